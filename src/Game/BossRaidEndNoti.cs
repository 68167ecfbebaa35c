/*
 * Protobuf message holding boss raid results: a BossRaidRecord list, a list of nested RewardInfo
 * entries, avatar ItemInfo items, timeout and next-room flags, and an exp amount. Every scalar
 * except RewardInfo.rankPoint is optional with a default matching its initializer. Unset values
 * therefore cost nothing on the wire and read back as false, 0 or null.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace obritia.Game
{
    [ProtoContract]
    public class BossRaidEndNoti
    {
    
        /// <summary>
        /// Each entry is written as its own length-delimited submessage under outer field 2; its
        /// tags 1 to 5 are separate from the outer message's tags.
        /// </summary>
        [ProtoContract]
        public class RewardInfo
        {

            private uint _rankPoint;
            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint rankPoint
            {
                get { return _rankPoint;}
                set { _rankPoint = value; }
            }

            private readonly List<obritia.Common.ItemInfo> _baseRewardItems = new List<obritia.Common.ItemInfo>();
            [ProtoMember(2, DataFormat = DataFormat.Default)]
            public List<obritia.Common.ItemInfo> baseRewardItems
            {
                get { return _baseRewardItems; }
            }

            /// <summary>
            /// Null unless set. A null item is not written, so readers see null, not an empty
            /// ItemInfo, when no best reward item was sent.
            /// </summary>
            private obritia.Common.ItemInfo _bestRewardItem = default(obritia.Common.ItemInfo);
            [DefaultValue(null)]
            [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default)]
            public obritia.Common.ItemInfo bestRewardItem
            {
                get { return _bestRewardItem;}
                set { _bestRewardItem = value; }
            }

            private bool _loser = false;
            [DefaultValue(false)]
            [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.Default)]
            public bool loser
            {
                get { return _loser;}
                set { _loser = value; }
            }

            private uint _clearPoint = 0;
            [DefaultValue((uint)0)]
            [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            public uint clearPoint
            {
                get { return _clearPoint;}
                set { _clearPoint = value; }
            }

        }

        private readonly List<BossRaidRecord> _records = new List<BossRaidRecord>();
        [ProtoMember(1, DataFormat = DataFormat.Default)]
        public List<BossRaidRecord> records
        {
            get { return _records; }
        }

        /// <summary>
        /// Filled in place on read; deserializing into an instance that already holds entries
        /// appends to them rather than replacing them.
        /// </summary>
        private readonly List<BossRaidEndNoti.RewardInfo> _rewards = new List<BossRaidEndNoti.RewardInfo>();
        [ProtoMember(2, DataFormat = DataFormat.Default)]
        public List<BossRaidEndNoti.RewardInfo> rewards
        {
            get { return _rewards; }
        }

        private bool _timeout = false;
        [DefaultValue(false)]
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default)]
        public bool timeout
        {
            get { return _timeout;}
            set { _timeout = value; }
        }

        /// <summary>
        /// Omitted while false, so a payload without field 4 reads back as false.
        /// </summary>
        private bool _canMoveNextBossRoom = false;
        [DefaultValue(false)]
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.Default)]
        public bool canMoveNextBossRoom
        {
            get { return _canMoveNextBossRoom;}
            set { _canMoveNextBossRoom = value; }
        }
    
        private readonly List<obritia.Common.ItemInfo> _avatarItems = new List<obritia.Common.ItemInfo>();
        [ProtoMember(5, DataFormat = DataFormat.Default)]
        public List<obritia.Common.ItemInfo> avatarItems
        {
            get { return _avatarItems; }
        }

        /// <summary>
        /// Optional varint: an exp of 0 is dropped, and 1000 is sent as tag 0x30, then 0xE8 0x07.
        /// </summary>
        private uint _exp = 0;
        [DefaultValue((uint)0)]
        [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint exp
        {
            get { return _exp;}
            set { _exp = value; }
        }

    }
}

/*
 * Announces the end of a game as a protobuf-net message. It holds how the game ended, a required
 * round number, an optional daily dungeon context, and two repeated ItemInfo lists for rewards and
 * avatar items. The EndType value travels as its integer. DailyDungeonContext is written only when
 * dailyDungeonCtx is set, as a sub-message whose six uint fields are all required. The two lists
 * are created with the object and filled in place on decode.
 */
using System.ComponentModel;
using System.Collections.Generic;
using System.Security;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
[global::ProtoBuf.ProtoContract()]
    public class EndGameNoti
    {
        public EndGameNoti() {}

        /// <summary>
        /// The values are fixed explicitly, and those integers are what travel on the wire, so
        /// renumbering or reusing one changes what a peer reads. END_SUCCESS is 0, which is also
        /// the value of an endType that was never assigned.
        /// </summary>
        public enum EndType
        {
            END_SUCCESS = 0,
            END_TIMEOUT = 1,
            END_GIVEUP = 2,
            END_ALREADY = 3,
            END_SERVER_FAIL = 4
        }
        
        [global::ProtoBuf.ProtoContract()]
        public class DailyDungeonContext
        {
            public DailyDungeonContext() {}
            
            /// <summary>
            /// All six context fields are required, so whenever the context is sent, every one of
            /// them is written, zeros included; a floor of 0 still costs two bytes.
            /// </summary>
            private uint _seasonId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint seasonId
            {
                get { return _seasonId; }
                set { _seasonId = value; }
            }
            private uint _dungeonType;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint dungeonType
            {
                get { return _dungeonType; }
                set { _dungeonType = value; }
            }
            private uint _floor;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint floor
            {
                get { return _floor; }
                set { _floor = value; }
            }
            private uint _point;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint point
            {
                get { return _point; }
                set { _point = value; }
            }
            private uint _nextFloor;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint nextFloor
            {
                get { return _nextFloor; }
                set { _nextFloor = value; }
            }
            private uint _nextFloorStageIndex;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint nextFloorStageIndex
            {
                get { return _nextFloorStageIndex; }
                set { _nextFloorStageIndex = value; }
            }
        }
  
        /// <summary>
        /// Because endType is required, END_SUCCESS (0) is written explicitly rather than implied
        /// by a missing tag.
        /// </summary>
        private EndGameNoti.EndType _endType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public EndGameNoti.EndType endType
        {
            get { return _endType; }
            set { _endType = value; }
        }
        private uint _roundNo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint roundNo
        {
            get { return _roundNo; }
            set { _roundNo = value; }
        }
        /// <summary>
        /// The default is null, and a null context skips tag 3 entirely. A reader therefore gets
        /// null unless the sender attached a context, and code using it must check for null.
        /// </summary>
        private EndGameNoti.DailyDungeonContext _dailyDungeonCtx = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EndGameNoti.DailyDungeonContext dailyDungeonCtx
        {
            get { return _dailyDungeonCtx; }
            set { _dailyDungeonCtx = value; }
        }
        /// <summary>
        /// Elements are written as repeated sub-messages in list order. Duplicates stay as separate
        /// elements, since nothing in the class filters them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<obritia.Common.ItemInfo> _rewards = new global::System.Collections.Generic.List<obritia.Common.ItemInfo>();
        [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<obritia.Common.ItemInfo> rewards
        {
            get { return _rewards; }
        }
        
        private readonly global::System.Collections.Generic.List<obritia.Common.ItemInfo> _avatarItems = new global::System.Collections.Generic.List<obritia.Common.ItemInfo>();
        [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<obritia.Common.ItemInfo> avatarItems
        {
            get { return _avatarItems; }
        }
    }  

}

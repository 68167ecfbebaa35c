/*
 * Answers a stage end with a required error code and the results that come with it. These are a
 * challenge reward item and gold, auto-learned skills, stage info, and lists of updated, avatar
 * and loot items. Single optional members are dropped when null or zero. The four lists are
 * read-only properties that protobuf-net fills in place. Tags run from 1 to 8, and lootItems holds
 * tag 2 even though it is declared last.
 */
using System.ComponentModel;
using System.Collections.Generic;
using System.Security;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
[global::ProtoBuf.ProtoContract()]
    public class EndStageAns
    {
        public EndStageAns() {}
        
        private obritia.Common.ErrorCode _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public obritia.Common.ErrorCode errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        /// <summary>
        /// This member uses tag 3, while tag 2 belongs to lootItems further down. protobuf-net
        /// matches by number, so declaration order has no effect on the wire.
        /// </summary>
        private obritia.Common.ItemInfo _challengeRewardItem = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public obritia.Common.ItemInfo challengeRewardItem
        {
            get { return _challengeRewardItem; }
            set { _challengeRewardItem = value; }
        }
        /// <summary>
        /// Zero gold is omitted and reads back as 0, which looks the same to a reader as gold that
        /// was never sent.
        /// </summary>
        private uint _challengeRewardGold = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint challengeRewardGold
        {
            get { return _challengeRewardGold; }
            set { _challengeRewardGold = value; }
        }
        private readonly global::System.Collections.Generic.List<obritia.Common.SkillInfo> _autoLearnSkills = new global::System.Collections.Generic.List<obritia.Common.SkillInfo>();
        [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<obritia.Common.SkillInfo> autoLearnSkills
        {
            get { return _autoLearnSkills; }
        }
        
        /// <summary>
        /// stageInfo is null by default and omitted when null, so readers receive it only when the
        /// sender set it.
        /// </summary>
        private obritia.Common.StageInfo _stageInfo = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public obritia.Common.StageInfo stageInfo
        {
            get { return _stageInfo; }
            set { _stageInfo = value; }
        }
        private readonly global::System.Collections.Generic.List<obritia.Common.ItemInfo> _updatedItems = new global::System.Collections.Generic.List<obritia.Common.ItemInfo>();
        [global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<obritia.Common.ItemInfo> updatedItems
        {
            get { return _updatedItems; }
        }
        
        private readonly global::System.Collections.Generic.List<obritia.Common.ItemInfo> _avatarItems = new global::System.Collections.Generic.List<obritia.Common.ItemInfo>();
        [global::ProtoBuf.ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<obritia.Common.ItemInfo> avatarItems
        {
            get { return _avatarItems; }
        }
        /// <summary>
        /// This list is declared last but carries tag 2. Renumbering it to follow declaration order
        /// would make peers that still use tag 2 skip or misread these items.
        /// </summary>
        private readonly global::System.Collections.Generic.List<obritia.Common.ItemInfo> _lootItems = new global::System.Collections.Generic.List<obritia.Common.ItemInfo>();
        [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<obritia.Common.ItemInfo> lootItems
        {
            get { return _lootItems; }
        }
    }
}

/*
 * Answers a pass-ticket stage end with a required error code, a list of nested EndStageContext
 * entries, and lists of auto-learned skills, updated items and avatar items. Each EndStageContext
 * carries a required current experience and level plus its own loot item list. Loot is therefore
 * grouped per context rather than held in one top-level list as in EndStageAns. Every list is
 * created with its owning object and filled in place on decode, and an empty list writes nothing.
 */
using System.Collections.Generic;
using System.Security;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
[global::ProtoBuf.ProtoContract()]
    public class EndStageByPassTicketAns
    {
        public EndStageByPassTicketAns() {}
        
        /// <summary>
        /// This nested contract has its own tag numbers, 1 to 3, independent of the outer class's
        /// tags. Each instance is written as a length-prefixed sub-message inside endStageContexts.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class EndStageContext
        {
            public EndStageContext() {}
            
            /// <summary>
            /// curExp and curLevel are both required, so every context carries both values, even a
            /// level of 0.
            /// </summary>
            private uint _curExp;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint curExp
            {
                get { return _curExp; }
                set { _curExp = value; }
            }
            private uint _curLevel;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint curLevel
            {
                get { return _curLevel; }
                set { _curLevel = value; }
            }
            private readonly global::System.Collections.Generic.List<obritia.Common.ItemInfo> _lootItems = new global::System.Collections.Generic.List<obritia.Common.ItemInfo>();
            [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<obritia.Common.ItemInfo> lootItems
            {
                get { return _lootItems; }
            }
        }
  
        private obritia.Common.ErrorCode _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public obritia.Common.ErrorCode errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        /// <summary>
        /// Entries are written in list order, and a reader adds them in the order received.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EndStageByPassTicketAns.EndStageContext> _endStageContexts = new global::System.Collections.Generic.List<EndStageByPassTicketAns.EndStageContext>();
        [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EndStageByPassTicketAns.EndStageContext> endStageContexts
        {
            get { return _endStageContexts; }
        }
        
        /// <summary>
        /// This list is on tag 3 here but on tag 5 in EndStageAns. The two classes share member
        /// names, not tag numbers.
        /// </summary>
        private readonly global::System.Collections.Generic.List<obritia.Common.SkillInfo> _autoLearnSkills = new global::System.Collections.Generic.List<obritia.Common.SkillInfo>();
        [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<obritia.Common.SkillInfo> autoLearnSkills
        {
            get { return _autoLearnSkills; }
        }
        
        private readonly global::System.Collections.Generic.List<obritia.Common.ItemInfo> _updatedItems = new global::System.Collections.Generic.List<obritia.Common.ItemInfo>();
        [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<obritia.Common.ItemInfo> updatedItems
        {
            get { return _updatedItems; }
        }
        
        private readonly global::System.Collections.Generic.List<obritia.Common.ItemInfo> _avatarItems = new global::System.Collections.Generic.List<obritia.Common.ItemInfo>();
        [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<obritia.Common.ItemInfo> avatarItems
        {
            get { return _avatarItems; }
        }
    }
  

}

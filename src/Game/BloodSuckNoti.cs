/*
 * Protobuf message naming an acting object with its skill and combo indexes, and listing
 * per-target results in nested TargetInfo entries. TargetInfo reuses field numbers 1 and 2, which
 * is allowed because each nested message has its own tag space.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract]
    public class BloodSuckNoti
    {
    
        /// <summary>
        /// Written inside the outer message as one length-delimited submessage per list item, each
        /// with both fields required.
        /// </summary>
        [ProtoContract]
        public class TargetInfo
        {

            private uint _objectId;
            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint objectId
            {
                get { return _objectId;}
                set { _objectId = value; }
            }

            private uint _suckedAmount;
            [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint suckedAmount
            {
                get { return _suckedAmount;}
                set { _suckedAmount = value; }
            }

        }

        private uint _objectId;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint objectId
        {
            get { return _objectId;}
            set { _objectId = value; }
        }
    
        private uint _skillIndex;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint skillIndex
        {
            get { return _skillIndex;}
            set { _skillIndex = value; }
        }
    
        private uint _comboIndex;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint comboIndex
        {
            get { return _comboIndex;}
            set { _comboIndex = value; }
        }
    
        /// <summary>
        /// An empty list writes no bytes for field 4, so a reader cannot tell zero targets from an
        /// unsent field.
        /// </summary>
        private readonly List<TargetInfo> _targets = new List<TargetInfo>();
        [ProtoMember(4, DataFormat = DataFormat.Default)]
        public List<TargetInfo> targets
        {
            get { return _targets; }
        }

    }
}

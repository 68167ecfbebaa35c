/*
 * Protobuf message of four required uints: an object id, skill and combo indexes, and an amount.
 * Every field is written on each send, zeros included.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract]
    public class BloodSuckChangeHpReq
    {
    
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
        /// Plain varint after tag byte 0x20. An amount under 128 takes one byte, while 300 takes
        /// two, 0xAC 0x02.
        /// </summary>
        private uint _suckedAmount;
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint suckedAmount
        {
            get { return _suckedAmount;}
            set { _suckedAmount = value; }
        }

    }
}

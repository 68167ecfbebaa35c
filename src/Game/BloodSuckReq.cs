/*
 * Protobuf message of four required uints: objectId, skillIndex, comboIndex and hitDetectIndex.
 * Each is always encoded, so even a zero costs a tag byte and a value byte.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract]
    public class BloodSuckReq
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
        /// Sent under tag byte 0x20; an index of 2 goes out as the two bytes 0x20 0x02.
        /// </summary>
        private uint _hitDetectIndex;
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint hitDetectIndex
        {
            get { return _hitDetectIndex;}
            set { _hitDetectIndex = value; }
        }

    }
}

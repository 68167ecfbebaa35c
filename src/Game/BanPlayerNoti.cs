/*
 * Protobuf message with two required fields, a BanPlayerReason value and a uint objectId, both
 * always written even when zero.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract]
    public class BanPlayerNoti
    {
    
        private BanPlayerReason _reason;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public BanPlayerReason reason
        {
            get { return _reason;}
            set { _reason = value; }
        }
    
        private uint _objectId;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint objectId
        {
            get { return _objectId;}
            set { _objectId = value; }
        }

    }
}

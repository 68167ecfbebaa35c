/*
 * Protobuf message with two required uints, a phaseIndex and an objectId, both always written even
 * when zero.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract]
    public class BossRaidPhaseChangeEndNoti
    {
    
        private uint _phaseIndex;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint phaseIndex
        {
            get { return _phaseIndex;}
            set { _phaseIndex = value; }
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

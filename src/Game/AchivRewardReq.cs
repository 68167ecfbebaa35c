/*
 * Protobuf message naming one entry by two required uints, achivType and achivLevel; both are
 * always written, so a 0 is still sent as a tag and one byte.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract]
    public class AchivRewardReq
    {
    
        private uint _achivType;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint achivType
        {
            get { return _achivType;}
            set { _achivType = value; }
        }
    
        private uint _achivLevel;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint achivLevel
        {
            get { return _achivLevel;}
            set { _achivLevel = value; }
        }

    }
}

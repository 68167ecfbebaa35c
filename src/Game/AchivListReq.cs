using ProtoBuf;

namespace obritia.Game
{
    /// <summary>
    /// Request with one required field that carries no stated meaning. Field 1 is still always
    /// written, so the message is never empty.
    /// </summary>
    [ProtoContract]
    public class AchivListReq
    {
    
        private uint _dummy;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint dummy
        {
            get { return _dummy;}
            set { _dummy = value; }
        }

    }
}

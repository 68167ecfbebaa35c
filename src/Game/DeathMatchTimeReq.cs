/*
 * Requests death match times with one required uint, so even a zero dummy is sent: the message is
 * two bytes (tag 0x08 and value 0) rather than empty.
 */
using System.Security;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
[global::ProtoBuf.ProtoContract()]
    public class DeathMatchTimeReq
    {
        public DeathMatchTimeReq() {}
        
        private uint _dummy;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint dummy
        {
            get { return _dummy; }
            set { _dummy = value; }
        }
    }
}

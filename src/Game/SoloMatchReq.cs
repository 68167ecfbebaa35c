/*
 * Protobuf-net message whose only field, waitSec, is optional, so a value of 0 serializes to an
 * empty message.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
    public class SoloMatchReq
    {
        public SoloMatchReq()
        {
        }

        private uint _waitSec;
        [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint waitSec
        {
            get { return this._waitSec; }
            set { this._waitSec = value; }
        }

    }
}

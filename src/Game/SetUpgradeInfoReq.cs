/*
 * Protobuf-net message with one required ulong as field 1, always written as a varint that takes
 * one to ten bytes depending on its magnitude.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
    public class SetUpgradeInfoReq
    {
        public SetUpgradeInfoReq()
        {
        }

        private ulong _iid;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong iid
        {
            get { return this._iid; }
            set { this._iid = value; }
        }

    }
}

/*
 * Asks for evolve information on one item, named by a 64-bit iid that is required and always
 * written at tag 1.
 */
namespace obritia.Game
{
    using global::System;
    using global::ProtoBuf;

    [ProtoContract()]
    public class EvolveItemInfoReq
    {
        private ulong _iid;
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public ulong iid
        {
            get
            {
                return this._iid;
            }
            set
            {
                this._iid = value;
            }
        }
    }
}

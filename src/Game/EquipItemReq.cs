/*
 * Asks to equip one item, named by a 64-bit iid that is always written as an unsigned varint at
 * tag 1.
 */
namespace obritia.Game
{
    using global::System;
    using global::ProtoBuf;

    [ProtoContract()]
    public class EquipItemReq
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

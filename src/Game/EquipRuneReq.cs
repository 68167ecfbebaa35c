/*
 * Requests placing an item, named by its 64-bit iid, into a slot of a numbered set. setNo, slotNo
 * and iidItem are all required, so a 0 in any of them is sent explicitly.
 */
namespace obritia.Game
{
    using global::System;
    using global::ProtoBuf;

    [ProtoContract()]
    public class EquipRuneReq
    {
        private uint _setNo;
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public uint setNo
        {
            get
            {
                return this._setNo;
            }
            set
            {
                this._setNo = value;
            }
        }

        
        private uint _slotNo;
        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public uint slotNo
        {
            get
            {
                return this._slotNo;
            }
            set
            {
                this._slotNo = value;
            }
        }

        
        private ulong _iidItem;
        /// <summary>
        /// Unsigned varint encoding: an id below 128 takes one byte, and one at or above 2^63 takes
        /// ten.
        /// </summary>
        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public ulong iidItem
        {
            get
            {
                return this._iidItem;
            }
            set
            {
                this._iidItem = value;
            }
        }
    }
}

/*
 * Requests fitting a jewel into an item. It names the item and the jewel by 64-bit ids and gives
 * an option number, and all three fields are required and always written.
 */
namespace obritia.Game
{
    using global::System;
    using global::ProtoBuf;

    [ProtoContract()]
    public class EquipJewelReq
    {
        private ulong _iidItem;
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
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

        
        private ulong _iidJewel;
        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public ulong iidJewel
        {
            get
            {
                return this._iidJewel;
            }
            set
            {
                this._iidJewel = value;
            }
        }

        
        private uint _optionNo;
        /// <summary>
        /// Because the field is required, an optionNo of 0 is still written, as key 0x18 followed
        /// by 0x00.
        /// </summary>
        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public uint optionNo
        {
            get
            {
                return this._optionNo;
            }
            set
            {
                this._optionNo = value;
            }
        }
    }
}

/*
 * Notifies that an object has equipped an item, pairing the object's id with the item's ItemInfo.
 * Both fields are required and always written.
 */
namespace obritia.Game
{
    using global::System;
    using global::ProtoBuf;
    using global::obritia.Common;

    [ProtoContract()]
    public class EquipItemNoti
    {
        private uint _objectId;
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public uint objectId
        {
            get
            {
                return this._objectId;
            }
            set
            {
                this._objectId = value;
            }
        }
        
        private ItemInfo _itemInfo;
        /// <summary>
        /// itemInfo is written as a length-delimited sub-message under tag 2.
        /// </summary>
        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.Default)]
        public ItemInfo itemInfo
        {
            get
            {
                return this._itemInfo;
            }
            set
            {
                this._itemInfo = value;
            }
        }
    }
}

/*
 * Returns the outcome of an equip-jewel request as a protobuf-net message. It holds a required
 * error code, an optional ItemInfo, and two optional counters, cost and rest.
 */
namespace obritia.Game
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::ProtoBuf;
    using global::obritia.Common;

    [ProtoContract()]
    public class EquipJewelAns
    {
        private ErrorCode _errorCode;
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public ErrorCode errorCode
        {
            get
            {
                return this._errorCode;
            }
            set
            {
                this._errorCode = value;
            }
        }

        private ItemInfo _itemInfo;
        /// <summary>
        /// A null itemInfo is not written, so a receiver gets null unless the answer includes tag
        /// 2.
        /// </summary>
        [DefaultValue(null), ProtoMember(2, IsRequired=false, DataFormat=DataFormat.Default)]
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
        
        private uint _cost;
        /// <summary>
        /// cost and rest are each left out when 0. A receiver that reads neither tag keeps both at
        /// 0.
        /// </summary>
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint cost
        {
            get
            {
                return this._cost;
            }
            set
            {
                this._cost = value;
            }
        }


        private uint _rest;
        [DefaultValue(0L), ProtoMember(4, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public uint rest
        {
            get
            {
                return this._rest;
            }
            set
            {
                this._rest = value;
            }
        }
    }
}

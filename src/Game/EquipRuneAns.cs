/*
 * Answers an equip-rune request with a numeric error code and, when present, a SetItemInfo.
 */
namespace obritia.Game
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::ProtoBuf;
    using global::obritia.Common;

    [ProtoContract()]
    public class EquipRuneAns
    {
        private uint _errorCode;
        /// <summary>
        /// A plain uint here, whereas EquipItemAns uses the ErrorCode type. Both are written as
        /// varints, so the same number gives the same bytes.
        /// </summary>
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public uint errorCode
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

        
        private SetItemInfo _setItemInfo;
        [DefaultValue(null), ProtoMember(2, IsRequired=false, DataFormat=DataFormat.Default)]
        public SetItemInfo setItemInfo
        {
            get
            {
                return this._setItemInfo;
            }
            set
            {
                this._setItemInfo = value;
            }
        }
    }
}

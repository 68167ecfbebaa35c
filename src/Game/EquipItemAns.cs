/*
 * Answers an equip-item request with a required error code and a repeated list of SetItemInfo
 * entries, as a protobuf-net message.
 */
namespace obritia.Game
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;
    using global::obritia.Common;

    [ProtoContract()]
    public class EquipItemAns
    {
        /// <summary>
        /// The list is created once and has no setter. protobuf-net fills it by adding each tag-2
        /// element as it decodes, and an empty list writes nothing.
        /// </summary>
        private readonly List<SetItemInfo> _setItemInfos = new List<SetItemInfo>();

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

        [ProtoMember(2, DataFormat=DataFormat.Default)]
        public List<SetItemInfo> setItemInfos
        {
            get
            {
                return this._setItemInfos;
            }
        }
    }
}

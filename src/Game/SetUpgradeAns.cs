/*
 * Protobuf-net message answering with a required unsigned error code and a set of optional fields:
 * a success flag, an embedded ItemInfo, three unsigned counters and a repeated list of SetItemInfo
 * records. Optional fields are dropped when they equal their default. A reply where only errorCode
 * is set therefore serializes to field 1 alone.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
    public class SetUpgradeAns
    {
        public SetUpgradeAns()
        {
        }

        private uint _errorCode;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint errorCode
        {
            get { return this._errorCode; }
            set { this._errorCode = value; }
        }

        private bool _success = false;
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(false)]
        public bool success
        {
            get { return this._success; }
            set { this._success = value; }
        }

        private obritia.Common.ItemInfo _itemInfo;
        /// <summary>
        /// Embedded message: while it is null it is not written, and on read it stays null unless
        /// field 3 is present.
        /// </summary>
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public obritia.Common.ItemInfo itemInfo
        {
            get { return this._itemInfo; }
            set { this._itemInfo = value; }
        }

        private uint _restTicket;
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint restTicket
        {
            get { return this._restTicket; }
            set { this._restTicket = value; }
        }

        private uint _restGem;
        [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint restGem
        {
            get { return this._restGem; }
            set { this._restGem = value; }
        }

        /// <summary>
        /// Unsigned varint, so values below 128 fit in one byte after the tag; a value of 0 is not
        /// written at all.
        /// </summary>
        private uint _needTicketItemType;
        [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint needTicketItemType
        {
            get { return this._needTicketItemType; }
            set { this._needTicketItemType = value; }
        }

        /// <summary>
        /// Readonly list that the serializer fills in place; the property has no setter, so callers
        /// add to it rather than assign a new list.
        /// </summary>
        private readonly List<obritia.Common.SetItemInfo> _setItemInfos = new List<obritia.Common.SetItemInfo>();
        [ProtoMember(7, DataFormat = DataFormat.Default)]
        public List<obritia.Common.SetItemInfo> setItemInfos
        {
            get { return this._setItemInfos; }
        }

    }
}

/*
 * Protobuf-net message of a required unsigned error code followed by seven optional fields,
 * numbered 2 to 8: two embedded messages (ItemInfo and SetItemInfo) and five unsigned counters.
 * Each optional value equal to its default of 0 or null is omitted when written. On read, an
 * absent field leaves the property as the empty constructor set it.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
    public class SetUpgradeInfoAns
    {
        public SetUpgradeInfoAns()
        {
        }

        private uint _errorCode;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint errorCode
        {
            get { return this._errorCode; }
            set { this._errorCode = value; }
        }

        /// <summary>
        /// Nested message serialized length-prefixed under field 2; its own field numbers are
        /// independent of this class's numbers.
        /// </summary>
        private obritia.Common.ItemInfo _itemInfo;
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public obritia.Common.ItemInfo itemInfo
        {
            get { return this._itemInfo; }
            set { this._itemInfo = value; }
        }

        private uint _needTicket;
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint needTicket
        {
            get { return this._needTicket; }
            set { this._needTicket = value; }
        }

        private uint _needGem;
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint needGem
        {
            get { return this._needGem; }
            set { this._needGem = value; }
        }

        private uint _needTicketItemType;
        [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint needTicketItemType
        {
            get { return this._needTicketItemType; }
            set { this._needTicketItemType = value; }
        }

        /// <summary>
        /// Zero is indistinguishable from absent: a successRate of 0 is not written, and a missing
        /// field 6 reads back as 0.
        /// </summary>
        private uint _successRate;
        [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint successRate
        {
            get { return this._successRate; }
            set { this._successRate = value; }
        }

        private obritia.Common.SetItemInfo _setItemInfo;
        [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public obritia.Common.SetItemInfo setItemInfo
        {
            get { return this._setItemInfo; }
            set { this._setItemInfo = value; }
        }

        /// <summary>
        /// Field 8 is the highest number here; a new member must take a number not used by fields 1
        /// to 8 so existing values keep their meaning.
        /// </summary>
        private uint _successRateBonus;
        [ProtoMember(8, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint successRateBonus
        {
            get { return this._successRateBonus; }
            set { this._successRateBonus = value; }
        }

    }
}

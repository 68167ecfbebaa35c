/*
 * Protobuf-net request contract made only of optional members, tags 1 to 18: fourteen strings, two
 * bools and two uints. Each string starts as "" and carries DefaultValue(""), so empty strings are
 * never sent and absent ones decode back to "" rather than null. The bools and uints are likewise
 * skipped at false and 0. Nothing here checks that any field is filled in, so whatever a caller
 * leaves unset simply does not appear on the wire.
 */
namespace obritia.Shop {
	
	[global::ProtoBuf.ProtoContractAttribute()]
	public class ProductBuyReq {
		/// <summary>
		/// The "" initializers match the DefaultValue attributes, so a freshly built instance
		/// encodes to zero bytes. A decoded instance holds no null strings unless a caller later
		/// assigns null.
		/// </summary>
		private string _productCode = "";
		private string _iapId = "";
		private bool _iaptest;
		private string _orderId = "";
		private string _trid = "";
		private string _signature = "";
		private string _originalData = "";
		private string _deviceName = "";
		private string _osVersion = "";
		private string _country = "";
		private string _language = "";
		private string _mac = "";
		private string _phoneNumber = "";
		private string _androidId = "";
		private bool _lebi;
		private string _uid = "";
		private uint _selectGachaParts;
		private uint _dcTicketItemType;

		public ProductBuyReq() {
		}
		
		/// <summary>
		/// Unlike ProductBuyCheckReq, productCode here is optional with an empty default, so a
		/// request can be encoded without it.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string productCode {
			get {
				return this._productCode;
			}
			set {
				this._productCode = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string iapId {
			get {
				return this._iapId;
			}
			set {
				this._iapId = value;
			}
		}
		
		/// <summary>
		/// DefaultValueAttribute(false) equals default(bool), so an iaptest of false is not written
		/// and reads back as false, exactly like lebi at tag 15.
		/// </summary>
		[global::System.ComponentModel.DefaultValueAttribute(false)]
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public bool iaptest {
			get {
				return this._iaptest;
			}
			set {
				this._iaptest = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string orderId {
			get {
				return this._orderId;
			}
			set {
				this._orderId = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string trid {
			get {
				return this._trid;
			}
			set {
				this._trid = value;
			}
		}
		
		/// <summary>
		/// signature and originalData are plain strings, written as length-prefixed UTF-8 exactly
		/// as set; this class neither encodes nor checks their contents.
		/// </summary>
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string signature {
			get {
				return this._signature;
			}
			set {
				this._signature = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string originalData {
			get {
				return this._originalData;
			}
			set {
				this._originalData = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string deviceName {
			get {
				return this._deviceName;
			}
			set {
				this._deviceName = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string osVersion {
			get {
				return this._osVersion;
			}
			set {
				this._osVersion = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string country {
			get {
				return this._country;
			}
			set {
				this._country = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string language {
			get {
				return this._language;
			}
			set {
				this._language = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string mac {
			get {
				return this._mac;
			}
			set {
				this._mac = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string phoneNumber {
			get {
				return this._phoneNumber;
			}
			set {
				this._phoneNumber = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string androidId {
			get {
				return this._androidId;
			}
			set {
				this._androidId = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValueAttribute(false)]
		[global::ProtoBuf.ProtoMemberAttribute(15, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public bool lebi {
			get {
				return this._lebi;
			}
			set {
				this._lebi = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[global::ProtoBuf.ProtoMemberAttribute(16, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string uid {
			get {
				return this._uid;
			}
			set {
				this._uid = value;
			}
		}
		
		/// <summary>
		/// These two members use the shorter DefaultValue and ProtoMember spellings, but they are
		/// the same attributes, so tags 17 and 18 are omitted at 0 like the other optional members.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(17, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint selectGachaParts {
			get {
				return this._selectGachaParts;
			}
			set {
				this._selectGachaParts = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(18, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint dcTicketItemType {
			get {
				return this._dcTicketItemType;
			}
			set {
				this._dcTicketItemType = value;
			}
		}
	}
}

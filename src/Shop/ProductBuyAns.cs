/*
 * Protobuf-net message with a required errorCode followed by twenty optional members, tags 2 to
 * 21. These are uint counters and limits, an orderId string, three single nested messages that
 * start null, and four get-only lists. The nested VIPBonus class is the element type of the
 * vipBonus list. protobuf-net drives everything through the attributes: scalars at their default
 * and null references are omitted, and lists are appended to during decoding rather than replaced.
 * No member computes or checks anything, so any optional value may arrive at its default.
 */
namespace obritia.Shop {

	[global::ProtoBuf.ProtoContract()]
	public class ProductBuyAns {
		private obritia.Common.ErrorCode _errorCode;
		/// <summary>
		/// The four lists in this class are readonly and exposed without setters, so they are never
		/// null. protobuf-net adds decoded elements into them, which means decoding into an
		/// instance that already holds entries appends to those entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<obritia.Common.ItemInfo> _items = new System.Collections.Generic.List<obritia.Common.ItemInfo>();
		private uint _priceItemType;
		private uint _price;
		private uint _rest;
		private uint _receiptStatus;
		private uint _restProductCount;
		private readonly global::System.Collections.Generic.List<ProductBuyAns.VIPBonus> _vipBonus = new System.Collections.Generic.List<ProductBuyAns.VIPBonus>();
		private uint _identifyMax;
		private uint _resurrectMax;
		private uint _energyMax;
		private obritia.Common.SetItemInfo _setItemInfo;
		private uint _monthSolEndTime;
		private uint _monthSolPlusEndTime;
		private readonly global::System.Collections.Generic.List<obritia.Common.SetItemInfo> _setItemInfos = new System.Collections.Generic.List<obritia.Common.SetItemInfo>();
		private ProductInfo _productInfo;
		/// <summary>
		/// Starts as "", matching its DefaultValue, so an empty orderId is not sent and a reader
		/// without tag 17 still gets "" rather than null.
		/// </summary>
		private string _orderId = "";
		private uint _resultLevel;
		private uint _resultExp;
		private readonly global::System.Collections.Generic.List<obritia.Common.SkillInfo> _autoLearnSkills = new System.Collections.Generic.List<obritia.Common.SkillInfo>();
		private obritia.Common.ItemInfo _dcTicketInfo;
		
		public ProductBuyAns() {
		}
		
		/// <summary>
		/// Required, so tag 1 is written even when the enum holds its zero value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode {
			get {
				return this._errorCode;
			}
			set {
				this._errorCode = value;
			}
		}
		
		/// <summary>
		/// A repeated embedded message: each ItemInfo is written as its own length-prefixed entry
		/// under tag 2, in list order, and an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<obritia.Common.ItemInfo> items {
			get {
				return this._items;
			}
		}
		
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(3, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint priceItemType {
			get {
				return this._priceItemType;
			}
			set {
				this._priceItemType = value;
			}
		}
		
		/// <summary>
		/// price and rest are uint varints omitted at 0. A price of 0 produces no bytes and decodes
		/// back to 0, so zero and unsent look the same to the reader.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(4, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint price {
			get {
				return this._price;
			}
			set {
				this._price = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(5, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint rest {
			get {
				return this._rest;
			}
			set {
				this._rest = value;
			}
		}
		
		/// <summary>
		/// receiptStatus is a plain uint, not an enum, so this class places no limit on which
		/// numbers it may hold.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(6, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint receiptStatus {
			get {
				return this._receiptStatus;
			}
			set {
				this._receiptStatus = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(7, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint restProductCount {
			get {
				return this._restProductCount;
			}
			set {
				this._restProductCount = value;
			}
		}
		
		/// <summary>
		/// Each VIPBonus becomes one length-prefixed entry under tag 8. The list keeps the order in
		/// which entries were added or decoded.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ProductBuyAns.VIPBonus> vipBonus {
			get {
				return this._vipBonus;
			}
		}
		
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(9, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint identifyMax {
			get {
				return this._identifyMax;
			}
			set {
				this._identifyMax = value;
			}
		}
		
		/// <summary>
		/// identifyMax, resurrectMax and energyMax are stored as sent; the add* values inside
		/// VIPBonus are separate fields, and nothing here adds them together.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(10, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint resurrectMax {
			get {
				return this._resurrectMax;
			}
			set {
				this._resurrectMax = value;
			}
		}
		
		/// <summary>
		/// The attribute order differs from the neighbouring members, but protobuf-net reads the
		/// tag and default the same way, so tag 11 behaves like the others.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint energyMax {
			get {
				return this._energyMax;
			}
			set {
				this._energyMax = value;
			}
		}
		
		/// <summary>
		/// setItemInfo, productInfo and dcTicketInfo all default to null. They are written only
		/// when set and stay null when absent, so each needs a null check before use.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(12, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public obritia.Common.SetItemInfo setItemInfo {
			get {
				return this._setItemInfo;
			}
			set {
				this._setItemInfo = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(13, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint monthSolEndTime {
			get {
				return this._monthSolEndTime;
			}
			set {
				this._monthSolEndTime = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(14, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint monthSolPlusEndTime {
			get {
				return this._monthSolPlusEndTime;
			}
			set {
				this._monthSolPlusEndTime = value;
			}
		}
		
		/// <summary>
		/// The repeated setItemInfos (tag 15) is separate from the single setItemInfo (tag 12);
		/// nothing in this class keeps the two consistent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<obritia.Common.SetItemInfo> setItemInfos {
			get {
				return this._setItemInfos;
			}
		}
		
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(16, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public ProductInfo productInfo {
			get {
				return this._productInfo;
			}
			set {
				this._productInfo = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(17, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string orderId {
			get {
				return this._orderId;
			}
			set {
				this._orderId = value;
			}
		}
		
		/// <summary>
		/// resultLevel and resultExp are uint varints omitted at 0, so a result of level 0 reads
		/// the same as no result.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(18, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint resultLevel {
			get {
				return this._resultLevel;
			}
			set {
				this._resultLevel = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(19, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint resultExp {
			get {
				return this._resultExp;
			}
			set {
				this._resultExp = value;
			}
		}
		
		/// <summary>
		/// Like items, autoLearnSkills is appended to on decode and writes nothing when empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<obritia.Common.SkillInfo> autoLearnSkills {
			get {
				return this._autoLearnSkills;
			}
		}
		
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(21, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public obritia.Common.ItemInfo dcTicketInfo {
			get {
				return this._dcTicketInfo;
			}
			set {
				this._dcTicketInfo = value;
			}
		}
		/// <summary>
		/// Element type of vipBonus. Only vipLevel is required, so a bonus holding just a level
		/// still encodes it, while add* counts at 0 and a null bonusItem are left out.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class VIPBonus {
			private uint _vipLevel;
			private obritia.Common.ItemInfo _bonusItem;
			private uint _addIdentifyMax;
			private uint _addResurrectMax;
			private uint _addEnergyMax;
			private uint _addDailyDungeonRerunMax;
			
			public VIPBonus() {
			}
			
			[global::ProtoBuf.ProtoMember(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public uint vipLevel {
				get {
					return this._vipLevel;
				}
				set {
					this._vipLevel = value;
				}
			}
			
			/// <summary>
			/// Starts null and is sent only when assigned, so readers of a decoded VIPBonus must
			/// check it for null.
			/// </summary>
			[global::System.ComponentModel.DefaultValue(null)]
			[global::ProtoBuf.ProtoMember(2, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
			public obritia.Common.ItemInfo bonusItem {
				get {
					return this._bonusItem;
				}
				set {
					this._bonusItem = value;
				}
			}
			
			[global::System.ComponentModel.DefaultValue(default(uint))]
			[global::ProtoBuf.ProtoMember(3, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public uint addIdentifyMax {
				get {
					return this._addIdentifyMax;
				}
				set {
					this._addIdentifyMax = value;
				}
			}
			
			[global::System.ComponentModel.DefaultValue(default(uint))]
			[global::ProtoBuf.ProtoMember(4, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public uint addResurrectMax {
				get {
					return this._addResurrectMax;
				}
				set {
					this._addResurrectMax = value;
				}
			}
			
			[global::System.ComponentModel.DefaultValue(default(uint))]
			[global::ProtoBuf.ProtoMember(5, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public uint addEnergyMax {
				get {
					return this._addEnergyMax;
				}
				set {
					this._addEnergyMax = value;
				}
			}
			
			[global::System.ComponentModel.DefaultValue(default(uint))]
			[global::ProtoBuf.ProtoMember(6, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public uint addDailyDungeonRerunMax {
				get {
					return this._addDailyDungeonRerunMax;
				}
				set {
					this._addDailyDungeonRerunMax = value;
				}
			}
		}
	}
}

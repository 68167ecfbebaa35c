/*
 * Protobuf-net contract whose members are all optional and numbered from 2, with no tag 1. It
 * holds uint and bool settings, a float duration and a repeated list of ProductInfo. Scalars equal
 * to their DefaultValue are omitted from the wire, so a 0 or false read back cannot be told apart
 * from a field that was never sent.
 */
namespace obritia.Shop {
	
	[global::ProtoBuf.ProtoContractAttribute()]
	public class InGameSalesNoti {
		private uint _appearType;
		private uint _cooltimeHours;
		private uint _salesIndex;
		/// <summary>
		/// Get-only and created here, so products is never null. Decoded entries are appended to
		/// this same list, each as its own length-prefixed nested message under tag 5.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ProductInfo> _products = new System.Collections.Generic.List<ProductInfo>();
		private float _durationInSec;
		private bool _isRare;
		private uint _sort;
		private bool _start;
		
		public InGameSalesNoti() {
		}
		
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint appearType {
			get {
				return this._appearType;
			}
			set {
				this._appearType = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint cooltimeHours {
			get {
				return this._cooltimeHours;
			}
			set {
				this._cooltimeHours = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint salesIndex {
			get {
				return this._salesIndex;
			}
			set {
				this._salesIndex = value;
			}
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(5, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ProductInfo> products {
			get {
				return this._products;
			}
		}
		
		/// <summary>
		/// FixedSize stores the float as four raw bytes rather than a varint. A value of 1.5 costs
		/// the tag plus 4 bytes, while 0 matches the default and costs nothing.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(float))]
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.FixedSize)]
		public float durationInSec {
			get {
				return this._durationInSec;
			}
			set {
				this._durationInSec = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public bool isRare {
			get {
				return this._isRare;
			}
			set {
				this._isRare = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint sort {
			get {
				return this._sort;
			}
			set {
				this._sort = value;
			}
		}
		
		/// <summary>
		/// Like isRare, a false start is never written, so a receiver that reads false cannot tell
		/// whether the sender set it explicitly.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public bool start {
			get {
				return this._start;
			}
			set {
				this._start = value;
			}
		}
	}
}

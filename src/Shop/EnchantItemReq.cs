/*
 * Protobuf-net request contract that always writes its three required members iid, useGem and
 * cost. It also holds a repeated list of ulong materials and an optional enchantGem, which is left
 * off the wire when it is 0.
 */
namespace obritia.Shop {

	[global::ProtoBuf.ProtoContract()]
	public class EnchantItemReq {
		private ulong _iid;
		private bool _useGem;
		private uint _cost;
		private uint _enchantGem;
		/// <summary>
		/// The list is created once and has no setter, so callers fill it with Add and protobuf-net
		/// appends decoded entries into this same instance. An empty list writes nothing, and the
		/// list is never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ulong> _materials = new global::System.Collections.Generic.List<ulong>();
		
		
		public EnchantItemReq() {
		}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong iid {
			get {
				return this._iid;
			}
			set {
				this._iid = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public bool useGem {
			get {
				return this._useGem;
			}
			set {
				this._useGem = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint cost {
			get {
				return this._cost;
			}
			set {
				this._cost = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(4, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<ulong> materials {
			get {
				return this._materials;
			}
		}
		
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(5, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint enchantGem {
			get {
				return this._enchantGem;
			}
			set {
				this._enchantGem = value;
			}
		}
	}
}

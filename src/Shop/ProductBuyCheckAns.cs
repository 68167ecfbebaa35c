/*
 * Protobuf-net contract with a single required errorCode. It is typed as a plain uint, not the
 * ErrorCode enum, and is always written even when it is 0.
 */
namespace obritia.Shop {
	
	[global::ProtoBuf.ProtoContractAttribute()]
	public class ProductBuyCheckAns {
		private uint _errorCode;
		
		public ProductBuyCheckAns() {
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint errorCode {
			get {
				return this._errorCode;
			}
			set {
				this._errorCode = value;
			}
		}
	}
}

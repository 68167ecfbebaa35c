/*
 * Protobuf-net contract with one required string, productCode. It starts null because the field
 * has no initializer, unlike the strings in ProductBuyReq.
 */
namespace obritia.Shop {
	
	[global::ProtoBuf.ProtoContractAttribute()]
	public class ProductBuyCheckReq {
		private string _productCode;
		
		public ProductBuyCheckReq() {
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string productCode {
			get {
				return this._productCode;
			}
			set {
				this._productCode = value;
			}
		}
	}
}

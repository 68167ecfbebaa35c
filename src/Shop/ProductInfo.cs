/*
 * Empty protobuf-net contract, so each instance is written as a zero-length embedded message.
 */
namespace obritia.Shop {

	[global::ProtoBuf.ProtoContractAttribute()]
	public class ProductInfo {
	}
}

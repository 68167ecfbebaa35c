/*
 * Protobuf-net contract with two required enum members, type and lang. Both are always written as
 * varints of their underlying numbers, even when they are zero.
 */
namespace obritia.Shop {
	
	[global::ProtoBuf.ProtoContractAttribute()]
	public class GetNoticeReq {
		private obritia.Common.NoticeType _type;
		private obritia.Common.Lang _lang;
		
		public GetNoticeReq() {
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.NoticeType type {
			get {
				return this._type;
			}
			set {
				this._type = value;
			}
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.Lang lang {
			get {
				return this._lang;
			}
			set {
				this._lang = value;
			}
		}
	}
}

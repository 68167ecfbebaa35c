/*
 * Protobuf-net contract that pairs a required NoticeType, always written, with a repeated list of
 * strings. The list is get-only and created up front, so it is never null and decoding appends
 * into it.
 */
namespace obritia.Shop {
	
	[global::ProtoBuf.ProtoContract()]
	public class GetNoticeAns {
		private obritia.Common.NoticeType _type;
		private readonly global::System.Collections.Generic.List<string> _notice = new System.Collections.Generic.List<string>();
		
		
		public GetNoticeAns() {
		}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.NoticeType type {
			get {
				return this._type;
			}
			set {
				this._type = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(2, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> notice {
			get {
				return this._notice;
			}
		}
	}
	
}

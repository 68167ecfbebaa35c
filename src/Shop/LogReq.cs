/*
 * Protobuf-net contract with a required uint logCode, always written, and an optional message
 * string.
 */
namespace obritia.Shop {
	
	[global::ProtoBuf.ProtoContractAttribute()]
	public class LogReq {
		private uint _logCode;
		/// <summary>
		/// Starting at "" matches the DefaultValue below, so an empty message is left off the wire
		/// and a reader that gets no tag 2 keeps "" instead of null.
		/// </summary>
		private string _message = "";
		
		public LogReq() {
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint logCode {
			get {
				return this._logCode;
			}
			set {
				this._logCode = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public string message {
			get {
				return this._message;
			}
			set {
				this._message = value;
			}
		}
	}
	
}

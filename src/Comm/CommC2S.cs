/*
 * Protobuf-net message contracts, request messages plus ChangeChatChannelAns, each a flat class of
 * tagged fields. The requests mark every field required, so each value is written, including zero
 * or false. ChangeChatChannelAns instead makes serverNo and channelNo optional and leaves them off
 * when they are zero. ErrorCode comes from obritia.Common and is declared with TwosComplement like
 * the uint fields.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Comm {
	[ProtoContract()]
	public class AcceptFriendReq
	{
	
	  /// <summary>
	  /// csn and accept are both required, so a false accept is sent explicitly rather than
	  /// omitted.
	  /// </summary>
	  private uint _csn;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint csn
		{
			get { return _csn; }
			set { _csn = value; }
		}
	  private bool _accept;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool accept
		{
			get { return _accept; }
			set { _accept = value; }
		}
	}
	    
	[ProtoContract()]
	public class AcceptInviteGuildReq
	{
	
	  /// <summary>
	  /// Keyed by gsn; as with the friend request, accept is required, so false is written
	  /// explicitly.
	  /// </summary>
	  private uint _gsn;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint gsn
		{
			get { return _gsn; }
			set { _gsn = value; }
		}
	  private bool _accept;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool accept
		{
			get { return _accept; }
			set { _accept = value; }
		}
	}
	    
	[ProtoContract()]
	public class AttendanceGuildReq
	{
	
	  /// <summary>
	  /// The only field is a required dummy, so the serialized message is never empty: a dummy of 0
	  /// still encodes as tag 1 followed by a zero varint.
	  /// </summary>
	  private uint _dummy;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint dummy
		{
			get { return _dummy; }
			set { _dummy = value; }
		}
	}
	    
	[ProtoContract()]
	public class AttendanceGuildRewardReq
	{
	
	  /// <summary>
	  /// Same single required dummy field as AttendanceGuildReq, with the same effect on the
	  /// encoded bytes.
	  /// </summary>
	  private uint _dummy;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint dummy
		{
			get { return _dummy; }
			set { _dummy = value; }
		}
	}
	    
	[ProtoContract()]
	public class ChangeChatChannelAns
	{
	
	  /// <summary>
	  /// Required, so the error code is always present; the optional fields after it read back as 0
	  /// when the sender left them out.
	  /// </summary>
	  private ErrorCode _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
	  private uint _serverNo;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint serverNo
		{
			get { return _serverNo; }
			set { _serverNo = value; }
		}
	  private uint _channelNo;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint channelNo
		{
			get { return _channelNo; }
			set { _channelNo = value; }
		}
	}
	    
	[ProtoContract()]
	public class ChangeChatChannelReq
	{
	
	  /// <summary>
	  /// Both numbers are required here, unlike the optional pair in ChangeChatChannelAns.
	  /// </summary>
	  private uint _serverNo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint serverNo
		{
			get { return _serverNo; }
			set { _serverNo = value; }
		}
	  private uint _channelNo;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint channelNo
		{
			get { return _channelNo; }
			set { _channelNo = value; }
		}
	}
	    
	[ProtoContract()]
	public class ChangeGuildMarkReq
	{
	
	  /// <summary>
	  /// All three mark values are required uints sent as plain varints, so zero is transmitted
	  /// rather than omitted.
	  /// </summary>
	  private uint _markType;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint markType
		{
			get { return _markType; }
			set { _markType = value; }
		}
	  private uint _markColor;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint markColor
		{
			get { return _markColor; }
			set { _markColor = value; }
		}
	  private uint _markBGColor;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint markBGColor
		{
			get { return _markBGColor; }
			set { _markBGColor = value; }
		}
	}
	    
	[ProtoContract()]
	public class ChangeGuildMemberAuthLevelReq
	{
	
	  private uint _csn;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint csn
		{
			get { return _csn; }
			set { _csn = value; }
		}
	  /// <summary>
	  /// authLevel is a required string with no initializer, so it is null until assigned.
	  /// </summary>
	  private string _authLevel;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string authLevel
		{
			get { return _authLevel; }
			set { _authLevel = value; }
		}
	}
	    
	[ProtoContract()]
	public class CharDetailReq
	{
	
	  private uint _csn;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint csn
		{
			get { return _csn; }
			set { _csn = value; }
		}
	  /// <summary>
	  /// charName is optional with an empty-string default while csn and isOneVsOne are required;
	  /// an empty name is not written at all and reads back as "".
	  /// </summary>
	  private string _charName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string charName
		{
			get { return _charName; }
			set { _charName = value; }
		}
	  private bool _isOneVsOne;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isOneVsOne
		{
			get { return _isOneVsOne; }
			set { _isOneVsOne = value; }
		}
	  /// <summary>
	  /// Optional; a region of 0 is omitted and reads back as 0.
	  /// </summary>
	  private uint _region;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint region
		{
			get { return _region; }
			set { _region = value; }
		}
	}
	    
}

/*
 * Protobuf-net contracts for answer messages, each opening with a required error field at tag 1
 * and followed by optional or repeated payload. Some answers declare that field as ErrorCode and
 * others as a bare uint. Nested payloads such as GuildInfo, GuildMemberInfo and CharBriefInfo
 * default to null and are present only when the sender set them, so readers check errorCode and
 * null before using them. ChangeGuildMemberAuthLevelAns nests its own GuildMemberAuthLevel message
 * for its repeated changeMembers list.
 */
using ProtoBuf;
using System.Collections.Generic;
using obritia.Common;

namespace obritia.Comm {
	[ProtoContract()]
	public class AcceptFriendAns
	{
	
	  /// <summary>
	  /// The answer carries only an error code; the field is required, so a zero value is still
	  /// written.
	  /// </summary>
	  private ErrorCode _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
	}
	    
	[ProtoContract()]
	public class AcceptInviteGuildAns
	{
	
	  /// <summary>
	  /// Required error field; every payload field after it is optional.
	  /// </summary>
	  private ErrorCode _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
	  /// <summary>
	  /// guildInfo and guildMemberInfo default to null and stay null when the answer omits tags 2
	  /// and 3.
	  /// </summary>
	  private GuildInfo _guildInfo;
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public GuildInfo guildInfo
		{
			get { return _guildInfo; }
			set { _guildInfo = value; }
		}
	  private GuildMemberInfo _guildMemberInfo;
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public GuildMemberInfo guildMemberInfo
		{
			get { return _guildMemberInfo; }
			set { _guildMemberInfo = value; }
		}
	  /// <summary>
	  /// Optional; reads back as 0 when absent.
	  /// </summary>
	  private uint _rejoinRestTime;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint rejoinRestTime
		{
			get { return _rejoinRestTime; }
			set { _rejoinRestTime = value; }
		}
	}
	    
	[ProtoContract()]
	public class AttendanceGuildAns
	{
	
	  /// <summary>
	  /// Declared as uint rather than ErrorCode; it is still a required varint at tag 1.
	  /// </summary>
	  private uint _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
	}
	    
	[ProtoContract()]
	public class AttendanceGuildRewardAns
	{
	
	  private uint _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
	}
	    
	[ProtoContract()]
	public class ChangeGuildMarkAns
	{
	
	  /// <summary>
	  /// A single required uint status, like the two attendance answers above.
	  /// </summary>
	  private uint _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
	}
	    
	[ProtoContract()]
	public class ChangeGuildMemberAuthLevelAns
	{
	  /// <summary>
	  /// Required error field, followed by a repeated list of GuildMemberAuthLevel entries under
	  /// tag 2.
	  /// </summary>
	  private uint _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
	  /// <summary>
	  /// Getter-only so deserialization appends into this list; an answer with no changed members
	  /// leaves it empty, not null.
	  /// </summary>
	  private readonly List<GuildMemberAuthLevel> _changeMembers = new List<GuildMemberAuthLevel>();
		[global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<GuildMemberAuthLevel> changeMembers {
			get {return _changeMembers;}
		}
	
	  /// <summary>
	  /// Nested message with the same fields as ChangeGuildMemberAuthLevelReq: a required csn at
	  /// tag 1 and a required string authLevel at tag 2.
	  /// </summary>
	  [ProtoContract()]
	  public class GuildMemberAuthLevel
	  {
	    private uint _csn;
	    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    public uint csn
	    {
	      get { return _csn; }
	      set { _csn = value; }
	    }
	    /// <summary>
	    /// No initializer, so authLevel is null until it is assigned or read from the stream.
	    /// </summary>
	    private string _authLevel;
	    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
	    public string authLevel
	    {
	      get { return _authLevel; }
	      set { _authLevel = value; }
	    }
	  }
	}
	
	[ProtoContract()]
	public class CharDetailAns
	{
	
	  /// <summary>
	  /// Required and written even when zero; the optional fields below are filled only if the
	  /// sender set them.
	  /// </summary>
	  private ErrorCode _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
	  /// <summary>
	  /// charInfo defaults to null and is absent when not sent, so check it after errorCode.
	  /// </summary>
	  private CharBriefInfo _charInfo;
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public CharBriefInfo charInfo
		{
			get { return _charInfo; }
			set { _charInfo = value; }
		}
	  /// <summary>
	  /// The season, max and accumulated counters at tags 3 to 10 are all optional uints; each
	  /// reads as 0 when omitted, so 0 and missing look the same.
	  /// </summary>
	  private uint _seasonLadderGrade;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint seasonLadderGrade
		{
			get { return _seasonLadderGrade; }
			set { _seasonLadderGrade = value; }
		}
	  private uint _seasonKill;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint seasonKill
		{
			get { return _seasonKill; }
			set { _seasonKill = value; }
		}
	  private uint _seasonDeath;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint seasonDeath
		{
			get { return _seasonDeath; }
			set { _seasonDeath = value; }
		}
	  private uint _maxLadderGrade;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint maxLadderGrade
		{
			get { return _maxLadderGrade; }
			set { _maxLadderGrade = value; }
		}
	  private uint _accumKill;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint accumKill
		{
			get { return _accumKill; }
			set { _accumKill = value; }
		}
	  private uint _accumDeath;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint accumDeath
		{
			get { return _accumDeath; }
			set { _accumDeath = value; }
		}
	  private uint _accumWin;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint accumWin
		{
			get { return _accumWin; }
			set { _accumWin = value; }
		}
	  private uint _accumLose;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint accumLose
		{
			get { return _accumLose; }
			set { _accumLose = value; }
		}
	  /// <summary>
	  /// skills and setItemInfos are repeated messages at tags 11 and 12; both lists exist from
	  /// construction and stay empty when the answer carries none.
	  /// </summary>
	  private readonly List<SkillInfo> _skills = new List<SkillInfo>();
		[global::ProtoBuf.ProtoMember(11, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SkillInfo> skills {
			get {return _skills;}
		}
	  private readonly List<SetItemInfo> _setItemInfos = new List<SetItemInfo>();
		[global::ProtoBuf.ProtoMember(12, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SetItemInfo> setItemInfos {
			get {return _setItemInfos;}
		}
	}
	    
	[ProtoContract()]
	public class ChatAns
	{
	
	  private ErrorCode _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
	  /// <summary>
	  /// category is required alongside errorCode, so both are written even when their values are
	  /// zero.
	  /// </summary>
	  private ChatType _category;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ChatType category
		{
			get { return _category; }
			set { _category = value; }
		}
	}
}

/*
 * Carries a serializable reply that combines a result code and room number with optional player
 * lists, room settings, reward data and several nested context blocks. Each public property maps
 * to a numbered protobuf-net ProtoMember tag, and the tag number, not the property name,
 * identifies the field on the wire, so tags must stay unique within each class and unchanged for
 * any peer sharing the contract. Scalar fields start at the value named in their DefaultValue
 * attribute, so a value equal to that default is left off the wire and the receiver's field
 * initializer supplies it again. Collections are get-only and filled by the serializer adding
 * elements, while nested message references stay null unless the sender set them.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace obritia.Game
{
  /// <summary>
  /// Only properties carrying ProtoMember are serialized; the private backing fields have no
  /// attributes, so reads and writes go through the getters and setters.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public  class EnterRoomAns 
  {
    /// <summary>
    /// Backs a required member, so unlike the optional scalars below it has no DefaultValue and is
    /// written even when it holds the enum's zero value.
    /// </summary>
    private obritia.Common.ErrorCode _errorCode;
    /// <summary>
    /// IsRequired = true makes protobuf-net write tag 1 in every message, whatever its value; the
    /// enum goes out as the varint of its underlying number, so renumbering ErrorCode members
    /// changes what peers read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Required like errorCode, so tag 2 is always emitted; as a varint, room 5 costs one byte
    /// after the key and room 300 costs two.
    /// </summary>
    private uint _roomNo;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint roomNo
    {
      get { return _roomNo; }
      set { _roomNo = value; }
    }
    /// <summary>
    /// The list is readonly and the property has no setter, so the serializer adds decoded elements
    /// to this instance; merging into a reused object appends to existing players rather than
    /// replacing them.
    /// </summary>
    private readonly List<obritia.Game.CharacterTotalInfo> _players = new List<obritia.Game.CharacterTotalInfo>();
    /// <summary>
    /// No IsRequired here: an empty list writes nothing, and each element is written as its own
    /// length-prefixed tag-3 entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<obritia.Game.CharacterTotalInfo> players
    {
      get { return _players; }
    }
  
    /// <summary>
    /// Zero is both the initializer and the DefaultValue, so a host id of 0 is omitted; a reader
    /// cannot tell 0 that was sent from a field that was never set.
    /// </summary>
    private uint _hostObjectId = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint hostObjectId
    {
      get { return _hostObjectId; }
      set { _hostObjectId = value; }
    }
    /// <summary>
    /// Same omit-when-zero rule as hostObjectId; a nonzero port such as 7000 is written as a
    /// two-byte varint after the tag-5 key.
    /// </summary>
    private uint _udpPort = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint udpPort
    {
      get { return _udpPort; }
      set { _udpPort = value; }
    }
    /// <summary>
    /// The initializer and the DefaultValue must name the same member: if only the initializer
    /// changed, a value equal to RS_Wait would be skipped on send while the receiver kept the new
    /// initializer value instead.
    /// </summary>
    private obritia.Game.RoomState _roomState = obritia.Game.RoomState.RS_Wait;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(obritia.Game.RoomState.RS_Wait)]
    public obritia.Game.RoomState roomState
    {
      get { return _roomState; }
      set { _roomState = value; }
    }
    /// <summary>
    /// Defaults to RoomType.All and is omitted when equal to it; as with roomState, the wire
    /// carries the enum's number, so member values in RoomType must stay stable.
    /// </summary>
    private obritia.Game.RoomType _type = obritia.Game.RoomType.All;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(obritia.Game.RoomType.All)]
    public obritia.Game.RoomType type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// A bool with DataFormat.Default is encoded as a varint 0 or 1; false matches the default and
    /// is not written.
    /// </summary>
    private bool _fastEnter = default(bool);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool fastEnter
    {
      get { return _fastEnter; }
      set { _fastEnter = value; }
    }
    /// <summary>
    /// Each DeathMatchRecord is a nested message written under tag 9; the getter exposes the same
    /// list instance for the object's whole life.
    /// </summary>
    private readonly List<obritia.Game.DeathMatchRecord> _deathMatchRecs = new List<obritia.Game.DeathMatchRecord>();
    [global::ProtoBuf.ProtoMember(9, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<obritia.Game.DeathMatchRecord> deathMatchRecs
    {
      get { return _deathMatchRecs; }
    }
  
    /// <summary>
    /// Omitted when zero, so index 0 and an unset index read back identically.
    /// </summary>
    private uint _stageIndex = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint stageIndex
    {
      get { return _stageIndex; }
      set { _stageIndex = value; }
    }
    /// <summary>
    /// Null by default and skipped when null, so a reader gets null unless the sender filled it and
    /// must check before use.
    /// </summary>
    private obritia.Game.BossRaidInfo _bossRaidInfo = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public obritia.Game.BossRaidInfo bossRaidInfo
    {
      get { return _bossRaidInfo; }
      set { _bossRaidInfo = value; }
    }
    /// <summary>
    /// Populated by appending during deserialization, so it is empty, not null, when no tag-12
    /// entries arrive.
    /// </summary>
    private readonly List<obritia.Common.MobInfo> _mobInfos = new List<obritia.Common.MobInfo>();
    [global::ProtoBuf.ProtoMember(12, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<obritia.Common.MobInfo> mobInfos
    {
      get { return _mobInfos; }
    }
  
    /// <summary>
    /// False is the default and is not sent; only true puts tag 13 on the wire.
    /// </summary>
    private bool _isPublic = default(bool);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool isPublic
    {
      get { return _isPublic; }
      set { _isPublic = value; }
    }
    /// <summary>
    /// An independent field from timeLimitSec on tag 41; nothing in this class keeps the two
    /// consistent, so a sender may set either or both.
    /// </summary>
    private uint _timeLimitMin = default(uint);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint timeLimitMin
    {
      get { return _timeLimitMin; }
      set { _timeLimitMin = value; }
    }
    /// <summary>
    /// Unsigned, so it cannot carry a negative score; zero is omitted like the other uint defaults.
    /// </summary>
    private uint _targetScore = default(uint);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint targetScore
    {
      get { return _targetScore; }
      set { _targetScore = value; }
    }
    /// <summary>
    /// Varint-encoded: values below 128 take one byte after the key, values up to 16383 take two.
    /// </summary>
    private uint _restEnergy = default(uint);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint restEnergy
    {
      get { return _restEnergy; }
      set { _restEnergy = value; }
    }
    /// <summary>
    /// Kept separate from restEnergy; this class does no arithmetic between them, so any comparison
    /// happens in the code that reads the message.
    /// </summary>
    private uint _costEnergy = default(uint);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint costEnergy
    {
      get { return _costEnergy; }
      set { _costEnergy = value; }
    }
    /// <summary>
    /// Another omit-when-zero uint; tag 18 is absent from the bytes whenever the cost is 0.
    /// </summary>
    private uint _costPvpTicket = default(uint);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint costPvpTicket
    {
      get { return _costPvpTicket; }
      set { _costPvpTicket = value; }
    }
    /// <summary>
    /// The three RankReward properties share one type but use tags 19, 20 and 21, so each is
    /// decoded into its own slot and any of them may be null.
    /// </summary>
    private obritia.Game.RankReward _seasonRankReward = null;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public obritia.Game.RankReward seasonRankReward
    {
      get { return _seasonRankReward; }
      set { _seasonRankReward = value; }
    }
    /// <summary>
    /// Null unless tag 20 is present; setting it to null before sending drops it from the message.
    /// </summary>
    private obritia.Game.RankReward _userRankReward = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public obritia.Game.RankReward userRankReward
    {
      get { return _userRankReward; }
      set { _userRankReward = value; }
    }
    /// <summary>
    /// Same handling as the other two rank rewards, under tag 21.
    /// </summary>
    private obritia.Game.RankReward _guildRankReward = null;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public obritia.Game.RankReward guildRankReward
    {
      get { return _guildRankReward; }
      set { _guildRankReward = value; }
    }
    /// <summary>
    /// Plain uint rather than an enum, so any value passes through unchecked; zero is not written.
    /// </summary>
    private uint _sectionType = default(uint);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint sectionType
    {
      get { return _sectionType; }
      set { _sectionType = value; }
    }
    /// <summary>
    /// IsPacked is not set, so each id is written with its own tag-23 key; three ids produce three
    /// key-plus-varint pairs rather than one length-prefixed block.
    /// </summary>
    private readonly List<uint> _teamId = new List<uint>();
    [global::ProtoBuf.ProtoMember(23, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<uint> teamId
    {
      get { return _teamId; }
    }
  
    /// <summary>
    /// Written one key per element like teamId; this class does not tie its length to teamId or
    /// players, so matching indexes is up to the code that fills them.
    /// </summary>
    private readonly List<bool> _ready = new List<bool>();
    [global::ProtoBuf.ProtoMember(24, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<bool> ready
    {
      get { return _ready; }
    }
  
    /// <summary>
    /// Refers to the nested StageContext below; when null the whole block is skipped, and when set
    /// its required ticketId is always written inside it.
    /// </summary>
    private StageContext _stageContext = null;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public StageContext stageContext
    {
      get { return _stageContext; }
      set { _stageContext = value; }
    }
    /// <summary>
    /// DailyContext is used here and again by returnContext on tag 40; the tag, not the type, tells
    /// the reader which property a block belongs to.
    /// </summary>
    private DailyContext _dailyContext = null;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public DailyContext dailyContext
    {
      get { return _dailyContext; }
      set { _dailyContext = value; }
    }
    /// <summary>
    /// Nested PriceContext carrying uint prices that are each omitted when zero; the whole block is
    /// absent when this reference is null.
    /// </summary>
    private PriceContext _priceContext = null;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public PriceContext priceContext
    {
      get { return _priceContext; }
      set { _priceContext = value; }
    }
    /// <summary>
    /// Unlike the other uints, the initializer and DefaultValue are both 1000000 rather than 0: a
    /// sender holding 1000000 writes nothing, and the receiver's initializer gives it 1000000
    /// again, while a value of 0 is written explicitly because it differs from the default.
    /// </summary>
    private uint _resurrectLimit = 1000000;
    /// <summary>
    /// The cast to uint makes the attribute's value the same type as the property, so
    /// protobuf-net's comparison against the default matches and 1000000 is actually omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue((uint)1000000)]
    public uint resurrectLimit
    {
      get { return _resurrectLimit; }
      set { _resurrectLimit = value; }
    }
    /// <summary>
    /// Null unless tag 29 is present; it holds the nested VillageContext whose fields are listed at
    /// the end of the class.
    /// </summary>
    private VillageContext _villageContext = null;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public VillageContext villageContext
    {
      get { return _villageContext; }
      set { _villageContext = value; }
    }
    /// <summary>
    /// Optional nested message, skipped entirely when null.
    /// </summary>
    private obritia.Game.DeathMatchSeasonInfo _deathMatchSeasonInfo = null;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public obritia.Game.DeathMatchSeasonInfo deathMatchSeasonInfo
    {
      get { return _deathMatchSeasonInfo; }
      set { _deathMatchSeasonInfo = value; }
    }
    /// <summary>
    /// Optional like deathMatchSeasonInfo; the two are separate tags and either may arrive without
    /// the other.
    /// </summary>
    private obritia.Game.DeathMatchLadderRecord _deathMatchLadderRec = null;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public obritia.Game.DeathMatchLadderRecord deathMatchLadderRec
    {
      get { return _deathMatchLadderRec; }
      set { _deathMatchLadderRec = value; }
    }
    /// <summary>
    /// False is not written, so only a true value adds tag 32 to the message.
    /// </summary>
    private bool _reconnectRoom = default(bool);
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool reconnectRoom
    {
      get { return _reconnectRoom; }
      set { _reconnectRoom = value; }
    }
    /// <summary>
    /// Omit-when-zero uint; a reader sees 0 when the sender left it unset.
    /// </summary>
    private uint _rankBatchRestTime = default(uint);
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint rankBatchRestTime
    {
      get { return _rankBatchRestTime; }
      set { _rankBatchRestTime = value; }
    }
    /// <summary>
    /// Reuses the OptionInfo type nested in ChangeOptionReq, so changes to that type's contract
    /// also change how tag 34 is encoded here.
    /// </summary>
    private readonly List<obritia.Game.ChangeOptionReq.OptionInfo> _options = new List<obritia.Game.ChangeOptionReq.OptionInfo>();
    [global::ProtoBuf.ProtoMember(34, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public List<obritia.Game.ChangeOptionReq.OptionInfo> options
    {
      get { return _options; }
    }
  
    /// <summary>
    /// Null unless sent; points to the nested DeathMatchContext defined below.
    /// </summary>
    private DeathMatchContext _deathMatchContext = null;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public DeathMatchContext deathMatchContext
    {
      get { return _deathMatchContext; }
      set { _deathMatchContext = value; }
    }
    /// <summary>
    /// Default 0 and omitted at 0, as with the other unsigned scalars.
    /// </summary>
    private uint _roomLevel = default(uint);
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint roomLevel
    {
      get { return _roomLevel; }
      set { _roomLevel = value; }
    }
    /// <summary>
    /// A uint varint: large values such as 1000000 take three bytes after the key, and nothing in
    /// this class interprets the number.
    /// </summary>
    private uint _endTime = default(uint);
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    /// <summary>
    /// Independent of deathMatchPenaltyRemain on tag 39; the class stores both as given and checks
    /// no relation between them.
    /// </summary>
    private uint _deathMatchPenaltyPoint = default(uint);
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint deathMatchPenaltyPoint
    {
      get { return _deathMatchPenaltyPoint; }
      set { _deathMatchPenaltyPoint = value; }
    }
    /// <summary>
    /// Omitted when zero, so an absent tag 39 and a sent 0 read the same.
    /// </summary>
    private uint _deathMatchPenaltyRemain = default(uint);
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint deathMatchPenaltyRemain
    {
      get { return _deathMatchPenaltyRemain; }
      set { _deathMatchPenaltyRemain = value; }
    }
    /// <summary>
    /// Same DailyContext type as dailyContext but tag 40, so the two blocks decode into separate
    /// objects even with identical contents.
    /// </summary>
    private DailyContext _returnContext = null;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public DailyContext returnContext
    {
      get { return _returnContext; }
      set { _returnContext = value; }
    }
    /// <summary>
    /// Added alongside timeLimitMin under its own tag; a reader that wants a single limit must
    /// decide which one to use.
    /// </summary>
    private uint _timeLimitSec = default(uint);
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint timeLimitSec
    {
      get { return _timeLimitSec; }
      set { _timeLimitSec = value; }
    }
    /// <summary>
    /// Last tag of the outer message; new fields need a number not already used above, 43 or higher
    /// being unused here.
    /// </summary>
    private uint _restGem = default(uint);
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint restGem
    {
      get { return _restGem; }
      set { _restGem = value; }
    }
  
    /// <summary>
    /// A nested message with its own tag space, so its tag 1 does not clash with the outer class's
    /// tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public  class DailyContext 
    {
      /// <summary>
      /// Written as its numeric value, so the explicit 0, 1 and 2 are the wire values and must not
      /// be renumbered.
      /// </summary>
      public enum DailyType 
      {
        /// <summary>
        /// Zero is the default for dailyType below, so this member is never put on the wire for
        /// that field.
        /// </summary>
        Monthly_Type = 0,
        NewReturn_Type = 1,
        Event_Type = 2
      } 
  
      /// <summary>
      /// Omitted when zero like the outer uint fields.
      /// </summary>
      private uint _restDayCount = default(uint);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint restDayCount
      {
        get { return _restDayCount; }
        set { _restDayCount = value; }
      }
      /// <summary>
      /// Get-only list filled by appending; it is empty, not null, when no rewards were sent.
      /// </summary>
      private readonly List<obritia.Common.ItemInfo> _dailyRewards = new List<obritia.Common.ItemInfo>();
      [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<obritia.Common.ItemInfo> dailyRewards
      {
        get { return _dailyRewards; }
      }
    
      /// <summary>
      /// Stored separately from restDayCount; the class does not derive one from the other.
      /// </summary>
      private uint _dayCount = default(uint);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint dayCount
      {
        get { return _dayCount; }
        set { _dayCount = value; }
      }
      /// <summary>
      /// Starts at Monthly_Type, which is also the DefaultValue, so a context whose type is 0 sends
      /// no tag 4 and the receiver still reads Monthly_Type.
      /// </summary>
      private DailyContext.DailyType _dailyType = DailyContext.DailyType.Monthly_Type;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(DailyContext.DailyType.Monthly_Type)]
      public DailyContext.DailyType dailyType
      {
        get { return _dailyType; }
        set { _dailyType = value; }
      }
    }
  
    /// <summary>
    /// Each member is an optional uint defaulting to 0, so a DeathMatchContext with every value
    /// zero serializes to an empty body.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public  class DeathMatchContext 
    {
      /// <summary>
      /// Omitted when zero; values are plain counts with no unit conversion in this class.
      /// </summary>
      private uint _resurrectTimeSec = default(uint);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint resurrectTimeSec
      {
        get { return _resurrectTimeSec; }
        set { _resurrectTimeSec = value; }
      }
      /// <summary>
      /// Unsigned varint, written only when nonzero.
      /// </summary>
      private uint _minStartPlayer = default(uint);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint minStartPlayer
      {
        get { return _minStartPlayer; }
        set { _minStartPlayer = value; }
      }
      /// <summary>
      /// Same omit-when-zero rule; tag 3 is absent for a zero countdown.
      /// </summary>
      private uint _startCountDownSec = default(uint);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint startCountDownSec
      {
        get { return _startCountDownSec; }
        set { _startCountDownSec = value; }
      }
      /// <summary>
      /// Last member of this nested message, on tag 4; new members need a fresh number.
      /// </summary>
      private uint _unstableNetworkCheckTick = default(uint);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint unstableNetworkCheckTick
      {
        get { return _unstableNetworkCheckTick; }
        set { _unstableNetworkCheckTick = value; }
      }
    }
  
    /// <summary>
    /// Every member is a uint on tags 1 through 28 with default 0, so only nonzero prices are
    /// written and any price the sender leaves out reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public  class PriceContext 
    {
      /// <summary>
      /// Varint-encoded; a price of 100 is one byte after the key, 500 is two.
      /// </summary>
      private uint _hpPotionGold = default(uint);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint hpPotionGold
      {
        get { return _hpPotionGold; }
        set { _hpPotionGold = value; }
      }
      private uint _mpPotionGold = default(uint);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint mpPotionGold
      {
        get { return _mpPotionGold; }
        set { _mpPotionGold = value; }
      }
      /// <summary>
      /// Each resurrect price for a different mode lives on its own tag, so setting one leaves the
      /// others at 0.
      /// </summary>
      private uint _campaignResurrectGem = default(uint);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint campaignResurrectGem
      {
        get { return _campaignResurrectGem; }
        set { _campaignResurrectGem = value; }
      }
      private uint _craftListRefreshGem = default(uint);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint craftListRefreshGem
      {
        get { return _craftListRefreshGem; }
        set { _craftListRefreshGem = value; }
      }
      /// <summary>
      /// The four campaign energy costs use tags 5 to 8 and are independent; the class does not
      /// order or compare them.
      /// </summary>
      private uint _campaignNormalEnergy = default(uint);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint campaignNormalEnergy
      {
        get { return _campaignNormalEnergy; }
        set { _campaignNormalEnergy = value; }
      }
      private uint _campaignHardEnergy = default(uint);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint campaignHardEnergy
      {
        get { return _campaignHardEnergy; }
        set { _campaignHardEnergy = value; }
      }
      private uint _campaignVeryHardEnergy = default(uint);
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint campaignVeryHardEnergy
      {
        get { return _campaignVeryHardEnergy; }
        set { _campaignVeryHardEnergy = value; }
      }
      private uint _campaignCrackEnergy = default(uint);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint campaignCrackEnergy
      {
        get { return _campaignCrackEnergy; }
        set { _campaignCrackEnergy = value; }
      }
      /// <summary>
      /// Like the rest of PriceContext, a 0 here is indistinguishable from an unsent value.
      /// </summary>
      private uint _rouletteGem = default(uint);
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint rouletteGem
      {
        get { return _rouletteGem; }
        set { _rouletteGem = value; }
      }
      private uint _identifyGem = default(uint);
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint identifyGem
      {
        get { return _identifyGem; }
        set { _identifyGem = value; }
      }
      private uint _bossRaidResurrectGem = default(uint);
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint bossRaidResurrectGem
      {
        get { return _bossRaidResurrectGem; }
        set { _bossRaidResurrectGem = value; }
      }
      private uint _deathMatchResurrectGem = default(uint);
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint deathMatchResurrectGem
      {
        get { return _deathMatchResurrectGem; }
        set { _deathMatchResurrectGem = value; }
      }
      /// <summary>
      /// The gem and gold prices for the same booster are separate fields, and either may be zero
      /// while the other is set.
      /// </summary>
      private uint _expBoosterGem = default(uint);
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint expBoosterGem
      {
        get { return _expBoosterGem; }
        set { _expBoosterGem = value; }
      }
      private uint _expBoosterGold = default(uint);
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint expBoosterGold
      {
        get { return _expBoosterGold; }
        set { _expBoosterGold = value; }
      }
      private uint _dailyDungeonEnergy = default(uint);
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint dailyDungeonEnergy
      {
        get { return _dailyDungeonEnergy; }
        set { _dailyDungeonEnergy = value; }
      }
      private uint _dailyDungeonRerunGem = default(uint);
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint dailyDungeonRerunGem
      {
        get { return _dailyDungeonRerunGem; }
        set { _dailyDungeonRerunGem = value; }
      }
      private uint _dailyDungeonResurrectGem = default(uint);
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint dailyDungeonResurrectGem
      {
        get { return _dailyDungeonResurrectGem; }
        set { _dailyDungeonResurrectGem = value; }
      }
      private uint _spdBoosterGem = default(uint);
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint spdBoosterGem
      {
        get { return _spdBoosterGem; }
        set { _spdBoosterGem = value; }
      }
      private uint _labyrinthEnergy = default(uint);
      [global::ProtoBuf.ProtoMember(19, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint labyrinthEnergy
      {
        get { return _labyrinthEnergy; }
        set { _labyrinthEnergy = value; }
      }
      private uint _labyrinthResurrectGem = default(uint);
      [global::ProtoBuf.ProtoMember(20, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint labyrinthResurrectGem
      {
        get { return _labyrinthResurrectGem; }
        set { _labyrinthResurrectGem = value; }
      }
      private uint _runeCraftRefreshGem = default(uint);
      [global::ProtoBuf.ProtoMember(21, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint runeCraftRefreshGem
      {
        get { return _runeCraftRefreshGem; }
        set { _runeCraftRefreshGem = value; }
      }
      /// <summary>
      /// Named for a stone count rather than gems or gold, but encoded exactly like the other price
      /// fields.
      /// </summary>
      private uint _bossRaidAwakenSummonStone = default(uint);
      [global::ProtoBuf.ProtoMember(22, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint bossRaidAwakenSummonStone
      {
        get { return _bossRaidAwakenSummonStone; }
        set { _bossRaidAwakenSummonStone = value; }
      }
      private uint _bossRaidAwakenEnterStone = default(uint);
      [global::ProtoBuf.ProtoMember(23, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint bossRaidAwakenEnterStone
      {
        get { return _bossRaidAwakenEnterStone; }
        set { _bossRaidAwakenEnterStone = value; }
      }
      private uint _deathMatchSoloResurrectGem = default(uint);
      [global::ProtoBuf.ProtoMember(24, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint deathMatchSoloResurrectGem
      {
        get { return _deathMatchSoloResurrectGem; }
        set { _deathMatchSoloResurrectGem = value; }
      }
      private uint _enchantGemExp = default(uint);
      [global::ProtoBuf.ProtoMember(25, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint enchantGemExp
      {
        get { return _enchantGemExp; }
        set { _enchantGemExp = value; }
      }
      private uint _fusionExpGem = default(uint);
      [global::ProtoBuf.ProtoMember(26, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint fusionExpGem
      {
        get { return _fusionExpGem; }
        set { _fusionExpGem = value; }
      }
      private uint _worldMatchSoloResurrectGem = default(uint);
      [global::ProtoBuf.ProtoMember(27, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint worldMatchSoloResurrectGem
      {
        get { return _worldMatchSoloResurrectGem; }
        set { _worldMatchSoloResurrectGem = value; }
      }
      /// <summary>
      /// Highest tag in PriceContext; new prices need 29 or above.
      /// </summary>
      private uint _worldMatchResurrectGem = default(uint);
      [global::ProtoBuf.ProtoMember(28, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint worldMatchResurrectGem
      {
        get { return _worldMatchResurrectGem; }
        set { _worldMatchResurrectGem = value; }
      }
    }
  
    /// <summary>
    /// Unlike the other nested contexts, this one has a required member, so even an otherwise empty
    /// StageContext writes ticketId.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public  class StageContext 
    {
      /// <summary>
      /// Filled by appending and never null, so an empty list means no tag-1 entries arrived.
      /// </summary>
      private readonly List<obritia.Common.ItemInfo> _items = new List<obritia.Common.ItemInfo>();
      [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<obritia.Common.ItemInfo> items
      {
        get { return _items; }
      }
    
      /// <summary>
      /// No initializer or DefaultValue because the member is required; its value is written on
      /// every serialization, including 0.
      /// </summary>
      private uint _ticketId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint ticketId
      {
        get { return _ticketId; }
        set { _ticketId = value; }
      }
      /// <summary>
      /// Null unless tag 3 is present; its contents are defined by StageDropData.
      /// </summary>
      private StageDropData _dropData = null;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue(null)]
      public StageDropData dropData
      {
        get { return _dropData; }
        set { _dropData = value; }
      }
      /// <summary>
      /// Optional nested block on tag 4, skipped entirely when null.
      /// </summary>
      private CalculatedPcStats _pcStats = null;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue(null)]
      public CalculatedPcStats pcStats
      {
        get { return _pcStats; }
        set { _pcStats = value; }
      }
    }
  
    /// <summary>
    /// Mixes bools, uints, a float and lists; each scalar is skipped when equal to its zero
    /// default, and each list writes one entry per element.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public  class VillageContext 
    {
      /// <summary>
      /// False is the default, so only true puts tag 1 on the wire.
      /// </summary>
      private bool _newRuneCraft = default(bool);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue(default(bool))]
      public bool newRuneCraft
      {
        get { return _newRuneCraft; }
        set { _newRuneCraft = value; }
      }
      private bool _dmGuildLadderOpen = default(bool);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue(default(bool))]
      public bool dmGuildLadderOpen
      {
        get { return _dmGuildLadderOpen; }
        set { _dmGuildLadderOpen = value; }
      }
      /// <summary>
      /// Omit-when-zero uint; nothing in this class relates it to dmGuildLadderOpen.
      /// </summary>
      private uint _dmGuildLadderRestTime = default(uint);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint dmGuildLadderRestTime
      {
        get { return _dmGuildLadderRestTime; }
        set { _dmGuildLadderRestTime = value; }
      }
      /// <summary>
      /// FixedSize makes the float a 4-byte little-endian value instead of a varint; 0.0 matches
      /// the default and is omitted, so a multiplier of exactly zero is never sent.
      /// </summary>
      private float _dmGuildLadderPointMultiplier = default(float);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [DefaultValue(default(float))]
      public float dmGuildLadderPointMultiplier
      {
        get { return _dmGuildLadderPointMultiplier; }
        set { _dmGuildLadderPointMultiplier = value; }
      }
      private bool _newCraft = default(bool);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue(default(bool))]
      public bool newCraft
      {
        get { return _newCraft; }
        set { _newCraft = value; }
      }
      /// <summary>
      /// Zero counts are not written, so a reader treats a missing tag 6 as 0.
      /// </summary>
      private uint _mailCount = default(uint);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint mailCount
      {
        get { return _mailCount; }
        set { _mailCount = value; }
      }
      private uint _achivRewardCount = default(uint);
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint achivRewardCount
      {
        get { return _achivRewardCount; }
        set { _achivRewardCount = value; }
      }
      private uint _missionRewardCount = default(uint);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint missionRewardCount
      {
        get { return _missionRewardCount; }
        set { _missionRewardCount = value; }
      }
      /// <summary>
      /// The open-level fields on tags 9 through 15 and 20, 21, 25 and 28 are separate uints, each
      /// omitted when 0.
      /// </summary>
      private uint _craftOpenLevel = default(uint);
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint craftOpenLevel
      {
        get { return _craftOpenLevel; }
        set { _craftOpenLevel = value; }
      }
      private uint _bossRaidOpenLevel = default(uint);
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint bossRaidOpenLevel
      {
        get { return _bossRaidOpenLevel; }
        set { _bossRaidOpenLevel = value; }
      }
      private uint _guildCreateLevel = default(uint);
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint guildCreateLevel
      {
        get { return _guildCreateLevel; }
        set { _guildCreateLevel = value; }
      }
      private uint _dmAiOpenLevel = default(uint);
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint dmAiOpenLevel
      {
        get { return _dmAiOpenLevel; }
        set { _dmAiOpenLevel = value; }
      }
      private uint _dmPersonalOpenLevel = default(uint);
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint dmPersonalOpenLevel
      {
        get { return _dmPersonalOpenLevel; }
        set { _dmPersonalOpenLevel = value; }
      }
      private uint _dmGuildOpenLevel = default(uint);
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint dmGuildOpenLevel
      {
        get { return _dmGuildOpenLevel; }
        set { _dmGuildOpenLevel = value; }
      }
      private uint _dailyDungeonOpenLevel = default(uint);
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint dailyDungeonOpenLevel
      {
        get { return _dailyDungeonOpenLevel; }
        set { _dailyDungeonOpenLevel = value; }
      }
      /// <summary>
      /// Strings in a list are written one length-prefixed tag-16 entry each; an empty string still
      /// produces an entry.
      /// </summary>
      private readonly List<string> _newProductCodes = new List<string>();
      [global::ProtoBuf.ProtoMember(16, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<string> newProductCodes
      {
        get { return _newProductCodes; }
      }
    
      private bool _shopEvent = default(bool);
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue(default(bool))]
      public bool shopEvent
      {
        get { return _shopEvent; }
        set { _shopEvent = value; }
      }
      /// <summary>
      /// Elements are nested OpEvent messages appended during decoding.
      /// </summary>
      private readonly List<obritia.Common.OpEvent> _opEvents = new List<obritia.Common.OpEvent>();
      [global::ProtoBuf.ProtoMember(18, DataFormat=global::ProtoBuf.DataFormat.Default)]
      public List<obritia.Common.OpEvent> opEvents
      {
        get { return _opEvents; }
      }
    
      /// <summary>
      /// Separate from newProductCodes although both hold strings; the tag decides which list an
      /// incoming string joins.
      /// </summary>
      private readonly List<string> _newAvatarCodes = new List<string>();
      [global::ProtoBuf.ProtoMember(19, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<string> newAvatarCodes
      {
        get { return _newAvatarCodes; }
      }
    
      private uint _heroSkillOpenLevel = default(uint);
      [global::ProtoBuf.ProtoMember(20, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint heroSkillOpenLevel
      {
        get { return _heroSkillOpenLevel; }
        set { _heroSkillOpenLevel = value; }
      }
      private uint _labyrinthOpenLevel = default(uint);
      [global::ProtoBuf.ProtoMember(21, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint labyrinthOpenLevel
      {
        get { return _labyrinthOpenLevel; }
        set { _labyrinthOpenLevel = value; }
      }
      /// <summary>
      /// Not packed, so each count gets its own tag-22 key; the list's length is whatever the
      /// sender wrote.
      /// </summary>
      private readonly List<uint> _runeBreakMatCounts = new List<uint>();
      [global::ProtoBuf.ProtoMember(22, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<uint> runeBreakMatCounts
      {
        get { return _runeBreakMatCounts; }
      }
    
      /// <summary>
      /// Decoded independently of runeBreakMatCounts, so the two lists may differ in length.
      /// </summary>
      private readonly List<uint> _runeUnequipGold = new List<uint>();
      [global::ProtoBuf.ProtoMember(23, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<uint> runeUnequipGold
      {
        get { return _runeUnequipGold; }
      }
    
      /// <summary>
      /// Only true values are serialized.
      /// </summary>
      private bool _levelupBless = default(bool);
      [global::ProtoBuf.ProtoMember(24, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
      [DefaultValue(default(bool))]
      public bool levelupBless
      {
        get { return _levelupBless; }
        set { _levelupBless = value; }
      }
      private uint _dmSoloPersonalOpenLevel = default(uint);
      [global::ProtoBuf.ProtoMember(25, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint dmSoloPersonalOpenLevel
      {
        get { return _dmSoloPersonalOpenLevel; }
        set { _dmSoloPersonalOpenLevel = value; }
      }
      /// <summary>
      /// The free play and free recovery counts use tags 26 and 27 and are not tied together here.
      /// </summary>
      private uint _guildTowerFreePlayCount = default(uint);
      [global::ProtoBuf.ProtoMember(26, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint guildTowerFreePlayCount
      {
        get { return _guildTowerFreePlayCount; }
        set { _guildTowerFreePlayCount = value; }
      }
      private uint _guildTowerFreeRecoveryCount = default(uint);
      [global::ProtoBuf.ProtoMember(27, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint guildTowerFreeRecoveryCount
      {
        get { return _guildTowerFreeRecoveryCount; }
        set { _guildTowerFreeRecoveryCount = value; }
      }
      /// <summary>
      /// Highest tag in VillageContext; further members need 29 or above.
      /// </summary>
      private uint _wmSoloPersonalOpenLevel = default(uint);
      [global::ProtoBuf.ProtoMember(28, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [DefaultValue(default(uint))]
      public uint wmSoloPersonalOpenLevel
      {
        get { return _wmSoloPersonalOpenLevel; }
        set { _wmSoloPersonalOpenLevel = value; }
      }
    }
  
  }
}

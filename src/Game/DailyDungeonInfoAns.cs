/*
 * Models the reply to a daily dungeon info request as a protobuf-net message. It carries a
 * required error code, optional unsigned values for season, timers, points, rerun counters, gems
 * and rest times, a repeated list of per-floor entries, and an optional nested rank reward. Each
 * optional scalar pairs its initializer with a matching DefaultValue attribute, so a value equal
 * to that default is left off the wire and a reader falls back to the same initializer.
 * Collections have no setter: callers and the deserializer fill the list created at construction,
 * so it is never null.
 */
namespace obritia.Game
{
  [global::ProtoBuf.ProtoContract()]
  public class DailyDungeonInfoAns
  {
    /// <summary>
    /// No initializer, so a new instance holds the enum's zero value; because member 1 is marked
    /// required, it is written even when it holds that zero value.
    /// </summary>
    private obritia.Common.ErrorCode _errorCode;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode
    {
      get { return _errorCode;}
      set { _errorCode = value;}
    }
  
    private uint _seasonId = default(uint);
    /// <summary>
    /// Written as wire field 2 in unsigned varint form; a zero season is omitted, and a reader that
    /// sees no field 2 keeps the zero from the initializer. Changing a ProtoMember number breaks
    /// compatibility with peers still using the old number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint seasonId
    {
      get { return _seasonId;}
      set { _seasonId = value;}
    }
  
    private uint _dungeonType = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dungeonType
    {
      get { return _dungeonType;}
      set { _dungeonType = value;}
    }
  
    private uint _seasonRemainSec = default(uint);
    /// <summary>
    /// Worked encoding: 300 seconds goes out as tag byte 0x20 (field 4, varint) followed by the
    /// varint bytes 0xAC 0x02, while 0 writes nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint seasonRemainSec
    {
      get { return _seasonRemainSec;}
      set { _seasonRemainSec = value;}
    }
  
    private uint _typeRemainSec = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint typeRemainSec
    {
      get { return _typeRemainSec;}
      set { _typeRemainSec = value;}
    }
  
    private uint _nextFloor = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint nextFloor
    {
      get { return _nextFloor;}
      set { _nextFloor = value;}
    }
  
    private uint _todayPoint = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint todayPoint
    {
      get { return _todayPoint;}
      set { _todayPoint = value;}
    }
  
    private uint _totalPoint = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint totalPoint
    {
      get { return _totalPoint;}
      set { _totalPoint = value;}
    }
  
    private uint _todayMaxPoint = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint todayMaxPoint
    {
      get { return _todayMaxPoint;}
      set { _todayMaxPoint = value;}
    }
  
    private uint _rerunCount = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rerunCount
    {
      get { return _rerunCount;}
      set { _rerunCount = value;}
    }
  
    private uint _rerunMax = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rerunMax
    {
      get { return _rerunMax;}
      set { _rerunMax = value;}
    }
  
    /// <summary>
    /// Readonly and exposed through a getter only, so callers fill it with Add and protobuf-net
    /// adds each decoded element into this instance. Each FloorInfo is written as its own
    /// length-delimited field 12 entry with tag byte 0x62, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DailyDungeonInfoAns.FloorInfo> _floorInfos = new global::System.Collections.Generic.List<DailyDungeonInfoAns.FloorInfo>();
    [global::ProtoBuf.ProtoMember(12, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DailyDungeonInfoAns.FloorInfo> floorInfos
    {
      get { return _floorInfos; }
    }
  
    /// <summary>
    /// Encoded as varint 0 or 1; false matches the default and is not written.
    /// </summary>
    private bool _isRerun = default(bool);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isRerun
    {
      get { return _isRerun;}
      set { _isRerun = value;}
    }
  
    private uint _restGem = default(uint);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint restGem
    {
      get { return _restGem;}
      set { _restGem = value;}
    }
  
    /// <summary>
    /// Nested message that is null when absent; its DefaultValue is also null, so a null value is
    /// not written and a reader without field 15 leaves it null. Callers must check for null before
    /// reading its members.
    /// </summary>
    private RankReward _userRankReward = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(RankReward))]
    public RankReward userRankReward
    {
      get { return _userRankReward;}
      set { _userRankReward = value;}
    }
  
    private uint _rankBatchRestTime = default(uint);
    /// <summary>
    /// Field numbers 16 and above need a two-byte tag, so this member and field 17 each cost one
    /// byte more per occurrence than fields 1 to 15.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rankBatchRestTime
    {
      get { return _rankBatchRestTime;}
      set { _rankBatchRestTime = value;}
    }
  
    private uint _nextSeasonRestTime = default(uint);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint nextSeasonRestTime
    {
      get { return _nextSeasonRestTime;}
      set { _nextSeasonRestTime = value;}
    }
  
    /// <summary>
    /// One floor entry holds a required stage index, which is written even when it is zero, and a
    /// repeated list of unsigned values under field 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class FloorInfo
    {
      private uint _stageIndex;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public uint stageIndex
      {
        get { return _stageIndex;}
        set { _stageIndex = value;}
      }
    
      /// <summary>
      /// Written unpacked, as one tagged varint per element in list order; decoding appends in the
      /// order read, so element positions survive a round trip.
      /// </summary>
      private readonly global::System.Collections.Generic.List<uint> _infoRewards = new global::System.Collections.Generic.List<uint>();
      [global::ProtoBuf.ProtoMember(2, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<uint> infoRewards
      {
        get { return _infoRewards; }
      }
    }
  }
}

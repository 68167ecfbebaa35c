/*
 * Reports the end of a death match as a protobuf-net message. It carries a required end type, the
 * winning side, reward item lists for winners and losers, match records, per-object point
 * breakdowns, avatar and streak items, and an experience amount. The nested PointInfo holds one
 * object's point components and star category, and three enums give the integer codes for end
 * type, winner and star type. Enums travel as varints of their numeric values, so renumbering an
 * enum member changes what every peer reads.
 */
namespace obritia.Game
{
  [global::ProtoBuf.ProtoContract()]
  public class DeathMatchEndNoti
  {
    /// <summary>
    /// Required, so even E_POINT, whose value is 0, is written explicitly as field 1.
    /// </summary>
    private DeathMatchEndNoti.EndType _endType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public DeathMatchEndNoti.EndType endType
    {
      get { return _endType;}
      set { _endType = value;}
    }
  
    /// <summary>
    /// Both the initializer and DefaultValue name E_RED, whose value is 0: when E_RED is set,
    /// nothing is written for field 2 and a reader falls back to E_RED, while E_BLUE is sent as
    /// varint 1. The two must change together, or an omitted field would decode to something other
    /// than what the sender held.
    /// </summary>
    private DeathMatchEndNoti.Winner _winner = DeathMatchEndNoti.Winner.E_RED;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(DeathMatchEndNoti.Winner.E_RED)]
    public DeathMatchEndNoti.Winner winner
    {
      get { return _winner;}
      set { _winner = value;}
    }
  
    /// <summary>
    /// Each reward, record, point and item list is a readonly list with a getter only. An empty
    /// list emits nothing, so a reader cannot tell an empty list from one the sender never filled.
    /// </summary>
    private readonly global::System.Collections.Generic.List<obritia.Common.ItemInfo> _winRewards = new global::System.Collections.Generic.List<obritia.Common.ItemInfo>();
    [global::ProtoBuf.ProtoMember(3, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Common.ItemInfo> winRewards
    {
      get { return _winRewards; }
    }
  
    private readonly global::System.Collections.Generic.List<obritia.Common.ItemInfo> _loseRewards = new global::System.Collections.Generic.List<obritia.Common.ItemInfo>();
    [global::ProtoBuf.ProtoMember(4, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Common.ItemInfo> loseRewards
    {
      get { return _loseRewards; }
    }
  
    private readonly global::System.Collections.Generic.List<DeathMatchRecord> _deathMatchRecs = new global::System.Collections.Generic.List<DeathMatchRecord>();
    [global::ProtoBuf.ProtoMember(5, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DeathMatchRecord> deathMatchRecs
    {
      get { return _deathMatchRecs; }
    }
  
    private readonly global::System.Collections.Generic.List<DeathMatchEndNoti.PointInfo> _pointInfos = new global::System.Collections.Generic.List<DeathMatchEndNoti.PointInfo>();
    [global::ProtoBuf.ProtoMember(6, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DeathMatchEndNoti.PointInfo> pointInfos
    {
      get { return _pointInfos; }
    }
  
    private readonly global::System.Collections.Generic.List<obritia.Common.ItemInfo> _avatarItems = new global::System.Collections.Generic.List<obritia.Common.ItemInfo>();
    [global::ProtoBuf.ProtoMember(7, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Common.ItemInfo> avatarItems
    {
      get { return _avatarItems; }
    }
  
    private readonly global::System.Collections.Generic.List<obritia.Common.ItemInfo> _streakItems = new global::System.Collections.Generic.List<obritia.Common.ItemInfo>();
    [global::ProtoBuf.ProtoMember(8, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Common.ItemInfo> streakItems
    {
      get { return _streakItems; }
    }
  
    private uint _exp = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exp
    {
      get { return _exp;}
      set { _exp = value;}
    }
  
    [global::ProtoBuf.ProtoContract()]
    public class PointInfo
    {
      private uint _objectId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public uint objectId
      {
        get { return _objectId;}
        set { _objectId = value;}
      }

      private uint _winLosePoint;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public uint winLosePoint
      {
        get { return _winLosePoint;}
        set { _winLosePoint = value;}
      }
    
      private uint _killBonusPoint = default(uint);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint killBonusPoint
      {
        get { return _killBonusPoint;}
        set { _killBonusPoint = value;}
      }
    
      private uint _starBonusPoint = default(uint);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint starBonusPoint
      {
        get { return _starBonusPoint;}
        set { _starBonusPoint = value;}
      }
    
      /// <summary>
      /// The default, STAR_POINT_MAX_STREAK, has value 0 and is omitted, so an absent field 5 reads
      /// as STAR_POINT_MAX_STREAK rather than as no category.
      /// </summary>
      private DeathMatchEndNoti.StarPointType _starPointType = DeathMatchEndNoti.StarPointType.STAR_POINT_MAX_STREAK;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(DeathMatchEndNoti.StarPointType.STAR_POINT_MAX_STREAK)]
      public DeathMatchEndNoti.StarPointType starPointType
      {
        get { return _starPointType;}
        set { _starPointType = value;}
      }
    
      private uint _oneVsOneWinPoint = default(uint);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint oneVsOneWinPoint
      {
        get { return _oneVsOneWinPoint;}
        set { _oneVsOneWinPoint = value;}
      }
    
      /// <summary>
      /// Carried as its own field and never computed here from the other members: winLosePoint 10
      /// plus killBonusPoint 3 does not set totalPoint to 13 unless the sender sets it so.
      /// </summary>
      private uint _totalPoint = default(uint);
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint totalPoint
      {
        get { return _totalPoint;}
        set { _totalPoint = value;}
      }
    
    }
    
    /// <summary>
    /// Values 0 to 3 are the integers exchanged for endType; only E_POINT equals the enum's default
    /// value.
    /// </summary>
    public enum EndType
    {
      E_POINT = 0,
      
      E_TIMEOUT = 1,
      
      E_NO_ENEMY = 2,
      
      E_SYSTEM = 3
    }
      
    public enum Winner
    {
      E_RED = 0,
      
      E_BLUE = 1,
      
      E_DRAW = 2,
      
      E_NOGAME = 3
    }
      
    /// <summary>
    /// Six star categories numbered 0 to 5; only the first equals the default used by PointInfo.
    /// </summary>
    public enum StarPointType
    {
      STAR_POINT_MAX_STREAK = 0,
      
      STAR_POINT_DEAL = 1,
      
      STAR_POINT_DAMAGE = 2,
      
      STAR_POINT_REVENGE = 3,
      
      STAR_POINT_ASSIST = 4,
      
      STAR_POINT_DEATH = 5
    }
  
  }
}

/*
 * Carries a snapshot of death match status as a protobuf-net message. It holds the remaining time
 * as a fixed-size float, a required nested PerTeamInfo for the red side and for the blue side, a
 * required goal point, an optional end flag and an optional nested JuggernautChangeNoti. Each
 * PerTeamInfo holds a team point and a list of PerUserInfo entries with per-object kill, death,
 * assist, streak and point counters. DeathMatchKillNoti also uses PerUserInfo for its attacker,
 * victim and assisters, so a change to it affects both messages.
 */
namespace obritia.Game
{
  [global::ProtoBuf.ProtoContract()]
  public class DeathMatchInfoNoti
  {
    /// <summary>
    /// As a FixedSize float it takes four bytes on the wire for any value, and because it is
    /// required it is written even at 0.
    /// </summary>
    private float _restTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.FixedSize)]
    public float restTime
    {
      get { return _restTime;}
      set { _restTime = value;}
    }
  
    /// <summary>
    /// Both team members are required nested messages with no initializer; each is written as a
    /// length-delimited field, 2 for red and 3 for blue.
    /// </summary>
    private DeathMatchInfoNoti.PerTeamInfo _redTeam;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public DeathMatchInfoNoti.PerTeamInfo redTeam
    {
      get { return _redTeam;}
      set { _redTeam = value;}
    }
  
    private DeathMatchInfoNoti.PerTeamInfo _blueTeam;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public DeathMatchInfoNoti.PerTeamInfo blueTeam
    {
      get { return _blueTeam;}
      set { _blueTeam = value;}
    }
  
    private uint _goalPoint;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public uint goalPoint
    {
      get { return _goalPoint;}
      set { _goalPoint = value;}
    }
  
    /// <summary>
    /// A false end flag is omitted, and a reader sees false whenever field 5 is absent.
    /// </summary>
    private bool _end = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool end
    {
      get { return _end;}
      set { _end = value;}
    }
  
    /// <summary>
    /// Null when absent and omitted when null, so readers must check it before use.
    /// </summary>
    private JuggernautChangeNoti _juggernautInfo = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(JuggernautChangeNoti))]
    public JuggernautChangeNoti juggernautInfo
    {
      get { return _juggernautInfo;}
      set { _juggernautInfo = value;}
    }
  
    [global::ProtoBuf.ProtoContract()]
    public class PerTeamInfo
    {
      /// <summary>
      /// Optional: a team with 0 points omits field 1, and the reader keeps the zero from the
      /// initializer.
      /// </summary>
      private uint _point = default(uint);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint point
      {
        get { return _point;}
        set { _point = value;}
      }
    
      private readonly global::System.Collections.Generic.List<DeathMatchInfoNoti.PerUserInfo> _userInfos = new global::System.Collections.Generic.List<DeathMatchInfoNoti.PerUserInfo>();
      [global::ProtoBuf.ProtoMember(2, DataFormat=global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<DeathMatchInfoNoti.PerUserInfo> userInfos
      {
        get { return _userInfos; }
      }
    }
  
    /// <summary>
    /// Every counter is optional and omitted at 0, so an entry with only objectId set serializes to
    /// field 9 alone.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PerUserInfo
    {
      private uint _killCount = default(uint);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint killCount
      {
        get { return _killCount;}
        set { _killCount = value;}
      }
    
      private uint _deathCount = default(uint);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint deathCount
      {
        get { return _deathCount;}
        set { _deathCount = value;}
      }
    
      private uint _assistCount = default(uint);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint assistCount
      {
        get { return _assistCount;}
        set { _assistCount = value;}
      }
    
      /// <summary>
      /// Numbering goes from 3 to 5: field 4 maps to no member here and is skipped when read.
      /// </summary>
      private uint _curDeadStreakCount = default(uint);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint curDeadStreakCount
      {
        get { return _curDeadStreakCount;}
        set { _curDeadStreakCount = value;}
      }
    
      private uint _curStreakCount = default(uint);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint curStreakCount
      {
        get { return _curStreakCount;}
        set { _curStreakCount = value;}
      }
    
      /// <summary>
      /// Holds an object id; 0 is the default and is not written, so an id of 0 and an absent field
      /// read the same.
      /// </summary>
      private uint _lastKillMeObjectId = default(uint);
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint lastKillMeObjectId
      {
        get { return _lastKillMeObjectId;}
        set { _lastKillMeObjectId = value;}
      }
    
      private uint _point = default(uint);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint point
      {
        get { return _point;}
        set { _point = value;}
      }
    
      /// <summary>
      /// The only required member of PerUserInfo, so every entry carries its objectId even when it
      /// is 0.
      /// </summary>
      private uint _objectId;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public uint objectId
      {
        get { return _objectId;}
        set { _objectId = value;}
      }
    
    }
  
  }
}

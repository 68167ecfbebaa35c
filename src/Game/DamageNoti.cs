/*
 * Describes one damage event as a protobuf-net message: the attacking object, its position, the
 * skill, combo and hit-detect indices of the hit, and a list of TargetInfo entries holding each
 * target's resulting state. Optional extras follow: a raid point, a nested debuff, a damage type,
 * attacker stats under a debug name and a rage gauge. Required members are written even at their
 * default. Optional members, whose initializer matches their DefaultValue, are skipped when they
 * equal it.
 */
namespace obritia.Game
{
  [global::ProtoBuf.ProtoContract()]
  public class DamageNoti
  {
    private uint _objectId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId
    {
      get { return _objectId;}
      set { _objectId = value;}
    }
  
    private Vector _attackPos;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public Vector attackPos
    {
      get { return _attackPos;}
      set { _attackPos = value;}
    }
  
    /// <summary>
    /// skillIndex, comboIndex and hitDetectIndex are all required, so each is written even when it
    /// is 0; an index of 0 is sent explicitly rather than left absent.
    /// </summary>
    private uint _skillIndex;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public uint skillIndex
    {
      get { return _skillIndex;}
      set { _skillIndex = value;}
    }
  
    private uint _comboIndex;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public uint comboIndex
    {
      get { return _comboIndex;}
      set { _comboIndex = value;}
    }
  
    private uint _hitDetectIndex;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public uint hitDetectIndex
    {
      get { return _hitDetectIndex;}
      set { _hitDetectIndex = value;}
    }
  
    /// <summary>
    /// Readonly and filled through Add, with one length-delimited field 6 entry per target. An
    /// event with no targets writes nothing for field 6, and the reader then gets an empty list,
    /// never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DamageNoti.TargetInfo> _targets = new global::System.Collections.Generic.List<DamageNoti.TargetInfo>();
    [global::ProtoBuf.ProtoMember(6, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DamageNoti.TargetInfo> targets
    {
      get { return _targets; }
    }
  
    private uint _bossRaidPoint = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bossRaidPoint
    {
      get { return _bossRaidPoint;}
      set { _bossRaidPoint = value;}
    }
  
    /// <summary>
    /// Optional nested message that is null by default and omitted when null, so readers must
    /// handle a missing debuff.
    /// </summary>
    private obritia.Common.DebuffInfo _debuff = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(obritia.Common.DebuffInfo))]
    public obritia.Common.DebuffInfo debuff
    {
      get { return _debuff;}
      set { _debuff = value;}
    }
  
    private uint _damageType = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint damageType
    {
      get { return _damageType;}
      set { _damageType = value;}
    }
  
    /// <summary>
    /// Follows the same null-when-absent rule as debuff: field 10 carries a full CalculatedPcStats
    /// message only when the sender sets one.
    /// </summary>
    private CalculatedPcStats _debugAttackerStats = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(CalculatedPcStats))]
    public CalculatedPcStats debugAttackerStats
    {
      get { return _debugAttackerStats;}
      set { _debugAttackerStats = value;}
    }
  
    /// <summary>
    /// FixedSize stores the float as four little-endian bytes whatever its value, unlike the varint
    /// members; 0.0f matches the default and is not written.
    /// </summary>
    private float _rageGauge = default(float);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rageGauge
    {
      get { return _rageGauge;}
      set { _rageGauge = value;}
    }
  
    /// <summary>
    /// Holds one target's outcome. Its required members are an HP change, critical and dead flags,
    /// two positions, push and hit-state flags and a remaining HP; its optional members are a
    /// rotation, a ring-out object id, stats and a rage gauge.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class TargetInfo
    {
      private uint _objectId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public uint objectId
      {
        get { return _objectId;}
        set { _objectId = value;}
      }

      /// <summary>
      /// Signed and written with TwosComplement, so a negative delta such as -50 is sign-extended
      /// to 64 bits and takes ten varint bytes, while 50 takes one.
      /// </summary>
      private int _hpDelta;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public int hpDelta
      {
        get { return _hpDelta;}
        set { _hpDelta = value;}
      }

      private bool _critical;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.Default)]
      public bool critical
      {
        get { return _critical;}
        set { _critical = value;}
      }

      private bool _dead;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.Default)]
      public bool dead
      {
        get { return _dead;}
        set { _dead = value;}
      }

      /// <summary>
      /// pos and resultPos are separate required nested messages, so both are written for every
      /// target even when they hold the same coordinates.
      /// </summary>
      private Vector _pos;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.Default)]
      public Vector pos
      {
        get { return _pos;}
        set { _pos = value;}
      }

      private Vector _resultPos;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.Default)]
      public Vector resultPos
      {
        get { return _resultPos;}
        set { _resultPos = value;}
      }

      private bool _pushed;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.Default)]
      public bool pushed
      {
        get { return _pushed;}
        set { _pushed = value;}
      }

      private bool _gotoHitState;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.Default)]
      public bool gotoHitState
      {
        get { return _gotoHitState;}
        set { _gotoHitState = value;}
      }

      /// <summary>
      /// Unlike hpDelta, this member is unsigned and varint-encoded, so it can never carry a
      /// negative value.
      /// </summary>
      private uint _resultHp;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      public uint resultHp
      {
        get { return _resultHp;}
        set { _resultHp = value;}
      }
    
      private float _attackRotation = default(float);
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float attackRotation
      {
        get { return _attackRotation;}
        set { _attackRotation = value;}
      }
      /// <summary>
      /// Field numbers jump from 10 to 14 and from 14 to 16: numbers 11 to 13 and 15 map to no
      /// member here, and protobuf-net skips such fields when reading. Any new member must avoid
      /// the numbers already used in this class.
      /// </summary>
      private uint _ringOutObjId = default(uint);
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint ringOutObjId
      {
        get { return _ringOutObjId;}
        set { _ringOutObjId = value;}
      }
    
      private CalculatedPcStats _debugTargetStats = null;
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(CalculatedPcStats))]
      public CalculatedPcStats debugTargetStats
      {
        get { return _debugTargetStats;}
        set { _debugTargetStats = value;}
      }
    
      /// <summary>
      /// Has the same name as the outer DamageNoti rageGauge but is a separate per-target value
      /// under this class's field 17, which, being above 15, needs a two-byte tag.
      /// </summary>
      private float _rageGauge = default(float);
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float rageGauge
      {
        get { return _rageGauge;}
        set { _rageGauge = value;}
      }
    
    }
  }
}

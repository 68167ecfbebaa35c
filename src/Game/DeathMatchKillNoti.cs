/*
 * Reports one kill in a death match as a protobuf-net message. It carries the remaining time, both
 * team points, which side attacked, PerUserInfo snapshots for the attacker, the victim and each
 * assister, lists of feedback values and feedback points, and an optional assist point.
 */
namespace obritia.Game
{
  [global::ProtoBuf.ProtoContract()]
  public class DeathMatchKillNoti
  {
    private float _restTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.FixedSize)]
    public float restTime
    {
      get { return _restTime;}
      set { _restTime = value;}
    }
  
    private uint _redTeamPoint;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public uint redTeamPoint
    {
      get { return _redTeamPoint;}
      set { _redTeamPoint = value;}
    }
  
    private uint _blueTeamPoint;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public uint blueTeamPoint
    {
      get { return _blueTeamPoint;}
      set { _blueTeamPoint = value;}
    }
  
    /// <summary>
    /// Required bool, written as varint 1 or 0 even when false.
    /// </summary>
    private bool _redTeamAttack;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public bool redTeamAttack
    {
      get { return _redTeamAttack;}
      set { _redTeamAttack = value;}
    }
  
    /// <summary>
    /// Reuses DeathMatchInfoNoti.PerUserInfo, so the attacker and victim carry the same counter
    /// fields as the status snapshot, each as a required nested message.
    /// </summary>
    private DeathMatchInfoNoti.PerUserInfo _attacker;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public DeathMatchInfoNoti.PerUserInfo attacker
    {
      get { return _attacker;}
      set { _attacker = value;}
    }
  
    private DeathMatchInfoNoti.PerUserInfo _victim;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public DeathMatchInfoNoti.PerUserInfo victim
    {
      get { return _victim;}
      set { _victim = value;}
    }
  
    private readonly global::System.Collections.Generic.List<DeathMatchInfoNoti.PerUserInfo> _assisters = new global::System.Collections.Generic.List<DeathMatchInfoNoti.PerUserInfo>();
    [global::ProtoBuf.ProtoMember(7, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DeathMatchInfoNoti.PerUserInfo> assisters
    {
      get { return _assisters; }
    }
  
    /// <summary>
    /// feedbacks and feedbackPoints are separate repeated fields, 8 and 9. Nothing here links their
    /// lengths or order, so any pairing by index depends on the sender adding to both lists in
    /// step.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ActionFeedback> _feedbacks = new global::System.Collections.Generic.List<ActionFeedback>();
    [global::ProtoBuf.ProtoMember(8, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ActionFeedback> feedbacks
    {
      get { return _feedbacks; }
    }
  
    private readonly global::System.Collections.Generic.List<uint> _feedbackPoints = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(9, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> feedbackPoints
    {
      get { return _feedbackPoints; }
    }
  
    /// <summary>
    /// Omitted at 0, so a kill with no assist point sends nothing for field 10.
    /// </summary>
    private uint _assistPoint = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint assistPoint
    {
      get { return _assistPoint;}
      set { _assistPoint = value;}
    }
  }
}

/*
 * Request message with one required flag, rerun, which is written on the wire even when false.
 */
namespace obritia.Game
{
  [global::ProtoBuf.ProtoContract()]
  public class DailyDungeonInfoReq
  {
    private bool _rerun = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat=global::ProtoBuf.DataFormat.Default)]
    public bool rerun
    {
      get { return _rerun;}
      set { _rerun = value;}
    }
  }
}

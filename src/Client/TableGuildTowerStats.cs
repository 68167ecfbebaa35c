/*
 * Defines a protobuf-net table whose rows carry stage and level next to five unsigned stat values:
 * dps, hp, def, allResist and point. Rows arrive in records in wire order. A row is not keyed by
 * either column alone, and nothing here enforces a unique or sorted stage/level pair, so any
 * lookup has to choose its own rule for repeats and gaps.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace obritia.Client
{
  [global::ProtoBuf.ProtoContract]
  public class TableGuildTowerStats
  {
    /// <summary>
    /// Created once and never replaced. Deserialization appends to it, so reuse an empty instance
    /// per read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Record> _records = new global::System.Collections.Generic.List<Record>();

    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Record> records
    {
      get { return _records; }
    }

    [global::ProtoBuf.ProtoContract()]
    public class Record
    {
      private uint _stage;
      /// <summary>
      /// stage and level are separate required fields 1 and 2, and both are written even when zero,
      /// so a row for stage 0 level 0 is still distinct on the wire from a missing row.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint stage
      {
        get { return _stage; }
        set { _stage = value; }
      }

      private uint _level;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint level
      {
        get { return _level; }
        set { _level = value; }
      }

      private uint _dps;
      /// <summary>
      /// Every stat is a uint varint, so its range is 0 to 4,294,967,295. Values near the top cost
      /// five bytes each, while values below 128 cost one.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint dps
      {
        get { return _dps; }
        set { _dps = value; }
      }

      private uint _hp;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint hp
      {
        get { return _hp; }
        set { _hp = value; }
      }

      private uint _def;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint def
      {
        get { return _def; }
        set { _def = value; }
      }

      private uint _allResist;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint allResist
      {
        get { return _allResist; }
        set { _allResist = value; }
      }

      private uint _point;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint point
      {
        get { return _point; }
        set { _point = value; }
      }
    }
  }
}

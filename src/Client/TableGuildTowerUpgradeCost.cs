/*
 * Defines a protobuf-net table of per-level rows, each listing up to three item type/count pairs
 * plus Count_Per_Consume and repair_sol, all as required uints. Rows are read into records in wire
 * order. Because every field is required, a slot that is not used still travels as zeros, so
 * readers must treat a zero item type or count as an empty slot themselves.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace obritia.Client
{
  [global::ProtoBuf.ProtoContract]
  public class TableGuildTowerUpgradeCost
  {
    /// <summary>
    /// Never null, and protobuf-net fills this same instance, so decoding twice into one object
    /// doubles the rows.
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
      private uint _level;
      /// <summary>
      /// The level column is the only per-row key. Duplicate levels are accepted as separate
      /// entries.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint level
      {
        get { return _level; }
        set { _level = value; }
      }

      private uint _itemType1;
      /// <summary>
      /// Item slots are stored as three flat type/count pairs in fields 2 to 7 rather than as a
      /// list, so supporting a fourth slot means adding new field numbers instead of more elements.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemType1
      {
        get { return _itemType1; }
        set { _itemType1 = value; }
      }

      private uint _itemType1_Count;
      /// <summary>
      /// Stored separately from its type, so a zero type with a nonzero count is representable and
      /// left for callers to interpret.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemType1_Count
      {
        get { return _itemType1_Count; }
        set { _itemType1_Count = value; }
      }

      private uint _itemType2;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemType2
      {
        get { return _itemType2; }
        set { _itemType2 = value; }
      }

      private uint _itemType2_Count;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemType2_Count
      {
        get { return _itemType2_Count; }
        set { _itemType2_Count = value; }
      }

      private uint _itemType3;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemType3
      {
        get { return _itemType3; }
        set { _itemType3 = value; }
      }

      private uint _itemType3_Count;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemType3_Count
      {
        get { return _itemType3_Count; }
        set { _itemType3_Count = value; }
      }

      private uint _Count_Per_Consume;
      /// <summary>
      /// Field 8. It is written after the three pairs but has no link to them in this type.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint Count_Per_Consume
      {
        get { return _Count_Per_Consume; }
        set { _Count_Per_Consume = value; }
      }

      private uint _repair_sol;
      /// <summary>
      /// Field 9, the last column of the row.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint repair_sol
      {
        get { return _repair_sol; }
        set { _repair_sol = value; }
      }
    }
  }
}

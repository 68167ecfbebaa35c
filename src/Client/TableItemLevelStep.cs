/*
 * Defines a protobuf-net table whose rows link an itemLevelStep to a minLevel and a maxLevel, read
 * into records in wire order. The bounds are independent uints: no ordering between them and no
 * overlap check across rows is done here.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace obritia.Client
{
  [global::ProtoBuf.ProtoContract]
  public class TableItemLevelStep
  {
    /// <summary>
    /// Never null, and filled in place, so rows from repeated reads accumulate.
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
      private uint _itemLevelStep;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemLevelStep
      {
        get { return _itemLevelStep; }
        set { _itemLevelStep = value; }
      }

      private uint _minLevel;
      /// <summary>
      /// minLevel and maxLevel are separate required fields. Whether a level that equals a bound
      /// counts as inside the range is decided by the code that compares against them, not here.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint minLevel
      {
        get { return _minLevel; }
        set { _minLevel = value; }
      }

      private uint _maxLevel;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint maxLevel
      {
        get { return _maxLevel; }
        set { _maxLevel = value; }
      }
    }
  }
}

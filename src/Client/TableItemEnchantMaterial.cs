/*
 * Defines a protobuf-net table with the same four field numbers as TableItemEnchantCost,
 * itemLevelStep, baseFactor, gradeFactors and jewelFactor, but every value is a uint varint
 * instead of a float. Rows and list elements are read in wire order. Field 2 uses wire type 0 here
 * and wire type 5 in TableItemEnchantCost, so a message for one type cannot be read as the other.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace obritia.Client
{
  [global::ProtoBuf.ProtoContract]
  public class TableItemEnchantMaterial
  {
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

      private uint _baseFactor;
      /// <summary>
      /// An integer varint rather than a fixed four-byte float: a value of 3 costs one byte plus
      /// its tag.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint baseFactor
      {
        get { return _baseFactor; }
        set { _baseFactor = value; }
      }

      /// <summary>
      /// Never null, and elements are appended in wire order. Because IsPacked is not set, each
      /// value is tagged separately. No element count is fixed by this type.
      /// </summary>
      private readonly global::System.Collections.Generic.List<uint> _gradeFactors = new global::System.Collections.Generic.List<uint>();
      [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<uint> gradeFactors
      {
        get { return _gradeFactors; }
      }

      private uint _jewelFactor = default(uint);
      /// <summary>
      /// Optional and defaulting to 0, so zero is not written and an absent field reads as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint jewelFactor
      {
        get { return _jewelFactor; }
        set { _jewelFactor = value; }
      }
    }
  }
}

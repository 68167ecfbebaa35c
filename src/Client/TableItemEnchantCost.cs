/*
 * Defines a protobuf-net table of rows keyed by itemLevelStep that carry a float baseFactor, a
 * repeated list of float gradeFactors and an optional float jewelFactor. Rows are read into
 * records in wire order, and each row's list is filled element by element.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace obritia.Client
{
  [global::ProtoBuf.ProtoContract]
  public class TableItemEnchantCost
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

      private float _baseFactor;
      /// <summary>
      /// FixedSize writes the float as four raw bytes, so every row spends five bytes on this field
      /// including its tag.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float baseFactor
      {
        get { return _baseFactor; }
        set { _baseFactor = value; }
      }

      /// <summary>
      /// Readonly and never null. Repeated elements are appended in wire order, and because
      /// IsPacked is not set each element gets its own tag, so three factors take 15 bytes. No
      /// length is enforced, so code that indexes by position must check Count.
      /// </summary>
      private readonly global::System.Collections.Generic.List<float> _gradeFactors = new global::System.Collections.Generic.List<float>();
      [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public global::System.Collections.Generic.List<float> gradeFactors
      {
        get { return _gradeFactors; }
      }

      private float _jewelFactor = default(float);
      /// <summary>
      /// Optional with a default of 0f, so a zero jewelFactor is not written and an absent one
      /// reads back as 0f.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float jewelFactor
      {
        get { return _jewelFactor; }
        set { _jewelFactor = value; }
      }
    }
  }
}

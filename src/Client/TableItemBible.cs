/*
 * Defines a protobuf-net table of rows with category, layout, layoutArg and setPattern, followed
 * by four option ID/value pairs in fields 5 to 12. Rows are read into records in wire order. All
 * twelve columns are required uints, so a row is always written in full: with every value zero it
 * takes 12 one-byte tags plus 12 one-byte zeros, which is 24 bytes before its own tag and length.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace obritia.Client
{
  [global::ProtoBuf.ProtoContract]
  public class TableItemBible
  {
    /// <summary>
    /// Never null, and filled in place by protobuf-net, so rows from a second read are appended
    /// after the first read's rows.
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
      private uint _category;
      /// <summary>
      /// Field numbers 1 to 12 all fit in a one-byte tag, which is why every column here costs
      /// exactly one tag byte.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint category
      {
        get { return _category; }
        set { _category = value; }
      }

      private uint _layout;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint layout
      {
        get { return _layout; }
        set { _layout = value; }
      }

      private uint _layoutArg;
      /// <summary>
      /// layoutArg is stored next to layout but is not checked against it in this type.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint layoutArg
      {
        get { return _layoutArg; }
        set { _layoutArg = value; }
      }

      private uint _setPattern;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint setPattern
      {
        get { return _setPattern; }
        set { _setPattern = value; }
      }

      private uint _set1_optionID;
      /// <summary>
      /// The four option slots are flat ID/value pairs rather than a list. Each ID and value is a
      /// separate required field, so an unused slot is sent as two zeros.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint set1_optionID
      {
        get { return _set1_optionID; }
        set { _set1_optionID = value; }
      }

      private uint _set1_optionValue;
      /// <summary>
      /// Field 6 holds the value that belongs to set1_optionID in field 5. Pairs 2 to 4 continue
      /// the same odd/even numbering up to field 12.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint set1_optionValue
      {
        get { return _set1_optionValue; }
        set { _set1_optionValue = value; }
      }

      private uint _set2_optionID;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint set2_optionID
      {
        get { return _set2_optionID; }
        set { _set2_optionID = value; }
      }

      private uint _set2_optionValue;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint set2_optionValue
      {
        get { return _set2_optionValue; }
        set { _set2_optionValue = value; }
      }

      private uint _set3_optionID;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint set3_optionID
      {
        get { return _set3_optionID; }
        set { _set3_optionID = value; }
      }

      private uint _set3_optionValue;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint set3_optionValue
      {
        get { return _set3_optionValue; }
        set { _set3_optionValue = value; }
      }

      private uint _set4_optionID;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint set4_optionID
      {
        get { return _set4_optionID; }
        set { _set4_optionID = value; }
      }

      private uint _set4_optionValue;
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint set4_optionValue
      {
        get { return _set4_optionValue; }
        set { _set4_optionValue = value; }
      }
    }
  }
}

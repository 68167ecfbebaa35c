/*
 * Defines a protobuf-net table of item rows that mix required fields with three optional ones.
 * Rows are read into records in wire order. itemName and dispName are strings, and the other
 * fields are uints. setId, subGrade and hideInven default to zero and are left off the wire when
 * zero, so a reader sees zero both when the value was zero and when it was never written.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace obritia.Client
{
  [global::ProtoBuf.ProtoContract]
  public class TableItemData
  {
    /// <summary>
    /// Never null, and appended to on deserialization because the property has no setter.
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
      private uint _itemType;
      /// <summary>
      /// itemType is field 1. Nothing here keeps it unique across rows, so a lookup by itemType
      /// must decide which of several matching rows wins.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemType
      {
        get { return _itemType; }
        set { _itemType = value; }
      }

      private string _itemName;
      /// <summary>
      /// Both name fields are length-prefixed strings under fields 2 and 3 and are marked required.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string itemName
      {
        get { return _itemName; }
        set { _itemName = value; }
      }

      private string _dispName;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string dispName
      {
        get { return _dispName; }
        set { _dispName = value; }
      }

      private uint _classType;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint classType
      {
        get { return _classType; }
        set { _classType = value; }
      }

      private uint _category;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint category
      {
        get { return _category; }
        set { _category = value; }
      }

      private uint _grade;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint grade
      {
        get { return _grade; }
        set { _grade = value; }
      }

      private uint _itemLevel;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemLevel
      {
        get { return _itemLevel; }
        set { _itemLevel = value; }
      }

      private uint _itemLevelReq;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemLevelReq
      {
        get { return _itemLevelReq; }
        set { _itemLevelReq = value; }
      }

      private uint _setId = default(uint);
      /// <summary>
      /// Optional with a declared default of zero, so protobuf-net skips writing it when it is 0
      /// and leaves it at 0 when the field is absent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint setId
      {
        get { return _setId; }
        set { _setId = value; }
      }

      private uint _subGrade = default(uint);
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint subGrade
      {
        get { return _subGrade; }
        set { _subGrade = value; }
      }

      private uint _maxStackSize;
      /// <summary>
      /// Required even though it sits between optional fields 10 and 12, so it is written for every
      /// row, including when it is zero.
      /// </summary>
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint maxStackSize
      {
        get { return _maxStackSize; }
        set { _maxStackSize = value; }
      }

      private uint _hideInven = default(uint);
      /// <summary>
      /// Optional like setId and subGrade. A row with hideInven 0 serializes without field 12 at
      /// all.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint hideInven
      {
        get { return _hideInven; }
        set { _hideInven = value; }
      }
    }
  }
}

/*
 * Holds a protobuf-net table of rows that link an itemType and a productCode string to a
 * salePercent, read into records in the order they appear in the message.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace obritia.Client
{
  [global::ProtoBuf.ProtoContract]
  public class TableDiscountTicket
  {
    /// <summary>
    /// Never null, and protobuf-net appends decoded rows to this existing list because the property
    /// has no setter.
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
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemType
      {
        get { return _itemType; }
        set { _itemType = value; }
      }

      private string _productCode;
      /// <summary>
      /// This is the only string column. Default format writes it as a length-prefixed UTF-8 field
      /// under number 2.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string productCode
      {
        get { return _productCode; }
        set { _productCode = value; }
      }

      private uint _salePercent;
      /// <summary>
      /// Kept as a plain unsigned varint, and no arithmetic with it happens in this type.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint salePercent
      {
        get { return _salePercent; }
        set { _salePercent = value; }
      }
    }
  }
}

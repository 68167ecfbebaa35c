/*
 * Defines a protobuf-net table of rows that pair a uint prefixType with a keyString, read into
 * records in wire order with no lookup logic here.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace obritia.Client
{
  [global::ProtoBuf.ProtoContract]
  public class TableItemPrefix
  {
    /// <summary>
    /// Never null, and deserialization appends rows to it.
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
      private uint _prefixType;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint prefixType
      {
        get { return _prefixType; }
        set { _prefixType = value; }
      }

      private string _keyString;
      /// <summary>
      /// Written as a length-prefixed UTF-8 string under field 2. Uniqueness across rows is not
      /// checked.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string keyString
      {
        get { return _keyString; }
        set { _keyString = value; }
      }
    }
  }
}

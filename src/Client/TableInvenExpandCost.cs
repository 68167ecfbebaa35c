/*
 * Defines a protobuf-net table whose rows map a curSize value to a gem cost and a gold cost, read
 * into records in wire order with no lookup logic here.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace obritia.Client
{
  [global::ProtoBuf.ProtoContract]
  public class TableInvenExpandCost
  {
    /// <summary>
    /// Never null. Decoded rows are appended to it because the property has no setter.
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
      private uint _curSize;
      /// <summary>
      /// Both costs are written even when zero, so a row with costGem 0 and costGold 0 still
      /// appears explicitly on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint curSize
      {
        get { return _curSize; }
        set { _curSize = value; }
      }

      private uint _costGem;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint costGem
      {
        get { return _costGem; }
        set { _costGem = value; }
      }

      private uint _costGold;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint costGold
      {
        get { return _costGold; }
        set { _costGold = value; }
      }
    }
  }
}

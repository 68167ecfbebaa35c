/*
 * Defines a protobuf-net table of rows keyed by itemLevelStep, each holding a repeated list of
 * uint exps and an optional jewelExp1 that defaults to zero. Rows and list elements are read in
 * wire order.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace obritia.Client
{
  [global::ProtoBuf.ProtoContract]
  public class TableItemEnchantLevelExp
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

      /// <summary>
      /// Never null. Each decoded element is appended, and since IsPacked is not set every value
      /// carries its own tag byte, so the list [10, 200] takes 1+1 plus 1+2, which is 5 bytes. Its
      /// length is not fixed, so callers check Count before indexing.
      /// </summary>
      private readonly global::System.Collections.Generic.List<uint> _exps = new global::System.Collections.Generic.List<uint>();
      [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<uint> exps
      {
        get { return _exps; }
      }

      private uint _jewelExp1 = default(uint);
      /// <summary>
      /// Left off the wire when zero, so a missing field and a written 0 look the same after
      /// reading.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint jewelExp1
      {
        get { return _jewelExp1; }
        set { _jewelExp1 = value; }
      }
    }
  }
}

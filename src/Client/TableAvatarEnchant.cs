/*
 * Defines a protobuf-net serializable table made of one list of Record rows, each holding seven
 * unsigned integers under field numbers 1 to 7. Deserializing a message fills records in wire
 * order, and serializing writes each row as a nested message under field 1. No lookup, sorting or
 * validation happens here, so callers search the list themselves and decide how to treat repeated
 * or absent avaterLevel values.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace obritia.Client
{
  [global::ProtoBuf.ProtoContract]
  public class TableAvatarEnchant
  {
    /// <summary>
    /// Readonly and created at construction, so records is never null. With no setter, protobuf-net
    /// adds decoded rows to this same list, so deserializing into a table that already holds rows
    /// appends to them rather than replacing them.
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
      private uint _avaterLevel;
      /// <summary>
      /// IsRequired makes the value be written even when it is zero. TwosComplement encodes the
      /// uint as a plain varint: 5 takes one byte and 300 takes two.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint avaterLevel
      {
        get { return _avaterLevel; }
        set { _avaterLevel = value; }
      }

      /// <summary>
      /// The remaining columns follow the same pattern with field numbers 2 to 7. Because all of
      /// them are uint, negative amounts cannot be held.
      /// </summary>
      private uint _avatarATK;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint avatarATK
      {
        get { return _avatarATK; }
        set { _avatarATK = value; }
      }

      private uint _avatarDEF;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint avatarDEF
      {
        get { return _avatarDEF; }
        set { _avatarDEF = value; }
      }

      private uint _avatarHP;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint avatarHP
      {
        get { return _avatarHP; }
        set { _avatarHP = value; }
      }

      private uint _levelUpPoint;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint levelUpPoint
      {
        get { return _levelUpPoint; }
        set { _levelUpPoint = value; }
      }

      private uint _levelUpGold;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint levelUpGold
      {
        get { return _levelUpGold; }
        set { _levelUpGold = value; }
      }

      private uint _levelUpGem;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint levelUpGem
      {
        get { return _levelUpGem; }
        set { _levelUpGem = value; }
      }
    }
  }
}

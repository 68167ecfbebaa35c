/*
 * Defines a protobuf-net table whose rows give, for one itemLevel, five stat values: attack,
 * armor, hp, pvp_attack and elem_attack. All are required uints, and rows are read into records in
 * wire order. No search or interpolation between levels happens here, so callers find the row for
 * a level themselves and handle levels that have no row.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace obritia.Client
{
  [global::ProtoBuf.ProtoContract]
  public class TableItemLevelStats
  {
    /// <summary>
    /// Never null. Decoded rows are appended because the property has no setter.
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
      private uint _itemLevel;
      /// <summary>
      /// itemLevel is not checked for uniqueness or order, so duplicate or unsorted levels are
      /// accepted as they come.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemLevel
      {
        get { return _itemLevel; }
        set { _itemLevel = value; }
      }

      private uint _attack;
      /// <summary>
      /// Each stat is a required varint, written even when zero. A value of 1000 takes two bytes
      /// after its one-byte tag.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint attack
      {
        get { return _attack; }
        set { _attack = value; }
      }

      private uint _armor;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint armor
      {
        get { return _armor; }
        set { _armor = value; }
      }

      private uint _hp;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint hp
      {
        get { return _hp; }
        set { _hp = value; }
      }

      private uint _pvp_attack;
      /// <summary>
      /// pvp_attack and elem_attack are separate columns from attack, and nothing in this type
      /// combines them.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint pvp_attack
      {
        get { return _pvp_attack; }
        set { _pvp_attack = value; }
      }

      private uint _elem_attack;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint elem_attack
      {
        get { return _elem_attack; }
        set { _elem_attack = value; }
      }
    }
  }
}

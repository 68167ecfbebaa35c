/*
 * Defines a protobuf-net message contract for death match ladder figures, grouped as week, season
 * and accumulated values plus a streak and a season rank. The class has no logic of its own. A
 * caller fills the properties, and protobuf-net writes and reads them by tag numbers 1 through 12,
 * with each backing field holding the only state. Every member is optional with a declared default
 * of zero, so a zero is left off the wire, and a reader that finds a tag missing keeps the zero
 * the field started with.
 */
using System.ComponentModel;
using System.Security;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
/// <summary>
/// ProtoContract without implicit fields makes protobuf-net handle only members marked ProtoMember,
/// so a new property without that attribute is never sent or read.
/// </summary>
[global::ProtoBuf.ProtoContract()]
    public class DeathMatchLadderRecord
    {
        /// <summary>
        /// protobuf-net builds instances through this parameterless constructor when deserializing;
        /// the fields get their starting values from their initializers, not from code here.
        /// </summary>
        public DeathMatchLadderRecord() {}
        
        /// <summary>
        /// TwosComplement writes a uint as a plain varint: 100 takes one byte and 300 takes two
        /// (0xAC 0x02). The tag number, not the position in the class, identifies the value to a
        /// reader.
        /// </summary>
        private uint _weekPoint = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint weekPoint
        {
            get { return _weekPoint; }
            set { _weekPoint = value; }
        }
        private uint _weekKill = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint weekKill
        {
            get { return _weekKill; }
            set { _weekKill = value; }
        }
        private uint _seasonGrade = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint seasonGrade
        {
            get { return _seasonGrade; }
            set { _seasonGrade = value; }
        }
        private uint _seasonPoint = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint seasonPoint
        {
            get { return _seasonPoint; }
            set { _seasonPoint = value; }
        }
        private uint _seasonKill = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint seasonKill
        {
            get { return _seasonKill; }
            set { _seasonKill = value; }
        }
        private uint _seasonDeath = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint seasonDeath
        {
            get { return _seasonDeath; }
            set { _seasonDeath = value; }
        }
        private uint _accumMaxGrade = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint accumMaxGrade
        {
            get { return _accumMaxGrade; }
            set { _accumMaxGrade = value; }
        }
        /// <summary>
        /// This is the only 64-bit counter in the record. As a varint it still costs one byte below
        /// 128, and it can grow to ten bytes near the top of the ulong range.
        /// </summary>
        private ulong _accumPoint = default(ulong);
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong accumPoint
        {
            get { return _accumPoint; }
            set { _accumPoint = value; }
        }
        private uint _accumKill = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint accumKill
        {
            get { return _accumKill; }
            set { _accumKill = value; }
        }
        private uint _accumDeath = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint accumDeath
        {
            get { return _accumDeath; }
            set { _accumDeath = value; }
        }
        /// <summary>
        /// Unlike the other counters this one is signed, and it uses ZigZag, which maps -1 to 1, 1
        /// to 2 and -2 to 3, so small negative values stay at one byte. Under TwosComplement a
        /// negative int would take ten bytes.
        /// </summary>
        private int _ladderStreak = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ladderStreak
        {
            get { return _ladderStreak; }
            set { _ladderStreak = value; }
        }
        /// <summary>
        /// Tag 12 is the highest number used here. A new member needs an unused number, because
        /// readers match values by tag.
        /// </summary>
        private uint _seasonRank = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint seasonRank
        {
            get { return _seasonRank; }
            set { _seasonRank = value; }
        }
    }
}

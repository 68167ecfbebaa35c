#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace obritia.Game
{

    /// <summary>
    /// Field tags, not names or declaration order, identify each value on the wire. Renaming a
    /// property leaves the format unchanged, but changing or reusing a tag number breaks exchange
    /// with peers built against the old numbers.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class EndStageReq
    {
        private EndStageReq.EndType _endType;
        /// <summary>
        /// IsRequired makes protobuf-net write endType even when it is E_CLEAR. E_CLEAR's value 0
        /// is the enum default, so it would otherwise be dropped. TwosComplement encodes the enum's
        /// underlying integer as a plain varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public EndStageReq.EndType endType
        {
            get { return _endType; }
            set { _endType = value; }
        }

        private uint _rank;
        /// <summary>
        /// With IsRequired false and a DefaultValue of 0, a rank of 0 is left out when serializing.
        /// On read, an absent field keeps the backing field at 0, so a value of 0 and a field never
        /// sent look the same.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        private uint _maxDeal;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxDeal
        {
            get { return _maxDeal; }
            set { _maxDeal = value; }
        }

        /// <summary>
        /// A ulong is written as a 64-bit varint, so very large totals take up to ten bytes, while
        /// a value like 300 takes two.
        /// </summary>
        private ulong _accumDeal;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong accumDeal
        {
            get { return _accumDeal; }
            set { _accumDeal = value; }
        }

        private uint _exp;
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        /// <summary>
        /// The list has no setter; it is created once with the object. protobuf-net fills it
        /// through the getter, adding one LootItem for each occurrence of tag 8, each written as a
        /// length-prefixed nested message. Callers add to this list rather than replace it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EndStageReq.LootItem> _lootItems = new global::System.Collections.Generic.List<EndStageReq.LootItem>();
        [global::ProtoBuf.ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EndStageReq.LootItem> lootItems
        {
            get { return _lootItems; }
        }

        private uint _hpPotion;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint hpPotion
        {
            get { return _hpPotion; }
            set { _hpPotion = value; }
        }

        private uint _mpPotion;
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint mpPotion
        {
            get { return _mpPotion; }
            set { _mpPotion = value; }
        }

        /// <summary>
        /// This list works like the loot list: each KillMob arrives as its own tag 11 entry
        /// appended to it. An empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EndStageReq.KillMob> _mobs = new global::System.Collections.Generic.List<EndStageReq.KillMob>();
        [global::ProtoBuf.ProtoMember(11, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EndStageReq.KillMob> mobs
        {
            get { return _mobs; }
        }

        private bool _challengeClear;
        /// <summary>
        /// DataFormat.Default writes a bool as a one-byte varint. False matches the DefaultValue,
        /// so it is left off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool challengeClear
        {
            get { return _challengeClear; }
            set { _challengeClear = value; }
        }

        private bool _useExpCheat;
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool useExpCheat
        {
            get { return _useExpCheat; }
            set { _useExpCheat = value; }
        }

        private uint _playTime;
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint playTime
        {
            get { return _playTime; }
            set { _playTime = value; }
        }

        /// <summary>
        /// KillMob describes one group of killed monsters. mobType and mobCount are always written,
        /// while mobLevel and enchantType fall back to 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class KillMob
        {
            private uint _mobType;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint mobType
            {
                get { return _mobType; }
                set { _mobType = value; }
            }

            private uint _mobCount;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint mobCount
            {
                get { return _mobCount; }
                set { _mobCount = value; }
            }

            private uint _mobLevel;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint mobLevel
            {
                get { return _mobLevel; }
                set { _mobLevel = value; }
            }

            private uint _enchantType;
            [global::System.ComponentModel.DefaultValue(default(uint))]
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint enchantType
            {
                get { return _enchantType; }
                set { _enchantType = value; }
            }

        }

        /// <summary>
        /// All three tags are marked required, so both indexes are written even when they are 0.
        /// itemInfo is written as a nested length-prefixed message.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class LootItem
        {
            private uint _dropBoxIndex;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint dropBoxIndex
            {
                get { return _dropBoxIndex; }
                set { _dropBoxIndex = value; }
            }

            private uint _itemIndex;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint itemIndex
            {
                get { return _itemIndex; }
                set { _itemIndex = value; }
            }

            private obritia.Common.ItemInfo _itemInfo;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public obritia.Common.ItemInfo itemInfo
            {
                get { return _itemInfo; }
                set { _itemInfo = value; }
            }

        }

        /// <summary>
        /// The values are explicit and go over the wire as integers, so renumbering a member
        /// changes what peers receive. E_CLEAR is 0, which also makes it the endType of a freshly
        /// constructed EndStageReq.
        /// </summary>
        public enum EndType 
        {
            E_CLEAR = 0,
            E_DEAD = 1,
            E_GIVEUP = 2,
            E_TIMEOUT = 3,

        }

    }

    /// <summary>
    /// Only guildName is required in this flat entry. The numeric fields default to 0 and are
    /// omitted on the wire whenever they hold 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class EnemyGuildRankInfo
    {
        /// <summary>
        /// guildName has no initializer, so it stays null until it is assigned or read from a
        /// message.
        /// </summary>
        private string _guildName;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }

        /// <summary>
        /// Starting the field at "" matches the DefaultValue, so a message without tag 2 yields an
        /// empty string instead of null. An empty name is not written.
        /// </summary>
        private string _masterName = "";
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string masterName
        {
            get { return _masterName; }
            set { _masterName = value; }
        }

        private uint _count;
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// prevRank and highestRank share the default-0 rule, so a rank of 0 cannot be told apart
        /// from a rank that was never sent.
        /// </summary>
        private uint _prevRank;
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint prevRank
        {
            get { return _prevRank; }
            set { _prevRank = value; }
        }

        private uint _highestRank;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint highestRank
        {
            get { return _highestRank; }
            set { _highestRank = value; }
        }

        private uint _bp;
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint bp
        {
            get { return _bp; }
            set { _bp = value; }
        }

        /// <summary>
        /// markType, markColor and markBGColor follow the same default-0 rule. All three are plain
        /// varints, so any value above 127 takes more than one byte on the wire.
        /// </summary>
        private uint _markType;
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint markType
        {
            get { return _markType; }
            set { _markType = value; }
        }

        private uint _markColor;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint markColor
        {
            get { return _markColor; }
            set { _markColor = value; }
        }

        private uint _markBGColor;
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint markBGColor
        {
            get { return _markBGColor; }
            set { _markBGColor = value; }
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

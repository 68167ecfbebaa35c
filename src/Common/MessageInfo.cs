/*
 * Defines shared protobuf-net data contracts for achievement progress, brief character profiles
 * and debuff entries; they hold data and no logic. Each ProtoMember tag fixes a property's wire
 * position. Required members are always written, and optional ones are dropped when they equal
 * their DefaultValue. Reference-typed members without an initializer start as null, while list
 * members are created up front and never null.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
				
namespace obritia.Common
{
    /// <summary>
    /// Fields are declared in a different order from their tags. category is declared second but
    /// travels as tag 7, after arg1 and arg2; only the tags matter on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class AchivInfo
    {
        private uint _type;
        private uint _category;
        private uint _level;

        /// <summary>
        /// curPoint and goalPoint are both required unsigned varints, so a progress of 0 toward a
        /// goal of 0 is still sent in full.
        /// </summary>
        private uint _curPoint;
        private uint _goalPoint;

        private uint _arg1;
        private uint _arg2;

        /// <summary>
        /// rewarded is optional with a false default, so an unrewarded entry simply omits tag 8.
        /// </summary>
        private bool _rewarded;
        private ItemInfo _rewardItemInfo;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint type
        {
        get { return _type; }
        set { _type = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level
        {
        get { return _level; }
        set { _level = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint curPoint
        {
        get { return _curPoint; }
        set { _curPoint = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint goalPoint
        {
        get { return _goalPoint; }
        set { _goalPoint = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint arg1
        {
        get { return _arg1; }
        set { _arg1 = value; }
        }
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint arg2
        {
            get { return _arg2; }
            set { _arg2 = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint category
        {
            get { return _category; }
            set { _category = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool rewarded
        {
            get { return _rewarded; }
            set { _rewarded = value; }
        }

        /// <summary>
        /// rewardItemInfo is null unless set, and a missing tag 9 leaves it null, so readers check
        /// for null before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemInfo rewardItemInfo
        {
            get { return _rewardItemInfo; }
            set { _rewardItemInfo = value; }
        }
        
    }
    
    /// <summary>
    /// csn, name, classType and level are required. Everything else, including the guild fields and
    /// the three mark values at tags 11 to 13, is optional. A character whose optional values all
    /// equal their defaults therefore adds nothing beyond the required fields and any equipped
    /// items.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CharBriefInfo
    {
        private uint _csn;
        private String _name;
        private uint _classType;
        private uint _level;
        private Lang _langId;
        /// <summary>
        /// Readonly and created at construction, so euipqedItems is never null. Deserialization
        /// adds to it through the getter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemInfo> _euipqedItems = new global::System.Collections.Generic.List<ItemInfo>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint csn
        {
        get { return _csn; }
        set { _csn = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public String name
        {
        get { return _name; }
        set { _name = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint classType
        {
        get { return _classType; }
        set { _classType = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level
        {
        get { return _level; }
        set { _level = value; }
        }
        
        /// <summary>
        /// langId and guildLangId are both omitted when equal to LANG_NONE.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Lang.LANG_NONE)]
        public Lang langId
        {
        get { return _langId; }
        set { _langId = value; }
        }
        [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemInfo> euipqedItems
        {
        get { return _euipqedItems; }
        }
        private uint _slotNo;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint slotNo
        {
        get { return _slotNo; }
        set { _slotNo = value; }
        }
        private uint _gsn;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gsn
        {
        get { return _gsn; }
        set { _gsn = value; }
        }
        /// <summary>
        /// Starts as "", so a message without tag 9 still yields an empty name rather than null.
        /// </summary>
        private String _guildName = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public String guildName
        {
        get { return _guildName; }
        set { _guildName = value; }
        }
        private Lang _guildLangId;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Lang.LANG_NONE)]
        public Lang guildLangId
        {
        get { return _guildLangId; }
        set { _guildLangId = value; }
        }
        /// <summary>
        /// markType, markColor and markBGColor are independent optional varints, each omitted when
        /// 0.
        /// </summary>
        private uint _markType;
        private uint _markColor;
        private uint _markBGColor;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint markType
        {
        get { return _markType; }
        set { _markType = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint markColor
        {
        get { return _markColor; }
        set { _markColor = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint markBGColor
        {
        get { return _markBGColor; }
        set { _markBGColor = value; }
        }
        
    }

    /// <summary>
    /// All four members are required, so each is sent even at 0. The three uint fields use plain
    /// varints, and value100 is the only signed field.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class DebuffInfo
    {
        private uint _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint type
        {
        get { return _type; }
        set { _type = value; }
        }
        private uint _duration10;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint duration10
        {
        get { return _duration10; }
        set { _duration10 = value; }
        }
        private uint _interval10;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint interval10
        {
        get { return _interval10; }
        set { _interval10 = value; }
        }
        /// <summary>
        /// ZigZag maps signed values to unsigned ones before varint coding, so -1 becomes 1 and 1
        /// becomes 2, each one byte. A negative int under TwosComplement would take ten bytes.
        /// Sender and receiver must both declare ZigZag for tag 4, or the values will be misread.
        /// </summary>
        private int _value100;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int value100
        {
        get { return _value100; }
        set { _value100 = value; }
        }
    }
}

/*
 * Protobuf message describing one boss entry. Fields 1 to 12 are required: stage index, BossType,
 * mob type, kill time, a description string, reward drop box ids, an ItemInfo reward list, level,
 * energy cost, hp and a point factor. Fields 13 to 23 are optional, each with a DefaultValue equal
 * to its initializer. A zero, false or 0f is dropped on write, and the initializer restores it on
 * read. BossRaidInfo keeps lists of these entries.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace obritia.Game
{
    [ProtoContract]
    public class BossRaidBossInfo
    {
    
        /// <summary>
        /// Numbering starts at 1; no member has the value 0.
        /// </summary>
        public enum BossType
        {
            BossRaid_NormalBoss = 1,
            BossRaid_AwakenBoss = 2,

        }

        private uint _stageIndex;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint stageIndex
        {
            get { return _stageIndex;}
            set { _stageIndex = value; }
        }
    
        /// <summary>
        /// Required and with no initializer, so a new instance holds (BossType)0 until set, which
        /// matches neither named member.
        /// </summary>
        private BossRaidBossInfo.BossType _bossType;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public BossRaidBossInfo.BossType bossType
        {
            get { return _bossType;}
            set { _bossType = value; }
        }
    
        private uint _mobType;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint mobType
        {
            get { return _mobType;}
            set { _mobType = value; }
        }
    
        private uint _killTimeInSec;
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint killTimeInSec
        {
            get { return _killTimeInSec;}
            set { _killTimeInSec = value; }
        }
    
        /// <summary>
        /// Required reference field with no initializer: it starts null, and nothing here replaces
        /// that with an empty string.
        /// </summary>
        private string _attackAttrDesc;
        [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.Default)]
        public string attackAttrDesc
        {
            get { return _attackAttrDesc;}
            set { _attackAttrDesc = value; }
        }
    
        private uint _baseRewardDropBoxId;
        [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint baseRewardDropBoxId
        {
            get { return _baseRewardDropBoxId;}
            set { _baseRewardDropBoxId = value; }
        }
    
        private uint _bestRewardDropBoxId;
        [ProtoMember(7, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint bestRewardDropBoxId
        {
            get { return _bestRewardDropBoxId;}
            set { _bestRewardDropBoxId = value; }
        }
    
        /// <summary>
        /// Getter-only list created with the object; each decoded ItemInfo is appended to it, read
        /// from its own field 8 submessage.
        /// </summary>
        private readonly List<obritia.Common.ItemInfo> _rewards = new List<obritia.Common.ItemInfo>();
        [ProtoMember(8, DataFormat = DataFormat.Default)]
        public List<obritia.Common.ItemInfo> rewards
        {
            get { return _rewards; }
        }
    
        /// <summary>
        /// Tag numbers, not declaration order, identify fields on the wire, so changing 9 here
        /// breaks decoding of payloads from peers.
        /// </summary>
        private uint _bossLevel;
        [ProtoMember(9, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint bossLevel
        {
            get { return _bossLevel;}
            set { _bossLevel = value; }
        }
    
        private uint _energyCost;
        [ProtoMember(10, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint energyCost
        {
            get { return _energyCost;}
            set { _energyCost = value; }
        }
    
        private uint _bossHp;
        [ProtoMember(11, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint bossHp
        {
            get { return _bossHp;}
            set { _bossHp = value; }
        }
    
        /// <summary>
        /// A fixed four-byte float. Nothing here puts a range on it.
        /// </summary>
        private float _pointFactor;
        /// <summary>
        /// Sent as tag byte 0x65 followed by the four float bytes.
        /// </summary>
        [ProtoMember(12, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public float pointFactor
        {
            get { return _pointFactor;}
            set { _pointFactor = value; }
        }
    
        /// <summary>
        /// With DefaultValue 0, a mobLevel of 0 is not written, and the reader leaves the
        /// initializer's 0 in place. A level of 40 goes out as tag 0x68, then 0x28.
        /// </summary>
        private uint _mobLevel = 0;
        [DefaultValue((uint)0)]
        [ProtoMember(13, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint mobLevel
        {
            get { return _mobLevel;}
            set { _mobLevel = value; }
        }
    
        /// <summary>
        /// Zero is both the default and the value of an absent field, so a start time of 0 cannot
        /// be told from none sent.
        /// </summary>
        private uint _configStartTime = 0;
        [DefaultValue((uint)0)]
        [ProtoMember(14, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint configStartTime
        {
            get { return _configStartTime;}
            set { _configStartTime = value; }
        }
    
        private uint _reqLevel = 0;
        [DefaultValue((uint)0)]
        [ProtoMember(15, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint reqLevel
        {
            get { return _reqLevel;}
            set { _reqLevel = value; }
        }
    
        private uint _recommendLevel = 0;
        [DefaultValue((uint)0)]
        [ProtoMember(16, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint recommendLevel
        {
            get { return _recommendLevel;}
            set { _recommendLevel = value; }
        }
    
        private uint _enchantType = 0;
        [DefaultValue((uint)0)]
        [ProtoMember(17, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint enchantType
        {
            get { return _enchantType;}
            set { _enchantType = value; }
        }
    
        /// <summary>
        /// Sent only when non-zero; nothing here bounds its value.
        /// </summary>
        private uint _availAwakePer100 = 0;
        [DefaultValue((uint)0)]
        [ProtoMember(18, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint availAwakePer100
        {
            get { return _availAwakePer100;}
            set { _availAwakePer100 = value; }
        }
    
        /// <summary>
        /// Optional, unlike the required base and best drop box ids in fields 6 and 7; a 0 here is
        /// not written at all.
        /// </summary>
        private uint _worstRewardDropBoxId = 0;
        [DefaultValue((uint)0)]
        [ProtoMember(19, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint worstRewardDropBoxId
        {
            get { return _worstRewardDropBoxId;}
            set { _worstRewardDropBoxId = value; }
        }
    
        private uint _clearRankPoint = 0;
        [DefaultValue((uint)0)]
        [ProtoMember(20, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint clearRankPoint
        {
            get { return _clearRankPoint;}
            set { _clearRankPoint = value; }
        }
    
        private uint _bonusRankPoint = 0;
        [DefaultValue((uint)0)]
        [ProtoMember(21, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint bonusRankPoint
        {
            get { return _bonusRankPoint;}
            set { _bonusRankPoint = value; }
        }
    
        /// <summary>
        /// False is left off the wire. True is written as tag bytes 0xB0 0x01 and then value 0x01,
        /// since field numbers above 15 need a two-byte tag.
        /// </summary>
        private bool _isExposed = false;
        [DefaultValue(false)]
        [ProtoMember(22, IsRequired = false, DataFormat = DataFormat.Default)]
        public bool isExposed
        {
            get { return _isExposed;}
            set { _isExposed = value; }
        }
    
        /// <summary>
        /// Four-byte float when present. Only 0f is omitted, so any other value, negative ones
        /// included, is sent as tag bytes 0xBD 0x01 plus four bytes.
        /// </summary>
        private float _nextAppearRestTimes = 0f;
        [DefaultValue(0f)]
        [ProtoMember(23, IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float nextAppearRestTimes
        {
            get { return _nextAppearRestTimes;}
            set { _nextAppearRestTimes = value; }
        }

    }
}

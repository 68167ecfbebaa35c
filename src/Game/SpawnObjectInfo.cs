/*
 * Protobuf-net message describing one spawned object with twenty-one fields. The required ones are
 * type, id and position. The optional ones include rotation, hp, mp, level, speed, enum and
 * zigzag-encoded values, and embedded messages such as a nested DefenceModeContext and a
 * CharacterTotalInfo. Optional fields are omitted when equal to their DefaultValue, so when every
 * optional field holds its default, only fields 1 to 3 are written. Instances are collected in the
 * repeated objects list of SpawnObjectNoti, each written as a length-prefixed embedded message.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
    public class SpawnObjectInfo
    {
        public SpawnObjectInfo()
        {
        }

        /// <summary>
        /// Required fields 1 to 3 are always written, even when objectType or objectId is 0.
        /// </summary>
        private uint _objectType;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint objectType
        {
            get { return this._objectType; }
            set { this._objectType = value; }
        }

        private uint _objectId;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint objectId
        {
            get { return this._objectId; }
            set { this._objectId = value; }
        }

        /// <summary>
        /// Required embedded Vector; spawnerPos, field 17, is a separate optional Vector that is
        /// left out while null.
        /// </summary>
        private Vector _pos;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.Default)]
        public Vector pos
        {
            get { return this._pos; }
            set { this._pos = value; }
        }

        /// <summary>
        /// Initialized to 0f to match its DefaultValue: a rotation of exactly 0 is not written,
        /// while one of 90 costs four fixed bytes.
        /// </summary>
        private float _rot_y = 0f;
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.FixedSize)]
        [System.ComponentModel.DefaultValue(0f)]
        public float rot_y
        {
            get { return this._rot_y; }
            set { this._rot_y = value; }
        }

        private AIState _aiState;
        /// <summary>
        /// The enum is written as the varint of its integer value; a value equal to
        /// AIState.e_Spawning is the one left out when writing.
        /// </summary>
        [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(AIState.e_Spawning)]
        public AIState aiState
        {
            get { return this._aiState; }
            set { this._aiState = value; }
        }

        private uint _targetObjectId;
        [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint targetObjectId
        {
            get { return this._targetObjectId; }
            set { this._targetObjectId = value; }
        }

        /// <summary>
        /// hp and mp are optional unsigned values, so a 0 is dropped on write and reads back as 0;
        /// maxHp and maxMp, fields 15 and 16, follow the same rule.
        /// </summary>
        private uint _hp;
        [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint hp
        {
            get { return this._hp; }
            set { this._hp = value; }
        }

        private uint _mp;
        [ProtoMember(8, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint mp
        {
            get { return this._mp; }
            set { this._mp = value; }
        }

        private uint _skillIndex;
        [ProtoMember(9, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint skillIndex
        {
            get { return this._skillIndex; }
            set { this._skillIndex = value; }
        }

        /// <summary>
        /// Boolean with default false: only true is written.
        /// </summary>
        private bool _bgObjectUsed = false;
        [ProtoMember(10, IsRequired = false, DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(false)]
        public bool bgObjectUsed
        {
            get { return this._bgObjectUsed; }
            set { this._bgObjectUsed = value; }
        }

        /// <summary>
        /// Nested message type with three required floats of four fixed bytes each; its field
        /// numbers 1 to 3 are separate from the outer class's numbers.
        /// </summary>
        [ProtoContract()]
        public class DefenceModeContext
        {
            public DefenceModeContext()
            {
            }

            /// <summary>
            /// Plain float with no range check; any value, negatives included, is serialized
            /// unchanged.
            /// </summary>
            private float _probInCalm;
            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float probInCalm
            {
                get { return this._probInCalm; }
                set { this._probInCalm = value; }
            }

            private float _probInUpset;
            [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float probInUpset
            {
                get { return this._probInUpset; }
                set { this._probInUpset = value; }
            }

            private float _upsetDuration;
            [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float upsetDuration
            {
                get { return this._upsetDuration; }
                set { this._upsetDuration = value; }
            }
        }
        /// <summary>
        /// Embedded under field 11 as a length-prefixed DefenceModeContext. When null nothing is
        /// written, so the three required floats inside appear only when an instance is attached.
        /// </summary>
        private SpawnObjectInfo.DefenceModeContext _defenceModeContext;
        [ProtoMember(11, IsRequired = false, DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SpawnObjectInfo.DefenceModeContext defenceModeContext
        {
            get { return this._defenceModeContext; }
            set { this._defenceModeContext = value; }
        }

        private uint _level;
        [ProtoMember(12, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint level
        {
            get { return this._level; }
            set { this._level = value; }
        }

        /// <summary>
        /// Has no field initializer, but float fields start at 0f anyway, which matches the
        /// DefaultValue of 0f.
        /// </summary>
        private float _speed;
        [ProtoMember(13, IsRequired = false, DataFormat = DataFormat.FixedSize)]
        [System.ComponentModel.DefaultValue(0f)]
        public float speed
        {
            get { return this._speed; }
            set { this._speed = value; }
        }

        private uint _phaseIndex;
        [ProtoMember(14, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint phaseIndex
        {
            get { return this._phaseIndex; }
            set { this._phaseIndex = value; }
        }

        private uint _maxHp;
        [ProtoMember(15, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint maxHp
        {
            get { return this._maxHp; }
            set { this._maxHp = value; }
        }

        private uint _maxMp;
        [ProtoMember(16, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint maxMp
        {
            get { return this._maxMp; }
            set { this._maxMp = value; }
        }

        private Vector _spawnerPos;
        [ProtoMember(17, IsRequired = false, DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Vector spawnerPos
        {
            get { return this._spawnerPos; }
            set { this._spawnerPos = value; }
        }

        private uint _bgObjState;
        [ProtoMember(18, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint bgObjState
        {
            get { return this._bgObjState; }
            set { this._bgObjState = value; }
        }

        /// <summary>
        /// ZigZag maps signed values to unsigned before the varint, so small negatives stay short:
        /// -1 becomes 1 and 1 becomes 2, each one byte; 0 is not written.
        /// </summary>
        private int _spawnType;
        [ProtoMember(19, IsRequired = false, DataFormat = DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue(0)]
        public int spawnType
        {
            get { return this._spawnType; }
            set { this._spawnType = value; }
        }

        /// <summary>
        /// Same ZigZag encoding as spawnType: an enchantType of -64 maps to 127 and still fits in
        /// one byte, while -65 maps to 129 and needs two.
        /// </summary>
        private int _enchantType;
        [ProtoMember(20, IsRequired = false, DataFormat = DataFormat.ZigZag)]
        [System.ComponentModel.DefaultValue(0)]
        public int enchantType
        {
            get { return this._enchantType; }
            set { this._enchantType = value; }
        }

        /// <summary>
        /// Embedded CharacterTotalInfo under field 21; null leaves it out, and an absent field
        /// reads back as null.
        /// </summary>
        private CharacterTotalInfo _avatarInfo;
        [ProtoMember(21, IsRequired = false, DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public CharacterTotalInfo avatarInfo
        {
            get { return this._avatarInfo; }
            set { this._avatarInfo = value; }
        }

    }
}

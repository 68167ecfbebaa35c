/*
 * Protobuf-net message of twelve fields: an optional target Vector, a required position Vector,
 * and three required floats written as fixed four-byte values. It also has required varint indices
 * and ticks, plus three optional unsigned integers that are dropped when 0. Field numbers, not
 * declaration order, define the wire layout, so properties may be reordered in source but their
 * numbers must stay.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
    public class SkillReq
    {
        public SkillReq()
        {
        }

        /// <summary>
        /// Optional embedded message: null leaves field 1 out entirely, and a missing field 1 reads
        /// back as null.
        /// </summary>
        private Vector _skillTargetPos;
        [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Vector skillTargetPos
        {
            get { return this._skillTargetPos; }
            set { this._skillTargetPos = value; }
        }

        private uint _targetObjectId;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint targetObjectId
        {
            get { return this._targetObjectId; }
            set { this._targetObjectId = value; }
        }

        private Vector _pos;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.Default)]
        public Vector pos
        {
            get { return this._pos; }
            set { this._pos = value; }
        }

        private uint _objectId;
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint objectId
        {
            get { return this._objectId; }
            set { this._objectId = value; }
        }

        private float _rot_y;
        [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public float rot_y
        {
            get { return this._rot_y; }
            set { this._rot_y = value; }
        }

        /// <summary>
        /// Signed int with TwosComplement: non-negative values encode as ordinary varints, but a
        /// negative index such as -1 is sign-extended and takes ten bytes. Unlike skillIndex in
        /// SkillEndReq, this one is signed.
        /// </summary>
        private int _skillIndex;
        [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int skillIndex
        {
            get { return this._skillIndex; }
            set { this._skillIndex = value; }
        }

        private uint _comboIndex;
        [ProtoMember(7, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint comboIndex
        {
            get { return this._comboIndex; }
            set { this._comboIndex = value; }
        }

        /// <summary>
        /// Written as four fixed bytes regardless of value, so 0.5 and 0 cost the same; the code
        /// imposes no range.
        /// </summary>
        private float _chargeRatio;
        [ProtoMember(8, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public float chargeRatio
        {
            get { return this._chargeRatio; }
            set { this._chargeRatio = value; }
        }

        /// <summary>
        /// Required, so it is written even when 0; as a uint varint it takes up to five bytes for
        /// values near the 32-bit maximum.
        /// </summary>
        private uint _serverTick;
        [ProtoMember(9, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint serverTick
        {
            get { return this._serverTick; }
            set { this._serverTick = value; }
        }

        private float _netDelay;
        [ProtoMember(10, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public float netDelay
        {
            get { return this._netDelay; }
            set { this._netDelay = value; }
        }

        /// <summary>
        /// tick is optional and skipped at 0, while serverTick above is required; the two are
        /// separate fields, numbered 11 and 9.
        /// </summary>
        private uint _tick;
        [ProtoMember(11, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint tick
        {
            get { return this._tick; }
            set { this._tick = value; }
        }

        private uint _skillSeqNum;
        [ProtoMember(12, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint skillSeqNum
        {
            get { return this._skillSeqNum; }
            set { this._skillSeqNum = value; }
        }

    }
}

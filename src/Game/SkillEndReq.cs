/*
 * Protobuf-net message carrying a required float, an optional unsigned id, a required embedded
 * Vector and a required unsigned index, under field numbers 1 to 4.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
    public class SkillEndReq
    {
        public SkillEndReq()
        {
        }

        /// <summary>
        /// FixedSize writes the float as four raw bytes, so every value, including 0, costs the
        /// same.
        /// </summary>
        private float _rot_y;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public float rot_y
        {
            get { return this._rot_y; }
            set { this._rot_y = value; }
        }

        private uint _objectId;
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint objectId
        {
            get { return this._objectId; }
            set { this._objectId = value; }
        }

        /// <summary>
        /// Marked required, unlike objectId, which is dropped from the output whenever it is 0.
        /// </summary>
        private Vector _pos;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.Default)]
        public Vector pos
        {
            get { return this._pos; }
            set { this._pos = value; }
        }

        private uint _skillIndex;
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint skillIndex
        {
            get { return this._skillIndex; }
            set { this._skillIndex = value; }
        }

    }
}

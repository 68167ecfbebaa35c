/*
 * Protobuf-net message of three required unsigned integers, fields 1 to 3, each written as a
 * varint even when zero.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
    public class SkillCoolTimeInfo
    {
        public SkillCoolTimeInfo()
        {
        }

        private uint _objectId;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint objectId
        {
            get { return this._objectId; }
            set { this._objectId = value; }
        }

        private uint _skillGroup;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint skillGroup
        {
            get { return this._skillGroup; }
            set { this._skillGroup = value; }
        }

        /// <summary>
        /// Varint size grows with the value, since each byte carries seven bits: 100 fits in one
        /// byte, while 1000 needs two.
        /// </summary>
        private uint _coolTime;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint coolTime
        {
            get { return this._coolTime; }
            set { this._coolTime = value; }
        }

    }
}

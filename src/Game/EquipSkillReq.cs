/*
 * Requests equipping the skill at a given index. The index is required and is written even when 0.
 */
namespace obritia.Game
{
    using global::System;
    using global::ProtoBuf;

    [ProtoContract()]
    public class EquipSkillReq
    {
        private uint _skillIndex;
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public uint skillIndex
        {
            get
            {
                return this._skillIndex;
            }
            set
            {
                this._skillIndex = value;
            }
        }
    }
}

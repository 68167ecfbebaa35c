/*
 * Answers an equip-skill request with a required error code and an optional oldSkillIndex.
 */
namespace obritia.Game
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::ProtoBuf;
    using global::obritia.Common;

    [ProtoContract()]
    public class EquipSkillAns
    {
        private ErrorCode _errorCode;
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public ErrorCode errorCode
        {
            get
            {
                return this._errorCode;
            }
            set
            {
                this._errorCode = value;
            }
        }

        
        private uint _oldSkillIndex;
        /// <summary>
        /// An oldSkillIndex of 0 is not written. The receiver sees 0 both when index 0 was meant
        /// and when no index was sent.
        /// </summary>
        [DefaultValue(0L), ProtoMember(2, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public uint oldSkillIndex
        {
            get
            {
                return this._oldSkillIndex;
            }
            set
            {
                this._oldSkillIndex = value;
            }
        }
    }
}

/*
 * Reports the outcome of a character deletion with a required error code and the slot number,
 * character name and character number it concerns. Only errorCode is always written. The other
 * three are dropped when they hold their defaults, so a reader gets 0 or an empty name in their
 * place.
 */
using System.ComponentModel;
using System.Security;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
[global::ProtoBuf.ProtoContract()]
    public class DeleteCharAns
    {
        public DeleteCharAns() {}
        
        private obritia.Common.ErrorCode _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public obritia.Common.ErrorCode errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        private uint _slotNo = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint slotNo
        {
            get { return _slotNo; }
            set { _slotNo = value; }
        }
        /// <summary>
        /// The field starts as an empty string rather than null, so a reader that receives no tag 3
        /// still gets a non-null charName.
        /// </summary>
        private string _charName = "";
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string charName
        {
            get { return _charName; }
            set { _charName = value; }
        }
        private uint _charNo = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint charNo
        {
            get { return _charNo; }
            set { _charNo = value; }
        }
    }
}

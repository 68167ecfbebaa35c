/*
 * Protobuf message carrying a nested Reason enum value, always written, and an optional text msg
 * that defaults to an empty string.
 */
using ProtoBuf;
using System.ComponentModel;

namespace obritia.Game
{
    [ProtoContract]
    public class BlockNoti
    {
    
        public enum Reason
        {
            /// <summary>
            /// Zero-valued member; a fresh instance holds it, and since reason is required it is
            /// still sent.
            /// </summary>
            E_MISDOING = 0,
            E_ADMIN_PRACTICE = 1,

        }

        private BlockNoti.Reason _reason;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public BlockNoti.Reason reason
        {
            get { return _reason;}
            set { _reason = value; }
        }
    
        private string _msg = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
        public string msg
        {
            get { return _msg;}
            set { _msg = value; }
        }

    }
}

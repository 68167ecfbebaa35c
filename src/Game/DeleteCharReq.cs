/*
 * Asks for a character deletion by character number, slot number and name. All three are required
 * and are written on every send, zeros included.
 */
using System.Security;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
[global::ProtoBuf.ProtoContract()]
    public class DeleteCharReq
    {
        public DeleteCharReq() {}
        
        private uint _charNo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint charNo
        {
            get { return _charNo; }
            set { _charNo = value; }
        }
        private uint _slotNo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint slotNo
        {
            get { return _slotNo; }
            set { _slotNo = value; }
        }
        /// <summary>
        /// charName has no initializer, so it is null until assigned, unlike the empty-string
        /// default in DeleteCharAns.
        /// </summary>
        private string _charName;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string charName
        {
            get { return _charName; }
            set { _charName = value; }
        }
    }
}

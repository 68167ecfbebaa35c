/*
 * Names the object to destroy through a single required uint objectId, which is written even when
 * it is zero.
 */
using System.Security;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
[global::ProtoBuf.ProtoContract()]
    public class DestroyObjectNoti
    {
        public DestroyObjectNoti() {}
        
        private uint _objectId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint objectId
        {
            get { return _objectId; }
            set { _objectId = value; }
        }
    }
}

/*
 * Protobuf-net message holding a repeated list of SpawnObjectInfo records as field 1 and an
 * optional unsigned usn as field 2.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
    public class SpawnObjectNoti
    {
        public SpawnObjectNoti()
        {
        }

        /// <summary>
        /// Readonly and created here: deserializing appends each decoded record in wire order, and
        /// an empty list writes nothing.
        /// </summary>
        private readonly List<SpawnObjectInfo> _objects = new List<SpawnObjectInfo>();
        [ProtoMember(1, DataFormat = DataFormat.Default)]
        public List<SpawnObjectInfo> objects
        {
            get { return this._objects; }
        }

        private uint _usn = 0;
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint usn
        {
            get { return this._usn; }
            set { this._usn = value; }
        }

    }
}

/*
 * Protobuf-net message holding one required boolean as field 1, which is serialized every time,
 * including when false.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
    public class RuneInvenExpandReq
    {
        public RuneInvenExpandReq()
        {
        }

        private bool _useGem;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool useGem
        {
            get { return this._useGem; }
            set { this._useGem = value; }
        }

    }
}

/*
 * Protobuf-net message with a single required boolean as field 1, written on every serialize even
 * when false, taking a tag byte and one value byte.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
    public class RuneCraftListReq
    {
        public RuneCraftListReq()
        {
        }

        private bool _gemRefresh;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool gemRefresh
        {
            get { return this._gemRefresh; }
            set { this._gemRefresh = value; }
        }

    }
}

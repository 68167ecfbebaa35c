/*
 * Protobuf-net message holding a required ulong as field 1 and an optional boolean as field 2.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
    public class SetUpgradeReq
    {
        public SetUpgradeReq()
        {
        }

        private ulong _iid;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong iid
        {
            get { return this._iid; }
            set { this._iid = value; }
        }

        /// <summary>
        /// When false the field is skipped on write; only true adds its tag and one byte.
        /// </summary>
        private bool _useGem = false;
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(false)]
        public bool useGem
        {
            get { return this._useGem; }
            set { this._useGem = value; }
        }

    }
}

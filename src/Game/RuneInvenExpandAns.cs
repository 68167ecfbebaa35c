/*
 * Protobuf-net message returning an ErrorCode enum as required field 1, plus an optional boolean
 * and three optional unsigned counters. Optional fields equal to their default of false or 0 are
 * skipped on write. A message carrying only field 1 therefore reads back with every other property
 * at its default.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
    public class RuneInvenExpandAns
    {
        public RuneInvenExpandAns()
        {
        }

        /// <summary>
        /// The enum travels as the varint of its underlying integer value, so renumbering its
        /// members changes what peers read.
        /// </summary>
        private obritia.Common.ErrorCode _errorCode;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public obritia.Common.ErrorCode errorCode
        {
            get { return this._errorCode; }
            set { this._errorCode = value; }
        }

        /// <summary>
        /// Initialized to false to match its DefaultValue, so an omitted field and a freshly
        /// constructed object agree.
        /// </summary>
        private bool _useGem = false;
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(false)]
        public bool useGem
        {
            get { return this._useGem; }
            set { this._useGem = value; }
        }

        private uint _cost;
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint cost
        {
            get { return this._cost; }
            set { this._cost = value; }
        }

        private uint _rest;
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint rest
        {
            get { return this._rest; }
            set { this._rest = value; }
        }

        private uint _expandSize;
        [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint expandSize
        {
            get { return this._expandSize; }
            set { this._expandSize = value; }
        }

    }
}

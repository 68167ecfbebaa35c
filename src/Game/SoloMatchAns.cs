/*
 * Protobuf-net message with a required ErrorCode enum as field 1 and an optional unsigned waitSec
 * as field 3.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
    public class SoloMatchAns
    {
        public SoloMatchAns()
        {
        }

        private obritia.Common.ErrorCode _errorCode;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public obritia.Common.ErrorCode errorCode
        {
            get { return this._errorCode; }
            set { this._errorCode = value; }
        }

        /// <summary>
        /// Field numbers need not be consecutive: number 2 is unused in this class, and a waitSec
        /// of 0 is not written.
        /// </summary>
        private uint _waitSec;
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint waitSec
        {
            get { return this._waitSec; }
            set { this._waitSec = value; }
        }

    }
}

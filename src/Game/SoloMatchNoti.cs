/*
 * Protobuf-net message with a required ErrorCode enum as field 1 and an optional unsigned roomNo
 * as field 2.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
    public class SoloMatchNoti
    {
        public SoloMatchNoti()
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
        /// A roomNo of 0 is omitted on write and an absent field reads as 0, so 0 cannot be sent as
        /// a distinct value.
        /// </summary>
        private uint _roomNo;
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint roomNo
        {
            get { return this._roomNo; }
            set { this._roomNo = value; }
        }

    }
}

/*
 * Sends an error report made of four strings: a stack trace, the OS name, the device model and the
 * app version. All four are marked required, so each is written on every message as a
 * length-prefixed UTF-8 string.
 */
namespace obritia.Game
{
    using global::System;
    using global::ProtoBuf;
    using global::System.Runtime.CompilerServices;

    [ProtoContract()]
    public class ExceptionReq
    {
        private string _stackTrace;
        /// <summary>
        /// The length prefix is a varint of the UTF-8 byte count. A 200-byte trace takes two prefix
        /// bytes, 0xC8 0x01, and a trace under 128 bytes takes one.
        /// </summary>
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.Default)]
        public string stackTrace
        {
            get
            {
                return this._stackTrace;
            }
            set
            {
                this._stackTrace = value;
            }
        }

        private string _osName;
        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.Default)]
        public string osName
        {
            get
            {
                return this._osName;
            }
            set
            {
                this._osName = value;
            }
        }

        private string _deviceModel;
        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.Default)]
        public string deviceModel
        {
            get
            {
                return this._deviceModel;
            }
            set
            {
                this._deviceModel = value;
            }
        }

        private string _appVersion;
        [ProtoMember(4, IsRequired=true, DataFormat=DataFormat.Default)]
        public string appVersion
        {
            get
            {
                return this._appVersion;
            }
            set
            {
                this._appVersion = value;
            }
        }
    }
}

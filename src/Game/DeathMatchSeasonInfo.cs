/*
 * Describes a death match season as a protobuf-net message with a season number, a remaining-time
 * float, a closed flag and a week number. seasonNo, closed and week are optional and are skipped
 * when zero or false. restTime is required and is written on every send.
 */
using System.ComponentModel;
using System.Security;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
[global::ProtoBuf.ProtoContract()]
    public class DeathMatchSeasonInfo
    {
        public DeathMatchSeasonInfo() {}
        
        private uint _seasonNo = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint seasonNo
        {
            get { return _seasonNo; }
            set { _seasonNo = value; }
        }
        /// <summary>
        /// restTime has no DefaultValue. Because it is required, it always goes out as a four-byte
        /// FixedSize float, so even 0 costs five bytes once its one-byte tag is counted.
        /// </summary>
        private float _restTime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float restTime
        {
            get { return _restTime; }
            set { _restTime = value; }
        }
        private bool _closed = default(bool);
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool closed
        {
            get { return _closed; }
            set { _closed = value; }
        }
        private uint _week = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint week
        {
            get { return _week; }
            set { _week = value; }
        }
    }
}

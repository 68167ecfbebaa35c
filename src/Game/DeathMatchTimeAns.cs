/*
 * Answers a death match time request with an error code, a guild ladder open flag, a remaining
 * time, a point multiplier and two repeated uint lists. errorCode is required, so it is written
 * even when it holds zero. The three guild ladder fields are optional and are dropped when they
 * equal their zero defaults. The lists are read-only properties created with the object:
 * protobuf-net appends decoded elements into them, and an empty list sends nothing.
 */
using System.ComponentModel;
using System.Collections.Generic;
using System.Security;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
[global::ProtoBuf.ProtoContract()]
    public class DeathMatchTimeAns
    {
        public DeathMatchTimeAns() {}
        
        private obritia.Common.ErrorCode _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public obritia.Common.ErrorCode errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        private bool _dmGuildLadderOpen = default(bool);
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool dmGuildLadderOpen
        {
            get { return _dmGuildLadderOpen; }
            set { _dmGuildLadderOpen = value; }
        }
        private uint _dmGuildLadderRestTime = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint dmGuildLadderRestTime
        {
            get { return _dmGuildLadderRestTime; }
            set { _dmGuildLadderRestTime = value; }
        }
        /// <summary>
        /// A FixedSize float always takes four bytes when written. Since the default is 0, a
        /// multiplier of exactly 0 is omitted, and the reader sees 0 as well.
        /// </summary>
        private float _dmGuildLadderPointMultiplier = default(float);
        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float dmGuildLadderPointMultiplier
        {
            get { return _dmGuildLadderPointMultiplier; }
            set { _dmGuildLadderPointMultiplier = value; }
        }
        /// <summary>
        /// IsPacked is not set, so each element is written with its own tag in list order, and
        /// three entries cost three tags. The reader keeps that order when it adds the elements.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _dmAvatarRestTime = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> dmAvatarRestTime
        {
            get { return _dmAvatarRestTime; }
        }
        
        /// <summary>
        /// This list is decoded separately from dmAvatarRestTime, and nothing in the class ties the
        /// two lists to the same length or index.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _dmAvatarGemReward = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> dmAvatarGemReward
        {
            get { return _dmAvatarGemReward; }
        }
    }
}

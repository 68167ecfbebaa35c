/*
 * Describes a notice that one user has entered a room, as a protobuf-net message. The usn and
 * player fields are marked required, so they are written on every message. teamId is left out of
 * the stream when it is 0, and deathMatchRec when it is null.
 */
namespace obritia.Game
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::ProtoBuf;

    [ProtoContract()]
    public class EnterRoomNoti
    {
        /// <summary>
        /// Encoded as an unsigned varint under tag 1, and written even when it is 0 because the
        /// member is required.
        /// </summary>
        private uint _usn;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint usn
        {
            get
            {
                return this._usn;
            }
            set
            {
                this._usn = value;
            }
        }

        
        private CharacterTotalInfo _player;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public CharacterTotalInfo player
        {
            get
            {
                return this._player;
            }
            set
            {
                this._player = value;
            }
        }

        
        private uint _teamId;
        /// <summary>
        /// A teamId of 0 equals the declared default and is not written. A reader that sees no tag
        /// 3 keeps the field's initial 0, so team 0 and no team read the same.
        /// </summary>
        [DefaultValue(0L), ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public uint teamId
        {
            get
            {
                return this._teamId;
            }
            set
            {
                this._teamId = value;
            }
        }

        
        private DeathMatchRecord _deathMatchRec;
        /// <summary>
        /// When deathMatchRec is null, tag 4 is absent, and a reader gets null unless a record was
        /// sent.
        /// </summary>
        [DefaultValue(null), ProtoMember(4, IsRequired=false, DataFormat=DataFormat.Default)]
        public DeathMatchRecord deathMatchRec
        {
            get
            {
                return this._deathMatchRec;
            }
            set
            {
                this._deathMatchRec = value;
            }
        }
    }
}

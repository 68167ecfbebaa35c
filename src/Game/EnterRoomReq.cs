/*
 * Carries a request to enter a room as a protobuf-net message. DeathMatchContext and StageContext
 * are embedded as optional sub-messages at tags 1 and 3, and each stays null and unwritten unless
 * a caller sets it. Of the top-level fields only fastEnter is required. Every other field is
 * omitted when it equals its declared default, so a receiver cannot tell an unset value from one
 * set to 0 or false. Fields are matched by tag number on the wire, not by declaration order.
 */
namespace obritia.Game
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::ProtoBuf;

    [ProtoContract()]
    public class EnterRoomReq
    {
        /// <summary>
        /// Death match settings, written as a length-delimited sub-message under tag 1 of the outer
        /// request.
        /// </summary>
        [ProtoContract()]
        public class DeathMatchContext
        {
            private MatchType _matchType;
            /// <summary>
            /// matchType is the only required field of this context. The enum is written as its
            /// integer value in varint form.
            /// </summary>
            [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
            public MatchType matchType
            {
                get
                {
                    return this._matchType;
                }
                set
                {
                    this._matchType = value;
                }
            }

            private bool _randomDeathMatchType;
            /// <summary>
            /// A bool is written as the varint 0 or 1. False equals the default, so it is skipped.
            /// </summary>
            [ProtoMember(2, IsRequired=false, DataFormat=DataFormat.Default), DefaultValue(false)]
            public bool randomDeathMatchType
            {
                get
                {
                    return this._randomDeathMatchType;
                }
                set
                {
                    this._randomDeathMatchType = value;
                }
            }

            private uint _timeLimit;
            /// <summary>
            /// timeLimit at tag 3 and timeLimitSec at tag 7 are separate fields on the wire.
            /// Setting one never changes the other.
            /// </summary>
            [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
            public uint timeLimit
            {
                get
                {
                    return this._timeLimit;
                }
                set
                {
                    this._timeLimit = value;
                }
            }

            private uint _goalPoint;
            [ProtoMember(4, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
            public uint goalPoint
            {
                get
                {
                    return this._goalPoint;
                }
                set
                {
                    this._goalPoint = value;
                }
            }

            private uint _playerCount;
            /// <summary>
            /// A playerCount of 0 is not written. Under 128 the value takes one byte after its key,
            /// and 128 or more takes two or more.
            /// </summary>
            [DefaultValue(0L), ProtoMember(5, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
            public uint playerCount
            {
                get
                {
                    return this._playerCount;
                }
                set
                {
                    this._playerCount = value;
                }
            }

            private uint _avatarDifficulty;
            [ProtoMember(6, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
            public uint avatarDifficulty
            {
                get
                {
                    return this._avatarDifficulty;
                }
                set
                {
                    this._avatarDifficulty = value;
                }
            }

            private uint _timeLimitSec;
            [ProtoMember(7, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
            public uint timeLimitSec
            {
                get
                {
                    return this._timeLimitSec;
                }
                set
                {
                    this._timeLimitSec = value;
                }
            }
        }


        /// <summary>
        /// Stage settings, written as a sub-message under tag 3. A non-null StageContext whose four
        /// fields are all at their defaults is still written, as a key plus a zero length. That
        /// differs from a null stageContext, which writes nothing.
        /// </summary>
        [ProtoContract()]
        public class StageContext
        {
            private uint _ticketId;
            [DefaultValue(0L), ProtoMember(1, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
            public uint ticketId
            {
                get
                {
                    return this._ticketId;
                }
                set
                {
                    this._ticketId = value;
                }
            }

            private bool _useExpBoosterGold;
            /// <summary>
            /// The three booster flags at tags 2 to 4 are independent, and each is written only
            /// when true.
            /// </summary>
            [ProtoMember(2, IsRequired=false, DataFormat=DataFormat.Default), DefaultValue(false)]
            public bool useExpBoosterGold
            {
                get
                {
                    return this._useExpBoosterGold;
                }
                set
                {
                    this._useExpBoosterGold = value;
                }
            }

            private bool _useExpBoosterGem;
            [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.Default), DefaultValue(false)]
            public bool useExpBoosterGem
            {
                get
                {
                    return this._useExpBoosterGem;
                }
                set
                {
                    this._useExpBoosterGem = value;
                }
            }

            private bool _useSpdBoosterGem;
            [DefaultValue(false), ProtoMember(4, IsRequired=false, DataFormat=DataFormat.Default)]
            public bool useSpdBoosterGem
            {
                get
                {
                    return this._useSpdBoosterGem;
                }
                set
                {
                    this._useSpdBoosterGem = value;
                }
            }
        }


        private DeathMatchContext _deathMatchContext;
        /// <summary>
        /// Null leaves tag 1 absent. Nothing in this class stops a caller from setting both
        /// deathMatchContext and stageContext.
        /// </summary>
        [DefaultValue(null), ProtoMember(1, IsRequired=false, DataFormat=DataFormat.Default)]
        public DeathMatchContext deathMatchContext
        {
            get
            {
                return this._deathMatchContext;
            }
            set
            {
                this._deathMatchContext = value;
            }
        }

        
        private uint _roomNo;
        /// <summary>
        /// A roomNo of 0 is omitted. For example, roomNo 5 encodes as key 0x10, which is (2
        /// &lt;&lt; 3) with wire type 0, followed by 0x05.
        /// </summary>
        [DefaultValue(0L), ProtoMember(2, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public uint roomNo
        {
            get
            {
                return this._roomNo;
            }
            set
            {
                this._roomNo = value;
            }
        }

        
        private StageContext _stageContext;
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.Default), DefaultValue(null)]
        public StageContext stageContext
        {
            get
            {
                return this._stageContext;
            }
            set
            {
                this._stageContext = value;
            }
        }

        private RoomType _type;
        /// <summary>
        /// A type equal to RoomType.All is left out of the stream.
        /// </summary>
        [ProtoMember(4, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(RoomType.All)]
        public RoomType type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

            
        private uint _levelIndex;
        [ProtoMember(5, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint levelIndex
        {
            get
            {
                return this._levelIndex;
            }
            set
            {
                this._levelIndex = value;
            }
        }

        
        private uint _secureTypeHackCount;
        [DefaultValue(0L), ProtoMember(6, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public uint secureTypeHackCount
        {
            get
            {
                return this._secureTypeHackCount;
            }
            set
            {
                this._secureTypeHackCount = value;
            }
        }

        private bool _fastEnter;
        /// <summary>
        /// fastEnter is required, so it is written even when false, as key 0x48 followed by 0x00.
        /// Every serialized request therefore carries it.
        /// </summary>
        [ProtoMember(9, IsRequired=true, DataFormat=DataFormat.Default)]
        public bool fastEnter
        {
            get
            {
                return this._fastEnter;
            }
            set
            {
                this._fastEnter = value;
            }
        }
        
        
        private bool _isPublic;
        [ProtoMember(13, IsRequired=false, DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool isPublic
        {
            get
            {
                return this._isPublic;
            }
            set
            {
                this._isPublic = value;
            }
        }

        
        private uint _playHours;
        /// <summary>
        /// Tags 16 and above need a two-byte key. For tag 17 the key is 17 &lt;&lt; 3 = 136, which
        /// as a varint is 0x88 0x01.
        /// </summary>
        [ProtoMember(17, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint playHours
        {
            get
            {
                return this._playHours;
            }
            set
            {
                this._playHours = value;
            }
        }

        private uint _tick;
        /// <summary>
        /// Like playHours, the fields at tags 20 to 22 each cost one extra key byte when they are
        /// written.
        /// </summary>
        [ProtoMember(20, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint tick
        {
            get
            {
                return this._tick;
            }
            set
            {
                this._tick = value;
            }
        }

        
        private uint _labyrinthFloor;
        [ProtoMember(21, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint labyrinthFloor
        {
            get
            {
                return this._labyrinthFloor;
            }
            set
            {
                this._labyrinthFloor = value;
            }
        }

        
        private uint _guildTowerFloor;
        [ProtoMember(22, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint guildTowerFloor
        {
            get
            {
                return this._guildTowerFloor;
            }
            set
            {
                this._guildTowerFloor = value;
            }
        }

        private uint _towerLevel;
        
        /// <summary>
        /// Declared after tag 22 but numbered 14. Moving this declaration does not change the
        /// encoding, but renumbering it would break readers that expect tag 14.
        /// </summary>
        [DefaultValue(0L), ProtoMember(14, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public uint towerLevel
        {
            get
            {
                return this._towerLevel;
            }
            set
            {
                this._towerLevel = value;
            }
        }

        
        private uint _towerKeyNo;
        [DefaultValue(0L), ProtoMember(15, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public uint towerKeyNo
        {
            get
            {
                return this._towerKeyNo;
            }
            set
            {
                this._towerKeyNo = value;
            }
        }

        private uint _curHp;
        [ProtoMember(16, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint curHp
        {
            get
            {
                return this._curHp;
            }
            set
            {
                this._curHp = value;
            }
        }
    }
}

/*
 * Defines protobuf-net message contracts for friend lists, guild membership, guild attendance
 * rewards, character invitations and online or chat toggles. The classes carry data only and have
 * no behavior. Each property's ProtoMember tag is its identity on the wire, so tags, not property
 * names or declaration order, must stay stable between peers. Required members are always written.
 * Optional scalars marked with DefaultValue are left off the wire when they equal that default.
 * Collection properties expose only a getter over a readonly list created at construction, so they
 * are never null, and deserialization fills them by adding items.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using obritia.Common;
				
namespace obritia.Comm
{
    /// <summary>
    /// Carries a result code, three repeated lists and two optional counters. An empty list writes
    /// no bytes, so a receiver cannot tell an empty list from an absent one.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GetFriendsListAns
    {
        private obritia.Common.ErrorCode _errorCode;
        /// <summary>
        /// Friends and pending friend requests share the FriendInfo element type and differ only by
        /// tag, 2 versus 3. Swapping those tags would move entries between the two lists on the
        /// receiving side without any error.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FriendInfo> _friends = new global::System.Collections.Generic.List<FriendInfo>();
        private readonly global::System.Collections.Generic.List<FriendInfo> _friendsReq = new global::System.Collections.Generic.List<FriendInfo>();
        private readonly global::System.Collections.Generic.List<GuildInfo> _guildsReq = new global::System.Collections.Generic.List<GuildInfo>();
        /// <summary>
        /// Required, so the error code is written even when it is the enum's zero member.
        /// TwosComplement here means a plain varint of the enum's numeric value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public obritia.Common.ErrorCode errorCode
        {
        get { return _errorCode; }
        set { _errorCode = value; }
        }
        [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FriendInfo> friends
        {
        // Getter-only, so protobuf-net adds decoded items to this existing list. Merging a second
        // payload into the same instance would add to the entries already there.
        get { return _friends; }
        }
        
        [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FriendInfo> friendsReq
        {
        get { return _friendsReq; }
        }
        
        [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GuildInfo> guildsReq
        {
        get { return _guildsReq; }
        }
        
        private uint _friendPoint;
        /// <summary>
        /// Optional with a zero default, so a friendPoint of 0 is not serialized. A message without
        /// tag 5 also leaves the field at 0, so 0 and absent look the same to a reader.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint friendPoint
        {
        get { return _friendPoint; }
        set { _friendPoint = value; }
        }
        private uint _maxFriendCount;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxFriendCount
        {
        get { return _maxFriendCount; }
        set { _maxFriendCount = value; }
        }
    }
    
    /// <summary>
    /// The single member is required, so even a friendPoint of 0 is encoded as tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GetFriendsListReq
    {
        private uint _friendPoint;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint friendPoint
        {
        get { return _friendPoint; }
        set { _friendPoint = value; }
        }
    }

    /// <summary>
    /// Member entries reuse the FriendInfo contract. The optional members use tags 3, 4, 6 and 7;
    /// tags need not be contiguous, and 5 is simply not assigned in this class.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GetGuildMemberListAns
    {
        private obritia.Common.ErrorCode _errorCode;
        private readonly global::System.Collections.Generic.List<FriendInfo> _members = new global::System.Collections.Generic.List<FriendInfo>();
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public obritia.Common.ErrorCode errorCode
        {
        get { return _errorCode; }
        set { _errorCode = value; }
        }
        [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FriendInfo> members
        {
        get { return _members; }
        }
        /// <summary>
        /// dmGuildRank and brGuildRank are separate optional varints at tags 3 and 4. Each reads as
        /// 0 when the sender omitted it.
        /// </summary>
        private uint _dmGuildRank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dmGuildRank
        {
        get { return _dmGuildRank; }
        set { _dmGuildRank = value; }
        }
        private uint _brGuildRank;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint brGuildRank
        {
        get { return _brGuildRank; }
        set { _brGuildRank = value; }
        }
        
        private uint _maxMemberCount;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint maxMemberCount
        {
        get { return _maxMemberCount; }
        set { _maxMemberCount = value; }
        }
        
        /// <summary>
        /// Embedded message with a null default, so it is not written when unset. A receiver that
        /// gets no tag 7 sees null and must check before dereferencing it.
        /// </summary>
        private obritia.Common.GuildInfo _guildInfo;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public obritia.Common.GuildInfo guildInfo
        {
        get { return _guildInfo; }
        set { _guildInfo = value; }
        }
    }

    /// <summary>
    /// gsn is required, so a gsn of 0 is still encoded.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GetGuildMemberListReq
    {
        private uint _gsn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint gsn
        {
        get { return _gsn; }
        set { _gsn = value; }
        }
    }

    /// <summary>
    /// Holds nested repeated data: rewards contains AttendanceReward entries, and each entry holds
    /// its own RewardInfo list. Here errorCode is a plain uint rather than the ErrorCode enum; both
    /// travel as varints.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GuildAttendanceRewardListAns
    {
        private uint _errorCode;
        private readonly global::System.Collections.Generic.List<AttendanceReward> _rewards = new global::System.Collections.Generic.List<AttendanceReward>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint errorCode
        {
        get { return _errorCode; }
        set { _errorCode = value; }
        }
        [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AttendanceReward> rewards
        {
        get { return _rewards; }
        }
        
        /// <summary>
        /// Nested contract scoped to this answer. One entry pairs a required count with any number
        /// of RewardInfo records.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class AttendanceReward
        {
            
            private uint _count;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint count
            {
            get { return _count; }
            set { _count = value; }
            }
            /// <summary>
            /// Declared after count's field but tagged 2. Tag numbers, not field order, decide the
            /// wire layout.
            /// </summary>
            private readonly global::System.Collections.Generic.List<RewardInfo> _rewardinfos = new global::System.Collections.Generic.List<RewardInfo>();
            [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<RewardInfo> rewardinfos
            {
            get { return _rewardinfos; }
            }
            
        }
        
        /// <summary>
        /// Both members are required, so an itemtype or stackcount of 0 is still written. A
        /// RewardInfo with both values at 0 takes four bytes inside its parent: two one-byte keys
        /// and two one-byte varints.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class RewardInfo
        {
            
            private uint _itemtype;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint itemtype
            {
            get { return _itemtype; }
            set { _itemtype = value; }
            }
            private uint _stackcount;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint stackcount
            {
            get { return _stackcount; }
            set { _stackcount = value; }
            }
        }
    }

    /// <summary>
    /// Its one required member means an encoded instance always has at least the two bytes 08 00,
    /// even when dummy is 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GuildAttendanceRewardListReq
    {
        private uint _dummy;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint dummy
        {
        get { return _dummy; }
        set { _dummy = value; }
        }
    }

    /// <summary>
    /// Pairs a required result code with an optional FriendInfo.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class InviteCharAns
    {
        private obritia.Common.ErrorCode _errorCode;
        private obritia.Common.FriendInfo _guestInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public obritia.Common.ErrorCode errorCode
        {
        get { return _errorCode; }
        set { _errorCode = value; }
        }
        /// <summary>
        /// guestInfo has a null default, so it is absent whenever left unset and the receiver must
        /// handle null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public obritia.Common.FriendInfo guestInfo
        {
        get { return _guestInfo; }
        set { _guestInfo = value; }
        }
    }
    
    /// <summary>
    /// Only errorCode is required. The other members are optional with false or zero defaults, so
    /// false and 0 are not sent and cannot be told apart from missing fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class InviteCharNoti
    {
        private obritia.Common.ErrorCode _errorCode;
        private bool _accept;
        private uint _senderCsn;
        private uint _targetCsn;
        private uint _senderServerNo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public obritia.Common.ErrorCode errorCode
        {
        get { return _errorCode; }
        set { _errorCode = value; }
        }
        
        /// <summary>
        /// protobuf encodes a bool as a 0 or 1 varint. false is skipped under the DefaultValue
        /// rule.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool accept
        {
        get { return _accept; }
        set { _accept = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint senderCsn
        {
        get { return _senderCsn; }
        set { _senderCsn = value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint targetCsn
        {
        get { return _targetCsn; }
        set { _targetCsn = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint senderServerNo
        {
        get { return _senderServerNo; }
        set { _senderServerNo = value; }
        }
    }
    
    /// <summary>
    /// The widest contract here. Six required members at tags 1, 2, 4, 5, 6 and 7 are always
    /// written. senderName and tags 8 to 13 drop out when they equal their defaults.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class InviteCharReq
    {
        private uint _targetCsn;
        private uint _senderCsn;
        /// <summary>
        /// Initialized to the empty string, so an unset or omitted name reads as "" rather than
        /// null. This matches DefaultValue(""), which keeps an empty name off the wire.
        /// </summary>
        private string _senderName = "";
        private uint _senderServerNo;
        private InviteCharReq.InviteType _inviteType;

        private uint _gameType;
        private uint _roomNo;
        private uint _matchType;
        private uint _energyTicket;
        private obritia.Common.Lang _langId;
        private uint _senderGsn;
        private uint _crackIndex;
        private uint _crackLevel;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint targetCsn
        {
        get { return _targetCsn; }
        set { _targetCsn = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint senderCsn
        {
        get { return _senderCsn; }
        set { _senderCsn = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string senderName
        {
        get { return _senderName; }
        set { _senderName = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint senderServerNo
        {
        get { return _senderServerNo; }
        set { _senderServerNo = value; }
        }

        /// <summary>
        /// Required, so INVITE_FRIEND, whose value is 0, is still encoded explicitly rather than
        /// inferred from absence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public InviteCharReq.InviteType inviteType
        {
        get { return _inviteType; }
        set { _inviteType = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint gameType
        {
        get { return _gameType; }
        set { _gameType = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint roomNo
        {
        get { return _roomNo; }
        set { _roomNo = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint matchType
        {
        get { return _matchType; }
        set { _matchType = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint energyTicket
        {
        get { return _energyTicket; }
        set { _energyTicket = value; }
        }
        /// <summary>
        /// Not written when langId equals LANG_NONE. A message without tag 10 leaves the field at
        /// whatever it held after construction.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(obritia.Common.Lang.LANG_NONE)]
        public obritia.Common.Lang langId
        {
        get { return _langId; }
        set { _langId = value; }
        }
        
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint senderGsn
        {
        get { return _senderGsn; }
        set { _senderGsn = value; }
        }
        
        /// <summary>
        /// crackIndex and crackLevel are optional zero-default varints at tags 12 and 13, omitted
        /// when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint crackIndex
        {
        get { return _crackIndex; }
        set { _crackIndex = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint crackLevel
        {
        get { return _crackLevel; }
        set { _crackLevel = value; }
        }
        
        /// <summary>
        /// These numbers are what travels in tag 5. Renumbering a member changes what existing
        /// peers decode; for example, 2 is read as INVITE_GUEST.
        /// </summary>
        public enum InviteType
        {
            INVITE_FRIEND = 0,
            INVITE_GUILDMEMBER = 1,
            INVITE_GUEST = 2
        }

    }
    
    /// <summary>
    /// The answer carries only a required result code for a request that names a character.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class InviteGuildMemberAns
    {
        private obritia.Common.ErrorCode _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public obritia.Common.ErrorCode errorCode
        {
        get { return _errorCode; }
        set { _errorCode = value; }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public class InviteGuildMemberReq
    {
        /// <summary>
        /// No initializer, so charName is null on a fresh instance until assigned. The same holds
        /// for notice in NoticeGuildReq.
        /// </summary>
        private String _charName;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public String charName
        {
        get { return _charName; }
        set { _charName = value; }
        }
    }
    
    /// <summary>
    /// errorCode is a plain uint here, as in the attendance reward answer, while the other answers
    /// in this file use the ErrorCode enum.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class NoticeGuildAns
    {
        private uint _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint errorCode
        {
        get { return _errorCode; }
        set { _errorCode = value; }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public class NoticeGuildReq
    {
        private String _notice;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public String notice
        {
        get { return _notice; }
        set { _notice = value; }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public class SetGuildTowerJoinFlagAns
    {
        private obritia.Common.ErrorCode _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public obritia.Common.ErrorCode errorCode
        {
        get { return _errorCode; }
        set { _errorCode = value; }
        }
    }

    /// <summary>
    /// The required onOff is always sent, so false is transmitted explicitly as 0 rather than
    /// omitted.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SetGuildTowerJoinFlagReq
    {
        private bool _onOff;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool onOff
        {
        get { return _onOff; }
        set { _onOff = value; }
        }
    }
    
    /// <summary>
    /// serverNo and roomType are required. availGameInvite and level are optional, so a false flag
    /// or a level of 0 is left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SetOnlineStateReq
    {
        private uint _serverNo;
        private uint _roomType;
        private bool _availGameInvite;

        private uint _level;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint serverNo
        {
        get { return _serverNo; }
        set { _serverNo = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint roomType
        {
        get { return _roomType; }
        set { _roomType = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool availGameInvite
        {
        get { return _availGameInvite; }
        set { _availGameInvite = value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
        get { return _level; }
        set { _level = value; }
        }
    }

    /// <summary>
    /// Has the same single required bool as SwitchChatReq, so the two encode to identical bytes for
    /// the same onOff. Which message a payload holds must be known from outside the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SwitchChatAns
    {
        private bool _onOff;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool onOff
        {
        get { return _onOff; }
        set { _onOff = value; }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public class SwitchChatReq
    {
        private bool _onOff;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool onOff
        {
        get { return _onOff; }
        set { _onOff = value; }
        }
    }
}

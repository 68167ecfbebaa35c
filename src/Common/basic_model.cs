/*
 * Defines protobuf-net message contracts for items, friends, guilds, guild members and guild tower
 * floors. Each class is only private backing fields behind plain get/set properties, with no
 * logic, validation or cross-field checks. An ItemInfo carries a list of ItemOption records, and a
 * FriendInfo may carry one GuildMemberInfo; both are written as nested messages inside their
 * parent. The ProtoContract and ProtoMember attributes drive serialization. The tag numbers, not
 * declaration order, form the wire layout. Required members are always emitted, and optional
 * scalars equal to their declared default are skipped, so a reader falls back to each field's
 * initializer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace obritia
{
    namespace Common
    {
        /// <summary>
        /// One option line on an item; in this code it appears only as an element of
        /// ItemInfo.options. Because index and val are required, every element on the wire carries
        /// both, even when they are zero.
        /// </summary>
        [ProtoContract]
        public class ItemOption
        {
            // 옵션 인덱스
            private uint _index = 0;

            /// <summary>
            /// TwosComplement on an unsigned member means a plain varint of seven bits per byte: an
            /// index of 5 takes one byte and 300 takes two.
            /// </summary>
            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint index
            {
                get { return _index; }
                set { _index = value; }
            }

            private Int32 _val = 0;

            /// <summary>
            /// val is signed but uses TwosComplement rather than ZigZag, so a negative value is
            /// sign-extended to 64 bits. For example, -1 costs ten bytes as a varint, while small
            /// positive values stay at one or two.
            /// </summary>
            [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public Int32 val
            {
                get { return _val; }
                set { _val = value; }
            }

            private uint _jewelItemType = 0;

            /// <summary>
            /// Optional: the value is not written when it equals the DefaultValue attribute, and a
            /// payload lacking tag 3 leaves the initializer in place. The initializer and the
            /// DefaultValue attribute must therefore be changed together.
            /// </summary>
            [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint jewelItemType
            {
                get { return _jewelItemType; }
                set { _jewelItemType = value; }
            }

            // 옵션 값 최소
            private Int32 _minVal = 0;

            /// <summary>
            /// minVal and maxVal are stored independently; nothing here checks that minVal is at
            /// most maxVal or that val lies between them.
            /// </summary>
            [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(0)]
            public Int32 minVal
            {
                get { return _minVal; }
                set { _minVal = value; }
            }

            private Int32 _maxVal = 0;

            /// <summary>
            /// Signed like val, so a negative bound is also written as a ten-byte varint.
            /// </summary>
            [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(0)]
            public Int32 maxVal
            {
                get { return _maxVal; }
                set { _maxVal = value; }
            }
            private uint _optionNo = 0;

            /// <summary>
            /// The wire identity of this member is tag 6. Moving the property within the class
            /// changes nothing on the wire, but changing the number breaks existing payloads.
            /// </summary>
            [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint optionNo
            {
                get { return _optionNo; }
                set { _optionNo = value; }
            }
            private bool _disable = false;

            /// <summary>
            /// A bool with DataFormat.Default is a one-byte varint. Since the default is false,
            /// only a true flag is ever written.
            /// </summary>
            [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue(false)]
            public bool disable
            {
                get { return _disable; }
                set { _disable = value; }
            }

            private uint _showType = 0;

            /// <summary>
            /// Optional like the other trailing members, so a payload lacking tag 8 reads back as
            /// the initializer value.
            /// </summary>
            [ProtoMember(8, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint showType
            {
                get { return _showType; }
                set { _showType = value; }
            }
        }


        /// <summary>
        /// Full state of one item instance. Only itemType and stackCount are required; every other
        /// scalar is skipped at its default. For example, an item with zero enchant, no options, an
        /// iid of zero and status ITEM_STATUS_OWN serializes to just tags 1 and 2.
        /// </summary>
        [ProtoContract]
        public class ItemInfo
        {
            // 아이템 타입한다.
            private uint _itemType = 0;

            /// <summary>
            /// Required, so the item type is written even when its value is zero.
            /// </summary>
            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint itemType
            {
                get { return _itemType; }
                set { _itemType = value; }
            }

            // 스택 카운트
            private uint _stackCount = 0;

            /// <summary>
            /// Also required; the setter accepts any uint, and no comparison with maxCount is made
            /// in this class.
            /// </summary>
            [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint stackCount
            {
                get { return _stackCount; }
                set { _stackCount = value; }
            }

            // 아이템 강화 레벨
            private uint _enchantLevel = 0;

            /// <summary>
            /// Not bounded by maxEnchantLevel here; both are plain stored values, and the setter
            /// does no clamping.
            /// </summary>
            [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint enchantLevel
            {
                get { return _enchantLevel; }
                set { _enchantLevel = value; }
            }

            // 전투력 값 최소
            private uint _minVal = 0;

            /// <summary>
            /// Unsigned here, unlike the signed Int32 bounds in ItemOption, so these varints never
            /// reach the ten-byte negative case.
            /// </summary>
            [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint minVal
            {
                get { return _minVal; }
                set { _minVal = value; }
            }

            // 전투력 값 최대
            private uint _maxVal = 0;

            [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint maxVal
            {
                get { return _maxVal; }
                set { _maxVal = value; }
            }

            // 옵션 목록
            private readonly List<ItemOption> _options = new List<ItemOption>();

            /// <summary>
            /// Get-only over a readonly list created by the field initializer, so options is never
            /// null. protobuf-net fills it by adding each decoded element to this list, and each
            /// element goes out as its own length-prefixed ItemOption under tag 6. An empty list
            /// writes nothing, and deserializing into an existing ItemInfo appends to whatever the
            /// list already holds.
            /// </summary>
            [ProtoMember(6, DataFormat = DataFormat.Default)]
            public List<ItemOption> options
            {
                // Callers change the list in place; there is no setter to swap in another list.
                get { return _options; }
            }

            // 아이템 아이디
            private ulong _iid = 0;

            /// <summary>
            /// A ulong varint: zero is skipped as the default, and any value at or above 2^63 takes
            /// ten bytes.
            /// </summary>
            [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((ulong)0)]
            public ulong iid
            {
                get { return _iid; }
                set { _iid = value; }
            }

            // 접두 인덱스
            private uint _prefixType = 0;

            [ProtoMember(8, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint prefixType
            {
                get { return _prefixType; }
                set { _prefixType = value; }
            }

            // 아이템 최대 강화 레벨
            private uint _maxEnchantLevel = 0;

            [ProtoMember(9, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint maxEnchantLevel
            {
                get { return _maxEnchantLevel; }
                set { _maxEnchantLevel = value; }
            }

            // 아이템 상태 (0: 소유, 1: 장비착용)
            private ItemStatus _status = ItemStatus.ITEM_STATUS_OWN;

            /// <summary>
            /// Sent as the varint of the enum's underlying value. ITEM_STATUS_OWN is the default
            /// and is skipped, so only a status other than own, such as equipped, appears on the
            /// wire.
            /// </summary>
            [ProtoMember(10, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(ItemStatus.ITEM_STATUS_OWN)]
            public ItemStatus status
            {
                get { return _status; }
                set { _status = value; }
            }

            // 아이템 내구도
            private uint _durability = 0;

            /// <summary>
            /// Stored without clamping to maxDurability; the two are independent fields.
            /// </summary>
            [ProtoMember(11, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint durability
            {
                get { return _durability; }
                set { _durability = value; }
            }

            // 아이템 최대 내구도
            private uint _maxDurability = 0;

            [ProtoMember(12, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint maxDurability
            {
                get { return _maxDurability; }
                set { _maxDurability = value; }
            }

            // 아이템 경험치
            private uint _exp = 0;

            /// <summary>
            /// exp and maxExp are independent values; no level-up or rollover is computed in this
            /// class when exp passes maxExp.
            /// </summary>
            [ProtoMember(13, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint exp
            {
                get { return _exp; }
                set { _exp = value; }
            }

            // 아이템 최대 경험치
            private uint _maxExp = 0;

            [ProtoMember(14, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint maxExp
            {
                get { return _maxExp; }
                set { _maxExp = value; }
            }

            // 아이템 레벨업 시 레벨
            private uint _itemLevel = 0;

            [ProtoMember(15, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint itemLevel
            {
                get { return _itemLevel; }
                set { _itemLevel = value; }
            }
            // 아이템 사용가능 요구레벨
            private uint _itemReqLevel = 0;

            [ProtoMember(16, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint itemReqLevel
            {
                get { return _itemReqLevel; }
                set { _itemReqLevel = value; }
            }
            
            // 아이템 최대 카운트
            private uint _maxCount = 0;

            [ProtoMember(17, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint maxCount
            {
                get { return _maxCount; }
                set { _maxCount = value; }
            }

            // 마지막 충전 시간
            private uint _lastRechargeTime = 0;

            /// <summary>
            /// Held as a raw uint; this class assigns it no unit and does no arithmetic on it.
            /// </summary>
            [ProtoMember(18, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint lastRechargeTime
            {
                get { return _lastRechargeTime; }
                set { _lastRechargeTime = value; }
            }

            // 착용 진화 여부
            private bool _evolvable = false;

            /// <summary>
            /// evolvable and evolveItem are separate flags under tags 19 and 20. Like the other
            /// optional bools, each is written only when true.
            /// </summary>
            [ProtoMember(19, IsRequired = false, DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue(false)]
            public bool evolvable
            {
                get { return _evolvable; }
                set { _evolvable = value; }
            }
            
            // 재료 진화 여부
            private bool _evolveItem = false;

            [ProtoMember(20, IsRequired = false, DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue(false)]
            public bool evolveItem
            {
                get { return _evolveItem; }
                set { _evolveItem = value; }
            }
        }

        /// <summary>
        /// Summary of one friend entry. The first six members are required and always written. The
        /// rest are optional, including guildMemberInfo, a nested message that is sent only when it
        /// is non-null.
        /// </summary>
        [ProtoContract]
        public class FriendInfo
        {
            // 유저 식별값
            private uint _usn = 0;

            /// <summary>
            /// usn and csn are both required; together with charName they give each entry
            /// identifying fields that are always present on the wire.
            /// </summary>
            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint usn
            {
                get { return _usn; }
                set { _usn = value; }
            }

            // 캐릭터 식별값
            private uint _csn = 0;

            [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint csn
            {
                get { return _csn; }
                set { _csn = value; }
            }

            // 캐릭터명
            private string _charName = null;

            [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.Default)]
            public string charName
            {
                get { return _charName; }
                set { _charName = value; }
            }

            // 캐릭터 유형
            private uint _classType = 0;

            [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint classType
            {
                get { return _classType; }
                set { _classType = value; }
            }

            // 캐릭터 레벨
            private uint _level = 0;

            [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint level
            {
                get { return _level; }
                set { _level = value; }
            }

            // 온라인 여부
            private bool _online = false;

            /// <summary>
            /// Required, so false is written too, unlike the optional bools elsewhere in this file,
            /// which are skipped when false.
            /// </summary>
            [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.Default)]
            public bool online
            {
                get { return _online; }
                set { _online = value; }
            }


            private uint _gameType = 0;

            [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint gameType
            {
                get { return _gameType; }
                set { _gameType = value; }
            }

            private uint _restTime = 0;

            [ProtoMember(8, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint restTime
            {
                get { return _restTime; }
                set { _restTime = value; }
            }

            private uint _internalReadTime = 0;

            /// <summary>
            /// An optional uint with no unit assigned here; a payload lacking tag 9 reads back as
            /// the initializer value.
            /// </summary>
            [ProtoMember(9, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint internalReadTime
            {
                get { return _internalReadTime; }
                set { _internalReadTime = value; }
            }

            private uint _gameServerNo = 0;

            [ProtoMember(10, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint gameServerNo
            {
                get { return _gameServerNo; }
                set { _gameServerNo = value; }
            }


            private GuildMemberInfo _guildMemberInfo = null;

            /// <summary>
            /// Uses DefaultValue(null) with a null initializer. A friend without guild data sends
            /// no tag 11 and reads back with this property null, so readers must null-check before
            /// using it.
            /// </summary>
            [ProtoMember(11, IsRequired = false, DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue(null)]
            public GuildMemberInfo guildMemberInfo
            {
                get { return _guildMemberInfo; }
                set { _guildMemberInfo = value; }
            }

            // 국가 여부
            private Lang _langId = Lang.LANG_NONE;

            /// <summary>
            /// An enum sent as a varint; LANG_NONE is the default and is skipped.
            /// </summary>
            [ProtoMember(12, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(Lang.LANG_NONE)]
            public Lang langId
            {
                get { return _langId; }
                set { _langId = value; }
            }
            
            // 캐릭터 이용중 계정 초대 여부
            private bool _availGameInvite = false;

            /// <summary>
            /// Optional flag; only true is written, so a missing tag 13 means false.
            /// </summary>
            [ProtoMember(13, IsRequired = false, DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue(false)]
            public bool availGameInvite
            {
                get { return _availGameInvite; }
                set { _availGameInvite = value; }
            }
            
            // 캐릭터 COM 버전
            private uint _comVersion = 0;

            [ProtoMember(14, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint comVersion
            {
                get { return _comVersion; }
                set { _comVersion = value; }
            }

            // 캐릭터 마지막 접속시간
            private uint _lastConnTime = 0;

            /// <summary>
            /// Optional uint; a zero value is skipped and cannot be told apart from an absent field
            /// after reading.
            /// </summary>
            [ProtoMember(15, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint lastConnTime
            {
                get { return _lastConnTime; }
                set { _lastConnTime = value; }
            }
        }

        /// <summary>
        /// Guild summary; only gsn and guildName are required. Every other member is an optional
        /// scalar that is skipped at its default.
        /// </summary>
        [ProtoContract]
        public class GuildInfo
        {
            // 길드 식별값
            private uint _gsn = 0;

            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint gsn
            {
                get { return _gsn; }
                set { _gsn = value; }
            }

            private string _guildName = null;

            [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
            public string guildName
            {
                get { return _guildName; }
                set { _guildName = value; }
            }


            private uint _point = 0;

            [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint point
            {
                get { return _point; }
                set { _point = value; }
            }

            private uint _status = 0;

            /// <summary>
            /// A raw uint rather than an enum, unlike ItemInfo.status, so this class gives its
            /// values no meaning.
            /// </summary>
            [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint status
            {
                get { return _status; }
                set { _status = value; }
            }

            // 길드 국가 여부
            private Lang _guildLangId = Lang.LANG_NONE;

            [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(Lang.LANG_NONE)]
            public Lang guildLangId
            {
                get { return _guildLangId; }
                set { _guildLangId = value; }
            }
            
            // 출석 보상 수령 가능 횟수
            private uint _attendanceReward = 0;

            /// <summary>
            /// attendanceReward and attendanceCount are separate stored counts; neither is derived
            /// from the other here.
            /// </summary>
            [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint attendanceReward
            {
                get { return _attendanceReward; }
                set { _attendanceReward = value; }
            }
            
            private uint _attendanceCount = 0;

            [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint attendanceCount
            {
                get { return _attendanceCount; }
                set { _attendanceCount = value; }
            }
            
            private uint _markType = 0;

            /// <summary>
            /// markType, markColor and markBGColor are three independent uints. This class stores
            /// them as given and does not pack or unpack them.
            /// </summary>
            [ProtoMember(8, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint markType
            {
                get { return _markType; }
                set { _markType = value; }
            }
            
            private uint _markColor = 0;

            [ProtoMember(9, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint markColor
            {
                get { return _markColor; }
                set { _markColor = value; }
            }
            
            private uint _markBGColor = 0;

            [ProtoMember(10, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint markBGColor
            {
                get { return _markBGColor; }
                set { _markBGColor = value; }
            }
            
            private string _notice = "";

            /// <summary>
            /// Optional string: it is skipped when it equals its DefaultValue, and a missing tag 11
            /// leaves the initializer, which matches that DefaultValue.
            /// </summary>
            [ProtoMember(11, IsRequired = false, DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string notice
            {
                get { return _notice; }
                set { _notice = value; }
            }
            
            // 길드 타워 참가 여부
            private uint _towerJoin = 0;

            /// <summary>
            /// Stored as a uint rather than a bool, so the class places no limit on its values
            /// beyond the uint range.
            /// </summary>
            [ProtoMember(12, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint towerJoin
            {
                get { return _towerJoin; }
                set { _towerJoin = value; }
            }
            
            // 공격 길드
            private uint _attackGsn = 0;

            /// <summary>
            /// Holds another guild's identifier as a plain number; no reference to a GuildInfo
            /// object is kept.
            /// </summary>
            [ProtoMember(13, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint attackGsn
            {
                get { return _attackGsn; }
                set { _attackGsn = value; }
            }
            
            private uint _bp = 0;

            [ProtoMember(14, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint bp
            {
                get { return _bp; }
                set { _bp = value; }
            }
            
            // 대전 전 최종 순위
            private uint _preRank = 0;

            /// <summary>
            /// Zero is the default and is skipped, so after reading, an unset rank and a rank of
            /// zero look the same; the same holds for bestRank.
            /// </summary>
            [ProtoMember(15, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint preRank
            {
                get { return _preRank; }
                set { _preRank = value; }
            }
            
            // 대전 전 최고 순위
            private uint _bestRank = 0;

            [ProtoMember(16, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint bestRank
            {
                get { return _bestRank; }
                set { _bestRank = value; }
            }
        }

        /// <summary>
        /// One character's membership in a guild, keyed by gsn and csn, both required. It is also
        /// carried inside FriendInfo under tag 11 as a nested message.
        /// </summary>
        [ProtoContract]
        public class GuildMemberInfo {
            // 길드 식별값
            private uint _gsn = 0;

            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint gsn
            {
                get { return _gsn; }
                set { _gsn = value; }
            }
            
            // 캐릭터 식별값
            private uint _csn = 0;

            [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint csn
            {
                get { return _csn; }
                set { _csn = value; }
            }

            private string _guildName = "";

            [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string guildName
            {
                get { return _guildName; }
                set { _guildName = value; }
            }

            // 캐릭터 권한 여부
            private string _authLevel = "";
            
            /// <summary>
            /// Kept as a string rather than a number; the class does no parsing or comparison of
            /// it.
            /// </summary>
            [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string authLevel
            {
                get { return _authLevel; }
                set { _authLevel = value; }
            }

            private uint _point = 0;

            [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint point
            {
                get { return _point; }
                set { _point = value; }
            }

            // 길드 국가 여부
            private Lang _guildLangId = Lang.LANG_NONE;

            [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(Lang.LANG_NONE)]
            public Lang guildLangId
            {
                get { return _guildLangId; }
                set { _guildLangId = value; }
            }

            // 길드 출석시간
            private uint _attendanceTime = 0;

            /// <summary>
            /// attendanceTime and rewardRecvTime are raw uints with no unit assigned here; each is
            /// skipped when zero.
            /// </summary>
            [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint attendanceTime
            {
                get { return _attendanceTime; }
                set { _attendanceTime = value; }
            }


            private uint _rewardRecvTime = 0;

            [ProtoMember(8, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint rewardRecvTime
            {
                get { return _rewardRecvTime; }
                set { _rewardRecvTime = value; }
            }

            private uint _attackDonation = 0;

            /// <summary>
            /// attackDonation and upgradeDonation are overwritten by their setters; nothing here
            /// adds to a running total.
            /// </summary>
            [ProtoMember(9, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint attackDonation
            {
                get { return _attackDonation; }
                set { _attackDonation = value; }
            }

            private uint _upgradeDonation = 0;

            [ProtoMember(10, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint upgradeDonation
            {
                get { return _upgradeDonation; }
                set { _upgradeDonation = value; }
            }
        }

        /// <summary>
        /// State of one floor of a guild's tower in a season. The seven members from seasonId
        /// through hp are required, so every record carries seasonId, gsn, floor, status, level,
        /// defender and hp, even at zero.
        /// </summary>
        [ProtoContract]
        public class GuildTowerInfo
        {
            // 시즌 식별값
            private uint _seasonId = 0;

            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint seasonId
            {
                get { return _seasonId; }
                set { _seasonId = value; }
            }

            // 길드 식별값
            private uint _gsn = 0;

            [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint gsn
            {
                get { return _gsn; }
                set { _gsn = value; }
            }
            
            // 층
            private uint _floor = 0;

            /// <summary>
            /// floor, status and level are required raw uints; the class attaches no meaning or
            /// range to them.
            /// </summary>
            [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint floor
            {
                get { return _floor; }
                set { _floor = value; }
            }
            
            // 상태
            private uint _status = 0;

            [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint status
            {
                get { return _status; }
                set { _status = value; }
            }
            
            private uint _level = 0;

            [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint level
            {
                get { return _level; }
                set { _level = value; }
            }
            
            // 수호수
            private uint _defender = 0;

            [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint defender
            {
                get { return _defender; }
                set { _defender = value; }
            }
            
            // 체력
            private uint _hp = 0;

            /// <summary>
            /// Not clamped to maxHp. hp is required while maxHp is optional, so a record can carry
            /// a nonzero hp while maxHp is skipped as zero.
            /// </summary>
            [ProtoMember(7, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint hp
            {
                get { return _hp; }
                set { _hp = value; }
            }
            
            // 수호석 충전 힘
            private uint _mat1Cnt = 0;

            /// <summary>
            /// The first of three parallel counters under tags 8 to 10; each is skipped when zero.
            /// </summary>
            [ProtoMember(8, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint mat1Cnt
            {
                get { return _mat1Cnt; }
                set { _mat1Cnt = value; }
            }
            
            // 수호석 충전 덱스
            private uint _mat2Cnt = 0;

            [ProtoMember(9, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint mat2Cnt
            {
                get { return _mat2Cnt; }
                set { _mat2Cnt = value; }
            }
            
            // 수호석 충전 매직
            private uint _mat3Cnt = 0;

            [ProtoMember(10, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint mat3Cnt
            {
                get { return _mat3Cnt; }
                set { _mat3Cnt = value; }
            }
            
            private uint _stageIndex = 0;

            [ProtoMember(11, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint stageIndex
            {
                get { return _stageIndex; }
                set { _stageIndex = value; }
            }
            
            private uint _towerRecoverCount = 0;

            /// <summary>
            /// towerRecoverCount and gemRecoverCount are separate optional counters; neither limits
            /// the other.
            /// </summary>
            [ProtoMember(12, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint towerRecoverCount
            {
                get { return _towerRecoverCount; }
                set { _towerRecoverCount = value; }
            }
            
            private uint _maxHp = 0;

            [ProtoMember(13, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint maxHp
            {
                get { return _maxHp; }
                set { _maxHp = value; }
            }
            
            private uint _gemRecoverCount = 0;

            [ProtoMember(14, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint gemRecoverCount
            {
                get { return _gemRecoverCount; }
                set { _gemRecoverCount = value; }
            }
            
            private uint _breakTime = 0;

            /// <summary>
            /// Optional uint; zero is skipped, and the value is not interpreted in this class.
            /// </summary>
            [ProtoMember(15, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue((uint)0)]
            public uint breakTime
            {
                get { return _breakTime; }
                set { _breakTime = value; }
            }
        }
    }
}

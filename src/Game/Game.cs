/*
 * Declares protobuf-net message contracts for game requests, answers and notifications about
 * items, jewels, runes, guild tower upgrades, tutorials, object use and user data. Each class
 * keeps private fields behind properties and has a parameterless constructor that protobuf-net can
 * use to build it while reading. The ProtoMember tag number identifies a field on the wire, not
 * its name or its place in the class, so sender and receiver must agree on every tag and
 * DataFormat. Required members are written even when zero. Optional members with a DefaultValue
 * are left out when they hold that value, and keep their initial value when absent on read.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using obritia.Common;
namespace obritia.Game
{
/// <summary>
/// TutorialInfoReq has a single required field, so even a fresh instance serializes to one field:
/// tag 1 with value 0.
/// </summary>
[ProtoContract]
public class TutorialInfoReq {
	private uint _dummy;
    public TutorialInfoReq() {}
	
	[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint dummy {
        get {
            return _dummy;
        }
        set {
            _dummy = value;
        }
    }
}

/// <summary>
/// TutorialReq writes seq and triggerNum every time, even as 0. Only dropBox can be dropped from
/// the message.
/// </summary>
[ProtoContract]
public class TutorialReq {
	private uint _seq;
	private uint _triggerNum;
	private uint _dropBox;
    public TutorialReq() {}
	
	[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint seq {
        get {
            return _seq;
        }
        set {
            _seq = value;
        }
    }
	
	[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint triggerNum {
        get {
            return _triggerNum;
        }
        set {
            _triggerNum = value;
        }
    }
	
	/// <summary>
	/// Because of DefaultValue(0), dropBox = 0 adds no bytes. dropBox = 5 adds a one-byte key and a
	/// one-byte varint, and a reader that finds no tag 3 keeps 0.
	/// </summary>
	[ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
	public uint dropBox {
        get {
            return _dropBox;
        }
        set {
            _dropBox = value;
        }
    }
}

/// <summary>
/// UnequipItemAns carries errorCode as a plain uint. UnequipRuneAns, UnlockRuneSlotAns and
/// UnwearItemAns do the same, while the other answers here use the ErrorCode type.
/// </summary>
[ProtoContract]
public class UnequipItemAns {
	private uint _errorCode;
    public UnequipItemAns() {}
	
	[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint errorCode {
        get {
            return _errorCode;
        }
        set {
            _errorCode = value;
        }
    }
}

/// <summary>
/// Both fields are required. itemInfo uses DataFormat.Default, so it is written as a
/// length-prefixed nested message under tag 2.
/// </summary>
[ProtoContract]
public class UnequipItemNoti {
	private uint _objectId;
	private ItemInfo _itemInfo;
    public UnequipItemNoti() {}
	
	[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint objectId {
        get {
            return _objectId;
        }
        set {
            _objectId = value;
        }
    }
	
	[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
	public ItemInfo itemInfo {
        get {
            return _itemInfo;
        }
        set {
            _itemInfo = value;
        }
    }
}

/// <summary>
/// iid is a ulong, so values above uint.MaxValue fit. As a varint it takes between 1 and 10 bytes
/// depending on its size.
/// </summary>
[ProtoContract]
public class UnequipItemReq {
	private ulong _iid;
    public UnequipItemReq() {}
	
	[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public ulong iid {
        get {
            return _iid;
        }
        set {
            _iid = value;
        }
    }
}

/// <summary>
/// Only errorCode is required in UnequipJewelAns. The two ItemInfo members can be null and the
/// flags and counts can be false or 0, so a reader has to handle each of them being absent.
/// </summary>
[ProtoContract]
public class UnequipJewelAns {
	/// <summary>
	/// The ErrorCode value goes on the wire as the varint of its numeric value, so renumbering
	/// ErrorCode members changes what peers read.
	/// </summary>
	private ErrorCode _errorCode;
	private ItemInfo _itemInfo;
	private ItemInfo _jewelItemInfo;
	private bool _useGem;
	private uint _cost;
	private uint _rest;
	private bool _success;
    public UnequipJewelAns() {}
	
	[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public ErrorCode errorCode {
        get {
            return _errorCode;
        }
        set {
            _errorCode = value;
        }
    }
	
	/// <summary>
	/// With DefaultValue(null), a null itemInfo writes nothing. When tag 2 is missing on read, the
	/// property stays null.
	/// </summary>
	[ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default), DefaultValue(null)]
	public ItemInfo itemInfo {
        get {
            return _itemInfo;
        }
        set {
            _itemInfo = value;
        }
    }
	
	[ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default), DefaultValue(null)]
	public ItemInfo jewelItemInfo {
        get {
            return _jewelItemInfo;
        }
        set {
            _jewelItemInfo = value;
        }
    }
	
	/// <summary>
	/// A useGem or success of false is omitted, and a missing tag 4 or 7 reads back as false.
	/// </summary>
	[ProtoMember(4, IsRequired = false, DataFormat = DataFormat.Default), DefaultValue(false)]
	public bool useGem {
        get {
            return _useGem;
        }
        set {
            _useGem = value;
        }
    }
	
	[ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
	public uint cost {
        get {
            return _cost;
        }
        set {
            _cost = value;
        }
    }
	
	[ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
	public uint rest {
        get {
            return _rest;
        }
        set {
            _rest = value;
        }
    }
	
	[ProtoMember(7, IsRequired = false, DataFormat = DataFormat.Default), DefaultValue(false)]
	public bool success {
        get {
            return _success;
        }
        set {
            _success = value;
        }
    }
}

/// <summary>
/// Here useGem is required at tag 3, so false is still written. In UnequipJewelAns, useGem is
/// optional at tag 4, so tags for the same name differ between request and answer.
/// </summary>
[ProtoContract]
public class UnequipJewelReq {
	private ulong _iid;
	private uint _optionNo;
	private bool _useGem;
	private uint _jewelItemType;
    public UnequipJewelReq() {}
	
	[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public ulong iid {
        get {
            return _iid;
        }
        set {
            _iid = value;
        }
    }
	
	[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint optionNo {
        get {
            return _optionNo;
        }
        set {
            _optionNo = value;
        }
    }
	
	[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.Default)]
	public bool useGem {
        get {
            return _useGem;
        }
        set {
            _useGem = value;
        }
    }
	
	/// <summary>
	/// jewelItemType is optional. A value of 0 is not sent, and an absent tag 4 reads back as 0.
	/// </summary>
	[ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
	public uint jewelItemType {
        get {
            return _jewelItemType;
        }
        set {
            _jewelItemType = value;
        }
    }
}

/// <summary>
/// In UnequipRuneAns only errorCode is required. setItemInfo may be null and iid and restGold may
/// be 0 and then missing from the message.
/// </summary>
[ProtoContract]
public class UnequipRuneAns {
	private uint _errorCode;
	private SetItemInfo _setItemInfo;
	private ulong _iid;
	private uint _restGold;
    public UnequipRuneAns() {}
	
	[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint errorCode {
        get {
            return _errorCode;
        }
        set {
            _errorCode = value;
        }
    }
	
	[ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default), DefaultValue(null)]
	public SetItemInfo setItemInfo {
        get {
            return _setItemInfo;
        }
        set {
            _setItemInfo = value;
        }
    }
	
	/// <summary>
	/// The default is cast to ulong to match the property type, so iid = 0 is left out like the
	/// other zero-valued optional fields.
	/// </summary>
	[ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement), DefaultValue((ulong)0)]
	public ulong iid {
        get {
            return _iid;
        }
        set {
            _iid = value;
        }
    }
	
	[ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
	public uint restGold {
        get {
            return _restGold;
        }
        set {
            _restGold = value;
        }
    }
}

/// <summary>
/// setNo (tag 1) and slotNo (tag 2) are both required, so a slot at index 0 is still sent
/// explicitly.
/// </summary>
[ProtoContract]
public class UnequipRuneReq {
	private uint _setNo;
	private uint _slotNo;
    public UnequipRuneReq() {}
	
	[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint setNo {
        get {
            return _setNo;
        }
        set {
            _setNo = value;
        }
    }
	
	[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint slotNo {
        get {
            return _slotNo;
        }
        set {
            _slotNo = value;
        }
    }
}

/// <summary>
/// Every member except errorCode is optional with a zero or false default. An answer holding only
/// an error code therefore serializes to field 1 alone.
/// </summary>
[ProtoContract]
public class UnlockRuneSlotAns {
	private uint _errorCode;
	private uint _restGold;
	private uint _restGem;
	private bool _useGem;
	private uint _cost;
    public UnlockRuneSlotAns() {}
	
	[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint errorCode {
        get {
            return _errorCode;
        }
        set {
            _errorCode = value;
        }
    }
	
	[ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
	public uint restGold {
        get {
            return _restGold;
        }
        set {
            _restGold = value;
        }
    }
	
	[ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
	public uint restGem {
        get {
            return _restGem;
        }
        set {
            _restGem = value;
        }
    }
	
	[ProtoMember(4, IsRequired = false, DataFormat = DataFormat.Default), DefaultValue(false)]
	public bool useGem {
        get {
            return _useGem;
        }
        set {
            _useGem = value;
        }
    }
	
	[ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
	public uint cost {
        get {
            return _cost;
        }
        set {
            _cost = value;
        }
    }
}

/// <summary>
/// useGem is optional: false writes nothing and a missing tag 3 reads back as false. setNo and
/// slotNo are always sent.
/// </summary>
[ProtoContract]
public class UnlockRuneSlotReq {
	private uint _setNo;
	private uint _slotNo;
	private bool _useGem;
    public UnlockRuneSlotReq() {}
	
	[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint setNo {
        get {
            return _setNo;
        }
        set {
            _setNo = value;
        }
    }
	
	[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint slotNo {
        get {
            return _slotNo;
        }
        set {
            _slotNo = value;
        }
    }
	
	[ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default), DefaultValue(false)]
	public bool useGem {
        get {
            return _useGem;
        }
        set {
            _useGem = value;
        }
    }
}

/// <summary>
/// UnwearItemAns has the same shape as UnequipItemAns: one required uint errorCode at tag 1.
/// </summary>
[ProtoContract]
public class UnwearItemAns {
	private uint _errorCode;
    public UnwearItemAns() {}
	
	[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint errorCode {
        get {
            return _errorCode;
        }
        set {
            _errorCode = value;
        }
    }
}

/// <summary>
/// UnwearItemNoti, UnequipItemNoti and WearItemNoti share one layout: a uint objectId at tag 1 and
/// a required ItemInfo at tag 2. Their bytes alone do not tell the three apart.
/// </summary>
[ProtoContract]
public class UnwearItemNoti {
	private uint _objectId;
	private ItemInfo _itemInfo;
    public UnwearItemNoti() {}
	
	[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint objectId {
        get {
            return _objectId;
        }
        set {
            _objectId = value;
        }
    }
	
	[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
	public ItemInfo itemInfo {
        get {
            return _itemInfo;
        }
        set {
            _itemInfo = value;
        }
    }
}

/// <summary>
/// UnwearItemReq, UnequipItemReq and WearItemReq all carry just a required ulong iid at tag 1.
/// </summary>
[ProtoContract]
public class UnwearItemReq {
	private ulong _iid;
    public UnwearItemReq() {}
	
	[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public ulong iid {
        get {
            return _iid;
        }
        set {
            _iid = value;
        }
    }
}

/// <summary>
/// In UpgradeGuildTowerAns the counts and level are optional and drop out when 0. Their tags (2 to
/// 5) differ from the tags the same names use in UpgradeGuildTowerReq.
/// </summary>
[ProtoContract]
public class UpgradeGuildTowerAns {
	private ErrorCode _errorCode;
	private uint _mat1Count;
	private uint _mat2Count;
	private uint _mat3Count;
	private uint _level;
	/// <summary>
	/// The list is created with the object and the field is readonly, so restItemInfos is never
	/// null. The property has no setter, so protobuf-net fills it by adding entries while reading,
	/// and reading into an instance that already holds entries appends to them. Each element is
	/// written as its own tag-6 field, and an empty list writes nothing.
	/// </summary>
	private readonly List<ItemInfo> _restItemInfos = new List<ItemInfo>();
    public UpgradeGuildTowerAns() {}
	
	[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public ErrorCode errorCode {
        get {
            return _errorCode;
        }
        set {
            _errorCode = value;
        }
    }
	
	[ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
	public uint mat1Count {
        get {
            return _mat1Count;
        }
        set {
            _mat1Count = value;
        }
    }
	
	[ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
	public uint mat2Count {
        get {
            return _mat2Count;
        }
        set {
            _mat2Count = value;
        }
    }
	
	[ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
	public uint mat3Count {
        get {
            return _mat3Count;
        }
        set {
            _mat3Count = value;
        }
    }
	
	[ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
	public uint level {
        get {
            return _level;
        }
        set {
            _level = value;
        }
    }
	
	[ProtoMember(6, DataFormat = DataFormat.Default)]
	public List<ItemInfo> restItemInfos {
        get {
            return _restItemInfos;
        }
    }
}

/// <summary>
/// UpgradeGuildTowerReq requires all eight members. floor is at tag 1, the mat/count pairs are at
/// tags 2 to 7 and level is at tag 8, so each value is written even when 0.
/// </summary>
[ProtoContract]
public class UpgradeGuildTowerReq {
	private uint _floor;
	private uint _mat1;
	private uint _mat1Count;
	private uint _mat2;
	private uint _mat2Count;
	private uint _mat3;
	private uint _mat3Count;
	private uint _level;
    public UpgradeGuildTowerReq() {}
	
	[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint floor {
        get {
            return _floor;
        }
        set {
            _floor = value;
        }
    }
	
	[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint mat1 {
        get {
            return _mat1;
        }
        set {
            _mat1 = value;
        }
    }
	
	/// <summary>
	/// In the request mat1Count is tag 3, while in UpgradeGuildTowerAns it is tag 2, so a tag
	/// number cannot be copied between the two classes.
	/// </summary>
	[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint mat1Count {
        get {
            return _mat1Count;
        }
        set {
            _mat1Count = value;
        }
    }
	
	[ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint mat2 {
        get {
            return _mat2;
        }
        set {
            _mat2 = value;
        }
    }
	
	[ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint mat2Count {
        get {
            return _mat2Count;
        }
        set {
            _mat2Count = value;
        }
    }
	
	[ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint mat3 {
        get {
            return _mat3;
        }
        set {
            _mat3 = value;
        }
    }
	
	[ProtoMember(7, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint mat3Count {
        get {
            return _mat3Count;
        }
        set {
            _mat3Count = value;
        }
    }
	
	[ProtoMember(8, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint level {
        get {
            return _level;
        }
        set {
            _level = value;
        }
    }
}

/// <summary>
/// Every member of UseItemAns is required, so a useCount or restCount of 0 is still written.
/// </summary>
[ProtoContract]
public class UseItemAns {
	private ErrorCode _errorCode;
	private uint _targetObjectId;
	private uint _itemType;
	private uint _useCount;
	private uint _restCount;
    public UseItemAns() {}
	
	[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public ErrorCode errorCode {
        get {
            return _errorCode;
        }
        set {
            _errorCode = value;
        }
    }
	
	[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint targetObjectId {
        get {
            return _targetObjectId;
        }
        set {
            _targetObjectId = value;
        }
    }
	
	[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint itemType {
        get {
            return _itemType;
        }
        set {
            _itemType = value;
        }
    }
	
	[ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint useCount {
        get {
            return _useCount;
        }
        set {
            _useCount = value;
        }
    }
	
	[ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint restCount {
        get {
            return _restCount;
        }
        set {
            _restCount = value;
        }
    }
}

/// <summary>
/// UseItemReq numbers its fields from 2. targetObjectId, itemType and useCount use tags 2, 3 and 4,
/// the same as in UseItemAns, where tag 1 holds errorCode.
/// </summary>
[ProtoContract]
public class UseItemReq {
	private uint _targetObjectId;
	private uint _itemType;
	private uint _useCount;
    public UseItemReq() {}

	[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint targetObjectId {
        get {
            return _targetObjectId;
        }
        set {
            _targetObjectId = value;
        }
    }
	
	[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint itemType {
        get {
            return _itemType;
        }
        set {
            _itemType = value;
        }
    }
	
	/// <summary>
	/// useCount is optional. A count of 0 is not sent and reads back as 0, so a receiver cannot
	/// tell an explicit 0 from an unset count.
	/// </summary>
	[ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
	public uint useCount {
        get {
            return _useCount;
        }
        set {
            _useCount = value;
        }
    }
}

/// <summary>
/// In UseObjectAns, errorCode sits at tag 3, after objectId at 1 and targetObjectId at 2.
/// </summary>
[ProtoContract]
public class UseObjectAns {
	private uint _objectId;
	private uint _targetObjectId;
	private ErrorCode _errorCode;
    public UseObjectAns() {}
	
	[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint objectId {
        get {
            return _objectId;
        }
        set {
            _objectId = value;
        }
    }
	
	[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint targetObjectId {
        get {
            return _targetObjectId;
        }
        set {
            _targetObjectId = value;
        }
    }
	
	[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public ErrorCode errorCode {
        get {
            return _errorCode;
        }
        set {
            _errorCode = value;
        }
    }
}

[ProtoContract]
public class UseObjectReq {
	private uint _objectId;
	private uint _targetObjectId;
	private uint _actionIndex;
    public UseObjectReq() {}
	
	[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint objectId {
        get {
            return _objectId;
        }
        set {
            _objectId = value;
        }
    }
	
	[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint targetObjectId {
        get {
            return _targetObjectId;
        }
        set {
            _targetObjectId = value;
        }
    }
	
	/// <summary>
	/// actionIndex is optional. Index 0 is omitted and reads back as 0.
	/// </summary>
	[ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
	public uint actionIndex {
        get {
            return _actionIndex;
        }
        set {
            _actionIndex = value;
        }
    }
}

/// <summary>
/// UserTotalInfo uses tags 1, 5 and 6. udid is a required string written as length-prefixed UTF-8,
/// and _udid has no initializer, so a new instance holds null until it is set.
/// </summary>
[ProtoContract]
public class UserTotalInfo {
	private uint _usn;
	private string _udid;
	private uint _vipLevel;
    public UserTotalInfo() {}
	
	[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint usn {
        get {
            return _usn;
        }
        set {
            _usn = value;
        }
    }
	
	[ProtoMember(5, IsRequired = true, DataFormat = DataFormat.Default)]
	public string udid {
        get {
            return _udid;
        }
        set {
            _udid = value;
        }
    }
	
	/// <summary>
	/// vipLevel 0 is left out of the message and reads back as 0.
	/// </summary>
	[ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
	public uint vipLevel {
        get {
            return _vipLevel;
        }
        set {
            _vipLevel = value;
        }
    }
}

/// <summary>
/// Vector holds only x and z. ZigZag turns a signed value into an unsigned one before the varint,
/// so -1 becomes 1 and 1 becomes 2, one byte each, while a negative int written as TwosComplement
/// takes 10 bytes. Changing DataFormat on one side would make peers decode different numbers.
/// </summary>
[ProtoContract]
public class Vector {
	private int _x;
	private int _z;
    public Vector() {}
	
	[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.ZigZag)]
	public int x {
        get {
            return _x;
        }
        set {
            _x = value;
        }
    }
	
	[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.ZigZag)]
	public int z {
        get {
            return _z;
        }
        set {
            _z = value;
        }
    }
}

/// <summary>
/// WearItemAns carries a single required ErrorCode at tag 1.
/// </summary>
[ProtoContract]
public class WearItemAns {
	private ErrorCode _errorCode;
    public WearItemAns() {}
	
	[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public ErrorCode errorCode {
        get {
            return _errorCode;
        }
        set {
            _errorCode = value;
        }
    }
}

[ProtoContract]
public class WearItemNoti {
	private uint _objectId;
	private ItemInfo _itemInfo;
    public WearItemNoti() {}
	
	[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public uint objectId {
        get {
            return _objectId;
        }
        set {
            _objectId = value;
        }
    }
	
	[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
	public ItemInfo itemInfo {
        get {
            return _itemInfo;
        }
        set {
            _itemInfo = value;
        }
    }
}

[ProtoContract]
public class WearItemReq {
	private ulong _iid;
    public WearItemReq() {}
	
	[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
	public ulong iid {
        get {
            return _iid;
        }
        set {
            _iid = value;
        }
    }
}

}

/*
 * Carries, for one item, the costs and figures around evolving it. It holds a required errorCode,
 * an optional ItemInfo, a repeated ItemInfo list, gold and gem amounts, three float rates, two
 * enchant bounds, a result value and a list of ProductInfo prices. The three rates use fixed
 * 32-bit encoding, and every other scalar is a varint. The two lists have no setters and are
 * filled by adding elements. All other optional fields drop out of the stream at 0, 0f, false or
 * null.
 */
namespace obritia.Game
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::ProtoBuf;
    using global::obritia.Common;
    using global::obritia.Shop;

    [ProtoContract()]
    public class EvolveItemInfoAns
    {
        private uint _errorCode;
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public uint errorCode
        {
            get
            {
                return this._errorCode;
            }
            set
            {
                this._errorCode = value;
            }
        }

        
        private ItemInfo _itemInfo;
        /// <summary>
        /// A null itemInfo is not written, and a reader that gets no tag 2 sees null.
        /// </summary>
        [DefaultValue(null), ProtoMember(2, IsRequired=false, DataFormat=DataFormat.Default)]
        public ItemInfo itemInfo
        {
            get
            {
                return this._itemInfo;
            }
            set
            {
                this._itemInfo = value;
            }
        }

        
        private readonly List<ItemInfo> _reqItemInfos = new List<ItemInfo>();
        /// <summary>
        /// Each entry is its own tag-3 sub-message. An empty list writes nothing, and decoding adds
        /// entries to this same instance.
        /// </summary>
        [ProtoMember(3, DataFormat=DataFormat.Default)]
        public List<ItemInfo> reqItemInfos
        {
            get
            {
                return this._reqItemInfos;
            }
        }

        
        private uint _needGold;
        [DefaultValue(0L), ProtoMember(4, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public uint needGold
        {
            get
            {
                return this._needGold;
            }
            set
            {
                this._needGold = value;
            }
        }

        private float _successRate100;
        /// <summary>
        /// FixedSize makes a float take exactly four little-endian IEEE 754 bytes after key 0x2D,
        /// which is (5 &lt;&lt; 3) with wire type 5. A rate of 0f equals the default and is never
        /// sent.
        /// </summary>
        [ProtoMember(5, IsRequired=false, DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float successRate100
        {
            get
            {
                return this._successRate100;
            }
            set
            {
                this._successRate100 = value;
            }
        }

        
        private float _maxSuccessRate100;
        [ProtoMember(6, IsRequired=false, DataFormat=DataFormat.FixedSize), DefaultValue(0f)]
        public float maxSuccessRate100
        {
            get
            {
                return this._maxSuccessRate100;
            }
            set
            {
                this._maxSuccessRate100 = value;
            }
        }

        
        private float _subStoneSuccessRate100;
        /// <summary>
        /// Same encoding as the other two rates, with key 0x3D for tag 7.
        /// </summary>
        [DefaultValue(0f), ProtoMember(7, IsRequired=false, DataFormat=DataFormat.FixedSize)]
        public float subStoneSuccessRate100
        {
            get
            {
                return this._subStoneSuccessRate100;
            }
            set
            {
                this._subStoneSuccessRate100 = value;
            }
        }

        
        private bool _upgradeOption;
        [DefaultValue(false), ProtoMember(8, IsRequired=false, DataFormat=DataFormat.Default)]
        public bool upgradeOption
        {
            get
            {
                return this._upgradeOption;
            }
            set
            {
                this._upgradeOption = value;
            }
        }

        private bool _beMaxGs;
        
        /// <summary>
        /// Written only when true.
        /// </summary>
        [ProtoMember(9, IsRequired=false, DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool beMaxGs
        {
            get
            {
                return this._beMaxGs;
            }
            set
            {
                this._beMaxGs = value;
            }
        }

        
        private uint _fullEnchantMinVal;
        /// <summary>
        /// fullEnchantMinVal and fullEnchantMaxVal are independent fields. Nothing in this class
        /// keeps the minimum at or below the maximum.
        /// </summary>
        [DefaultValue(0L), ProtoMember(10, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public uint fullEnchantMinVal
        {
            get
            {
                return this._fullEnchantMinVal;
            }
            set
            {
                this._fullEnchantMinVal = value;
            }
        }

        
        private uint _fullEnchantMaxVal;
        [ProtoMember(11, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint fullEnchantMaxVal
        {
            get
            {
                return this._fullEnchantMaxVal;
            }
            set
            {
                this._fullEnchantMaxVal = value;
            }
        }

        
        private uint _maxResultGs;
        /// <summary>
        /// A maxResultGs of 0 is omitted.
        /// </summary>
        [DefaultValue(0L), ProtoMember(12, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public uint maxResultGs
        {
            get
            {
                return this._maxResultGs;
            }
            set
            {
                this._maxResultGs = value;
            }
        }

        
        /// <summary>
        /// Uses ProductInfo from obritia.Shop. The list is read-only and empty when no prices are
        /// sent.
        /// </summary>
        private readonly List<ProductInfo> _matPrices = new List<ProductInfo>();
        /// <summary>
        /// Tag 13 repeats once per ProductInfo. Because the property has no setter, protobuf-net
        /// adds decoded entries to this instance's list.
        /// </summary>
        [ProtoMember(13, DataFormat=DataFormat.Default)]
        public List<ProductInfo> matPrices
        {
            get
            {
                return this._matPrices;
            }
        }

        
        private uint _needGem;
        /// <summary>
        /// A needGem of 0 is omitted, like needGold at tag 4.
        /// </summary>
        [ProtoMember(14, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint needGem
        {
            get
            {
                return this._needGem;
            }
            set
            {
                this._needGem = value;
            }
        }
    }
}

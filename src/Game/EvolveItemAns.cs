/*
 * Reports the result of an item evolve request as a protobuf-net message. Besides the required
 * numeric errorCode, it carries an optional ItemInfo, a success flag, option fields, and remaining
 * amounts. The remaining amounts are restGold, restGem, restSubStone, restSpecialSubStone and a
 * repeated list of ItemInfo entries. Every optional scalar is skipped when it equals its default,
 * so a zero remainder and an absent one read the same on the receiving side.
 */
namespace obritia.Game
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::ProtoBuf;
    using global::obritia.Common;

    [ProtoContract()]
    public class EvolveItemAns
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
        /// A null itemInfo leaves tag 2 out entirely.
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

        private uint _restGold;
        [DefaultValue(0L), ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public uint restGold
        {
            get
            {
                return this._restGold;
            }
            set
            {
                this._restGold = value;
            }
        }

        
        /// <summary>
        /// Each ItemInfo is written as its own tag-4 sub-message, in list order. The list has no
        /// setter, so callers add to it. Merging into an existing instance appends decoded entries
        /// to what it already holds.
        /// </summary>
        private readonly List<ItemInfo> _restItemInfos = new List<ItemInfo>();
        [ProtoMember(4, DataFormat=DataFormat.Default)]
        public List<ItemInfo> restItemInfos
        {
            get
            {
                return this._restItemInfos;
            }
        }

        
        private uint _restSubStone;
        [ProtoMember(5, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint restSubStone
        {
            get
            {
                return this._restSubStone;
            }
            set
            {
                this._restSubStone = value;
            }
        }

        
        private bool _success;
        /// <summary>
        /// False is the default and is not written, so an absent tag 6 reads as false.
        /// </summary>
        [DefaultValue(false), ProtoMember(6, IsRequired=false, DataFormat=DataFormat.Default)]
        public bool success
        {
            get
            {
                return this._success;
            }
            set
            {
                this._success = value;
            }
        }

        private uint _optionNo;
        [DefaultValue(0L), ProtoMember(7, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public uint optionNo
        {
            get
            {
                return this._optionNo;
            }
            set
            {
                this._optionNo = value;
            }
        }

        
        private bool _upgradeOption;
        /// <summary>
        /// A tag 8 bool, written only when true.
        /// </summary>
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

        
        private uint _restGem;
        [ProtoMember(9, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint restGem
        {
            get
            {
                return this._restGem;
            }
            set
            {
                this._restGem = value;
            }
        }

        
        private uint _restSpecialSubStone;
        /// <summary>
        /// Tag 10 still fits a one-byte key: 10 &lt;&lt; 3 = 80, which is 0x50.
        /// </summary>
        [ProtoMember(10, IsRequired=false, DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint restSpecialSubStone
        {
            get
            {
                return this._restSpecialSubStone;
            }
            set
            {
                this._restSpecialSubStone = value;
            }
        }
    }
}

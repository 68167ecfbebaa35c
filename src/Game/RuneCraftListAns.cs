/*
 * Serializable protobuf-net message carrying an unsigned error code, two repeated lists of recipe
 * and set-item records, and three unsigned counters under field numbers 1 to 6. Field numbers, not
 * property names, identify each value on the wire, so renumbering breaks exchange with peers using
 * the old numbers.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
    public class RuneCraftListAns
    {
        public RuneCraftListAns()
        {
        }

        private uint _errorCode;
        /// <summary>
        /// Marked required, so it is written even when zero: a code of 0 still costs its tag plus
        /// one varint byte.
        /// </summary>
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint errorCode
        {
            get { return this._errorCode; }
            set { this._errorCode = value; }
        }

        /// <summary>
        /// Getter-only and created here, so deserializing adds entries to this list instead of
        /// replacing it; an empty list writes no bytes for field 2.
        /// </summary>
        private readonly List<obritia.Common.RuneRecipeInfo> _recipes = new List<obritia.Common.RuneRecipeInfo>();
        [ProtoMember(2, DataFormat = DataFormat.Default)]
        public List<obritia.Common.RuneRecipeInfo> recipes
        {
            get { return this._recipes; }
        }

        private uint _restTime;
        /// <summary>
        /// Optional with default 0: a value of 0 is left out when writing, so a reader cannot tell
        /// a sent 0 from an absent field.
        /// </summary>
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint restTime
        {
            get { return this._restTime; }
            set { this._restTime = value; }
        }

        private uint _restGem;
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint restGem
        {
            get { return this._restGem; }
            set { this._restGem = value; }
        }

        private uint _openTime;
        [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue((uint)0)]
        public uint openTime
        {
            get { return this._openTime; }
            set { this._openTime = value; }
        }

        private readonly List<obritia.Common.SetItemInfo> _setItemInfos = new List<obritia.Common.SetItemInfo>();
        [ProtoMember(6, DataFormat = DataFormat.Default)]
        public List<obritia.Common.SetItemInfo> setItemInfos
        {
            get { return this._setItemInfos; }
        }

    }
}

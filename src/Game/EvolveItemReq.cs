/*
 * Requests evolving an item by its 64-bit iid, optionally spending counts of two kinds of
 * sub-stone and asking for an instant evolve. Only iid is required. The counts drop out at 0 and
 * instantEvolve at false, so a request holding just an iid reads as using no sub-stones.
 */
namespace obritia.Game
{
    using global::System;
    using global::System.ComponentModel;
    using global::ProtoBuf;
    using global::System.Runtime.CompilerServices;

    [ProtoContract()]
    public class EvolveItemReq
    {
        private ulong _iid;
        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement)]
        public ulong iid
        {
            get
            {
                return this._iid;
            }
            set
            {
                this._iid = value;
            }
        }

        private uint _useSubStoneCount;
        
        /// <summary>
        /// Counts under 128 need one byte. A count of 300 encodes as key 0x10 followed by the
        /// varint 0xAC 0x02.
        /// </summary>
        [DefaultValue(0L), ProtoMember(2, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public uint useSubStoneCount
        {
            get
            {
                return this._useSubStoneCount;
            }
            set
            {
                this._useSubStoneCount = value;
            }
        }

        
        private bool _instantEvolve;
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool instantEvolve
        {
            get
            {
                return this._instantEvolve;
            }
            set
            {
                this._instantEvolve = value;
            }
        }

        
        private uint _useSpecialSubStoneCount;
        /// <summary>
        /// Independent of useSubStoneCount, and a request may set both counts.
        /// </summary>
        [DefaultValue(0L), ProtoMember(4, IsRequired=false, DataFormat=DataFormat.TwosComplement)]
        public uint useSpecialSubStoneCount
        {
            get
            {
                return this._useSpecialSubStoneCount;
            }
            set
            {
                this._useSpecialSubStoneCount = value;
            }
        }
    }
}

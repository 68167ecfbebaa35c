/*
 * Protobuf message with a required error code and three repeated fields: AchivInfo entries,
 * MissionInfo entries and uint category counters. Each list is built with the object and exposed
 * only through a getter. It is therefore never null, and protobuf-net fills it in place when
 * reading.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract]
    public class AchivListAns
    {
    
        private obritia.Common.ErrorCode _errorCode;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public obritia.Common.ErrorCode errorCode
        {
            get { return _errorCode;}
            set { _errorCode = value; }
        }
    
        private readonly List<obritia.Common.AchivInfo> _achivs = new List<obritia.Common.AchivInfo>();
        [ProtoMember(2, DataFormat = DataFormat.Default)]
        public List<obritia.Common.AchivInfo> achivs
        {
            get { return _achivs; }
        }
    
        private readonly List<obritia.Common.MissionInfo> _missions = new List<obritia.Common.MissionInfo>();
        [ProtoMember(3, DataFormat = DataFormat.Default)]
        public List<obritia.Common.MissionInfo> missions
        {
            get { return _missions; }
        }
    
        private readonly List<uint> _categoryCounters = new List<uint>();
        /// <summary>
        /// No packing is set, so each counter goes out as its own tag byte 0x20 plus a varint; a
        /// counter under 128 takes two bytes in all.
        /// </summary>
        [ProtoMember(4, DataFormat = DataFormat.TwosComplement)]
        public List<uint> categoryCounters
        {
            get { return _categoryCounters; }
        }

    }
}

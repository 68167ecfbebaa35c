/*
 * Protobuf message holding AchivInfo and MissionInfo lists plus two optional reward counts. The
 * lists are getter-only over lists built at construction, so they are never null and protobuf-net
 * appends decoded items to them.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace obritia.Game
{
    [ProtoContract]
    public class AchivNoti
    {
    
        private readonly List<obritia.Common.AchivInfo> _achivs = new List<obritia.Common.AchivInfo>();
        [ProtoMember(1, DataFormat = DataFormat.Default)]
        public List<obritia.Common.AchivInfo> achivs
        {
            get { return _achivs; }
        }
    
        private readonly List<obritia.Common.MissionInfo> _missions = new List<obritia.Common.MissionInfo>();
        [ProtoMember(2, DataFormat = DataFormat.Default)]
        public List<obritia.Common.MissionInfo> missions
        {
            get { return _missions; }
        }
    
        /// <summary>
        /// Optional, with a DefaultValue equal to the initializer, so a count of 0 is left off the
        /// wire and the reader keeps the initializer's 0. Absent and zero therefore look the same.
        /// A count of 5 is sent as tag byte 0x18, then 0x05.
        /// </summary>
        private uint _achivRewardCount = 0;
        [DefaultValue((uint)0)]
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint achivRewardCount
        {
            get { return _achivRewardCount;}
            set { _achivRewardCount = value; }
        }
    
        private uint _missionRewardCount = 0;
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint missionRewardCount
        {
            get { return _missionRewardCount;}
            set { _missionRewardCount = value; }
        }

    }
}

/*
 * Protobuf message pairing a required error code with a list of changed AchivInfo entries and an
 * optional reward ItemInfo.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace obritia.Game
{
    [ProtoContract]
    public class AchivRewardAns
    {
    
        private obritia.Common.ErrorCode _errorCode;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public obritia.Common.ErrorCode errorCode
        {
            get { return _errorCode;}
            set { _errorCode = value; }
        }
    
        private readonly List<obritia.Common.AchivInfo> _changedAchivs = new List<obritia.Common.AchivInfo>();
        [ProtoMember(2, DataFormat = DataFormat.Default)]
        public List<obritia.Common.AchivInfo> changedAchivs
        {
            get { return _changedAchivs; }
        }
    
        /// <summary>
        /// Starts null and is marked DefaultValue(null). A null member is not written, so a reader
        /// that finds no field 3 sees rewardItemInfo as null, not an empty ItemInfo.
        /// </summary>
        private obritia.Common.ItemInfo _rewardItemInfo = default(obritia.Common.ItemInfo);
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default)]
        public obritia.Common.ItemInfo rewardItemInfo
        {
            get { return _rewardItemInfo;}
            set { _rewardItemInfo = value; }
        }

    }
}

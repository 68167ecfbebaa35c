/*
 * Protobuf message grouping BossRaidBossInfo entries into three lists: bossInfos, awakenBossInfos
 * and tomorrowBossInfos. It also carries a required float restTime, a required closed flag and an
 * optional seasonNo. Each list is created with the object and filled in place by protobuf-net.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace obritia.Game
{
    [ProtoContract]
    public class BossRaidInfo
    {
    
        private readonly List<BossRaidBossInfo> _bossInfos = new List<BossRaidBossInfo>();
        [ProtoMember(1, DataFormat = DataFormat.Default)]
        public List<BossRaidBossInfo> bossInfos
        {
            get { return _bossInfos; }
        }
    
        private float _restTime;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public float restTime
        {
            get { return _restTime;}
            set { _restTime = value; }
        }
    
        /// <summary>
        /// Required despite its false initializer and no DefaultValue, so false is always written
        /// as tag 0x18 plus a 0 byte.
        /// </summary>
        private bool _closed = false;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool closed
        {
            get { return _closed;}
            set { _closed = value; }
        }
    
        private uint _seasonNo = 0;
        [DefaultValue((uint)0)]
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint seasonNo
        {
            get { return _seasonNo;}
            set { _seasonNo = value; }
        }
    
        /// <summary>
        /// This list holds boss infos like bossInfos; nothing here forces a bossType on
        /// its entries.
        /// </summary>
        private readonly List<BossRaidBossInfo> _awakenBossInfos = new List<BossRaidBossInfo>();
        [ProtoMember(5, DataFormat = DataFormat.Default)]
        public List<BossRaidBossInfo> awakenBossInfos
        {
            get { return _awakenBossInfos; }
        }
    
        /// <summary>
        /// Uses tag 7. Tags, not declaration order, identify fields, so this number must stay as is
        /// for existing payloads to decode.
        /// </summary>
        private readonly List<BossRaidBossInfo> _tomorrowBossInfos = new List<BossRaidBossInfo>();
        [ProtoMember(7, DataFormat = DataFormat.Default)]
        public List<BossRaidBossInfo> tomorrowBossInfos
        {
            get { return _tomorrowBossInfos; }
        }

    }
}

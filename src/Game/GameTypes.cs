/*
 * Room enums, plus empty protobuf-net contracts that room messages carry as nested fields. Each
 * named enum member here is zero, which is the value the tests see when such a field is left off
 * the wire.
 */
using ProtoBuf;

namespace obritia.Game
{
    public enum RoomType
    {
        All = 0,
    }

    public enum RoomState
    {
        RS_Wait = 0,
    }

    public enum AIState
    {
        /// <summary>
        /// A SpawnObjectInfo whose aiState is left off decodes to this member.
        /// </summary>
        e_Spawning = 0,
    }

    public enum MatchType
    {
    }

    public enum BanPlayerReason
    {
    }

    public enum ActionFeedback
    {
    }

    [ProtoContract]
    public class CalculatedPcStats
    {
    }

    [ProtoContract]
    public class RankReward
    {
    }

    [ProtoContract]
    public class CharacterTotalInfo
    {
    }

    [ProtoContract]
    public class JuggernautChangeNoti
    {
    }

    [ProtoContract]
    public class StageDropData
    {
    }

    [ProtoContract]
    public class BossRaidRecord
    {
    }

    [ProtoContract]
    public class ChangeOptionReq
    {
        [ProtoContract]
        public class OptionInfo
        {
        }
    }
}

/*
 * Shared protocol enums and empty protobuf-net contracts. An empty contract is still written as a
 * present, zero-length field, which the tests show as 0x12 0x00.
 */
using ProtoBuf;

namespace obritia.Common
{
    public enum ErrorCode
    {
    }

    public enum Lang
    {
        /// <summary>
        /// This member is zero, so a language field that is left off reads back as LANG_NONE.
        /// </summary>
        LANG_NONE = 0,
    }

    public enum ItemStatus
    {
        ITEM_STATUS_OWN = 0,
    }

    public enum NoticeType
    {
    }

    [ProtoContract]
    public class SetItemInfo
    {
    }

    [ProtoContract]
    public class SkillInfo
    {
    }

    [ProtoContract]
    public class MissionInfo
    {
    }

    [ProtoContract]
    public class StageInfo
    {
    }

    [ProtoContract]
    public class RuneRecipeInfo
    {
    }

    [ProtoContract]
    public class MobInfo
    {
    }

    [ProtoContract]
    public class OpEvent
    {
    }
}

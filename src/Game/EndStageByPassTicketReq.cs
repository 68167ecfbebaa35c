/*
 * Asks to end a stage with pass tickets, giving a RoomType, a level index, a ticket count and an
 * optional exp booster flag. The first three are required and always written. useExpBoosterGem is
 * omitted when false, so a reader that gets no tag 4 sees false.
 */
using System.ComponentModel;
using System.Security;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
[global::ProtoBuf.ProtoContract()]
    public class EndStageByPassTicketReq
    {
        public EndStageByPassTicketReq() {}
        
        /// <summary>
        /// The RoomType value travels as its underlying integer, written as a varint.
        /// </summary>
        private RoomType _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public RoomType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _levelIndex;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint levelIndex
        {
            get { return _levelIndex; }
            set { _levelIndex = value; }
        }
        private uint _usePassticketCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint usePassticketCount
        {
            get { return _usePassticketCount; }
            set { _usePassticketCount = value; }
        }
        private bool _useExpBoosterGem = default(bool);
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool useExpBoosterGem
        {
            get { return _useExpBoosterGem; }
            set { _useExpBoosterGem = value; }
        }
    }
}

/*
 * Protobuf-net message of three required unsigned integers under field numbers 1 to 3, each always
 * written as a varint.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
    public class RuneCraftReq
    {
        public RuneCraftReq()
        {
        }

        private uint _slotNo;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint slotNo
        {
            get { return this._slotNo; }
            set { this._slotNo = value; }
        }

        private uint _itemType;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint itemType
        {
            get { return this._itemType; }
            set { this._itemType = value; }
        }

        /// <summary>
        /// Same name and type as openTime in RuneCraftListAns, but required here, so a 0 is sent
        /// rather than omitted.
        /// </summary>
        private uint _openTime;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint openTime
        {
            get { return this._openTime; }
            set { this._openTime = value; }
        }

    }
}

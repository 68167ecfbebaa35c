/*
 * Protobuf message pairing a phaseIndex and objectId with a list of nested Position entries, each
 * giving an object id, a Vector pos and a y rotation. Every field in both types except the list is
 * required, so each is written on every send.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract]
    public class BossRaidPhaseNoti
    {
    
        /// <summary>
        /// Each list item is its own length-delimited submessage under outer field 3; its field
        /// numbers 1 to 3 do not clash with the outer ones.
        /// </summary>
        [ProtoContract]
        public class Position
        {

            private uint _objectId;
            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint objectId
            {
                get { return _objectId;}
                set { _objectId = value; }
            }

            private Vector _pos;
            [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
            public Vector pos
            {
                get { return _pos; }
                set { _pos = value; }
            }

            /// <summary>
            /// FixedSize float: tag byte 0x1D followed by four bytes, whatever the angle.
            /// </summary>
            private float _rot_y;
            [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float rot_y
            {
                get { return _rot_y;}
                set { _rot_y = value; }
            }

        }

        private uint _phaseIndex;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint phaseIndex
        {
            get { return _phaseIndex;}
            set { _phaseIndex = value; }
        }
    
        private uint _objectId;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint objectId
        {
            get { return _objectId;}
            set { _objectId = value; }
        }
    
        private readonly List<BossRaidPhaseNoti.Position> _positions = new List<BossRaidPhaseNoti.Position>();
        [ProtoMember(3, DataFormat = DataFormat.Default)]
        public List<BossRaidPhaseNoti.Position> positions
        {
            get { return _positions; }
        }

    }
}

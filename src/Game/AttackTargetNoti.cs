/*
 * Protobuf message describing one attack by an object on a target. Its seven required fields carry
 * the two object ids, the skill index, a position, a y rotation, a critical flag and a delay.
 * Three optional tail fields follow: a force flag, a rotation interpolation time and a combo
 * index. Each is omitted while it holds its default, so a payload without them reads back as
 * false, 0f and 0.
 */
using ProtoBuf;
using System.ComponentModel;

namespace obritia.Game
{
    [ProtoContract]
    public class AttackTargetNoti
    {
    
        private uint _objectId;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint objectId
        {
            get { return _objectId;}
            set { _objectId = value; }
        }
    
        private uint _targetObjectId;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint targetObjectId
        {
            get { return _targetObjectId;}
            set { _targetObjectId = value; }
        }
    
        private uint _skillIndex;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint skillIndex
        {
            get { return _skillIndex;}
            set { _skillIndex = value; }
        }
    
        private Vector _pos;
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.Default)]
        public Vector pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        /// <summary>
        /// FixedSize float: always tag byte 0x2D plus four bytes, whatever the value.
        /// </summary>
        private float _rot_y;
        [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public float rot_y
        {
            get { return _rot_y;}
            set { _rot_y = value; }
        }
    
        /// <summary>
        /// Required, so false is still written, as tag 0x30 and a 0 byte.
        /// </summary>
        private bool _critical;
        [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool critical
        {
            get { return _critical;}
            set { _critical = value; }
        }
    
        private uint _delay;
        [ProtoMember(7, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint delay
        {
            get { return _delay;}
            set { _delay = value; }
        }
    
        /// <summary>
        /// Written only when true; a peer that sends nothing here leaves the initializer's false.
        /// </summary>
        private bool _syncForce = false;
        [DefaultValue(false)]
        [ProtoMember(8, IsRequired = false, DataFormat = DataFormat.Default)]
        public bool syncForce
        {
            get { return _syncForce;}
            set { _syncForce = value; }
        }
    
        private float _rotInterpolTime = 0f;
        [DefaultValue(0f)]
        [ProtoMember(9, IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float rotInterpolTime
        {
            get { return _rotInterpolTime;}
            set { _rotInterpolTime = value; }
        }
    
        /// <summary>
        /// Carried only when non-zero. A combo index of 0 and a missing field both decode to 0, so
        /// 0 cannot mark absence.
        /// </summary>
        private uint _comboIndex = 0;
        [DefaultValue((uint)0)]
        [ProtoMember(10, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint comboIndex
        {
            get { return _comboIndex;}
            set { _comboIndex = value; }
        }

    }
}

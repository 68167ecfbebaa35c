/*
 * Announces dropped items as a protobuf-net message holding a repeated list of nested DropItemInfo
 * entries. Each entry carries an object id, an item id, an ItemInfo and a public flag, plus an
 * optional position Vector and y rotation. The outer list is created with the object and filled in
 * place on decode, so an empty list sends no bytes. Each entry is written as its own
 * length-prefixed sub-message, in list order.
 */
using System.ComponentModel;
using System.Collections.Generic;
using System.Security;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
[global::ProtoBuf.ProtoContract()]
    public class DropItemNoti
    {
        public DropItemNoti() {}
        
        private readonly global::System.Collections.Generic.List<DropItemNoti.DropItemInfo> _items = new global::System.Collections.Generic.List<DropItemNoti.DropItemInfo>();
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DropItemNoti.DropItemInfo> items
        {
            get { return _items; }
        }
        
        [global::ProtoBuf.ProtoContract()]
        public class DropItemInfo
        {
            public DropItemInfo() {}
            
            private uint _objectId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint objectId
            {
                get { return _objectId; }
                set { _objectId = value; }
            }
            /// <summary>
            /// Null is the declared default, so a drop without a position omits tag 2 and the
            /// reader's pos stays null. Code that reads pos has to allow for that.
            /// </summary>
            private Vector _pos = null;
            [global::System.ComponentModel.DefaultValue(null)]
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public Vector pos
            {
                get { return _pos; }
                set { _pos = value; }
            }
            private uint _itemId;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint itemId
            {
                get { return _itemId; }
                set { _itemId = value; }
            }
            /// <summary>
            /// info is required, unlike pos, yet it has no initializer, so it stays null until the
            /// sender assigns an ItemInfo.
            /// </summary>
            private obritia.Common.ItemInfo _info;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public obritia.Common.ItemInfo info
            {
                get { return _info; }
                set { _info = value; }
            }
            /// <summary>
            /// Because it is required, false is still written, taking two bytes with its tag.
            /// </summary>
            private bool _publicItem;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool publicItem
            {
                get { return _publicItem; }
                set { _publicItem = value; }
            }
            /// <summary>
            /// This is an optional FixedSize float. A rotation of exactly 0 is left out and reads
            /// back as 0; any other value costs four bytes plus the tag.
            /// </summary>
            private float _rot_y = default(float);
            [global::System.ComponentModel.DefaultValue(default(float))]
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float rot_y
            {
                get { return _rot_y; }
                set { _rot_y = value; }
            }
        }
  
    }
  

}

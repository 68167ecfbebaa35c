/*
 * Protobuf-net contract for a VIP table whose records list holds one Record per row. Only vipLevel
 * and minAccumGem are required and always written. The add and bonus amounts are optional uints
 * that are left off the wire when zero and read back as zero when absent, so a zero and a missing
 * value look the same.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace obritia.Client
{
	[ProtoContract()]
	public class TableVIP
	{
	
	  /// <summary>
	  /// Getter-only so deserialization fills this existing list; rows keep the order they have in
	  /// the data, and nothing here sorts them or rejects duplicate vipLevel values.
	  /// </summary>
	  private readonly List<Record> _records = new List<Record>();
		[ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Record> records {
			get {return _records;}
		}
	
	[ProtoContract()]
	public class Record
	{
	
	  private uint _vipLevel;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint vipLevel
		{
			get { return _vipLevel; }
			set { _vipLevel = value; }
		}
	  /// <summary>
	  /// Required varint, written even when zero.
	  /// </summary>
	  private uint _minAccumGem;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint minAccumGem
		{
			get { return _minAccumGem; }
			set { _minAccumGem = value; }
		}
	  private uint _addIdentifyMax;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint addIdentifyMax
		{
			get { return _addIdentifyMax; }
			set { _addIdentifyMax = value; }
		}
	  private uint _addResurrectMax;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint addResurrectMax
		{
			get { return _addResurrectMax; }
			set { _addResurrectMax = value; }
		}
	  private uint _addEnergyMax;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint addEnergyMax
		{
			get { return _addEnergyMax; }
			set { _addEnergyMax = value; }
		}
	  /// <summary>
	  /// bonusItemType and bonusStackCount are separate fields at tags 6 and 7, as are the weekly
	  /// pair at tags 8 and 9; nothing at this layer ties a type to its count.
	  /// </summary>
	  private uint _bonusItemType;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint bonusItemType
		{
			get { return _bonusItemType; }
			set { _bonusItemType = value; }
		}
	  private uint _bonusStackCount;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint bonusStackCount
		{
			get { return _bonusStackCount; }
			set { _bonusStackCount = value; }
		}
	  /// <summary>
	  /// The attributes appear in a different order than on neighbouring members, which changes
	  /// nothing; protobuf-net reads the ProtoMember tag, here 8.
	  /// </summary>
	  private uint _weeklyBonusItemType;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint weeklyBonusItemType
		{
			get { return _weeklyBonusItemType; }
			set { _weeklyBonusItemType = value; }
		}
	  private uint _weeklyBonusStackCount;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint weeklyBonusStackCount
		{
			get { return _weeklyBonusStackCount; }
			set { _weeklyBonusStackCount = value; }
		}
	}

	}
	    
}

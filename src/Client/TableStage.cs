/*
 * Declares the protobuf-net contract for a stage table. TableStageData holds a repeated list of
 * Record rows under tag 1, and each Record may carry one nested ChallengeInfo under tag 9.
 * Deserializing fills the getter-only lists in place, so callers read rows through records and
 * never assign a new list. Optional scalar fields carry a DefaultValue of zero or an empty string.
 * protobuf-net leaves such a field off the wire when it holds that value, and keeps the
 * initializer when the field is absent.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace obritia.Client
{
	[ProtoContract()]
	public class TableStageData
	{
	
	  /// <summary>
	  /// Readonly and created up front so protobuf-net appends each decoded row to this same
	  /// instance; with no rows in the data it is empty, not null.
	  /// </summary>
	  private readonly List<Record> _records = new List<Record>();
		[ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Record> records {
			get {return _records;}
		}
	
	/// <summary>
	/// Nested message type that Record.chalInfo refers to through the qualified name
	/// TableStageData.ChallengeInfo.
	/// </summary>
	[ProtoContract()]
	public class ChallengeInfo
	{
	  /// <summary>
	  /// chalType is the only required field here, so it is written even when zero; chalVal,
	  /// rewardDropBoxId and rewardGold are dropped when zero and read back as zero when absent.
	  /// </summary>
	  private uint _chalType;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint chalType
		{
			get { return _chalType; }
			set { _chalType = value; }
		}
	  private uint _chalVal;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint chalVal
		{
			get { return _chalVal; }
			set { _chalVal = value; }
		}
	  private uint _rewardDropBoxId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rewardDropBoxId
		{
			get { return _rewardDropBoxId; }
			set { _rewardDropBoxId = value; }
		}
	  private uint _rewardGold;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rewardGold
		{
			get { return _rewardGold; }
			set { _rewardGold = value; }
		}
	  /// <summary>
	  /// Repeated varint field 5; when the field is absent the list stays empty.
	  /// </summary>
	  private readonly List<uint> _acquirableItems = new List<uint>();
		[global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<uint> acquirableItems {
			get {return _acquirableItems;}
		}
	}
	
	[ProtoContract()]
	public class Record
	{
	
	  /// <summary>
	  /// Declared before tags 1 and 2 but tagged 3; the tag number, not the declaration order,
	  /// identifies the field on the wire, so changing it breaks reading existing data.
	  /// </summary>
	  private readonly List<uint> _stageTypes = new List<uint>();
		[ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<uint> stageTypes {
			get {return _stageTypes;}
		}
	
	  /// <summary>
	  /// stageIndex and stageNo are the only required fields of a row, so both are written even
	  /// when zero.
	  /// </summary>
	  private uint _stageIndex;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint stageIndex
		{
			get { return _stageIndex; }
			set { _stageIndex = value; }
		}
	  private uint _stageNo;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint stageNo
		{
			get { return _stageNo; }
			set { _stageNo = value; }
		}
	  private uint _prevStageIndex;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint prevStageIndex
		{
			get { return _prevStageIndex; }
			set { _prevStageIndex = value; }
		}
	  private uint _section;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint section
		{
			get { return _section; }
			set { _section = value; }
		}
	  /// <summary>
	  /// Like the other optional uints in this row, a missing value reads back as 0, so 0 and
	  /// absent cannot be told apart.
	  /// </summary>
	  private uint _minDurCost;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint minDurCost
		{
			get { return _minDurCost; }
			set { _minDurCost = value; }
		}
	  private uint _maxDurCost;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint maxDurCost
		{
			get { return _maxDurCost; }
			set { _maxDurCost = value; }
		}
	  /// <summary>
	  /// Initialised to an empty string to match its DefaultValue, so a row without tag 8 reads
	  /// back as "" rather than null.
	  /// </summary>
	  private string _sceneName = "";
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string sceneName
		{
			get { return _sceneName; }
			set { _sceneName = value; }
		}
	  /// <summary>
	  /// No initializer and DefaultValue(null): a row without tag 9 leaves chalInfo null, so
	  /// callers must null-check before reading it.
	  /// </summary>
	  private TableStageData.ChallengeInfo _chalInfo;
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TableStageData.ChallengeInfo chalInfo
		{
			get { return _chalInfo; }
			set { _chalInfo = value; }
		}
	  private readonly List<uint> _acquirableItems = new List<uint>();
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<uint> acquirableItems {
			get {return _acquirableItems;}
		}
	  /// <summary>
	  /// FixedSize writes the float as four fixed bytes; it is the only non-varint scalar in the
	  /// row.
	  /// </summary>
	  private float _crackOpenProb;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float crackOpenProb
		{
			get { return _crackOpenProb; }
			set { _crackOpenProb = value; }
		}
	  /// <summary>
	  /// The order of the two attributes differs between members and has no effect; protobuf-net
	  /// matches the field by the ProtoMember tag, here 12.
	  /// </summary>
	  private uint _recommendLevel;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint recommendLevel
		{
			get { return _recommendLevel; }
			set { _recommendLevel = value; }
		}
	}

	}
	    
}

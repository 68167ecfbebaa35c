/*
 * Protobuf-net contract for a string table: TableString.records repeats Record rows, and each row
 * pairs a required key at tag 1 with a repeated localString list at tag 2.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace obritia.Client
{
	[ProtoContract()]
	public class TableString
	{
	
	  private readonly List<Record> _records = new List<Record>();
		[ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Record> records {
			get {return _records;}
		}
	
	[ProtoContract()]
	public class Record
	{
	
	  private readonly List<string> _localString = new List<string>();
		[ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> localString {
			get {return _localString;}
		}
	
	  /// <summary>
	  /// No initializer, so key stays null until it is set or deserialized.
	  /// </summary>
	  private string _key;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string key
		{
			get { return _key; }
			set { _key = value; }
		}
	}

	}
	    
}

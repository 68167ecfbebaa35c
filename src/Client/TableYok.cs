/*
 * Protobuf-net contract for a table whose records list holds Record rows of five optional string
 * fields, tags 1 to 5. Every field starts as an empty string to match its DefaultValue. An empty
 * value is therefore not written, and a row missing any tag reads back with "" in that field
 * instead of null.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace obritia.Client
{
	[ProtoContract()]
	public class TableYok
	{
	
	  private readonly List<Record> _records = new List<Record>();
		[ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Record> records {
			get {return _records;}
		}
	
	[ProtoContract()]
	public class Record
	{
	  /// <summary>
	  /// With no required field, a Record whose strings are all empty encodes with no content, yet
	  /// it still adds one entry to records when read back.
	  /// </summary>
	  private string _yok_ko = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string yok_ko
		{
			get { return _yok_ko; }
			set { _yok_ko = value; }
		}
	  private string _yok_en = "";
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string yok_en
		{
			get { return _yok_en; }
			set { _yok_en = value; }
		}
	  private string _yok_ja = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string yok_ja
		{
			get { return _yok_ja; }
			set { _yok_ja = value; }
		}
	  private string _yok_cs = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string yok_cs
		{
			get { return _yok_cs; }
			set { _yok_cs = value; }
		}
	  private string _yok_ct = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string yok_ct
		{
			get { return _yok_ct; }
			set { _yok_ct = value; }
		}
	}

	}
	    
}

/*
 * Defines a protobuf-net message made of a required errorCode, a set of optional scalars and an
 * optional nested EnchantFactor. EnchantFactor carries its own four required members, one of which
 * uses the LuckyState enum declared at the end of the class. Each value sits in a private field
 * behind a plain get/set property, and only the attributes decide the wire layout: the tag number,
 * whether the value is written unconditionally, and how it is encoded. No member validates or
 * derives anything, so a reader must treat any optional field as possibly absent and therefore at
 * its default.
 */
namespace obritia.Shop {

	[global::ProtoBuf.ProtoContract()]
	public class EnchantItemAns {
		private obritia.Common.ErrorCode _errorCode;
		private ulong _iid;
		private bool _useGem;
		private uint _enchantLevel;
		private uint _exp;
		private uint _cost;
		private uint _rest;
		private uint _minVal;
		private uint _maxVal;
		private EnchantItemAns.EnchantFactor _factor;
		private bool _evolvable;
		private uint _costGem;
		private uint _restGem;
		
		
		public EnchantItemAns() {
		}
		
		/// <summary>
		/// Marked required, so protobuf-net writes tag 1 even when the enum holds its zero value.
		/// The enum travels as the varint of its underlying number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode {
			get {
				return this._errorCode;
			}
			set {
				this._errorCode = value;
			}
		}
		
		/// <summary>
		/// Optional members carry DefaultValue, and protobuf-net leaves them off the wire when they
		/// equal it. An iid of 0 is not written and decodes back to 0, so 0 and "not sent" look the
		/// same; the same holds for the later uint and bool members.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong iid {
			get {
				return this._iid;
			}
			set {
				this._iid = value;
			}
		}
		
		/// <summary>
		/// A bool with DataFormat.Default is a 0/1 varint, and false is never written because it
		/// matches the default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
		public bool useGem {
			get {
				return this._useGem;
			}
			set {
				this._useGem = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(4, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint enchantLevel {
			get {
				return this._enchantLevel;
			}
			set {
				this._enchantLevel = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(5, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint exp {
			get {
				return this._exp;
			}
			set {
				this._exp = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(6, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint cost {
			get {
				return this._cost;
			}
			set {
				this._cost = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(7, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint rest {
			get {
				return this._rest;
			}
			set {
				this._rest = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(8, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint minVal {
			get {
				return this._minVal;
			}
			set {
				this._minVal = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(9, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint maxVal {
			get {
				return this._maxVal;
			}
			set {
				this._maxVal = value;
			}
		}
		
		/// <summary>
		/// No member uses tag 10, so the numbers from 11 onward are fixed as they stand and
		/// renumbering them would misread data encoded with the current numbers. factor starts null
		/// and is written as a length-prefixed nested message only when set, so readers must check
		/// it for null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public EnchantItemAns.EnchantFactor factor {
			get {
				return this._factor;
			}
			set {
				this._factor = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(12, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public bool evolvable {
			get {
				return this._evolvable;
			}
			set {
				this._evolvable = value;
			}
		}
		
		/// <summary>
		/// costGem and restGem are uint varints omitted at 0, independent of cost and rest; nothing
		/// in this class links the two pairs.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(13, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint costGem {
			get {
				return this._costGem;
			}
			set {
				this._costGem = value;
			}
		}
		
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(14, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint restGem {
			get {
				return this._restGem;
			}
			set {
				this._restGem = value;
			}
		}
		/// <summary>
		/// All four members are required, so whenever a factor is present each of them is written,
		/// including zeros such as state ENCHANT_NOLUCK or a baseExpPer of 0.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class EnchantFactor {
			
			private EnchantItemAns.LuckyState _state;
			
			private uint _enchantType;
			
			private uint _baseExpPer;
			
			private uint _addExpPer;
			
			public EnchantFactor() {
			}
			
			[global::ProtoBuf.ProtoMember(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public EnchantItemAns.LuckyState state {
				get {
					return this._state;
				}
				set {
					this._state = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(2, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public uint enchantType {
				get {
					return this._enchantType;
				}
				set {
					this._enchantType = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(3, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public uint baseExpPer {
				get {
					return this._baseExpPer;
				}
				set {
					this._baseExpPer = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(4, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public uint addExpPer {
				get {
					return this._addExpPer;
				}
				set {
					this._addExpPer = value;
				}
			}
		}
		
		/// <summary>
		/// These numbers, 0 to 2, are what goes on the wire for EnchantFactor.state. Renaming a
		/// member is harmless, but changing a number changes how stored or in-flight values decode.
		/// </summary>
		public enum LuckyState {
			
			ENCHANT_NOLUCK = 0,
			
			ENCHANT_LUCKY = 1,
			
			ENCHANT_JACKPOT = 2,
		}
	}
}

/*
 * Defines protobuf-net message contracts: small key/value pair messages, two field-less messages
 * that only group wire enums, and a skill combo record that holds a list of int pairs. The
 * ProtoBuf runtime reads and writes each type through its ProtoMember tags, so the tag numbers and
 * enum values, not the property names, are what must stay stable on the wire. Every class keeps a
 * private extension object, so fields the contract does not declare survive being read and written
 * back.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Collections.Generic;

namespace Command
{
	/// <summary>
	/// One string-to-int entry; a map travels as a repeated list of these, and nothing in this
	/// class rejects two entries with the same key.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MapStrInt")]
	public class MapStrInt : IExtensible
	{
		private string _key;
		private int _value;
		
		/// <summary>
		/// IsRequired makes protobuf-net write this tag on every serialization, even when the
		/// property holds the type default.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = DataFormat.Default)]
		public string key
		{
			get { return _key; }
			set { _key = value; }
		}
		
		/// <summary>
		/// TwosComplement writes the int as a plain varint: 5 costs one byte, but any negative
		/// value takes ten bytes. Because the field is required, 0 is still written rather than
		/// omitted.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = DataFormat.TwosComplement)]
		public int value
		{
			get { return _value; }
			set { _value = value; }
		}
		/// <summary>
		/// Holds wire fields that match no ProtoMember here. Extensible.GetExtensionObject creates
		/// it only when called with createIfMissing true, so it stays null for messages that
		/// carried no unknown data.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// The interface is implemented explicitly, so this accessor is reached only through an
		/// IExtensible reference and stays off the public surface of the message.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same shape as MapStrInt with a bool value, which goes on the wire as a varint 0 or 1.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MapStrBool")]
	public class MapStrBool : IExtensible
	{
		private string _key;
		private bool _value;
		
		[ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = DataFormat.Default)]
		public string key
		{
			get { return _key; }
			set { _key = value; }
		}
		
		/// <summary>
		/// Required, so false is still written as an explicit 0 instead of being left out.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = DataFormat.Default)]
		public bool value
		{
			get { return _value; }
			set { _value = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// String-to-string entry; both tags are length-delimited strings.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MapStrStr")]
	public class MapStrStr : IExtensible
	{
		private string _key;
		private string _value;
		
		[ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = DataFormat.Default)]
		public string key
		{
			get { return _key; }
			set { _key = value; }
		}
		
		[ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = DataFormat.Default)]
		public string value
		{
			get { return _value; }
			set { _value = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Entry keyed by an AttrTypePb enum instead of a string. The enum is written as its numeric
	/// value, so renaming a member leaves old data readable, but renumbering one changes what
	/// stored or sent entries decode to.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MapAttr")]
	public class MapAttr : IExtensible
	{
		private AttrTypePb _attrType;
		private double _value;
		
		[ProtoMember(1, IsRequired = true, Name=@"attrType", DataFormat = DataFormat.TwosComplement)]
		public AttrTypePb attrType
		{
			get { return _attrType; }
			set { _attrType = value; }
		}
		
		[ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = DataFormat.TwosComplement)]
		public double value
		{
			get { return _value; }
			set { _value = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Int-to-int entry; SkillComboInfoPb.realCombo is a repeated list of this type.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MapIntInt")]
	public class MapIntInt : IExtensible
	{
		private int _key;
		private int _value;
		
		[ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = DataFormat.TwosComplement)]
		public int key
		{
			get { return _key; }
			set { _key = value; }
		}
		
		[ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = DataFormat.TwosComplement)]
		public int value
		{
			get { return _value; }
			set { _value = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Entry pairing an int key with a double value.
	/// </summary>
	[Serializable, ProtoContract(Name=@"MapIntDouble")]
	public class MapIntDouble : IExtensible
	{
		private int _key;
		private double _value;
		
		[ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = DataFormat.TwosComplement)]
		public int key
		{
			get { return _key; }
			set { _key = value; }
		}
		
		[ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = DataFormat.TwosComplement)]
		public double value
		{
			get { return _value; }
			set { _value = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	/// Declares no ProtoMember fields, so an instance serializes to an empty message. The class
	/// only scopes the nested enums, which lets EffectEnumPb reuse names such as EffectOnPb.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ComboFightEnumPb")]
	public class ComboFightEnumPb : IExtensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"BuffLabelPb")]
		public enum BuffLabelPb
		{
			
			/// <summary>
			/// None is 0, the value an unset field or a default-initialized variable of this enum
			/// holds.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
			None = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"Good", Value=1)]
			Good = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"Bad", Value=2)]
			Bad = 2
		}
	
		[global::ProtoBuf.ProtoContract(Name=@"EffectOnPb")]
		public enum EffectOnPb
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"Self", Value=0)]
			Self = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"Enemy", Value=1)]
			Enemy = 1
		}
	
		/// <summary>
		/// The numbering starts at 1 and leaves gaps (1 to 8, 11 to 14, 21 to 22, 31, 41), so the
		/// values cannot be walked as a range. A default-initialized variable holds 0, which
		/// matches no member.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"EffectTargetPb")]
		public enum EffectTargetPb
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"SingleRandom", Value=1)]
			SingleRandom = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"SingleMinHp", Value=2)]
			SingleMinHp = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"SingleCounterPoint", Value=3)]
			SingleCounterPoint = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"SingleMinHpPer", Value=4)]
			SingleMinHpPer = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"SingleMaxHp", Value=5)]
			SingleMaxHp = 5,
			[global::ProtoBuf.ProtoEnum(Name=@"SingleMaxHpPer", Value=6)]
			SingleMaxHpPer = 6,
			[global::ProtoBuf.ProtoEnum(Name=@"SingleRowFront", Value=7)]
			SingleRowFront = 7,
			[global::ProtoBuf.ProtoEnum(Name=@"SingleRowBack", Value=8)]
			SingleRowBack = 8,
			[global::ProtoBuf.ProtoEnum(Name=@"RowFront", Value=11)]
			RowFront = 11,
			[global::ProtoBuf.ProtoEnum(Name=@"RowBack", Value=12)]
			RowBack = 12,
			[global::ProtoBuf.ProtoEnum(Name=@"RowRandom", Value=13)]
			RowRandom = 13,
			[global::ProtoBuf.ProtoEnum(Name=@"SameRow", Value=14)]
			SameRow = 14,
			[global::ProtoBuf.ProtoEnum(Name=@"PenetrateCounterPoint", Value=21)]
			PenetrateCounterPoint = 21,
			[global::ProtoBuf.ProtoEnum(Name=@"PenetrateRandom", Value=22)]
			PenetrateRandom = 22,
			[global::ProtoBuf.ProtoEnum(Name=@"Aoe", Value=31)]
			Aoe = 31,
			[global::ProtoBuf.ProtoEnum(Name=@"Random3", Value=41)]
			Random3 = 41
		}
	
		/// <summary>
		/// Starts at 1 with no zero member, so default(SkillBuffTypePb) is not one of the named
		/// values.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"SkillBuffTypePb")]
		public enum SkillBuffTypePb
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"ChangeAttrPerRound", Value=1)]
			ChangeAttrPerRound = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"ChangeAttrAndRecover", Value=2)]
			ChangeAttrAndRecover = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"ChangeStatus", Value=3)]
			ChangeStatus = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"ListenAction", Value=4)]
			ListenAction = 4
		}
	
		/// <summary>
		/// Also has no zero member; 0 matches none of the three statuses.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"UnitStatusPb")]
		public enum UnitStatusPb
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"Invincible", Value=1)]
			Invincible = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"Faint", Value=2)]
			Faint = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"Silent", Value=3)]
			Silent = 3
		}
	
		/// <summary>
		/// Same lazily created extension store as the pair messages.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Another field-less message that only groups enums; serializing an instance yields an empty
	/// message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EffectEnumPb")]
	public class EffectEnumPb : IExtensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"EffectDamageTypePb")]
		public enum EffectDamageTypePb
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"Physic", Value=1)]
			Physic = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"Magic", Value=2)]
			Magic = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"Chaos", Value=3)]
			Chaos = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"Real", Value=4)]
			Real = 4
		}
	
		/// <summary>
		/// Same names and numbers as ComboFightEnumPb.EffectOnPb, but a distinct C# type. Moving a
		/// value between the two needs an explicit cast, which keeps the number: Enemy stays 1.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"EffectOnPb")]
		public enum EffectOnPb
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"Self", Value=0)]
			Self = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"Enemy", Value=1)]
			Enemy = 1
		}
	
		/// <summary>
		/// Numbered 1 to 10 without gaps and with no zero member; 0 is not a valid value here.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"EffectReferAttrPb")]
		public enum EffectReferAttrPb
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"Value", Value=1)]
			Value = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"HeapCount", Value=2)]
			HeapCount = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"DiscardCount", Value=3)]
			DiscardCount = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"Armor", Value=4)]
			Armor = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"MagicArmor", Value=5)]
			MagicArmor = 5,
			[global::ProtoBuf.ProtoEnum(Name=@"Hp", Value=6)]
			Hp = 6,
			[global::ProtoBuf.ProtoEnum(Name=@"MaxHp", Value=7)]
			MaxHp = 7,
			[global::ProtoBuf.ProtoEnum(Name=@"LostHp", Value=8)]
			LostHp = 8,
			[global::ProtoBuf.ProtoEnum(Name=@"ActionPoint", Value=9)]
			ActionPoint = 9,
			[global::ProtoBuf.ProtoEnum(Name=@"MaxActionPoint", Value=10)]
			MaxActionPoint = 10
		}
	
		/// <summary>
		/// NoTarget is 0, so an unset or default-initialized value reads as NoTarget.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"EffectReferTargetPb")]
		public enum EffectReferTargetPb
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"NoTarget", Value=0)]
			NoTarget = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"Source", Value=1)]
			Source = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"Target", Value=2)]
			Target = 2
		}
	
		/// <summary>
		/// Starts at 1; a default-initialized variable holds 0, which matches no mode.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"MoveCardModePb")]
		public enum MoveCardModePb
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"Random", Value=1)]
			Random = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"Designated", Value=2)]
			Designated = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"Type", Value=3)]
			Type = 3
		}
	
		/// <summary>
		/// Values 1 to 7. Like every enum here, the number is what goes on the wire, so reordering
		/// the declarations is harmless but changing a Value breaks data already sent.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"MoveCardPositionPb")]
		public enum MoveCardPositionPb
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"SkillLib", Value=1)]
			SkillLib = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"Heap", Value=2)]
			Heap = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"Discard", Value=3)]
			Discard = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"Out", Value=4)]
			Out = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"Hand", Value=5)]
			Hand = 5,
			[global::ProtoBuf.ProtoEnum(Name=@"Equip", Value=6)]
			Equip = 6,
			[global::ProtoBuf.ProtoEnum(Name=@"DiscardPassive", Value=7)]
			DiscardPassive = 7
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Skill combo record: index and initLv are always written, comboId only when it holds a value,
	/// and realCombo as zero or more int pairs under tag 4.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SkillComboInfoPb")]
	public class SkillComboInfoPb : IExtensible
	{
		private int _index;
		/// <summary>
		/// Nullable so that an absent comboId can be told apart from a comboId of 0.
		/// </summary>
		private int? _comboId;
		private int _initLv;
		/// <summary>
		/// Created once and exposed only through a getter, so callers add to or clear the list
		/// instead of replacing it. Merging wire data into an existing instance appends: two
		/// incoming entries on top of one already present leave three.
		/// </summary>
		private readonly List<MapIntInt> _realCombo = new List<MapIntInt>();
		
		[ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name=@"comboId", DataFormat = DataFormat.TwosComplement)]
		public int? comboId
		{
			get { return _comboId; }
			set { _comboId = value; }
		}
		/// <summary>
		/// Reports whether comboId holds a value. Setting it to false clears a stored value;
		/// setting it to true while comboId is null leaves it null. Browsable(false) hides it from
		/// property grids.
		/// </summary>
		[Browsable(false)]
		public bool comboIdSpecified
		{
			get { return _comboId != null; }
			set 
			{ 
				if (value == (_comboId == null))
					_comboId = value ? this.comboId : (int?)null;
			}
		}
		/// <summary>
		/// protobuf-net looks for a ShouldSerialize method named after the property before writing
		/// tag 2, so a null comboId is left out. ResetcomboId follows the matching
		/// System.ComponentModel pattern and clears the value.
		/// </summary>
		private bool ShouldSerializecomboId() { return comboIdSpecified; }
		private void ResetcomboId() { comboIdSpecified = false; }
		
		[ProtoMember(3, IsRequired = true, Name=@"initLv", DataFormat = DataFormat.TwosComplement)]
		public int initLv
		{
			get { return _initLv; }
			set { _initLv = value; }
		}
		
		/// <summary>
		/// Not required, so an empty list writes nothing. Each element is written as its own
		/// length-delimited MapIntInt under tag 4.
		/// </summary>
		[ProtoMember(4, Name=@"realCombo", DataFormat = DataFormat.Default)]
		public List<MapIntInt> realCombo
		{
			get { return _realCombo; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

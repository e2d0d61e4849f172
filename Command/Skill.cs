/*
 * Declares protobuf-net message contracts for cards, units with their combo lists, teams, energy,
 * a summoner's attribute lists, and creatures with buffs and equipment. A sync message holds
 * optional team, energy and summoner sub-messages; a team holds units, and a card can embed one
 * unit. Scalars marked IsRequired are always written, nullable members only when set, and repeated
 * members are read-only lists that the serializer fills by adding elements. Each class keeps
 * fields it does not declare in an extension object that is created when first needed.
 */
using System;
using System.Collections.Generic;

namespace Command
{
    [global::ProtoBuf.ProtoContract(Name = @"CardInfoPb")]
    [Serializable]
    public class CardInfoPb : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The nullable backing fields stand for the optional tags 3 to 6; null means the tag is
        /// absent, which is different from 0 or false.
        /// </summary>
        private CardTypePb _cardType;
        private int _cardId;
        private int? _instanceId;
        private bool? _isGain;

        /// <summary>
        /// cardType and cardId are IsRequired, so a card whose members are all default still
        /// encodes tags 1 and 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public CardTypePb cardType
        {
            get { return _cardType; }
            set { _cardType = value; }
        }
        /// <summary>
        /// TwosComplement writes a plain varint, so a negative cardId takes ten bytes on the wire,
        /// while small positive ids take one or two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"cardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cardId
        {
            get { return _cardId; }
            set { _cardId = value; }
        }
        /// <summary>
        /// Optional, but the check is on null rather than on the default value, so instanceId = 0
        /// is still written under tag 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"instanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int? instanceId {
            get { return _instanceId; }
            set { _instanceId = value; } }
        /// <summary>
        /// Reading this tells whether instanceId holds a value. Writing false discards it: after
        /// instanceId = 5 and then instanceIdSpecified = false, the field is null and tag 3 is not
        /// written.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public bool instanceIdSpecified {
            get { return _instanceId != null; }
            set { if (value == (_instanceId == null)) _instanceId = value ? this.instanceId : (int?)null; } }
        /// <summary>
        /// Serializer hooks matched by name: ShouldSerialize writes tag 3 only when the Specified
        /// flag is true, and Reset clears the member.
        /// </summary>
        private bool ShouldSerializeinstanceId() { return instanceIdSpecified; }
        private void ResetinstanceId() { instanceIdSpecified = false; }

        /// <summary>
        /// A bool with Default format is encoded as a varint 0 or 1; null omits tag 4, so false and
        /// absent stay distinct.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "isGain", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool? isGain {
            get { return _isGain; }
            set { _isGain = value; } }
        [global::System.ComponentModel.Browsable(false)]
        public bool isGainSpecified {
            get { return _isGain != null; }
            set { if (value == (_isGain == null)) _isGain = value ? this.isGain : (bool?)null; } }
        private bool ShouldSerializeisGain() { return isGainSpecified; }
        private void ResetisGain() { isGainSpecified = false; }
        /// <summary>
        /// Inside the value property's setter, the keyword value is the incoming argument and is
        /// stored in _value. In valueSpecified, value is the bool argument and this.value reads the
        /// property.
        /// </summary>
        private int? _value;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int? value {
            get { return _value; }
            set { _value = value; } }
        [global::System.ComponentModel.Browsable(false)]
        public bool valueSpecified {
            get { return _value != null; }
            set { if (value == (_value == null)) _value = value ? this.value : (int?)null; } }
        private bool ShouldSerializevalue() { return valueSpecified; }
        private void Resetvalue() { valueSpecified = false; }
        /// <summary>
        /// Nullable enum: null omits tag 6, while any set value, including the enum's zero, is
        /// written.
        /// </summary>
        private AttrTypePb? _attrType;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "attrType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public AttrTypePb? attrType {
            get { return _attrType; }
            set { _attrType = value; } }
        [global::System.ComponentModel.Browsable(false)]
        public bool attrTypeSpecified {
            get { return _attrType != null; }
            set { if (value == (_attrType == null)) _attrType = value ? this.attrType : (AttrTypePb?)null; } }
        private bool ShouldSerializeattrType() { return attrTypeSpecified; }
        private void ResetattrType() { attrTypeSpecified = false; }
        /// <summary>
        /// Embedded unit message under tag 7. A null reference writes nothing, and
        /// DefaultValue(null) marks null as the default.
        /// </summary>
        private ComboUnitInfoPb _heroInfo = null;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "heroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ComboUnitInfoPb heroInfo{
            get { return _heroInfo; }
            set { _heroInfo = value; }
        }

        /// <summary>
        /// Holds fields whose tags this class does not declare. It is created on demand when
        /// createIfMissing is true, so writing out a received card again carries those fields
        /// along.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"ComboTeamInfoPb")]
    [Serializable]
    public class ComboTeamInfoPb : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Repeated tag 1: each unit is written as its own length-prefixed entry under the same
        /// tag, and an empty list writes nothing. The list is readonly and never replaced, so
        /// deserializing into an existing instance appends to the units already there. Callers add
        /// to it; they cannot assign a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ComboUnitInfoPb> _units = new global::System.Collections.Generic.List<ComboUnitInfoPb>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"units", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ComboUnitInfoPb> units
        {
            get { return _units; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"ComboEnergyPb")]
    [Serializable]
    public class ComboEnergyPb : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Repeated MapIntInt entries under tag 1. Reading appends them in the order received, so
        /// duplicate keys are kept as separate entries and are not merged here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MapIntInt> _energy = new global::System.Collections.Generic.List<MapIntInt>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"energy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MapIntInt> energy
        {
            get { return _energy; }
        }

        private int _maxEnergy;
        /// <summary>
        /// Required, so a maxEnergy of 0 is still written; it is stored apart from the entries in
        /// energy.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"maxEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxEnergy
        {
            get { return _maxEnergy; }
            set { _maxEnergy = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"GS2CSyncDataPb")]
    [Serializable]
    public class GS2CSyncDataPb : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each sub-message is optional. A null reference leaves its tag out, and when a tag is
        /// absent on read the property stays at its null initial value, so readers must check each
        /// one before using it.
        /// </summary>
        private ComboTeamInfoPb _team = null;
        /// <summary>
        /// Peers match fields by tag number, not by member order, so tags 2 to 4 must stay fixed if
        /// members are moved.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"team", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ComboTeamInfoPb team
        {
            get { return _team; }
            set { _team = value; }
        }
        private ComboEnergyPb _energy = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"energy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ComboEnergyPb energy
        {
            get { return _energy; }
            set { _energy = value; }
        }
        private SummonerPb _summoner = null;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"summoner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SummonerPb summoner
        {
            get { return _summoner; }
            set { _summoner = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"SummonerPb")]
    [Serializable]
    public class SummonerPb : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Three repeated MapAttr lists under tags 1 to 3, each filled on its own by appending on
        /// read. Nothing in this class links an entry in one list to an entry in another.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MapAttr> _nature = new global::System.Collections.Generic.List<MapAttr>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"nature", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MapAttr> nature
        {
            get { return _nature; }
        }

        private readonly global::System.Collections.Generic.List<MapAttr> _addValueNature = new global::System.Collections.Generic.List<MapAttr>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"addValueNature", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MapAttr> addValueNature
        {
            get { return _addValueNature; }
        }

        private readonly global::System.Collections.Generic.List<MapAttr> _addPercentNature = new global::System.Collections.Generic.List<MapAttr>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"addPercentNature", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MapAttr> addPercentNature
        {
            get { return _addPercentNature; }
        }

        private int _instanceId;
        /// <summary>
        /// Required, so instanceId is written even when it is 0, whether or not the three lists are
        /// empty.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"instanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int instanceId
        {
            get { return _instanceId; }
            set { _instanceId = value; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"ComboUnitInfoPb")]
    [Serializable]
    public class ComboUnitInfoPb : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// configId, instanceId, level and pos are all IsRequired and always written; nature and
        /// comboInfos are repeated and may be empty.
        /// </summary>
        private int _configId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"configId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int configId
        {
            get { return _configId; }
            set { _configId = value; }
        }

        private int _instanceId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"instanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int instanceId
        {
            get { return _instanceId; }
            set { _instanceId = value; }
        }

        private readonly global::System.Collections.Generic.List<MapAttr> _nature = new global::System.Collections.Generic.List<MapAttr>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"nature", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MapAttr> nature
        {
            get { return _nature; }
        }

        /// <summary>
        /// Tag numbers need not be consecutive. Changing any of them stops this class from decoding
        /// data written with the old number; such a field would land in the extension object.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SkillComboInfoPb> _comboInfos = new global::System.Collections.Generic.List<SkillComboInfoPb>();
        [global::ProtoBuf.ProtoMemberAttribute(8, Name = @"comboInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SkillComboInfoPb> comboInfos
        {
            get { return _comboInfos; }
        }

        private int _level;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// Required position under tag 10. It is written even when it is 0, so 0 cannot stand for
        /// "no position".
        /// </summary>
        private int _pos;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries an instance id and a position under tags 1 and 2. ComboUnitInfoPb holds the same
    /// pair under tags 2 and 10, so neither message can be decoded as the other.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ComboUnitPosPb")]
    [Serializable]
    public class ComboUnitPosPb : global::ProtoBuf.IExtensible
    {
        private int _instanceId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"instanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int instanceId
        {
            get { return _instanceId; }
            set { _instanceId = value; }
        }
        private int _pos;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"CreatureInfoPb")]
    [Serializable]
    public class CreatureInfoPb : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only instanceId and creatureType are required. The rest are repeated lists or nullable
        /// optionals, so a creature with nothing else set encodes just tags 1 and 6.
        /// </summary>
        private int _instanceId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"instanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int instanceId
        {
            get { return _instanceId; }
            set { _instanceId = value; }
        }
        private readonly global::System.Collections.Generic.List<BuffInfoPb> _buffInfos = new global::System.Collections.Generic.List<BuffInfoPb>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"buffInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BuffInfoPb> buffInfos
        {
            get { return _buffInfos; }
        }

        private readonly global::System.Collections.Generic.List<EquipInfoPb> _equipInfos = new global::System.Collections.Generic.List<EquipInfoPb>();
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"equipInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EquipInfoPb> equipInfos
        {
            get { return _equipInfos; }
        }

        private readonly global::System.Collections.Generic.List<MapAttr> _attrs = new global::System.Collections.Generic.List<MapAttr>();
        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MapAttr> attrs
        {
            get { return _attrs; }
        }
        private CreatureType _creatureType;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"creatureType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public CreatureType creatureType
        {
            get { return _creatureType; }
            set { _creatureType = value; }
        }
        private string _name;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// For the string name, Specified means non-null, so any non-null string is written under
        /// tag 7. Assigning false sets it back to null.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public bool nameSpecified
        {
            get { return _name != null; }
            set { if (value == (_name == null)) _name = value ? this.name : null; }
        }
        private bool ShouldSerializename() { return nameSpecified; }
        private void Resetname() { nameSpecified = false; }

        private int? _configId;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"configId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int? configId {
            get { return _configId; }
            set { _configId = value; } }
        [global::System.ComponentModel.Browsable(false)]
        public bool configIdSpecified {
            get { return _configId != null; }
            set { if (value == (_configId == null)) _configId = value ? this.configId : (int?)null; } }
        private bool ShouldSerializeconfigId() { return configIdSpecified; }
        private void ResetconfigId() { configIdSpecified = false; }

        /// <summary>
        /// pos and level are nullable here, unlike the required pos and level in ComboUnitInfoPb,
        /// so a creature may leave them out entirely.
        /// </summary>
        private int? _pos;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int? pos {
            get { return _pos; }
            set { _pos = value; } }
        [global::System.ComponentModel.Browsable(false)]
        public bool posSpecified {
            get { return _pos != null; }
            set { if (value == (_pos == null)) _pos = value ? this.pos : (int?)null; } }
        private bool ShouldSerializepos() { return posSpecified; }
        private void Resetpos() { posSpecified = false; }

        private int? _level;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int? level {
            get { return _level; }
            set { _level = value; } }
        [global::System.ComponentModel.Browsable(false)]
        public bool levelSpecified {
            get { return _level != null; }
            set { if (value == (_level == null)) _level = value ? this.level : (int?)null; } }
        private bool ShouldSerializelevel() { return levelSpecified; }
        private void Resetlevel() { levelSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"BuffInfoPb")]
    [Serializable]
    public class BuffInfoPb : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only instanceId is required. configId, number, count and round each go on the wire only
        /// when non-null, so readers must tell an absent value apart from 0.
        /// </summary>
        private int _instanceId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"instanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int instanceId
        {
            get { return _instanceId; }
            set { _instanceId = value; }
        }
        private int? _configId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"configId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int? configId {
            get { return _configId; }
            set { _configId = value; } }
        [global::System.ComponentModel.Browsable(false)]
        public bool configIdSpecified {
            get { return _configId != null; }
            set { if (value == (_configId == null)) _configId = value ? this.configId : (int?)null; } }
        private bool ShouldSerializeconfigId() { return configIdSpecified; }
        private void ResetconfigId() { configIdSpecified = false; }

        private int? _number;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int? number {
            get { return _number; }
            set { _number = value; } }
        [global::System.ComponentModel.Browsable(false)]
        public bool numberSpecified {
            get { return _number != null; }
            set { if (value == (_number == null)) _number = value ? this.number : (int?)null; } }
        private bool ShouldSerializenumber() { return numberSpecified; }
        private void Resetnumber() { numberSpecified = false; }

        /// <summary>
        /// Example: count = 0 is written as tag 4 with value 0, and count = null writes nothing.
        /// Setting countSpecified = false after count = 3 sets count to null.
        /// </summary>
        private int? _count;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int? count {
            get { return _count; }
            set { _count = value; } }
        [global::System.ComponentModel.Browsable(false)]
        public bool countSpecified {
            get { return _count != null; }
            set { if (value == (_count == null)) _count = value ? this.count : (int?)null; } }
        private bool ShouldSerializecount() { return countSpecified; }
        private void Resetcount() { countSpecified = false; }

        /// <summary>
        /// round follows the same rule: it is optional under tag 5 and its Specified flag is true
        /// only while it is non-null.
        /// </summary>
        private int? _round;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int? round {
            get { return _round; }
            set { _round = value; } }
        [global::System.ComponentModel.Browsable(false)]
        public bool roundSpecified {
            get { return _round != null; }
            set { if (value == (_round == null)) _round = value ? this.round : (int?)null; } }
        private bool ShouldSerializeround() { return roundSpecified; }
        private void Resetround() { roundSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"EquipInfoPb")]
    [Serializable]
    public class EquipInfoPb : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both ids are required and always written, so each equipment entry encodes tags 1 and 2
        /// even when either id is 0.
        /// </summary>
        private int _instanceId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"instanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int instanceId
        {
            get { return _instanceId; }
            set { _instanceId = value; }
        }
        private int _configId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"configId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int configId
        {
            get { return _configId; }
            set { _configId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"SkillCardPb")]
    [Serializable]
    public class SkillCardPb : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only declared member uses tag 2. Any other tag received, including 1, ends up only
        /// in the extension object.
        /// </summary>
        private int _configId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"configId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int configId
        {
            get { return _configId; }
            set { _configId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

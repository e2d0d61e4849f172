/*
 * Declares protobuf-net message contracts for bag items, gem data, box data and power updates,
 * each mapped to the protocol buffers wire format under the contract name it gives. BagItemPb sits
 * at the center: a GemGroupPb holds a list of GemGroupInfoPb entries, each pairing an index with
 * one BagItemPb, and a BagItemPb may in turn carry a BoxInfoPb and a GemInfoPb. Optional scalars
 * keep a nullable backing field, and a Specified property and a ShouldSerialize method built on
 * that field decide whether the tag is written. Each class also stores fields with undeclared tags
 * in an extension object, so those fields are kept through a read and a later write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;


namespace Command.Main
{
    /// <summary>
    /// Tags 1 to 3 are optional and left out while null. Tags 4 to 6 are required and always
    /// written, even when 0. Tags 7 and 8 are nested messages written only when set.
    /// </summary>
    [ProtoContract(Name = @"BagItemPb")]
	[Serializable]
    public class BagItemPb : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds an instance through this parameterless constructor and then fills
        /// the members present in the stream, so absent members keep their initial values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
		public BagItemPb() {}
        

        /// <summary>
        /// Null means the tag was absent on read and is skipped on write; 0 is a real value and is
        /// written.
        /// </summary>
        private int? _instanceId = default(int?);
        /// <summary>
        /// TwosComplement writes a plain varint, so small positive ids are short but negatives are
        /// not: 1 takes one byte, while -1 takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"instanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int? instanceId
        {
            get { return _instanceId; }
            set { _instanceId = value; }
        }
        /// <summary>
        /// Reports whether instanceId holds a value; Browsable(false) hides it from designer
        /// property lists.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public bool instanceIdSpecified
        {
            get { return _instanceId != null; }
            // Acts only when the requested state differs from the current one. Setting false while
            // a value is present clears it, so instanceId 7 becomes null. Setting true while null
            // copies the current value, which is still null, so the tag stays absent.
            set { if (value == (_instanceId == null)) _instanceId = value ? this.instanceId : default(int?); }
        }
        /// <summary>
        /// protobuf-net finds ShouldSerializeinstanceId by name and writes tag 1 only when it
        /// returns true; ResetinstanceId clears the value through the Specified setter.
        /// </summary>
        private bool ShouldSerializeinstanceId() { return instanceIdSpecified; }
        private void ResetinstanceId() { instanceIdSpecified = false; }
        /// <summary>
        /// configId at tag 2 and postion at tag 3 follow the same nullable pattern as instanceId.
        /// </summary>
        private int? _configId = default(int?);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"configId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int? configId
        {
            get { return _configId; }
            set { _configId = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool configIdSpecified
        {
            get { return _configId != null; }
            set { if (value == (_configId == null)) _configId = value ? this.configId : default(int?); }
        }
        private bool ShouldSerializeconfigId() { return configIdSpecified; }
        private void ResetconfigId() { configIdSpecified = false; }
        private int? _postion = default(int?);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"postion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int? postion
        {
            get { return _postion; }
            set { _postion = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool postionSpecified
        {
            get { return _postion != null; }
            set { if (value == (_postion == null)) _postion = value ? this.postion : default(int?); }
        }
        private bool ShouldSerializepostion() { return postionSpecified; }
        private void Resetpostion() { postionSpecified = false; }
        
        /// <summary>
        /// Required tag 4 is written on every serialize, so an unassigned count goes out as 0 and a
        /// reader cannot tell it from an explicit 0.
        /// </summary>
        private int _count;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// Enum tags 5 and 6 are written as their integer value in a varint; a new instance holds
        /// each enum's zero value until assigned.
        /// </summary>
        private Item.ItemType _itemType;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"itemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Item.ItemType itemType
        {
            get { return _itemType; }
            set { _itemType = value; }
        }
        private Item.BagType _bagType;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"bagType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Item.BagType bagType
        {
            get { return _bagType; }
            set { _bagType = value; }
        }
        /// <summary>
        /// Null by default; with DefaultValue(null), tag 7 is left out while null, and on read the
        /// nested BoxInfoPb is created only if tag 7 appears.
        /// </summary>
        private BoxInfoPb _boxInfoPbs = default(BoxInfoPb) /*null*/;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"boxInfoPbs", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public BoxInfoPb boxInfoPbs
        {
            get { return _boxInfoPbs; }
            set { _boxInfoPbs = value; }
        }
        /// <summary>
        /// gemInfoPbs at tag 8 behaves the same way and is written as a length-prefixed nested
        /// GemInfoPb.
        /// </summary>
        private GemInfoPb _gemInfoPbs = default(GemInfoPb) /*null*/;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"gemInfoPbs", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GemInfoPb gemInfoPbs
        {
            get { return _gemInfoPbs; }
            set { _gemInfoPbs = value; }
        }
        /// <summary>
        /// Storage for fields whose tags this class does not declare; GetExtensionObject passes
        /// createIfMissing through, so a call with false returns null while nothing has been
        /// stored.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


    }

    /// <summary>
    /// Holds one required level at tag 1, written even when 0.
    /// </summary>
    [ProtoContract(Name = @"GemInfoPb")]
	[Serializable]
	public class GemInfoPb : global::ProtoBuf.IExtensible
    {
        [global::System.Diagnostics.DebuggerNonUserCode]
		public GemInfoPb() {}
        
        private int _lv;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lv
        {
            get { return _lv; }
            set { _lv = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Two required indexes at tags 1 and 2, then a repeated tag 3 with one nested GemGroupInfoPb
    /// per entry.
    /// </summary>
    [ProtoContract(Name = @"GemGroupPb")]
	[Serializable]
    public class GemGroupPb : global::ProtoBuf.IExtensible
    {
        [global::System.Diagnostics.DebuggerNonUserCode]
		public GemGroupPb() {}
        
        private int _gemGroupIndex;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gemGroupIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gemGroupIndex
        {
            get { return _gemGroupIndex; }
            set { _gemGroupIndex = value; }
        }
        private int _openLockIndex;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"openLockIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int openLockIndex
        {
            get { return _openLockIndex; }
            set { _openLockIndex = value; }
        }
        /// <summary>
        /// Created with the object and exposed without a setter, so it is never null. protobuf-net
        /// adds decoded entries to this same list, so merging into an instance that already has
        /// entries appends rather than replaces. An empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GemGroupInfoPb> _GemGroupInfoPb = new global::System.Collections.Generic.List<GemGroupInfoPb>();
        [global::ProtoBuf.ProtoMember(3, Name=@"GemGroupInfoPb", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GemGroupInfoPb> GemGroupInfoPb
        {
            get { return _GemGroupInfoPb; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


    }

    /// <summary>
    /// Pairs an index with one BagItemPb; both tags are marked required.
    /// </summary>
    [ProtoContract(Name = @"GemGroupInfoPb")]
	[Serializable]
    public class GemGroupInfoPb : global::ProtoBuf.IExtensible
    {
        [global::System.Diagnostics.DebuggerNonUserCode]
		public GemGroupInfoPb() {}
        
        private int _index;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        /// <summary>
        /// The nested BagItemPb is written length-prefixed, and its own optional and required rules
        /// apply inside it.
        /// </summary>
        private BagItemPb _item;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public BagItemPb item
        {
            get { return _item; }
            set { _item = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


    }

    /// <summary>
    /// Carries one optional long at tag 1, written only while it holds a value.
    /// </summary>
    [ProtoContract(Name = @"BoxInfoPb")]
	[Serializable]
    public class BoxInfoPb : global::ProtoBuf.IExtensible
    {
        [global::System.Diagnostics.DebuggerNonUserCode]
		public BoxInfoPb() {}
        

        private long? _boxOpenTime = default(long?);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"boxOpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long? boxOpenTime
        {
            get { return _boxOpenTime; }
            set { _boxOpenTime = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool boxOpenTimeSpecified
        {
            get { return _boxOpenTime != null; }
            // As with the other Specified setters, false clears a held value and true on a null
            // field leaves it null.
            set { if (value == (_boxOpenTime == null)) _boxOpenTime = value ? this.boxOpenTime : default(long?); }
        }
        private bool ShouldSerializeboxOpenTime() { return boxOpenTimeSpecified; }
        private void ResetboxOpenTime() { boxOpenTimeSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// type at tag 1 is required and always written. nextTime, power and maxPower at tags 2 to 4
    /// are each left out while null, so a reader can tell an absent value from 0 through the
    /// Specified properties.
    /// </summary>
    [ProtoContract(Name = @"UpdatePowerPb")]
	[Serializable]
    public class UpdatePowerPb : global::ProtoBuf.IExtensible
    {
        [global::System.Diagnostics.DebuggerNonUserCode]
		public UpdatePowerPb() {}
        
        private UpdateType _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public UpdateType type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// A 64-bit varint takes up to ten bytes on the wire, and negative values always take all
        /// ten.
        /// </summary>
        private long? _nextTime = default(long?);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nextTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long? nextTime
        {
            get { return _nextTime; }
            set { _nextTime = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool nextTimeSpecified
        {
            get { return _nextTime != null; }
            set { if (value == (_nextTime == null)) _nextTime = value ? this.nextTime : default(long?); }
        }
        private bool ShouldSerializenextTime() { return nextTimeSpecified; }
        private void ResetnextTime() { nextTimeSpecified = false; }
        private int? _power = default(int?);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int? power
        {
            get { return _power; }
            set { _power = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool powerSpecified
        {
            get { return _power != null; }
            set { if (value == (_power == null)) _power = value ? this.power : default(int?); }
        }
        private bool ShouldSerializepower() { return powerSpecified; }
        private void Resetpower() { powerSpecified = false; }
        private int? _maxPower = default(int?);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int? maxPower
        {
            get { return _maxPower; }
            set { _maxPower = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool maxPowerSpecified
        {
            get { return _maxPower != null; }
            set { if (value == (_maxPower == null)) _maxPower = value ? this.maxPower : default(int?); }
        }
        private bool ShouldSerializemaxPower() { return maxPowerSpecified; }
        private void ResetmaxPower() { maxPowerSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

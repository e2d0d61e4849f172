/*
 * Holds two optional int costs, needGold and needMoney, each kept as a nullable field so an absent
 * cost stays distinct from a cost of zero. The Specified properties and private ShouldSerialize
 * hooks let protobuf-net skip null values on write. The Reset hooks clear the values through the
 * Specified setter.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Command
{
    [Serializable, ProtoContract(Name = @"MissionStateInfoPb")]
    public class MissionStateInfoPb : IExtensible
    {
        private int? _needGold;
        /// <summary>
        /// A needGold of 0 is a real value and is serialized; only null omits tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"needGold", DataFormat = DataFormat.TwosComplement)]
        public int? needGold
        {
            get { return _needGold; }
            set { _needGold = value; }
        }
        [Browsable(false)]
        public bool needGoldSpecified
        {
            get { return _needGold != null; }
            set { if (value == (_needGold == null)) _needGold = value ? this.needGold : (int?)null; }
        }
        private bool ShouldSerializeneedGold() { return needGoldSpecified; }
        private void ResetneedGold() { needGoldSpecified = false; }

        private int? _needMoney;
        [ProtoMember(2, IsRequired = false, Name = @"needMoney", DataFormat = DataFormat.TwosComplement)]
        public int? needMoney
        {
            get { return _needMoney; }
            set { _needMoney = value; }
        }
        [Browsable(false)]
        public bool needMoneySpecified
        {
            get { return _needMoney != null; }
            // Assigning false while a value is held sets _needMoney to null, so
            // ShouldSerializeneedMoney then returns false and tag 2 is left out.
            set { if (value == (_needMoney == null)) _needMoney = value ? this.needMoney : (int?)null; }
        }
        private bool ShouldSerializeneedMoney() { return needMoneySpecified; }
        private void ResetneedMoney() { needMoneySpecified = false; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

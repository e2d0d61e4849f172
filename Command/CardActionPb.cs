/*
 * Protobuf-net contract for a card action. It has two required fields, a CardTypePb and an int id,
 * plus three optional scalars and one optional nested ComboUnitInfoPb. Each optional scalar is a
 * nullable backing field paired with a Specified flag and private ShouldSerialize and Reset
 * methods. The serializer consults these, so a null value is left off the wire while a set value,
 * even false or zero, is written. Unrecognised fields read from a stream are kept in the extension
 * object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Command
{
    [Serializable, ProtoContract(Name = @"CardActionPb")]
    public class CardActionPb : IExtensible
    {
        private CardTypePb _cardType;
        private int _cardId;

        /// <summary>
        /// Required, so the enum is written even when it holds its default; TwosComplement encodes
        /// its numeric value as a plain varint.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"cardType", DataFormat = DataFormat.TwosComplement)]
        public CardTypePb cardType
        {
            get { return _cardType; }
            set { _cardType = value; }
        }

        /// <summary>
        /// Also required, so an id of 0 is still sent under tag 2; a negative id costs ten bytes as
        /// a TwosComplement varint.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"cardId", DataFormat = DataFormat.TwosComplement)]
        public int cardId
        {
            get { return _cardId; }
            set { _cardId = value; }
        }

        private bool? _isGain;
        [ProtoMember(3, IsRequired = false, Name = @"isGain", DataFormat = DataFormat.Default)]
        public bool? isGain
        {
            get { return _isGain; }
            set { _isGain = value; }
        }
        [Browsable(false)]
        public bool isGainSpecified
        {
            get { return _isGain != null; }
            // Assigning false while a value is held clears _isGain to null, which also stops field
            // 3 being serialized; other assignments leave the field as it is.
            set { if (value == (_isGain == null)) _isGain = value ? this.isGain : (bool?)null; }
        }
        /// <summary>
        /// Found by name by protobuf-net: field 3 is written only when isGainSpecified is true,
        /// that is when _isGain is non-null.
        /// </summary>
        private bool ShouldSerializeisGain() { return isGainSpecified; }
        private void ResetisGain() { isGainSpecified = false; }

        private int? _number;
        [ProtoMember(4, IsRequired = false, Name = @"number", DataFormat = DataFormat.TwosComplement)]
        public int? number
        {
            get { return _number; }
            set { _number = value; }
        }
        [Browsable(false)]
        public bool numberSpecified
        {
            get { return _number != null; }
            set { if (value == (_number == null)) _number = value ? this.number : (int?)null; }
        }
        private bool ShouldSerializenumber() { return numberSpecified; }
        private void Resetnumber() { numberSpecified = false; }

        /// <summary>
        /// Nullable enum, so null means no attribute type was sent, which is distinct from the
        /// enum's zero member.
        /// </summary>
        private AttrTypePb? _attrType;
        [ProtoMember(5, IsRequired = false, Name = @"attrType", DataFormat = DataFormat.TwosComplement)]
        public AttrTypePb? attrType
        {
            get { return _attrType; }
            set { _attrType = value; }
        }
        [Browsable(false)]
        public bool attrTypeSpecified
        {
            get { return _attrType != null; }
            set { if (value == (_attrType == null)) _attrType = value ? this.attrType : (AttrTypePb?)null; }
        }
        private bool ShouldSerializeattrType() { return attrTypeSpecified; }
        private void ResetattrType() { attrTypeSpecified = false; }

        private ComboUnitInfoPb _unitInfo = null;
        /// <summary>
        /// A null default means an unset unitInfo is skipped on write; a non-null one is written as
        /// a length-prefixed nested message under tag 6.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"unitInfo", DataFormat = DataFormat.Default)]
        [DefaultValue((string)null)]
        public ComboUnitInfoPb unitInfo
        {
            get { return _unitInfo; }
            set { _unitInfo = value; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface member protobuf-net uses to hold unknown tags; the helper creates the
        /// holder lazily, only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

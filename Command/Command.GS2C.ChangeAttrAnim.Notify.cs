/*
 * Defines a game-server notify that carries one attribute change: a required cmdCode, an
 * AttrTypePb enum at field 2 and a double value at field 3.
 */
using System;
using ProtoBuf;

namespace Command
{
    /// <summary>
    /// Attribute change animation; value is a double, sent as a fixed 64-bit field.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GS2CChangeAttrAnimNotify")]
    public class GS2CChangeAttrAnimNotify : IExtensible
    {
        private MessageCommandCode _cmdCode;
        [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }

        /// <summary>
        /// Enum written as the varint of its numeric value; because it is required, the zero member
        /// is still sent.
        /// </summary>
        private AttrTypePb _attrType;
        [ProtoMember(2, IsRequired = true, Name = @"attrType", DataFormat = DataFormat.TwosComplement)]
        public AttrTypePb attrType
        {
            get { return _attrType; }
            set { _attrType = value; }
        }

        /// <summary>
        /// A double rather than an int, so fractional and negative changes such as -2.5 pass
        /// through without rounding.
        /// </summary>
        private double _value;
        [ProtoMember(3, IsRequired = true, Name = @"value", DataFormat = DataFormat.TwosComplement)]
        public double value
        {
            get { return _value; }
            set { _value = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

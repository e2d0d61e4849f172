/*
 * Reports an attribute change on one creature as a protobuf-net message. It holds a command code,
 * the target creature, an attribute kind from AttrTypePb and a double value; all four are
 * required.
 */
using System;
using ProtoBuf;

namespace Command.Fight
{
    /// <summary>
    /// An attribute change on a target creature. Tag 2 is unused.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CChangeAttrEffectNotify")]
    public class GS2CChangeAttrEffectNotify : IExtensible
    {
        #region property

        private MessageCommandCode _cmdCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }

        /// <summary>
        /// Tag numbers, not member order, identify fields on the wire, so going from cmdCode at 1
        /// straight to this member at 3 needs no placeholder. Tag 2 must stay unassigned so older
        /// data cannot be misread.
        /// </summary>
        private CreaturePb _targetPb;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"targetPb", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CreaturePb targetPb
        {
            get { return _targetPb; }
            set { _targetPb = value; }
        }

        /// <summary>
        /// Enum written as the varint of its numeric value under key byte 0x20. Renumbering
        /// existing AttrTypePb members would change what both ends read.
        /// </summary>
        private AttrTypePb _attrType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"attrType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public AttrTypePb attrType
        {
            get { return _attrType; }
            set { _attrType = value; }
        }

        /// <summary>
        /// Required, so a value of 0 is still written and cannot be used to mean "no change".
        /// </summary>
        private double _value;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double value
        {
            get { return _value; }
            set { _value = value; }
        }

        #endregion property

        #region extension

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}

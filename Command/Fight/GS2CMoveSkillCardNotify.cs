/*
 * Reports skill cards moving from one creature's card zone to another as a protobuf-net message.
 * It holds a list of cards, the sending creature and its zone, and the receiving creature and its
 * zone, all after a command code. The zones use the MoveCardPositionPb enum nested in
 * EffectEnumPb. Every member except the card list is required and written even when default.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Command.Fight
{
    /// <summary>
    /// Skill cards moved from a sender zone to a receiver zone.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CMoveSkillCardNotify")]
    public class GS2CMoveSkillCardNotify : IExtensible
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
        /// Filled in place on read. Each card is a separate length-delimited tag-2 entry, and an
        /// empty list writes nothing while the rest of the message is still sent.
        /// </summary>
        private readonly List<SkillCardInfoPb> _skillCardInfoPbs = new List<SkillCardInfoPb>();
        [global::ProtoBuf.ProtoMember(2, Name = @"skillCardInfoPbs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<SkillCardInfoPb> skillCardInfoPbs
        {
            get { return _skillCardInfoPbs; }
        }

        /// <summary>
        /// Nested creature message at tag 3 (key byte 0x1A), paired with senderPos to name where
        /// the cards came from.
        /// </summary>
        private CreaturePb _senderPb;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"senderPb", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CreaturePb senderPb
        {
            get { return _senderPb; }
            set { _senderPb = value; }
        }

        /// <summary>
        /// Enum written as a varint at tag 4 (key byte 0x20). Its zero member is written too,
        /// because the field is required.
        /// </summary>
        private EffectEnumPb.MoveCardPositionPb _senderPos;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"senderPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public EffectEnumPb.MoveCardPositionPb senderPos
        {
            get { return _senderPos; }
            set { _senderPos = value; }
        }

        /// <summary>
        /// Nested creature message at tag 5 (key byte 0x2A). It may be the same creature as
        /// senderPb when cards move between one creature's own zones.
        /// </summary>
        private CreaturePb _receiverPb;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"receiverPb", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CreaturePb receiverPb
        {
            get { return _receiverPb; }
            set { _receiverPb = value; }
        }

        /// <summary>
        /// Varint at tag 6 (key byte 0x30), naming the zone the cards move to for receiverPb.
        /// </summary>
        private EffectEnumPb.MoveCardPositionPb _receiverPos;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"receiverPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public EffectEnumPb.MoveCardPositionPb receiverPos
        {
            get { return _receiverPos; }
            set { _receiverPos = value; }
        }

        #endregion property

        #region extension

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}

/*
 * Carries a server notification for a draw-lost-card animation as a protobuf-net message: a
 * command code at tag 1 and a card at tag 2. An extension object keeps any fields this type does
 * not declare, so they survive a read and rewrite.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Command
{
    /// <summary>
    /// Draw-lost-card animation; cardInfo is optional.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GS2CDrawLostCardAnimNotify")]
    public class GS2CDrawLostCardAnimNotify : IExtensible
    {
        /// <summary>
        /// Required, so it is written even when it holds the enum's zero value, as a varint under
        /// key byte 0x08.
        /// </summary>
        private MessageCommandCode _cmdCode;
        [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }

        /// <summary>
        /// Starts null; a message without tag 2 leaves it null, and a null card is not written.
        /// </summary>
        private CardInfoPb _cardInfo = null;
        [ProtoMember(2, IsRequired = false, Name = @"cardInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CardInfoPb cardInfo
        {
            get { return _cardInfo; }
            set { _cardInfo = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

/*
 * Carries a server notification of event cards added to the deck as a protobuf-net message. It
 * holds a command code, a required count at tag 2 and a list of card ids at tag 3. Nothing in this
 * type ties number to the length of cardId.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Command
{
    /// <summary>
    /// Server push of event cards inserted into the deck; cardId is repeated and not packed.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GS2CInsertEventCardNotify")]
    public class GS2CInsertEventCardNotify : IExtensible
    {
        private MessageCommandCode _cmdCode;
        [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }

        /// <summary>
        /// Required varint under key byte 0x10, so it is written even when it is 0.
        /// </summary>
        private int _number;
        [ProtoMember(2, IsRequired = true, Name = @"number", DataFormat = DataFormat.TwosComplement)]
        public int number
        {
            get { return _number; }
            set { _number = value; }
        }

        /// <summary>
        /// Getter-only and created once, so deserialization fills this list in place. Each id is
        /// its own tag-3 entry: three ids cost three 0x18 key bytes plus their varints. An empty
        /// list writes nothing.
        /// </summary>
        private readonly List<int> _cardId = new List<int>();
        [ProtoMember(3, Name = @"cardId", DataFormat = DataFormat.TwosComplement)]
        public List<int> cardId
        {
            get { return _cardId; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

/*
 * Carries a server notification of an event card count as a protobuf-net message, with a command
 * code at tag 1 and the count at tag 2.
 */
using System;
using ProtoBuf;

namespace Command
{
    /// <summary>
    /// Server push of the current event card count.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GS2CEventCardNumberNotify")]
    public class GS2CEventCardNumberNotify : IExtensible
    {
        private MessageCommandCode _cmdCode;
        [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }

        /// <summary>
        /// Written as a varint under key byte 0x10 (tag 2, wire type 0). A count of 3 takes one
        /// byte, but any negative value takes ten, because int varints are sign-extended to 64
        /// bits.
        /// </summary>
        private int _number;
        [ProtoMember(2, IsRequired = true, Name = @"number", DataFormat = DataFormat.TwosComplement)]
        public int number
        {
            get { return _number; }
            set { _number = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

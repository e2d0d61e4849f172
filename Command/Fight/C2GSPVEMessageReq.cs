/*
 * Defines a protobuf-net request message whose only field is a command code; the field is
 * required, so even a code whose value is zero is written as field 1.
 */
using System;
using ProtoBuf;

namespace Command.Fight
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"C2GSPVEMessageReq")]
    public class C2GSPVEMessageReq : IExtensible
    {
        #region property

        private MessageCommandCode _cmdCode;
        /// <summary>
        /// TwosComplement writes the enum's integer as a plain varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }

        #endregion property


        #region extension

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}

/*
 * Client-to-server request carrying only a required MessageCommandCode under tag 1, plus the
 * extension holder that keeps unrecognised fields.
 */
using System;
using ProtoBuf;

namespace Command
{
    [Serializable, ProtoContract(Name = @"C2GSClientReadyReq")]
    public class C2GSClientReadyReq : IExtensible
    {
        private MessageCommandCode _cmdCode;
        /// <summary>
        /// Required with TwosComplement: the enum's numeric value is written as a varint even when
        /// it is zero.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

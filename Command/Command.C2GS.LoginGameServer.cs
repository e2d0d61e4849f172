/*
 * Client-to-server login request: a required command code under tag 1 and a required int user id
 * under tag 2, both varint-encoded, with an extension holder for unknown fields.
 */
using System;
using ProtoBuf;

namespace Command {
    [Serializable, ProtoContract(Name = @"C2GSLoginGameServerReq")]
    public class C2GSLoginGameServerReq : IExtensible
    {
        private MessageCommandCode _cmdCode;
        [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }

        private int _userId;
        /// <summary>
        /// TwosComplement on an int means a negative userId costs ten bytes on the wire; zero is
        /// still written because the field is required.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"userId", DataFormat = DataFormat.TwosComplement)]
        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

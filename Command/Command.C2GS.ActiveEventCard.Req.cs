/*
 * Defines the client-to-game-server request that names one event card instance by id. Unlike the
 * Center messages, cmdCode here is a plain required enum, so field 1 is always written, even for
 * the enum's zero value. instanceId follows as a required varint at field 2.
 */
using System;
using ProtoBuf;

namespace Command
{
    /// <summary>
    /// Client request to activate an event card instance.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2GSActiveEventCardReq")]
    public class C2GSActiveEventCardReq : IExtensible
    {
        private MessageCommandCode _cmdCode;
        [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }

        private int _instanceId;
        [ProtoMember(2, IsRequired = true, Name = @"instanceId", DataFormat = DataFormat.TwosComplement)]
        public int instanceId
        {
            get { return _instanceId; }
            set { _instanceId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

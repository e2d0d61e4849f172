/*
 * Defines a protobuf-net message whose only payload is a required command code, so the message
 * carries no data beyond that field.
 */
namespace Command.Main
{
    using System;
    
    [Serializable, ProtoBuf.ProtoContract(Name="C2GSTimeSynReq")]
    public class C2GSTimeSynReq : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private MessageCommandCode _cmdCode;

        /// <summary>
        /// Written as a varint of the enum's underlying value on every serialization, even when
        /// that value is zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get
            {
                return this._cmdCode;
            }
            set
            {
                this._cmdCode = value;
            }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

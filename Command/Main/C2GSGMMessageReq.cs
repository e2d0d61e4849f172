/*
 * Defines a protobuf-net message holding a command code and a list of strings. Callers set cmdCode
 * and add to gmMessages before serializing.
 */
namespace Command.Main
{
    using System;
    using System.Collections.Generic;
    
    [Serializable, ProtoBuf.ProtoContract(Name="C2GSGMMessageReq")]
    public class C2GSGMMessageReq : ProtoBuf.IExtensible
    {
        private readonly List<string> _gmMessages = new List<string>();
        private ProtoBuf.IExtension extensionObject;
        private MessageCommandCode _cmdCode;

        /// <summary>
        /// IsRequired makes protobuf-net write the enum as a varint even when it equals its default
        /// value.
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

        /// <summary>
        /// Each string goes out as its own length-prefixed field-2 entry, and the order of the list
        /// is kept on the wire.
        /// </summary>
        [ProtoBuf.ProtoMember(2, Name="gmMessages", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<string> gmMessages
        {
            get
            {
                return this._gmMessages;
            }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

/*
 * Defines a protobuf-net message of two required fields, a command code and a Result, both written
 * on each serialization.
 */
namespace Command.Main
{
    using System;
    
    [Serializable, ProtoBuf.ProtoContract(Name="GS2CEnterResp")]
    public class GS2CEnterResp : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private MessageCommandCode _cmdCode;
        private Result _result;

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
        /// Default format encodes Result according to its own contract type. That type decides
        /// whether it goes out as a varint or as a nested message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        /// <summary>
        /// Unknown incoming fields are stored in extensionObject, which is created only when asked
        /// for.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

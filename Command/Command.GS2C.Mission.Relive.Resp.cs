/*
 * Server-to-client answer to the relive request: a required command code and a required Result
 * message, with unknown tags kept in the extension holder.
 */
using System;
using ProtoBuf;

namespace Command
{
    [Serializable, ProtoContract(Name = @"GS2CMissionReliveResp")]
    public class GS2CMissionReliveResp : IExtensible
    {
        private MessageCommandCode _cmdCode;
        [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }

        private Result _result;
        /// <summary>
        /// DataFormat.Default on a message-typed member writes it as a length-prefixed nested
        /// message under tag 2.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

/*
 * Pairs a command code with a payload of raw bytes as a protobuf-net message. The payload is
 * carried as an opaque byte array, so this type never decodes it; a reader must deserialize data
 * separately as a second step.
 */
using System;
using ProtoBuf;

namespace Command.Fight
{
    /// <summary>
    /// One fight message: its command code and the raw serialized payload.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"FightMessageInfo")]
    public class FightMessageInfo : IExtensible
    {
        #region property

        /// <summary>
        /// Required enum written as a varint of its numeric value under key byte 0x08.
        /// </summary>
        private MessageCommandCode _cmdCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }

        /// <summary>
        /// Length-delimited under key byte 0x12: a 20-byte payload is sent as 0x12, then 0x14, then
        /// the 20 bytes, with no change to the bytes themselves.
        /// </summary>
        private byte[] _data;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] data
        {
            get { return _data; }
            set { _data = value; }
        }

        #endregion property

        #region extension

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}

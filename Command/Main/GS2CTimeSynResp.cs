/*
 * Defines a protobuf-net message that returns a command code together with a 64-bit localTime
 * value, both required.
 */
namespace Command.Main
{
    using System;
    
    [Serializable, ProtoBuf.ProtoContract(Name="GS2CTimeSynResp")]
    public class GS2CTimeSynResp : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private MessageCommandCode _cmdCode;
        private long _localTime;

        /// <summary>
        /// Required, so field 1 is written even for the enum's zero value.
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
        /// TwosComplement writes the long as a plain varint, so a value near 2^40 costs six bytes
        /// and any negative value costs ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"localTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long localTime
        {
            get
            {
                return this._localTime;
            }
            set
            {
                this._localTime = value;
            }
        }

        /// <summary>
        /// Unknown fields read from the wire are kept in extensionObject for round-tripping.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

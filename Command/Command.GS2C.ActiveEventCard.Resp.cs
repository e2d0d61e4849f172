/*
 * Defines the game server's answer to an event-card activation. cmdCode and instanceId sit at
 * fields 1 and 2, the same numbers as in C2GSActiveEventCardReq, and a required result is added at
 * field 3.
 */
using System;
using ProtoBuf;

namespace Command
{
    /// <summary>
    /// Reply to C2GSActiveEventCardReq.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GS2CActiveEventCardResp")]
    public class GS2CActiveEventCardResp : IExtensible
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

        /// <summary>
        /// Written with DataFormat.Default, the format protobuf-net picks from the member's own
        /// type, unlike the explicit varint fields before it.
        /// </summary>
        private Result _result;
        [ProtoMember(3, IsRequired = true, Name = @"result", DataFormat = DataFormat.Default)]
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

/*
 * Defines a protobuf-net notification whose only declared field is a required command code; apart
 * from that code it carries nothing but whatever unknown fields the extension object retained from
 * reading.
 */
using System;
using ProtoBuf;

namespace Command.Fight
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CBattleNightmareNotify")]
    public class GS2CBattleNightmareNotify : IExtensible
    {
        #region property

        private MessageCommandCode _cmdCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }

        #endregion property

        #region extension

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}

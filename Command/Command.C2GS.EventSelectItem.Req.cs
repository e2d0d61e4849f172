/*
 * Defines the client request that picks one item on an event card. It carries a required cmdCode,
 * instanceId and index at fields 1 to 3, each written even when 0.
 */
using System;
using ProtoBuf;

namespace Command
{
    /// <summary>
    /// Client choice of one item on an event card.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2GSEventSelectItemReq")]
    public class C2GSEventSelectItemReq : IExtensible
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
        /// Required int with no range check here. A value such as -1 still serializes, taking ten
        /// bytes as a two's-complement varint.
        /// </summary>
        private int _index;
        [ProtoMember(3, IsRequired = true, Name = @"index", DataFormat = DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

/*
 * Defines a protobuf-net message carrying a command code and a list of BagItemPb entries under
 * field 2.
 */
namespace Command.Main
{
    using System;
    using System.Collections.Generic;
    
    [Serializable, ProtoBuf.ProtoContract(Name="GS2CAddBagItemNotify")]
    public class GS2CAddBagItemNotify : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created up front, so items is never null. Readers add to it, and an empty
        /// list produces no field-2 bytes.
        /// </summary>
        private readonly List<BagItemPb> _items = new List<BagItemPb>();
        private ProtoBuf.IExtension extensionObject;
        private MessageCommandCode _cmdCode;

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
        /// Each BagItemPb is written as a separate length-prefixed sub-message, kept in list order.
        /// </summary>
        [ProtoBuf.ProtoMember(2, Name="items", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<BagItemPb> items
        {
            get
            {
                return this._items;
            }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

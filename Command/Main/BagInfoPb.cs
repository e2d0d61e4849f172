/*
 * Defines a protobuf-net message that pairs an Item.BagType value with a list of BagItemPb
 * entries. A caller sets type, adds to bagItems and hands the object to the serializer.
 */
namespace Command.Main
{
    using System;
    using System.Collections.Generic;
    
    [Serializable, ProtoBuf.ProtoContract(Name="BagInfoPb")]
    public class BagInfoPb : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and created with the instance, so it is never null. Deserialization
        /// appends into it, and an empty list writes nothing.
        /// </summary>
        private readonly List<BagItemPb> _bagItems = new List<BagItemPb>();
        private ProtoBuf.IExtension extensionObject;
        private Item.BagType _type;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Item.BagType type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        [ProtoBuf.ProtoMember(2, Name="bagItems", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<BagItemPb> bagItems
        {
            get
            {
                return this._bagItems;
            }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

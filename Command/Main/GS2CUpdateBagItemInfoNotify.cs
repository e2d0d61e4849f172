/*
 * Defines a protobuf-net message carrying a command code and a list of BagItemPb under itemInfo,
 * with each entry a nested message.
 */
namespace Command.Main
{
    using System;
    using System.Collections.Generic;
    
    [Serializable, ProtoBuf.ProtoContract(Name="GS2CUpdateBagItemInfoNotify")]
    public class GS2CUpdateBagItemInfoNotify : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created up front and readonly, so itemInfo is never null. Callers add entries, and an
        /// empty list emits nothing.
        /// </summary>
        private readonly List<BagItemPb> _itemInfo = new List<BagItemPb>();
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
        /// Each BagItemPb is written as its own length-prefixed field-2 record, in list order.
        /// </summary>
        [ProtoBuf.ProtoMember(2, Name="itemInfo", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<BagItemPb> itemInfo
        {
            get
            {
                return this._itemInfo;
            }
        }

        /// <summary>
        /// Holds unknown fields read from the wire in a lazily created extension object.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

/*
 * Defines a protobuf-net message holding a command code, a list of int positions and a required
 * Item.BagType. The bagType sits at field 3, after the list at field 2.
 */
namespace Command.Main
{
    using System;
    using System.Collections.Generic;
    
    [Serializable, ProtoBuf.ProtoContract(Name="GS2CRemoveBagItemNotify")]
    public class GS2CRemoveBagItemNotify : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly, so positions is never null; an empty list writes no field-2 bytes.
        /// </summary>
        private readonly List<int> _positions = new List<int>();
        private ProtoBuf.IExtension extensionObject;
        private MessageCommandCode _cmdCode;
        private Item.BagType _bagType;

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
        /// The list is unpacked, so each position is its own varint record, and under
        /// TwosComplement each negative position takes ten bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(2, Name="positions", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public List<int> positions
        {
            get
            {
                return this._positions;
            }
        }

        /// <summary>
        /// The enum is sent as a varint of its underlying value, even when that value is the
        /// default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"bagType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Item.BagType bagType
        {
            get
            {
                return this._bagType;
            }
            set
            {
                this._bagType = value;
            }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

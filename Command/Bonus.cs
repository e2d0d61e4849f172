/*
 * Defines a protobuf-net message carrying two repeated fields, attribute entries and item infos,
 * which mail and fight-exit messages embed as their bonus.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Command
{
	[Serializable, global::ProtoBuf.ProtoContract(Name=@"Bonus")]
	public class Bonus : IExtensible
	{
        #region property

        /// <summary>
        /// Never null and has no setter: protobuf-net appends decoded entries into this existing
        /// list, and an empty list puts nothing on the wire.
        /// </summary>
        private readonly List<MapAttr> _attrs = new List<MapAttr>();
        [global::ProtoBuf.ProtoMember(1, Name=@"attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MapAttr> attrs
        {
            get { return _attrs; }
        }
        private readonly List<Item.ItemInfoPb> _items = new List<Item.ItemInfoPb>();
        [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Item.ItemInfoPb> items
        {
            get { return _items; }
        }

        #endregion property


        #region extension

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        
    }

}

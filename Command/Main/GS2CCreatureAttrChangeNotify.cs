/*
 * Defines a protobuf-net message that names a creature through a required CreaturePb and lists
 * MapAttr entries under field 3, alongside the command code.
 */
namespace Command.Main
{
    using System;
    using System.Collections.Generic;
    
    [Serializable, ProtoBuf.ProtoContract(Name="GS2CCreatureAttrChangeNotify")]
    public class GS2CCreatureAttrChangeNotify : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created with the instance and readonly, so attrs is never null; an empty list adds no
        /// field-3 bytes.
        /// </summary>
        private readonly List<MapAttr> _attrs = new List<MapAttr>();
        private ProtoBuf.IExtension extensionObject;
        private MessageCommandCode _cmdCode;
        private CreaturePb _creature;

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
        /// Written as a length-prefixed nested message under field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"creature", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CreaturePb creature
        {
            get
            {
                return this._creature;
            }
            set
            {
                this._creature = value;
            }
        }

        /// <summary>
        /// Each MapAttr becomes its own length-prefixed field-3 entry, in list order.
        /// </summary>
        [ProtoBuf.ProtoMember(3, Name="attrs", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<MapAttr> attrs
        {
            get
            {
                return this._attrs;
            }
        }

        /// <summary>
        /// Unknown fields read from the wire are held in extensionObject, so rewriting the message
        /// keeps them.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

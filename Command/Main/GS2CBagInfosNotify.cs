/*
 * Defines a protobuf-net message carrying a command code and a list of BagInfoPb. Each element
 * nests its own bag type and BagItemPb list inside this message.
 */
namespace Command.Main
{
    using System;
    using System.Collections.Generic;
    
    [Serializable, ProtoBuf.ProtoContract(Name="GS2CBagInfosNotify")]
    public class GS2CBagInfosNotify : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is never null. Merging data into an existing instance appends to whatever the
        /// list already holds.
        /// </summary>
        private readonly List<BagInfoPb> _bagInfoPbs = new List<BagInfoPb>();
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
        /// Each BagInfoPb is written as a length-prefixed sub-message under field 2, in list order.
        /// </summary>
        [ProtoBuf.ProtoMember(2, Name="bagInfoPbs", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<BagInfoPb> bagInfoPbs
        {
            get
            {
                return this._bagInfoPbs;
            }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

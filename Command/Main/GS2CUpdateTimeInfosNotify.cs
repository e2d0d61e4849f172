/*
 * Defines a protobuf-net message with a required command code and a list of UpdatePowerPb entries
 * under field 2.
 */
namespace Command.Main
{
    using System;
    using System.Collections.Generic;
    
    [Serializable, ProtoBuf.ProtoContract(Name="GS2CUpdateTimeInfosNotify")]
    public class GS2CUpdateTimeInfosNotify : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created up front, so updatePowerPbs is never null; an empty list writes
        /// nothing for field 2.
        /// </summary>
        private readonly List<UpdatePowerPb> _updatePowerPbs = new List<UpdatePowerPb>();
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
        /// Each UpdatePowerPb is a length-prefixed nested message, so a reader rebuilds the list in
        /// the order sent.
        /// </summary>
        [ProtoBuf.ProtoMember(2, Name="updatePowerPbs", DataFormat=ProtoBuf.DataFormat.Default)]
        public List<UpdatePowerPb> updatePowerPbs
        {
            get
            {
                return this._updatePowerPbs;
            }
        }

        /// <summary>
        /// Unrecognized fields are preserved in extensionObject when reading.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

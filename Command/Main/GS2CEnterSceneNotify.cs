/*
 * Defines a protobuf-net message carrying a command code and a required CreatureInfoPb in
 * playerInfo. Both are set through plain properties before serialization.
 */
namespace Command.Main
{
    using System;
    
    [Serializable, ProtoBuf.ProtoContract(Name="GS2CEnterSceneNotify")]
    public class GS2CEnterSceneNotify : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private MessageCommandCode _cmdCode;
        private CreatureInfoPb _playerInfo;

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
        /// Written as a length-prefixed nested message under field 2, with the whole CreatureInfoPb
        /// contract serialized inside it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CreatureInfoPb playerInfo
        {
            get
            {
                return this._playerInfo;
            }
            set
            {
                this._playerInfo = value;
            }
        }

        /// <summary>
        /// Unrecognized fields read into this message are held in extensionObject so they
        /// round-trip.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

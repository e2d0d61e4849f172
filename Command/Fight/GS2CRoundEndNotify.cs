/*
 * Reports the end of a round for one creature as a protobuf-net message: a required command code
 * and a required nested creature.
 */
using System;
using ProtoBuf;

namespace Command.Fight
{
    /// <summary>
    /// Round end for one creature.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CRoundEndNotify")]
    public class GS2CRoundEndNotify : IExtensible
    {
        #region property

        private MessageCommandCode _cmdCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }

        /// <summary>
        /// Nested creature message at tag 2 (key byte 0x12), written as a length prefix and then
        /// the creature's own fields.
        /// </summary>
        private CreaturePb _creaturePb;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"creaturePb", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CreaturePb creaturePb
        {
            get { return _creaturePb; }
            set { _creaturePb = value; }
        }

        #endregion property

        #region extension

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}

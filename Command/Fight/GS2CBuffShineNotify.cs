/*
 * Defines a protobuf-net notification with the same shape as GS2CAddBuffNotify, a required command
 * code and creature followed by a repeated buff info list, here under tag 3 with the name buffs.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Command.Fight
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CBuffShineNotify")]
    public class GS2CBuffShineNotify : IExtensible
    {
        #region property

        private MessageCommandCode _cmdCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }

        private CreaturePb _creaturePb;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"creaturePb", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CreaturePb creaturePb
        {
            get { return _creaturePb; }
            set { _creaturePb = value; }
        }

        /// <summary>
        /// Created once and never reassigned; protobuf-net appends into the existing list, so
        /// merging into an instance already in use adds to the entries it held, and an empty list
        /// sends none.
        /// </summary>
        private readonly List<BuffInfoPb> _buffs = new List<BuffInfoPb>();
        [global::ProtoBuf.ProtoMember(3, Name = @"buffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BuffInfoPb> buffs
        {
            get { return _buffs; }
        }

        #endregion property

        #region extension

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}

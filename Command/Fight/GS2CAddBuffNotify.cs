/*
 * Defines a protobuf-net notification pairing a command code and a creature with a repeated list
 * of buff infos. The first two fields are required and written even when they hold defaults, while
 * the buff list writes one entry per element and nothing when empty. Unknown fields survive a read
 * and rewrite through the extension object.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Command.Fight
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CAddBuffNotify")]
    public class GS2CAddBuffNotify : IExtensible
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
        /// Has no setter, so callers add to this list instead of replacing it; protobuf-net appends
        /// into it on deserialization.
        /// </summary>
        private readonly List<BuffInfoPb> _buffInfos = new List<BuffInfoPb>();
        [global::ProtoBuf.ProtoMember(3, Name = @"buffInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BuffInfoPb> buffInfos
        {
            get { return _buffInfos; }
        }

        #endregion property

        #region extension

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}

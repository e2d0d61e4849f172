/*
 * Reports a skill effect from one source creature on a list of targets as a protobuf-net message.
 * It holds a command code, the source, the targets and a required effect id. The target list is
 * created once and filled in place, so it is never null and may be empty.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Command.Fight
{
    /// <summary>
    /// A skill effect from a source creature on its targets.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CSkillEffectNotify")]
    public class GS2CSkillEffectNotify : IExtensible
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
        /// Required nested creature message at tag 2 (key byte 0x12).
        /// </summary>
        private CreaturePb _sourcePb;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"sourcePb", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CreaturePb sourcePb
        {
            get { return _sourcePb; }
            set { _sourcePb = value; }
        }

        /// <summary>
        /// Each target is its own length-delimited tag-3 entry (key byte 0x1A), in wire order;
        /// reading into an existing instance appends rather than replaces.
        /// </summary>
        private readonly List<CreaturePb> _targetPb = new List<CreaturePb>();
        [global::ProtoBuf.ProtoMember(3, Name = @"targetPb", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CreaturePb> targetPb
        {
            get { return _targetPb; }
        }

        /// <summary>
        /// Required varint at tag 4 (key byte 0x20), so effect id 0 is written and cannot signal
        /// absence.
        /// </summary>
        private int _effectId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"effectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int effectId
        {
            get { return _effectId; }
            set { _effectId = value; }
        }

        #endregion property

        #region extension

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}

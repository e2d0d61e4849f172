/*
 * Reports a creature using a skill on a list of targets as a protobuf-net message. Its layout
 * matches the skill-effect notification: tag 2 is the source, tag 3 the targets and tag 4 an id,
 * here a skill id. The two can only be told apart by their command codes.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Command.Fight
{
    /// <summary>
    /// A creature uses a skill on its targets.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CUseSkillNotify")]
    public class GS2CUseSkillNotify : IExtensible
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
        /// Required nested creature message at tag 2 (key byte 0x12), naming who used the skill.
        /// </summary>
        private CreaturePb _source;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"source", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public CreaturePb source
        {
            get { return _source; }
            set { _source = value; }
        }

        /// <summary>
        /// Getter-only and filled in place. Each target is a separate tag-3 entry, so three targets
        /// give three 0x1A-keyed messages; none gives an empty list.
        /// </summary>
        private readonly List<CreaturePb> _targets = new List<CreaturePb>();
        [global::ProtoBuf.ProtoMember(3, Name = @"targets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CreaturePb> targets
        {
            get { return _targets; }
        }

        /// <summary>
        /// Required varint at tag 4 (key byte 0x20). A skill id of 200 encodes as 0x20 0xC8 0x01.
        /// </summary>
        private int _skillId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillId
        {
            get { return _skillId; }
            set { _skillId = value; }
        }

        #endregion property

        #region extension

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}

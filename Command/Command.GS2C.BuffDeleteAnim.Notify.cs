/*
 * Defines a game-server notify that lists buff ids to remove, as a repeated string field after the
 * required cmdCode.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Command
{
    /// <summary>
    /// Buff delete animation; buffIds are strings here, unlike the int ids of Fight.GS2CDeleteBuffNotify.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GS2CBuffDeleteAnimNotify")]
    public class GS2CBuffDeleteAnimNotify : IExtensible
    {
        private MessageCommandCode _cmdCode;
        [ProtoMember(1, IsRequired = true, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }

        /// <summary>
        /// Each id is written as its own length-delimited UTF-8 entry, in list order. Duplicate ids
        /// are kept as separate entries.
        /// </summary>
        private readonly List<string> _buffIds = new List<string>();
        [ProtoMember(2, Name = @"buffIds", DataFormat = DataFormat.Default)]
        public List<string> buffIds
        {
            get { return _buffIds; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

/*
 * Reports progress bar values as a protobuf-net message: a command code plus a list of
 * int-to-double entries, each a nested MapIntDouble message.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Command.Fight
{
    /// <summary>
    /// Progress bar update as int-to-double entries.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CProgressBarNotify")]
    public class GS2CProgressBarNotify : IExtensible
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
        /// Getter-only, so reading fills the list in place. Each entry is its own length-delimited
        /// tag-2 message under key byte 0x12, and nothing here removes duplicate keys, so two
        /// entries for one key both survive.
        /// </summary>
        private readonly List<MapIntDouble> _progress = new List<MapIntDouble>();
        [global::ProtoBuf.ProtoMember(2, Name = @"progress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MapIntDouble> progress
        {
            get { return _progress; }
        }

        #endregion property

        #region extension

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}

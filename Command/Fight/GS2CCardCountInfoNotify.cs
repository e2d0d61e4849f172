/*
 * Reports card pile sizes for one creature as a protobuf-net message: a command code, a heap
 * count, a discard count and the creature they belong to. All four members are required, so each
 * is written even when it holds 0 or its default.
 */
using System;
using ProtoBuf;

namespace Command.Fight
{
    /// <summary>
    /// Heap and discard card counts, with the creature they belong to.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CCardCountInfoNotify")]
    public class GS2CCardCountInfoNotify : IExtensible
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
        /// Varint under key byte 0x10; a heap of 12 cards encodes as 0x10 0x0C.
        /// </summary>
        private int _heapCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"heapCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heapCount
        {
            get { return _heapCount; }
            set { _heapCount = value; }
        }

        /// <summary>
        /// Varint under key byte 0x18. A discard count of 0 is still sent, so the message always
        /// states both counts together.
        /// </summary>
        private int _discardCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"discardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int discardCount
        {
            get { return _discardCount; }
            set { _discardCount = value; }
        }

        /// <summary>
        /// A nested creature message at tag 4 (key byte 0x22), written as a length prefix followed
        /// by the creature's own fields. Readers match the two counts to the creature through this
        /// member.
        /// </summary>
        private CreaturePb _creaturePb;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"creaturePb", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

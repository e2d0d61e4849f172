/*
 * Defines a protobuf-net notification carrying a required command code and creature plus a
 * repeated list of integer buff ids, where the add and shine notices send full BuffInfoPb entries
 * instead.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Command.Fight
{
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"GS2CDeleteBuffNotify")]
    public class GS2CDeleteBuffNotify : IExtensible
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
        /// Ids are written as plain varints with one tag per element, since the field is not
        /// packed; a negative id costs ten bytes under TwosComplement.
        /// </summary>
        private readonly List<int> _buffIds = new List<int>();
        [global::ProtoBuf.ProtoMember(3, Name = @"buffIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> buffIds
        {
            get { return _buffIds; }
        }

        #endregion property

        #region extension

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
}

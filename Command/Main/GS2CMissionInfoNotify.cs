/*
 * Defines a protobuf-net message contract with an optional command code at tag 1, a required int32
 * localMissionId at tag 2 and a repeated int32 list passMissionIds at tag 3. The list is created
 * along with the object and exposed without a setter. The serializer therefore fills that existing
 * instance when reading, and callers add to it rather than replace it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Command.Main
{
    [ProtoContract(Name = @"GS2CMissionInfoNotify")]
    [Serializable]
    public class GS2CMissionInfoNotify : IExtensible
    {
        private MessageCommandCode? _cmdCode;

        [ProtoMember(1, IsRequired = false, Name = @"cmdCode", DataFormat = DataFormat.TwosComplement)]
        public MessageCommandCode? cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }

        [Browsable(false)]
        public bool cmdCodeSpecified
        {
            get { return _cmdCode != null; }
            set { if (value == (_cmdCode == null)) _cmdCode = value ? cmdCode : null; }
        }

        private bool ShouldSerializecmdCode()
        {
            return cmdCodeSpecified;
        }

        private void ResetcmdCode()
        {
            cmdCodeSpecified = false;
        }

        private int _localMissionId;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"localMissionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int localMissionId
        {
            get { return _localMissionId; }
            set { _localMissionId = value; }
        }
        /// <summary>
        /// Readonly and initialised here, so passMissionIds is never null. An empty list writes
        /// nothing for tag 3.
        /// </summary>
        private readonly List<int> _passMissionIds = new List<int>();

        /// <summary>
        /// Not packed: each id is written as its own tag-3 varint entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"passMissionIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> passMissionIds => _passMissionIds;

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

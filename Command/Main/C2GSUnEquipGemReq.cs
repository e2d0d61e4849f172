/*
 * Defines a protobuf-net message contract that carries an optional command code at tag 1 and two
 * required int32 values, groupIndex at tag 2 and gemIndex at tag 3. Both indexes are written on
 * every serialization, so a default instance sends 0 for each. cmdCode is written only when it is
 * non-null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Command.Main
{
    [ProtoContract(Name = @"C2GSUnEquipGemReq")]
    [Serializable]
    public class C2GSUnEquipGemReq : IExtensible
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

        private int _groupIndex;

        /// <summary>
        /// TwosComplement writes the int as a plain varint, so a negative index such as -1 takes
        /// ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"groupIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int groupIndex
        {
            get { return _groupIndex; }
            set { _groupIndex = value; }
        }
        private int _gemIndex;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"gemIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gemIndex
        {
            get { return _gemIndex; }
            set { _gemIndex = value; }
        }
        /// <summary>
        /// Created lazily by GetExtensionObject when it is called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

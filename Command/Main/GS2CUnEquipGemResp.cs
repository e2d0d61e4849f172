/*
 * Defines a protobuf-net message contract with an optional command code (tag 1), required int32
 * groupIndex and gemIndex (tags 2 and 3) and a required Result (tag 4). The index tags and
 * encoding match C2GSUnEquipGemReq. Unlike GS2CEquipGemResp, there is no nested gem group field,
 * and Result sits at tag 4 here instead of tag 5.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Command.Main
{
    [ProtoContract(Name = @"GS2CUnEquipGemResp")]
    [Serializable]
    public class GS2CUnEquipGemResp : IExtensible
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
            // Presence is reported as non-null, so a decoded message that carried tag 1 has
            // cmdCodeSpecified true.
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
        private Result _result;

        /// <summary>
        /// Required, so the Result is written even when it holds its default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Filled by protobuf-net with any tags other than 1 to 4 that are met while reading.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

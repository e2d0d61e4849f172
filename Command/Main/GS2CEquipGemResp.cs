/*
 * Defines a protobuf-net message contract with five fields: an optional command code (tag 1),
 * required int32 groupIndex and gemIndex (tags 2 and 3), an optional nested GemGroupInfoPb named
 * equipGem (tag 4) and a required Result (tag 5). The two indexes use the same tags and encoding
 * as in C2GSUnEquipGemReq. equipGem is left out of the output while it is null, but result is
 * always written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Command.Main
{
    [ProtoContract(Name = @"GS2CEquipGemResp")]
    [Serializable]
    public class GS2CEquipGemResp : IExtensible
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
        private GemGroupInfoPb _equipGem = null;

        /// <summary>
        /// DefaultValue(null) marks null as the default. A null equipGem is therefore omitted, and
        /// reading a message without tag 4 leaves it null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"equipGem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GemGroupInfoPb equipGem
        {
            get { return _equipGem; }
            set { _equipGem = value; }
        }
        private Result _result;

        /// <summary>
        /// Result is encoded with DataFormat.Default. Because it is required, it is written even
        /// when it holds its default value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * A protobuf-net response with a required command code, a repeated list of MCRoleBaseInfoPb
 * entries at tag 2 and a required result at tag 4.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Command.Mission
{
    [ProtoContract(Name = @"GS2COpenRankPanelResp")]
	[Serializable]
	public class GS2COpenRankPanelResp : global::ProtoBuf.IExtensible
    {
        private MessageCommandCode _cmdCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }
        /// <summary>
        /// Get-only and created with the object, so never null; decoded entries are appended to it,
        /// and an empty list writes no tag 2 entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MCRoleBaseInfoPb> _infos = new global::System.Collections.Generic.List<MCRoleBaseInfoPb>();
        [global::ProtoBuf.ProtoMember(2, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MCRoleBaseInfoPb> infos
        {
            get { return _infos; }
        }

        /// <summary>
        /// Tag 3 is not declared, so a tag 3 field read from the wire is held by the extension
        /// object below.
        /// </summary>
        private Result _result;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

/*
 * A protobuf-net response with the same tags 1, 2 and 4 as GS2COpenRankPanelResp: a command code,
 * a list of MCRoleBaseInfoPb and a result. It adds a required user id at tag 5.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Command.Mission
{
    [ProtoContract(Name = @"RS2GSOpenRankPanelResp")]
	[Serializable]
	public class RS2GSOpenRankPanelResp : global::ProtoBuf.IExtensible
    {
        private MessageCommandCode _cmdCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }
        /// <summary>
        /// Never null; decoded entries are appended, and an empty list writes no tag 2 fields.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MCRoleBaseInfoPb> _infos = new global::System.Collections.Generic.List<MCRoleBaseInfoPb>();
        [global::ProtoBuf.ProtoMember(2, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MCRoleBaseInfoPb> infos
        {
            get { return _infos; }
        }

        /// <summary>
        /// Tag 3 is not declared, so a tag 3 field read from the wire goes to the extension object.
        /// </summary>
        private Result _result;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Because tags 1, 2 and 4 match, GS2COpenRankPanelResp reading these bytes would keep this
        /// tag 5 field in its extension object.
        /// </summary>
        private int _userId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * A protobuf-net response that carries back the command code, gmCode string and string parameter
 * list at the same tags 1 to 3 as GS2RSGMCommandReq. It adds a required result at tag 4 and moves
 * userId to tag 5.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Command.Mission
{
    [ProtoContract(Name = @"RS2GSGMCommandResp")]
	[Serializable]
	public class RS2GSGMCommandResp : global::ProtoBuf.IExtensible
    {
        private MessageCommandCode _cmdCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }
        /// <summary>
        /// Written length-prefixed as UTF-8 and null until assigned.
        /// </summary>
        private string _gmCode;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gmCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string gmCode
        {
            get { return _gmCode; }
            set { _gmCode = value; }
        }
        /// <summary>
        /// Never null; each entry is a separate tag 3 field, read back by appending in order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _extralParam = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(3, Name=@"extralParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> extralParam
        {
            get { return _extralParam; }
        }

        /// <summary>
        /// Required at tag 4, which GS2RSGMCommandReq uses for userId, so decoding one message's
        /// bytes as the other would pair tag 4 with a different member.
        /// </summary>
        private Result _result;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Result result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// userId sits at tag 5 and is sent as 0 when unassigned.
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

/*
 * A protobuf-net request with a required command code, a required gmCode string, a repeated list
 * of string parameters and a required user id, in tag order 1 to 4.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Command.Mission
{
    [ProtoContract(Name = @"GS2RSGMCommandReq")]
	[Serializable]
	public class GS2RSGMCommandReq : global::ProtoBuf.IExtensible
    {
        private MessageCommandCode _cmdCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }
        /// <summary>
        /// Strings are written length-prefixed as UTF-8; a new instance holds null here until
        /// assigned.
        /// </summary>
        private string _gmCode;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gmCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string gmCode
        {
            get { return _gmCode; }
            set { _gmCode = value; }
        }
        /// <summary>
        /// Each entry is written as a separate tag 3 field in list order, and reading appends them
        /// in the same order, so positions in the list are kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _extralParam = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(3, Name=@"extralParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> extralParam
        {
            get { return _extralParam; }
        }

        /// <summary>
        /// userId follows the list at tag 4 and is sent as 0 when unassigned.
        /// </summary>
        private int _userId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

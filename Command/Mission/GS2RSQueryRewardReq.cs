/*
 * A protobuf-net request with a required command code, a repeated list of RankRewardPb at tag 2
 * and a required user id at tag 3, so the user travels with the reward list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Command.Mission
{
    [ProtoContract(Name = @"GS2RSQueryRewardReq")]
	[Serializable]
	public class GS2RSQueryRewardReq : global::ProtoBuf.IExtensible
    {
        private MessageCommandCode _cmdCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }
        /// <summary>
        /// Created with the object and never null; entries read are appended in wire order, and an
        /// empty list writes no tag 2 fields.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RankRewardPb> _rankRewardPbs = new global::System.Collections.Generic.List<RankRewardPb>();
        [global::ProtoBuf.ProtoMember(2, Name=@"rankRewardPbs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RankRewardPb> rankRewardPbs
        {
            get { return _rankRewardPbs; }
        }

        /// <summary>
        /// Required, so 0 is sent when unassigned rather than the tag being left out.
        /// </summary>
        private int _userId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        /// <summary>
        /// Holds fields with undeclared tags so they can be written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

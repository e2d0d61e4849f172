/*
 * A protobuf-net response with a required command code, two repeated RankRewardPb lists at tags 2
 * and 3, and a required user id at tag 4.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Command.Mission
{
    [ProtoContract(Name = @"RS2GSQueryRewardResp")]
	[Serializable]
	public class RS2GSQueryRewardResp : global::ProtoBuf.IExtensible
    {
        private MessageCommandCode _cmdCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }
        /// <summary>
        /// Never null; entries read are appended in wire order, and an empty list writes nothing
        /// for tag 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RankRewardPb> _rankRewardPbs = new global::System.Collections.Generic.List<RankRewardPb>();
        [global::ProtoBuf.ProtoMember(2, Name=@"rankRewardPbs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RankRewardPb> rankRewardPbs
        {
            get { return _rankRewardPbs; }
        }

        /// <summary>
        /// Uses tag 3, the same number and type as nextRankRewardPbs in GS2CRankInfoNotify, so
        /// those entries keep the same wire form.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RankRewardPb> _nextRankRewardPbs = new global::System.Collections.Generic.List<RankRewardPb>();
        [global::ProtoBuf.ProtoMember(3, Name=@"nextRankRewardPbs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RankRewardPb> nextRankRewardPbs
        {
            get { return _nextRankRewardPbs; }
        }

        /// <summary>
        /// Sent as 0 when unassigned, since the field is required.
        /// </summary>
        private int _userId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        /// <summary>
        /// Holds fields with undeclared tags so a later write keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * A protobuf-net notification with a required command code at tag 1 and a repeated list of
 * RankRewardPb at tag 3.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Command.Mission
{
    [ProtoContract(Name = @"GS2CRankInfoNotify")]
	[Serializable]
	public class GS2CRankInfoNotify : global::ProtoBuf.IExtensible
    {
        private MessageCommandCode _cmdCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }
        /// <summary>
        /// Never null and writes nothing when empty; tag 2 is not declared, so a tag 2 field read
        /// from the wire lands in the extension object.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RankRewardPb> _nextRankRewardPbs = new global::System.Collections.Generic.List<RankRewardPb>();
        [global::ProtoBuf.ProtoMember(3, Name=@"nextRankRewardPbs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RankRewardPb> nextRankRewardPbs
        {
            get { return _nextRankRewardPbs; }
        }
        /// <summary>
        /// Created on first use when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

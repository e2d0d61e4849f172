/*
 * A protobuf-net message with two required fields, an enum type at tag 1 and a 64-bit balanceTime
 * at tag 2, both written even when 0.
 */
using System;
using ProtoBuf;

namespace Command.Mission
{
    [ProtoContract(Name = @"RankRewardPb")]
	[Serializable]
	public class RankRewardPb : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Written as the enum's integer value in a varint.
        /// </summary>
        private RankRewardType _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public RankRewardType type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// A 64-bit varint: small values take a few bytes, and negatives always take ten.
        /// </summary>
        private long _balanceTime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"balanceTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long balanceTime
        {
            get { return _balanceTime; }
            set { _balanceTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

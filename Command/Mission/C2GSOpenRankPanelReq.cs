/*
 * A protobuf-net request with a required command code at tag 1 and a required mission config id at
 * tag 2, both written even when 0.
 */
using System;
using ProtoBuf;

namespace Command.Mission
{
    [ProtoContract(Name = @"C2GSOpenRankPanelReq")]
	[Serializable]
	public class C2GSOpenRankPanelReq : global::ProtoBuf.IExtensible
    {
        private MessageCommandCode _cmdCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }
        /// <summary>
        /// Same tag number and type as missionConfigId in C2GSChallengeReq and
        /// GS2RSOpenRankPanelReq.
        /// </summary>
        private int _missionConfigId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"missionConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int missionConfigId
        {
            get { return _missionConfigId; }
            set { _missionConfigId = value; }
        }
        /// <summary>
        /// Keeps fields with undeclared tags, such as tag 3, so they are written back out
        /// unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

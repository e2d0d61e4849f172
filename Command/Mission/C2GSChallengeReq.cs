/*
 * A protobuf-net request with three required fields, a command code, a mission config id and an
 * enemy user id, each written on every serialize even when 0.
 */
using System;
using ProtoBuf;

namespace Command.Mission
{
    [ProtoContract(Name = @"C2GSChallengeReq")]
	[Serializable]
	public class C2GSChallengeReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// As an enum, cmdCode goes out as its integer value in a varint at tag 1.
        /// </summary>
        private MessageCommandCode _cmdCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }
        private int _missionConfigId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"missionConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int missionConfigId
        {
            get { return _missionConfigId; }
            set { _missionConfigId = value; }
        }
        /// <summary>
        /// An unassigned enemyUserId is sent as 0, not omitted, since the field is required.
        /// </summary>
        private int _enemyUserId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"enemyUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int enemyUserId
        {
            get { return _enemyUserId; }
            set { _enemyUserId = value; }
        }
        /// <summary>
        /// Fields with other tags read from the stream are kept here and written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

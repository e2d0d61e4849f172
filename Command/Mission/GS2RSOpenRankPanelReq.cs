/*
 * A protobuf-net request with three required fields, a command code, a mission config id and a
 * user id, each written even when 0.
 */
using System;
using ProtoBuf;

namespace Command.Mission
{
    [ProtoContract(Name = @"GS2RSOpenRankPanelReq")]
	[Serializable]
	public class GS2RSOpenRankPanelReq : global::ProtoBuf.IExtensible
    {
        private MessageCommandCode _cmdCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cmdCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public MessageCommandCode cmdCode
        {
            get { return _cmdCode; }
            set { _cmdCode = value; }
        }
        /// <summary>
        /// Tags 1 and 2 match C2GSOpenRankPanelReq in number and type, so both messages carry
        /// cmdCode and missionConfigId in the same form.
        /// </summary>
        private int _missionConfigId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"missionConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int missionConfigId
        {
            get { return _missionConfigId; }
            set { _missionConfigId = value; }
        }
        /// <summary>
        /// C2GSOpenRankPanelReq declares no tag 3, so if it read these bytes it would keep userId
        /// in its extension object.
        /// </summary>
        private int _userId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

/*
 * Reads and writes three mission request messages in protobuf wire format as static Read and Write
 * methods on a protobuf-net TypeModel. Each Read loops over field headers until the message ends,
 * creates its instance on the first field, and turns the command-code field's wire number into a
 * MessageCommandCode through a fixed table. Fields it does not know are kept as extension data on
 * the instance. Each Write emits its known fields in ascending field order and then appends that
 * stored extension data. A message written by Write can only be read back if every number table in
 * the file agrees, since the reader rejects any number it lacks.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a C2GSRoleInfoReq from the reader, which must be positioned at the start of
    /// the message body. If the caller passes an existing instance, only the fields present in the
    /// stream are overwritten and the others keep their old values. If it passes null, a new object
    /// is made when the first field appears, or at the end for an empty message. Field 1 is the
    /// command code, field 2 is userId and field 3 is missionConfigId.
    /// </summary>
    private static global::Command.Mission.C2GSRoleInfoReq Read(global::Command.Mission.C2GSRoleInfoReq instance, global::ProtoBuf.ProtoReader source)
    {
        // This local only carries the mapped enum from the inner switch to the assignment below.
        // It is written to the instance only when field 1 actually appears, so a missing field 1
        // leaves instance.cmdCode untouched.
        global::Command.Mission.MessageCommandCode cmdCode = default;
        int fieldNumber;
        // ReadFieldHeader returns the next field number and returns zero when the message body is
        // exhausted, which ends the loop. A field that appears twice is simply read twice, and the
        // last value wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // The dispatch is on field number only. The wire type carried in the header is left to
            // the ReadInt32 and AppendExtensionData calls to check.
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created lazily in every branch, so the object exists before
                    // any value is stored on it. NoteObject registers the new object with the
                    // reader right after construction, which protobuf-net needs for reference
                    // tracking.
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.Mission.C2GSRoleInfoReq(), source);
                    }
	                // The command code arrives as a plain varint integer, not as the enum's own
	                // value. For example, the bytes B1 22 decode as 0x31 + 0x22 × 128 = 4401,
	                // which the table below maps to C2GS_OpenChallengePanel_Req.
	                var wireValue = source.ReadInt32();
                    // The table maps each wire number to one enum member. Codes come in blocks of
                    // ten, with REQ on the odd code and RSP on the next even one. For example,
                    // 4411 is C2GS_RoleInfo_Req and 4412 is GS2C_RoleInfo_Resp. The reward, rank
                    // and GM codes 4455 to 4459 follow the save codes, and the test-fight codes
                    // jump to 4531 and 4532.
                    switch (wireValue) 
	                {
                        case 4401: cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req; break;
                        case 4402: cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp; break;
                        case 4403: cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req; break;
                        case 4404: cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp; break;
                        case 4411: cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req; break;
                        case 4412: cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp; break;
                        case 4413: cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req; break;
                        case 4414: cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp; break;
                        case 4421: cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req; break;
                        case 4422: cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp; break;
                        case 4423: cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req; break;
                        case 4424: cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp; break;
                        case 4431: cmdCode = global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req; break;
                        case 4432: cmdCode = global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp; break;
                        case 4433: cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req; break;
                        case 4434: cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp; break;
                        case 4441: cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req; break;
                        case 4442: cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp; break;
                        case 4443: cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req; break;
                        case 4444: cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp; break;
                        case 4451: cmdCode = global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req; break;
                        case 4452: cmdCode = global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp; break;
                        case 4453: cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req; break;
                        case 4454: cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp; break;
                        case 4455: cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req; break;
                        case 4456: cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp; break;
                        case 4457: cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify; break;
                        case 4458: cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req; break;
                        case 4459: cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp; break;
                        case 4531: cmdCode = global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ; break;
                        case 4532: cmdCode = global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP; break;
                        // Any number outside the table goes to ThrowEnumException, which raises an
                        // error naming the enum type and the bad value. For example, 4405 or 4460
                        // is rejected even though both sit next to valid codes.
                        default: source.ThrowEnumException(typeof(global::Command.Mission.MessageCommandCode), wireValue); break;
	                }
                    // This assignment happens only after a table match, so the instance receives
                    // one of the listed members.
                    instance.cmdCode = cmdCode;
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.Mission.C2GSRoleInfoReq(), source);
                    }
                    // userId is a varint int32, so a negative id takes ten bytes on the wire,
                    // while zero or a small id takes one byte.
                    instance.userId = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.Mission.C2GSRoleInfoReq(), source);
                    }
                    // In this message missionConfigId uses field number 3, but in
                    // C2GSSaveRoleInfoReq it is field 2. Changing either number changes the wire
                    // format for that message only.
                    instance.missionConfigId = source.ReadInt32();
                    break;
                // Any field number other than 1, 2 or 3 lands here. A new object is still created,
                // so the unknown bytes have somewhere to be stored.
                default:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.Mission.C2GSRoleInfoReq(), source);
                    }
                    // The unknown field is copied into the instance's extension data instead of
                    // being dropped. A later write of the same object can then emit it again
                    // unchanged.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // This covers a body with no fields at all. It still returns a registered, default-valued
        // object rather than null.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.Mission.C2GSRoleInfoReq(), source);
        }
        return instance;
    }
    /// <summary>
    /// Serializes a C2GSSaveRoleInfoReq as field 1, the command code, then field 2,
    /// missionConfigId, then any extension data. Both known fields are written every time, even
    /// when they hold default values.
    /// </summary>
    private static void Write(global::Command.Mission.C2GSSaveRoleInfoReq instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance is rejected by
        // ThrowUnexpectedSubtype, because this method would otherwise silently drop the subclass's
        // extra members.
        if (instance.GetType() != typeof(global::Command.Mission.C2GSSaveRoleInfoReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Mission.C2GSSaveRoleInfoReq), instance.GetType());
        var cmdCode = instance.cmdCode;
        // The header for field 1 with varint wire type is the single byte (1 << 3) | 0 = 0x08. For
        // example, C2GS_OpenChallengePanel_Req is written as 08 B1 22, the header followed by the
        // two-byte varint for 4401.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // This must stay the exact inverse of the read table. Every enum member maps to the same
        // wire number that Read turns back into it. For example, GS2RS_OpenChallengePanel_Req
        // maps to 4403.
        switch (cmdCode)
        {
            case global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4401, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4402, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4403, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4404, dest); break;
            case global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4411, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4412, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4413, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4414, dest); break;
            case global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4421, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4422, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4423, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4424, dest); break;
            case global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4431, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4432, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4433, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4434, dest); break;
            case global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4441, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4442, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4443, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4444, dest); break;
            case global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4451, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4452, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4453, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4454, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4455, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4456, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify: global::ProtoBuf.ProtoWriter.WriteInt32(4457, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4458, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4459, dest); break;
            case global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(4531, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP: global::ProtoBuf.ProtoWriter.WriteInt32(4532, dest); break;
            // Any enum value without a case, including a number cast into the enum, goes to
            // ThrowEnumException, so no unmapped code is written.
            default: ProtoWriter.ThrowEnumException(dest, cmdCode); break;
        }
        // missionConfigId is written as field 2 here, which matches the Read for this type below.
        // The header byte is (2 << 3) | 0 = 0x10, so a value of 5 is written as 10 05.
        int missionConfigId = instance.missionConfigId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(missionConfigId, dest);
        // Extension data kept by Read goes out after the known fields. A message read and then
        // written again keeps any fields that this code does not understand.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Builds or fills a C2GSSaveRoleInfoReq using the same lazy creation and merge-into-existing
    /// rules as the C2GSRoleInfoReq reader above. This message has only two known fields: field 1,
    /// the command code, and field 2, missionConfigId.
    /// </summary>
    private static global::Command.Mission.C2GSSaveRoleInfoReq Read(global::Command.Mission.C2GSSaveRoleInfoReq instance, global::ProtoBuf.ProtoReader source)
    {
        // This local only carries the mapped enum from the inner switch to the assignment below.
        // If field 1 never appears, instance.cmdCode keeps whatever value it already had.
        global::Command.Mission.MessageCommandCode cmdCode = default;
        int fieldNumber;
        // The loop stops when ReadFieldHeader returns zero at the end of the message body.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.Mission.C2GSSaveRoleInfoReq(), source);
                    }
	                // This table has to match the one in the Write for this type exactly.
	                // Otherwise a code written there, such as 4451 for C2GS_SaveRoleInfo_Req,
	                // would not read back as the same member.
	                var wireValue = source.ReadInt32();
                    switch (wireValue) 
	                {
                        case 4401: cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req; break;
                        case 4402: cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp; break;
                        case 4403: cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req; break;
                        case 4404: cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp; break;
                        case 4411: cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req; break;
                        case 4412: cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp; break;
                        case 4413: cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req; break;
                        case 4414: cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp; break;
                        case 4421: cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req; break;
                        case 4422: cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp; break;
                        case 4423: cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req; break;
                        case 4424: cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp; break;
                        case 4431: cmdCode = global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req; break;
                        case 4432: cmdCode = global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp; break;
                        case 4433: cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req; break;
                        case 4434: cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp; break;
                        case 4441: cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req; break;
                        case 4442: cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp; break;
                        case 4443: cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req; break;
                        case 4444: cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp; break;
                        case 4451: cmdCode = global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req; break;
                        case 4452: cmdCode = global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp; break;
                        case 4453: cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req; break;
                        case 4454: cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp; break;
                        case 4455: cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req; break;
                        case 4456: cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp; break;
                        case 4457: cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify; break;
                        case 4458: cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req; break;
                        case 4459: cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp; break;
                        case 4531: cmdCode = global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ; break;
                        case 4532: cmdCode = global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP; break;
                        // An unlisted wire number raises an error here instead of producing an
                        // undefined enum value.
                        default: source.ThrowEnumException(typeof(global::Command.Mission.MessageCommandCode), wireValue); break;
	                }
                    // This assignment runs only after a successful table match.
                    instance.cmdCode = cmdCode;
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.Mission.C2GSSaveRoleInfoReq(), source);
                    }
                    // Here field 2 means missionConfigId, while the C2GSRoleInfoReq reader uses
                    // field 2 for userId. A stream of one message type fed to the other reader
                    // would fill the wrong member.
                    instance.missionConfigId = source.ReadInt32();
                    break;
                // Field numbers other than 1 and 2 are kept as extension data. This includes field
                // 3, which carries missionConfigId in C2GSRoleInfoReq.
                default:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.Mission.C2GSSaveRoleInfoReq(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty body still yields a new, registered object with default values.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.Mission.C2GSSaveRoleInfoReq(), source);
        }
        return instance;
    }
    /// <summary>
    /// Serializes a C2GSTestFightReq, which has a single known field, the command code, followed by
    /// any extension data.
    /// </summary>
    private static void Write(global::Command.Mission.C2GSTestFightReq instance, ProtoWriter dest)
    {
        // The same exact-type guard is used here, so a subclass instance is rejected rather than
        // partly written.
        if (instance.GetType() != typeof(global::Command.Mission.C2GSTestFightReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Mission.C2GSTestFightReq), instance.GetType());
        var cmdCode = instance.cmdCode;
        // Field 1 is always emitted, so even the smallest valid message is three bytes: 08 A3 23
        // for C2GS_TEST_FIGHT_REQ. The value 4531 encodes as 0x33 + 0x23 × 128.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // This table must match the read table for this type number for number. For example,
        // C2GS_TEST_FIGHT_REQ is written as 4531.
        switch (cmdCode)
        {
            case global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4401, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4402, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4403, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4404, dest); break;
            case global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4411, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4412, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4413, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4414, dest); break;
            case global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4421, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4422, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4423, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4424, dest); break;
            case global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4431, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4432, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4433, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4434, dest); break;
            case global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4441, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4442, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4443, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4444, dest); break;
            case global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4451, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4452, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4453, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4454, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4455, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4456, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify: global::ProtoBuf.ProtoWriter.WriteInt32(4457, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req: global::ProtoBuf.ProtoWriter.WriteInt32(4458, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp: global::ProtoBuf.ProtoWriter.WriteInt32(4459, dest); break;
            case global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(4531, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP: global::ProtoBuf.ProtoWriter.WriteInt32(4532, dest); break;
            // An enum value with no case raises an error here, so nothing is written for field 1
            // beyond its header.
            default: ProtoWriter.ThrowEnumException(dest, cmdCode); break;
        }
        // Unknown fields captured by the matching Read are written back here, after field 1.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Builds or fills a C2GSTestFightReq from the reader. Field 1 is the only field decoded, and
    /// every other field is preserved as extension data. Instance creation, registration and
    /// merging follow the same pattern as the two readers above.
    /// </summary>
    private static global::Command.Mission.C2GSTestFightReq Read(global::Command.Mission.C2GSTestFightReq instance, global::ProtoBuf.ProtoReader source)
    {
        // This local only carries the mapped enum from the inner switch to the assignment below.
        // It reaches the instance only when field 1 is present.
        global::Command.Mission.MessageCommandCode cmdCode = default;
        int fieldNumber;
        // The loop stops when ReadFieldHeader returns zero at the end of the message body.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.Mission.C2GSTestFightReq(), source);
                    }
	                // The varint is read as a signed 32-bit integer and then looked up in the same
	                // number table used by every reader and writer in this file.
	                var wireValue = source.ReadInt32();
                    switch (wireValue) 
	                {
                        case 4401: cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req; break;
                        case 4402: cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp; break;
                        case 4403: cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req; break;
                        case 4404: cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp; break;
                        case 4411: cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req; break;
                        case 4412: cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp; break;
                        case 4413: cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req; break;
                        case 4414: cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp; break;
                        case 4421: cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req; break;
                        case 4422: cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp; break;
                        case 4423: cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req; break;
                        case 4424: cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp; break;
                        case 4431: cmdCode = global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req; break;
                        case 4432: cmdCode = global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp; break;
                        case 4433: cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req; break;
                        case 4434: cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp; break;
                        case 4441: cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req; break;
                        case 4442: cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp; break;
                        case 4443: cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req; break;
                        case 4444: cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp; break;
                        case 4451: cmdCode = global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req; break;
                        case 4452: cmdCode = global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp; break;
                        case 4453: cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req; break;
                        case 4454: cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp; break;
                        case 4455: cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req; break;
                        case 4456: cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp; break;
                        case 4457: cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify; break;
                        case 4458: cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req; break;
                        case 4459: cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp; break;
                        case 4531: cmdCode = global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ; break;
                        case 4532: cmdCode = global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP; break;
                        // A wire number outside the table raises an error, so a stream carrying an
                        // unlisted code such as 4533 fails to read.
                        default: source.ThrowEnumException(typeof(global::Command.Mission.MessageCommandCode), wireValue); break;
	                }
                    instance.cmdCode = cmdCode;
                    break;
                // Every field other than 1 is stored as extension data, including fields 2 and 3,
                // which the other two message types treat as known members.
                default:
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.Mission.C2GSTestFightReq(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A message with no fields still produces a new, registered object rather than null.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.Mission.C2GSTestFightReq(), source);
        }
        // The returned object is the caller's instance when one was passed in. Otherwise it is the
        // one created above.
        return instance;
    }
}

/*
 * Converts three mission request messages to protobuf wire format, and converts two of them back
 * from it, as static members of a serializer model. Each Write method first checks the object's
 * exact runtime type. It then emits the fields in ascending field-number order, translating
 * cmdCode through a fixed table of command numbers, and finishes with any extension data the
 * object holds. Each Read method loops over field headers until the current message ends. It
 * creates the target object on the first field it sees, maps command numbers back to enum members,
 * and keeps unrecognised fields as extension data so a later Write emits them again. The methods
 * keep no state of their own: everything flows through the writer or reader passed in, and nested
 * messages must be bracketed by matching start and end calls on that same writer or reader.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : TypeModel
{
    /// <summary>
    /// Emits cmdCode as field 1, each reward entry as a nested message in field 2, and userId as
    /// field 3, then any stored extension data. obj must not be null, because obj.GetType() is
    /// called on it straight away.
    /// </summary>
    private static void Write(Command.Mission.GS2RSQueryRewardReq obj, ProtoWriter writer)
    {
        // Only the exact type passes. A derived class could carry members this method knows
        // nothing about, so it is rejected instead of being written partially.
        if (obj.GetType() != typeof(Command.Mission.GS2RSQueryRewardReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Command.Mission.GS2RSQueryRewardReq), obj.GetType());
        }
        Command.Mission.MessageCommandCode cmdCode = obj.cmdCode;
        // For field 1 with varint wire type, the header is the single byte 0x08, computed as (1 <<
        // 3) | 0.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The wire carries explicit command numbers, not the enum's ordinal values. For example,
        // C2GS_OpenRankPanel_Req is sent as 4441, which is a two-byte varint. This table must stay
        // identical to the one in every Read method, or a value that writes cleanly will fail to
        // read back.
        switch (cmdCode)
        {
            case Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req: ProtoWriter.WriteInt32(4401, writer); break;
            case Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp: ProtoWriter.WriteInt32(4402, writer); break;
            case Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req: ProtoWriter.WriteInt32(4403, writer); break;
            case Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp: ProtoWriter.WriteInt32(4404, writer); break;
            case Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req: ProtoWriter.WriteInt32(4411, writer); break;
            case Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp: ProtoWriter.WriteInt32(4412, writer); break;
            case Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req: ProtoWriter.WriteInt32(4413, writer); break;
            case Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp: ProtoWriter.WriteInt32(4414, writer); break;
            case Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req: ProtoWriter.WriteInt32(4421, writer); break;
            case Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp: ProtoWriter.WriteInt32(4422, writer); break;
            case Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req: ProtoWriter.WriteInt32(4423, writer); break;
            case Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp: ProtoWriter.WriteInt32(4424, writer); break;
            case Command.Mission.MessageCommandCode.C2GS_Challenge_Req: ProtoWriter.WriteInt32(4431, writer); break;
            case Command.Mission.MessageCommandCode.GS2C_Challenge_Resp: ProtoWriter.WriteInt32(4432, writer); break;
            case Command.Mission.MessageCommandCode.GS2RS_Challenge_Req: ProtoWriter.WriteInt32(4433, writer); break;
            case Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp: ProtoWriter.WriteInt32(4434, writer); break;
            case Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req: ProtoWriter.WriteInt32(4441, writer); break;
            case Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp: ProtoWriter.WriteInt32(4442, writer); break;
            case Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req: ProtoWriter.WriteInt32(4443, writer); break;
            case Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp: ProtoWriter.WriteInt32(4444, writer); break;
            case Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req: ProtoWriter.WriteInt32(4451, writer); break;
            case Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp: ProtoWriter.WriteInt32(4452, writer); break;
            case Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req: ProtoWriter.WriteInt32(4453, writer); break;
            case Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp: ProtoWriter.WriteInt32(4454, writer); break;
            case Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req: ProtoWriter.WriteInt32(4455, writer); break;
            case Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp: ProtoWriter.WriteInt32(4456, writer); break;
            case Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify: ProtoWriter.WriteInt32(4457, writer); break;
            case Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req: ProtoWriter.WriteInt32(4458, writer); break;
            case Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp: ProtoWriter.WriteInt32(4459, writer); break;
            case Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ: ProtoWriter.WriteInt32(4531, writer); break;
            case Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP: ProtoWriter.WriteInt32(4532, writer); break;
            // A cmdCode that is not in the table, such as an integer cast to the enum, raises an
            // exception here, so no message is written with an unmapped command number.
            default: ProtoWriter.ThrowEnumException(writer, cmdCode); break;    
        }
        // A null list writes nothing for field 2, and an empty list writes nothing as well, so
        // after a round trip the reader cannot tell the two apart.
        if(obj.rankRewardPbs != null) {
           List<Command.Mission.RankRewardPb> rankRewardPbs = obj.rankRewardPbs;
           foreach (var item in rankRewardPbs) {
               // Each entry gets its own header byte, 0x12, computed as (2 << 3) | 2, because
               // repeated nested messages are not packed. A list of three rewards therefore
               // produces three separate field-2 records.
               ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
               // The token from StartSubItem must be handed back to EndSubItem on the same writer
               // before the next header is written. The pair delimits the nested message and
               // supplies its length prefix.
               SubItemToken token = ProtoWriter.StartSubItem(item, writer);
               // This resolves to the RankRewardPb overload of Write, selected by the item's
               // static type, which serialises the entry's own fields inside the sub-item.
               Write(item, writer);
               ProtoWriter.EndSubItem(token, writer);
           }
        }
        // userId is written even when it is 0. A negative int32 is sign-extended to a ten-byte
        // varint, so -1 costs one header byte plus ten value bytes.
        int userId = obj.userId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(userId, writer);
        // Runs after the known fields, so fields that Read stored from an unrecognised number are
        // placed after fields 1 to 3 in the output.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// When obj is null, a new instance is built. When obj is not null, incoming fields are merged
    /// into it, so fields absent from the input keep their existing values. The method returns the
    /// object that was filled.
    /// </summary>
    private static Command.Mission.GS2RSQueryRewardReq Read(Command.Mission.GS2RSQueryRewardReq obj, ProtoReader reader)
    {
        Command.Mission.MessageCommandCode cmdCode = default(Command.Mission.MessageCommandCode);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which stops the
        // loop. Fields may arrive in any order, and each one is handled by its own case.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:

                    // The object is created lazily when the first field arrives, and NoteObject
                    // registers the new instance with the reader. This same guard is repeated in
                    // every case because any field may be the first to arrive.
                    if(obj == null) {
                       obj = new Command.Mission.GS2RSQueryRewardReq();
                       ProtoReader.NoteObject(obj, reader);
                    }

                    // fieldNumber is reused here to hold the command value. This is harmless
                    // because the loop condition assigns a fresh header number to it before it is
                    // read again.
                    fieldNumber = reader.ReadInt32();
                    switch (fieldNumber)
                    {
                        case 4401: cmdCode = Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req; break;
                       case 4402: cmdCode = Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp; break;
                       case 4403: cmdCode = Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req; break;
                       case 4404: cmdCode = Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp; break;
                       case 4411: cmdCode = Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req; break;
                       case 4412: cmdCode = Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp; break;
                       case 4413: cmdCode = Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req; break;
                       case 4414: cmdCode = Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp; break;
                       case 4421: cmdCode = Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req; break;
                       case 4422: cmdCode = Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp; break;
                       case 4423: cmdCode = Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req; break;
                       case 4424: cmdCode = Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp; break;
                       case 4431: cmdCode = Command.Mission.MessageCommandCode.C2GS_Challenge_Req; break;
                       case 4432: cmdCode = Command.Mission.MessageCommandCode.GS2C_Challenge_Resp; break;
                       case 4433: cmdCode = Command.Mission.MessageCommandCode.GS2RS_Challenge_Req; break;
                       case 4434: cmdCode = Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp; break;
                       case 4441: cmdCode = Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req; break;
                       case 4442: cmdCode = Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp; break;
                       case 4443: cmdCode = Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req; break;
                       case 4444: cmdCode = Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp; break;
                       case 4451: cmdCode = Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req; break;
                       case 4452: cmdCode = Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp; break;
                       case 4453: cmdCode = Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req; break;
                       case 4454: cmdCode = Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp; break;
                       case 4455: cmdCode = Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req; break;
                       case 4456: cmdCode = Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp; break;
                       case 4457: cmdCode = Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify; break;
                       case 4458: cmdCode = Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req; break;
                       case 4459: cmdCode = Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp; break;
                       case 4531: cmdCode = Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ; break;
                       case 4532: cmdCode = Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP; break;
                        default:
                            // Values outside the table raise an exception instead of producing an
                            // undefined enum member. For example, 4405, which falls in the gap
                            // between 4404 and 4411, is rejected.
                            reader.ThrowEnumException(typeof(Command.Mission.MessageCommandCode), fieldNumber); break;
                    }
                   // This is reached only when field 1 is present. Without field 1, obj.cmdCode
                   // keeps whatever value the constructor or the caller's object already held.
                   obj.cmdCode = cmdCode;
                    continue;
                case 2:

                    if(obj == null) {
                       obj = new Command.Mission.GS2RSQueryRewardReq();
                       ProtoReader.NoteObject(obj, reader);
                    }

                    // When obj already has a list, that list is reused, so merging into an
                    // existing object appends the new entries after the ones already present.
                    var rankRewardPbs = obj.rankRewardPbs;
                    if(rankRewardPbs == null) {
                       rankRewardPbs = new List<Command.Mission.RankRewardPb>();
                    }
                    // Saves the current field number, 2, so the loop below can keep consuming
                    // consecutive field-2 records without going back to the outer switch.
                    fieldNumber = reader.FieldNumber;
                    do {
                       List<Command.Mission.RankRewardPb> list = rankRewardPbs;
                         SubItemToken token = ProtoReader.StartSubItem(reader);
                         // Passing null makes the RankRewardPb overload of Read build a fresh
                         // entry for each record instead of merging into an existing one.
                         list.Add(Read((Command.Mission.RankRewardPb)null, reader));
                         ProtoReader.EndSubItem(token, reader);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                    continue;
                case 3:

                    if(obj == null) {
                       obj = new Command.Mission.GS2RSQueryRewardReq();
                       ProtoReader.NoteObject(obj, reader);
                    }

                   // Any int32 value is accepted, including 0 and negative values, since there is
                   // no range check.
                   obj.userId = reader.ReadInt32();
                    continue;
                default:

                    // Unrecognised field numbers, for example 7, are stored on the object instead
                    // of being discarded. The AppendExtensionData call in Write then sends them on
                    // unchanged.
                    if(obj == null) {
                       obj = new Command.Mission.GS2RSQueryRewardReq();
                       ProtoReader.NoteObject(obj, reader);
                    }

                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // Input with no fields at all still yields a new instance rather than null. A zero-length
        // message therefore becomes an object with constructor defaults.
        if(obj == null) {
           obj = new Command.Mission.GS2RSQueryRewardReq();
           ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Emits cmdCode as field 1, missionConfigId as field 2 and userId as field 3, then any
    /// extension data. As in the method above, the exact runtime type is required and obj must not
    /// be null.
    /// </summary>
    private static void Write(Command.Mission.GS2RSRefreshTargetReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Command.Mission.GS2RSRefreshTargetReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Command.Mission.GS2RSRefreshTargetReq), obj.GetType());
        }
        Command.Mission.MessageCommandCode cmdCode = obj.cmdCode;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The mapping here must stay the same as the table in each Read method. Otherwise a value
        // that writes without error cannot be read back.
        switch (cmdCode)
        {
            case Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req: ProtoWriter.WriteInt32(4401, writer); break;
            case Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp: ProtoWriter.WriteInt32(4402, writer); break;
            case Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req: ProtoWriter.WriteInt32(4403, writer); break;
            case Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp: ProtoWriter.WriteInt32(4404, writer); break;
            case Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req: ProtoWriter.WriteInt32(4411, writer); break;
            case Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp: ProtoWriter.WriteInt32(4412, writer); break;
            case Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req: ProtoWriter.WriteInt32(4413, writer); break;
            case Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp: ProtoWriter.WriteInt32(4414, writer); break;
            case Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req: ProtoWriter.WriteInt32(4421, writer); break;
            case Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp: ProtoWriter.WriteInt32(4422, writer); break;
            case Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req: ProtoWriter.WriteInt32(4423, writer); break;
            case Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp: ProtoWriter.WriteInt32(4424, writer); break;
            case Command.Mission.MessageCommandCode.C2GS_Challenge_Req: ProtoWriter.WriteInt32(4431, writer); break;
            case Command.Mission.MessageCommandCode.GS2C_Challenge_Resp: ProtoWriter.WriteInt32(4432, writer); break;
            case Command.Mission.MessageCommandCode.GS2RS_Challenge_Req: ProtoWriter.WriteInt32(4433, writer); break;
            case Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp: ProtoWriter.WriteInt32(4434, writer); break;
            case Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req: ProtoWriter.WriteInt32(4441, writer); break;
            case Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp: ProtoWriter.WriteInt32(4442, writer); break;
            case Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req: ProtoWriter.WriteInt32(4443, writer); break;
            case Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp: ProtoWriter.WriteInt32(4444, writer); break;
            case Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req: ProtoWriter.WriteInt32(4451, writer); break;
            case Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp: ProtoWriter.WriteInt32(4452, writer); break;
            case Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req: ProtoWriter.WriteInt32(4453, writer); break;
            case Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp: ProtoWriter.WriteInt32(4454, writer); break;
            case Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req: ProtoWriter.WriteInt32(4455, writer); break;
            case Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp: ProtoWriter.WriteInt32(4456, writer); break;
            case Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify: ProtoWriter.WriteInt32(4457, writer); break;
            case Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req: ProtoWriter.WriteInt32(4458, writer); break;
            case Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp: ProtoWriter.WriteInt32(4459, writer); break;
            case Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ: ProtoWriter.WriteInt32(4531, writer); break;
            case Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP: ProtoWriter.WriteInt32(4532, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, cmdCode); break;    
        }
        // Both integers are always written, so an object whose values are all zero still produces
        // output. For example, missionConfigId 0 is written as the two bytes 0x10 0x00.
        int missionConfigId = obj.missionConfigId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(missionConfigId, writer);
        int userId = obj.userId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(userId, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills a GS2RSRefreshTargetReq from the reader by the same rules as the query-reward reader.
    /// A null obj yields a new instance, and a non-null obj has the incoming fields merged into it.
    /// </summary>
    private static Command.Mission.GS2RSRefreshTargetReq Read(Command.Mission.GS2RSRefreshTargetReq obj, ProtoReader reader)
    {
        Command.Mission.MessageCommandCode cmdCode = default(Command.Mission.MessageCommandCode);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:

                    if(obj == null) {
                       obj = new Command.Mission.GS2RSRefreshTargetReq();
                       ProtoReader.NoteObject(obj, reader);
                    }

                    // The number read here is a command number such as 4423, not the enum's
                    // ordinal position, and it is translated through the table below.
                    fieldNumber = reader.ReadInt32();
                    switch (fieldNumber)
                    {
                        case 4401: cmdCode = Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req; break;
                       case 4402: cmdCode = Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp; break;
                       case 4403: cmdCode = Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req; break;
                       case 4404: cmdCode = Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp; break;
                       case 4411: cmdCode = Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req; break;
                       case 4412: cmdCode = Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp; break;
                       case 4413: cmdCode = Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req; break;
                       case 4414: cmdCode = Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp; break;
                       case 4421: cmdCode = Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req; break;
                       case 4422: cmdCode = Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp; break;
                       case 4423: cmdCode = Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req; break;
                       case 4424: cmdCode = Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp; break;
                       case 4431: cmdCode = Command.Mission.MessageCommandCode.C2GS_Challenge_Req; break;
                       case 4432: cmdCode = Command.Mission.MessageCommandCode.GS2C_Challenge_Resp; break;
                       case 4433: cmdCode = Command.Mission.MessageCommandCode.GS2RS_Challenge_Req; break;
                       case 4434: cmdCode = Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp; break;
                       case 4441: cmdCode = Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req; break;
                       case 4442: cmdCode = Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp; break;
                       case 4443: cmdCode = Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req; break;
                       case 4444: cmdCode = Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp; break;
                       case 4451: cmdCode = Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req; break;
                       case 4452: cmdCode = Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp; break;
                       case 4453: cmdCode = Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req; break;
                       case 4454: cmdCode = Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp; break;
                       case 4455: cmdCode = Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req; break;
                       case 4456: cmdCode = Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp; break;
                       case 4457: cmdCode = Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify; break;
                       case 4458: cmdCode = Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req; break;
                       case 4459: cmdCode = Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp; break;
                       case 4531: cmdCode = Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ; break;
                       case 4532: cmdCode = Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP; break;
                        default:
                            // Rejects any command number missing from the table, so a message sent
                            // with a newer code fails here instead of being stored with an
                            // undefined value.
                            reader.ThrowEnumException(typeof(Command.Mission.MessageCommandCode), fieldNumber); break;
                    }
                   // cmdCode is assigned only when field 1 is present. When it is absent, the
                   // object keeps its prior or constructor-set value.
                   obj.cmdCode = cmdCode;
                    continue;
                case 2:

                    if(obj == null) {
                       obj = new Command.Mission.GS2RSRefreshTargetReq();
                       ProtoReader.NoteObject(obj, reader);
                    }

                   // In this message, missionConfigId is field 2 and userId is field 3. This must
                   // match the numbering the Write method for the same type uses.
                   obj.missionConfigId = reader.ReadInt32();
                    continue;
                case 3:

                    if(obj == null) {
                       obj = new Command.Mission.GS2RSRefreshTargetReq();
                       ProtoReader.NoteObject(obj, reader);
                    }

                   obj.userId = reader.ReadInt32();
                    continue;
                default:

                    if(obj == null) {
                       obj = new Command.Mission.GS2RSRefreshTargetReq();
                       ProtoReader.NoteObject(obj, reader);
                    }

                    // Stores fields with unknown numbers on the object so they survive into the
                    // next Write, which appends them after the known fields.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // An input with no fields still returns a newly constructed instance, never null.
        if(obj == null) {
           obj = new Command.Mission.GS2RSRefreshTargetReq();
           ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Emits cmdCode as field 1, userId as field 2, missionConfigId as field 3 and sendUserId as
    /// field 4, then any extension data. The first two integers use the opposite field numbers from
    /// GS2RSRefreshTargetReq, so each type's numbering has to be checked on its own.
    /// </summary>
    private static void Write(Command.Mission.GS2RSRoleInfoReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Command.Mission.GS2RSRoleInfoReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Command.Mission.GS2RSRoleInfoReq), obj.GetType());
        }
        Command.Mission.MessageCommandCode cmdCode = obj.cmdCode;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // This uses the same command-number table as the other Write methods. For example,
        // GS2RS_RoleInfo_Req goes out as 4413.
        switch (cmdCode)
        {
            case Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req: ProtoWriter.WriteInt32(4401, writer); break;
            case Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp: ProtoWriter.WriteInt32(4402, writer); break;
            case Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req: ProtoWriter.WriteInt32(4403, writer); break;
            case Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp: ProtoWriter.WriteInt32(4404, writer); break;
            case Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req: ProtoWriter.WriteInt32(4411, writer); break;
            case Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp: ProtoWriter.WriteInt32(4412, writer); break;
            case Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req: ProtoWriter.WriteInt32(4413, writer); break;
            case Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp: ProtoWriter.WriteInt32(4414, writer); break;
            case Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req: ProtoWriter.WriteInt32(4421, writer); break;
            case Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp: ProtoWriter.WriteInt32(4422, writer); break;
            case Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req: ProtoWriter.WriteInt32(4423, writer); break;
            case Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp: ProtoWriter.WriteInt32(4424, writer); break;
            case Command.Mission.MessageCommandCode.C2GS_Challenge_Req: ProtoWriter.WriteInt32(4431, writer); break;
            case Command.Mission.MessageCommandCode.GS2C_Challenge_Resp: ProtoWriter.WriteInt32(4432, writer); break;
            case Command.Mission.MessageCommandCode.GS2RS_Challenge_Req: ProtoWriter.WriteInt32(4433, writer); break;
            case Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp: ProtoWriter.WriteInt32(4434, writer); break;
            case Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req: ProtoWriter.WriteInt32(4441, writer); break;
            case Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp: ProtoWriter.WriteInt32(4442, writer); break;
            case Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req: ProtoWriter.WriteInt32(4443, writer); break;
            case Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp: ProtoWriter.WriteInt32(4444, writer); break;
            case Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req: ProtoWriter.WriteInt32(4451, writer); break;
            case Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp: ProtoWriter.WriteInt32(4452, writer); break;
            case Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req: ProtoWriter.WriteInt32(4453, writer); break;
            case Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp: ProtoWriter.WriteInt32(4454, writer); break;
            case Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req: ProtoWriter.WriteInt32(4455, writer); break;
            case Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp: ProtoWriter.WriteInt32(4456, writer); break;
            case Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify: ProtoWriter.WriteInt32(4457, writer); break;
            case Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req: ProtoWriter.WriteInt32(4458, writer); break;
            case Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp: ProtoWriter.WriteInt32(4459, writer); break;
            case Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ: ProtoWriter.WriteInt32(4531, writer); break;
            case Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP: ProtoWriter.WriteInt32(4532, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, cmdCode); break;    
        }
        // userId and missionConfigId are always written, even when 0, with header bytes 0x10 and
        // 0x18 respectively.
        int userId = obj.userId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(userId, writer);
        int missionConfigId = obj.missionConfigId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(missionConfigId, writer);
        int sendUserId = obj.sendUserId;
        // For field 4 with varint wire type, the header is the single byte 0x20, computed as (4 <<
        // 3) | 0. sendUserId is written even when it is zero.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(sendUserId, writer);
        // Called last, so any stored unknown fields come after fields 1 to 4 in the output.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}

/*
 * Reads and writes protobuf response messages by hand through static Read and Write overloads on a
 * protobuf-net TypeModel. Each Read takes field headers from a ProtoReader until the current
 * message or sub-message ends, switches on the field number, and merges values into an instance
 * that it creates only when first needed. Each Write checks the exact runtime type, then emits
 * fields in ascending number order to a ProtoWriter, and ends with any stored extension data. The
 * command code in field 1 is sent as a plain 32-bit varint and is translated through explicit
 * tables in both directions, so every reading and writing table must list the same pairs of
 * numbers and enum members. Nested results and role data are handled by calling other Read and
 * Write overloads of this class between StartSubItem and EndSubItem, so those calls always come in
 * matched pairs.
 */
using System.Collections.Generic;

public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a GS2CRefreshTargetResp from the current message or sub-message. Fields are merged
    /// into the given instance, and the instance is created when the first field arrives. The
    /// result is never null, because an empty message still yields a new instance.
    /// </summary>
    private static global::Command.Mission.GS2CRefreshTargetResp Read(global::Command.Mission.GS2CRefreshTargetResp instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the number of the header just read. ReadFieldHeader returns zero once the end of
        // the current message or the current length-limited sub-item is reached, and that zero
        // ends the loop.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number alone. Field 1 is the command code, 2 the repeated
            // role list and 4 the result. Number 3, and any other number, falls to the default
            // branch and is kept as extension data.
            switch (fieldNumber)
            {
                case 1:
                {
                    // Creation is repeated in every branch so the object exists only once some
                    // field arrives. An instance passed in by the caller is reused, and its values
                    // are overwritten or merged into.
                    if (instance == null)
                    {
                        global::Command.Mission.GS2CRefreshTargetResp created = new global::Command.Mission.GS2CRefreshTargetResp();
                        // The new object is given to the reader right after construction, before
                        // any of its fields are set. Keep this call next to the constructor if
                        // creation is changed.
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Reads the raw varint. For example, the bytes B1 22 decode to 49 + 34 * 128 =
                    // 4401, which the table below maps to C2GS_OpenChallengePanel_Req.
                    int wireValue = source.ReadInt32();
                    global::Command.Mission.MessageCommandCode cmdCode;
                    // Wire numbers are mapped by explicit cases rather than by a cast, so only the
                    // listed numbers are accepted. These pairs must stay in step with the Write
                    // switches further down, which use the same pairs in reverse.
                    switch (wireValue)
                    {
                        // Codes come in runs of four that share their middle digits: 4401 to 4404,
                        // then 4411 to 4414, and so on up to 4451 to 4454. Each run holds a C2GS,
                        // GS2C, GS2RS and RS2GS member in that order.
                        case 4401:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req;
                            break;
                        }
                        case 4402:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp;
                            break;
                        }
                        case 4403:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req;
                            break;
                        }
                        case 4404:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp;
                            break;
                        }
                        // The second run starts at 4411, not 4405. Numbers such as 4405 to 4410
                        // have no case and go to the default branch.
                        case 4411:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req;
                            break;
                        }
                        case 4412:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp;
                            break;
                        }
                        case 4413:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req;
                            break;
                        }
                        case 4414:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp;
                            break;
                        }
                        case 4421:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req;
                            break;
                        }
                        case 4422:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp;
                            break;
                        }
                        case 4423:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req;
                            break;
                        }
                        case 4424:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp;
                            break;
                        }
                        case 4431:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req;
                            break;
                        }
                        case 4432:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp;
                            break;
                        }
                        case 4433:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req;
                            break;
                        }
                        case 4434:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp;
                            break;
                        }
                        case 4441:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req;
                            break;
                        }
                        case 4442:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp;
                            break;
                        }
                        case 4443:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req;
                            break;
                        }
                        case 4444:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp;
                            break;
                        }
                        // The last full run of four starts here at 4451. Its numbers 4451 to 4454
                        // follow the same C2GS, GS2C, GS2RS, RS2GS order as the earlier runs.
                        case 4451:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req;
                            break;
                        }
                        case 4452:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp;
                            break;
                        }
                        case 4453:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req;
                            break;
                        }
                        case 4454:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp;
                            break;
                        }
                        // From 4455 to 4459 the 445x numbers continue past the run of four, with
                        // members that do not follow the four-step pattern.
                        case 4455:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req;
                            break;
                        }
                        case 4456:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp;
                            break;
                        }
                        case 4457:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify;
                            break;
                        }
                        case 4458:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req;
                            break;
                        }
                        case 4459:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp;
                            break;
                        }
                        // The numbering jumps from 4459 to 4531. Values in between, such as 4460
                        // or 4500, are not listed and reach the default case.
                        case 4531:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ;
                            break;
                        }
                        case 4532:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP;
                            break;
                        }
                        // Any unlisted number reaches here, including zero or a negative value.
                        // ThrowEnumException raises an exception, so the assignment below never
                        // takes effect at run time; it only keeps cmdCode definitely assigned for
                        // the compiler.
                        default:
                        {
                            source.ThrowEnumException(typeof(global::Command.Mission.MessageCommandCode), wireValue);
                            cmdCode = default(global::Command.Mission.MessageCommandCode);
                            break;
                        }
                    }
                    // The field is set only after a successful mapping. When the code is unknown,
                    // the exception leaves the instance's previous command code unchanged.
                    instance.cmdCode = cmdCode;
                    break;
                }
                // Field 2 is a repeated sub-message. Each occurrence on the wire is one element.
                case 2:
                {
                    if (instance == null)
                    {
                        global::Command.Mission.GS2CRefreshTargetResp created = new global::Command.Mission.GS2CRefreshTargetResp();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Starts from the list already held by the instance. When such a list exists,
                    // elements read here are appended after its existing entries instead of
                    // replacing them.
                    List<global::Command.Mission.MCRoleBaseInfoPb> infos = instance.infos;
                    if (infos == null)
                    {
                        infos = new List<global::Command.Mission.MCRoleBaseInfoPb>();
                    }
                    // Saves field number 2 so the loop below can keep consuming back-to-back
                    // occurrences of this field without returning to the outer switch.
                    int repeatedFieldNumber = source.FieldNumber;
                    // Runs at least once because the outer loop has already consumed the header of
                    // the first element. For three consecutive elements the body runs three times.
                    // A later, non-adjacent field 2 comes back through the outer switch and
                    // appends to the same list.
                    do
                    {
                        List<global::Command.Mission.MCRoleBaseInfoPb> list = infos;
                        // Each element is length-prefixed. StartSubItem limits the reader to that
                        // element's bytes, so the nested Read stops at the element boundary.
                        // EndSubItem must receive the same token to restore the outer limit.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing default asks the MCRoleBaseInfoPb overload to build a new
                        // element for every entry, instead of merging into an earlier one.
                        global::Command.Mission.MCRoleBaseInfoPb item = ZenvaZaSerializer.Read(default(global::Command.Mission.MCRoleBaseInfoPb), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Elements are added in the order they appear on the wire, so the list
                        // keeps the sender's order.
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(repeatedFieldNumber));
                    break;
                }
                // Field 4 holds the result. This message has no field 3; that number is treated as
                // unknown.
                case 4:
                {
                    if (instance == null)
                    {
                        global::Command.Mission.GS2CRefreshTargetResp created = new global::Command.Mission.GS2CRefreshTargetResp();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The current result is passed to the nested Read, so a second occurrence of
                    // field 4 merges into the result from the first instead of discarding it.
                    global::Command.Result currentResult = instance.result;
                    // Calls to StartSubItem and EndSubItem bracket the nested Read. Reading the
                    // sub-message without them would let the nested loop run on into the outer
                    // message's fields.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Command.Result readResult = ZenvaZaSerializer.Read(currentResult, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::Command.Result result = readResult;
                    // The field is assigned only when the nested Read returns an object. This
                    // keeps any earlier result in place otherwise.
                    if (result != null)
                    {
                        instance.result = result;
                        break;
                    }
                    break;
                }
                // Unknown numbers fall here, including field 3, which this message does not read.
                default:
                {
                    if (instance == null)
                    {
                        global::Command.Mission.GS2CRefreshTargetResp created = new global::Command.Mission.GS2CRefreshTargetResp();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // AppendExtensionData copies this unknown field from the reader into the
                    // instance's extension storage. A later Write that calls AppendExtensionData
                    // can then emit it again.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // Reached with instance still null only when the caller passed null and the message had no
        // fields at all, for example a zero-length sub-message.
        if (instance == null)
        {
            global::Command.Mission.GS2CRefreshTargetResp created = new global::Command.Mission.GS2CRefreshTargetResp();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes a GS2CRoleInfoResp as fields 1, 3 and 4, in that order, followed by stored extension
    /// data. The instance must not be null, because GetType is called on it first.
    /// </summary>
    private static void Write(global::Command.Mission.GS2CRoleInfoResp instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact type comparison rejects derived classes. This method writes only the members
        // of GS2CRoleInfoResp itself, so a subclass's extra members would not reach the output.
        if (instance.GetType() != typeof(global::Command.Mission.GS2CRoleInfoResp))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Mission.GS2CRoleInfoResp), instance.GetType());
        }
        // Field 1 is written unconditionally, even when cmdCode holds the enum's default. Every
        // output therefore starts with the header byte (1 << 3) | 0 = 0x08.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Translates each enum member back to the number that the Read tables accept. For example,
        // GS2C_RoleInfo_Resp is written as 4412: 4412 - 34 * 128 = 60, giving the varint bytes BC
        // 22 after the 08 header.
        switch (instance.cmdCode)
        {
            case global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4401, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4402, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4403, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4404, dest);
                break;
            }
            // The 4411 to 4414 run repeats the C2GS, GS2C, GS2RS, RS2GS order of the first run.
            // Any new member needs a matching case here and in every Read table.
            case global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4411, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4412, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4413, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4414, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4421, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4422, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4423, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4424, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4431, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4432, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4433, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4434, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4441, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4442, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4443, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4444, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4451, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4452, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4453, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4454, dest);
                break;
            }
            // The 4455 to 4459 members are written with the numbers that follow 4454 directly,
            // mirroring the reading side.
            case global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4455, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4456, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4457, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4458, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4459, dest);
                break;
            }
            // The two members at 4531 and 4532 sit outside the 44xx range. The numbers written
            // here must match the Read cases exactly, or the message cannot be read back.
            case global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4531, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4532, dest);
                break;
            }
            // An enum value that is not listed, such as one cast from an arbitrary integer, makes
            // ThrowEnumException raise an exception. The header for field 1 has already been
            // emitted at that point.
            default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.cmdCode);
                break;
            }
        }
        // roleInfo is optional. A null reference writes nothing for field 3, and the reading side
        // then leaves its own roleInfo as it was.
        if (instance.roleInfo != null)
        {
            // WireType.String marks a length-delimited value. The header byte is (3 << 3) | 2 =
            // 0x1A.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested Write so the role data is emitted as
            // one length-prefixed value. The token returned by the first call must be passed to
            // the second.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.roleInfo, dest);
            ZenvaZaSerializer.Write(instance.roleInfo, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The result is optional in the same way as roleInfo. When present, its header byte is (4
        // << 3) | 2 = 0x22.
        if (instance.result != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.result, dest);
            ZenvaZaSerializer.Write(instance.result, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data captured by an earlier Read, such as a field 2 that this type does not
        // handle, is emitted after the known fields so it survives a read followed by a write.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a GS2CRoleInfoResp by merging fields into the given instance. The instance is created
    /// lazily, and the method never returns null.
    /// </summary>
    private static global::Command.Mission.GS2CRoleInfoResp Read(global::Command.Mission.GS2CRoleInfoResp instance, global::ProtoBuf.ProtoReader source)
    {
        // Field header loop, as in the other Read methods. It stops at zero, meaning the end of
        // this message or sub-item.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Recognises fields 1, 3 and 4, matching what the Write for this type emits. A field 2
            // on the wire is kept as extension data.
            switch (fieldNumber)
            {
                case 1:
                {
                    // The object is created on the first field of any kind, so a caller-supplied
                    // instance is merged into instead of replaced.
                    if (instance == null)
                    {
                        global::Command.Mission.GS2CRoleInfoResp created = new global::Command.Mission.GS2CRoleInfoResp();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Raw command number. For example, the bytes BC 22 give 60 + 34 * 128 = 4412,
                    // which maps to GS2C_RoleInfo_Resp below.
                    int wireValue = source.ReadInt32();
                    global::Command.Mission.MessageCommandCode cmdCode;
                    // Same number-to-member table as the other Read methods. A change to the enum
                    // must be made in each copy and in each Write switch.
                    switch (wireValue)
                    {
                        case 4401:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req;
                            break;
                        }
                        case 4402:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp;
                            break;
                        }
                        case 4403:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req;
                            break;
                        }
                        case 4404:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp;
                            break;
                        }
                        // 4411 to 4414 form the second run of four. Numbers between runs, such as
                        // 4405, have no case.
                        case 4411:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req;
                            break;
                        }
                        case 4412:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp;
                            break;
                        }
                        case 4413:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req;
                            break;
                        }
                        case 4414:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp;
                            break;
                        }
                        case 4421:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req;
                            break;
                        }
                        case 4422:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp;
                            break;
                        }
                        case 4423:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req;
                            break;
                        }
                        case 4424:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp;
                            break;
                        }
                        case 4431:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req;
                            break;
                        }
                        case 4432:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp;
                            break;
                        }
                        case 4433:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req;
                            break;
                        }
                        case 4434:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp;
                            break;
                        }
                        case 4441:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req;
                            break;
                        }
                        case 4442:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp;
                            break;
                        }
                        case 4443:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req;
                            break;
                        }
                        case 4444:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp;
                            break;
                        }
                        case 4451:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req;
                            break;
                        }
                        case 4452:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp;
                            break;
                        }
                        case 4453:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req;
                            break;
                        }
                        case 4454:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp;
                            break;
                        }
                        case 4455:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req;
                            break;
                        }
                        case 4456:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp;
                            break;
                        }
                        case 4457:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify;
                            break;
                        }
                        case 4458:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req;
                            break;
                        }
                        case 4459:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp;
                            break;
                        }
                        // 4531 and 4532 are the only accepted numbers above 4459.
                        case 4531:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ;
                            break;
                        }
                        case 4532:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP;
                            break;
                        }
                        // An unlisted command number aborts the read by exception. The default
                        // value is assigned only to satisfy definite assignment.
                        default:
                        {
                            source.ThrowEnumException(typeof(global::Command.Mission.MessageCommandCode), wireValue);
                            cmdCode = default(global::Command.Mission.MessageCommandCode);
                            break;
                        }
                    }
                    // Runs only when the number matched a case, so the stored command code is
                    // always one of the listed members.
                    instance.cmdCode = cmdCode;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        global::Command.Mission.GS2CRoleInfoResp created = new global::Command.Mission.GS2CRoleInfoResp();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The existing roleInfo is passed in so that repeated occurrences of field 3
                    // merge into one object instead of the last one winning outright.
                    global::Command.Mission.MCRoleInfoPb currentRoleInfo = instance.roleInfo;
                    // Limits the reader to the length-prefixed role data. The nested MCRoleInfoPb
                    // Read stops at its end, and EndSubItem with the same token restores the outer
                    // limit.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Command.Mission.MCRoleInfoPb readRoleInfo = ZenvaZaSerializer.Read(currentRoleInfo, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::Command.Mission.MCRoleInfoPb roleInfo = readRoleInfo;
                    // The member is set only when the nested Read produced an object, so a null
                    // result cannot erase existing role data.
                    if (roleInfo != null)
                    {
                        instance.roleInfo = roleInfo;
                        break;
                    }
                    break;
                }
                // Field 4 is the result, the same number that the Write for this type uses.
                case 4:
                {
                    if (instance == null)
                    {
                        global::Command.Mission.GS2CRoleInfoResp created = new global::Command.Mission.GS2CRoleInfoResp();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Merges into the current result, as in the other Read methods, so two
                    // occurrences of field 4 combine.
                    global::Command.Result currentResult = instance.result;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Command.Result readResult = ZenvaZaSerializer.Read(currentResult, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::Command.Result result = readResult;
                    if (result != null)
                    {
                        instance.result = result;
                        break;
                    }
                    break;
                }
                // Any field other than 1, 3 or 4 is preserved as extension data, so
                // AppendExtensionData in Write can send it on unchanged.
                default:
                {
                    if (instance == null)
                    {
                        global::Command.Mission.GS2CRoleInfoResp created = new global::Command.Mission.GS2CRoleInfoResp();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // Only reachable with no fields read and no instance supplied. An empty input still
        // produces a fresh object registered with the reader.
        if (instance == null)
        {
            global::Command.Mission.GS2CRoleInfoResp created = new global::Command.Mission.GS2CRoleInfoResp();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes a GS2CSaveRoleInfoResp as field 1 and optional field 2, then extension data. Here the
    /// result uses field 2, while GS2CRoleInfoResp uses field 4, so each Write must match its own
    /// type's Read.
    /// </summary>
    private static void Write(global::Command.Mission.GS2CSaveRoleInfoResp instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects subclasses with the same exact-type test used for GS2CRoleInfoResp. A null
        // instance fails at GetType before anything is written.
        if (instance.GetType() != typeof(global::Command.Mission.GS2CSaveRoleInfoResp))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Mission.GS2CSaveRoleInfoResp), instance.GetType());
        }
        // The command header is always emitted. With no other fields set, the output is just 08
        // followed by the command varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Maps members to their wire numbers. For example, GS2C_SaveRoleInfo_Resp becomes 4452:
        // 4452 - 34 * 128 = 100, giving the bytes E4 22, so a bare message is 08 E4 22.
        switch (instance.cmdCode)
        {
            case global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4401, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4402, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4403, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4404, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4411, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4412, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4413, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4414, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4421, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4422, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4423, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4424, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4431, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4432, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4433, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4434, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4441, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4442, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4443, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4444, dest);
                break;
            }
            // The 4451 to 4454 run is written in the same order as the Read tables list it.
            case global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4451, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4452, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4453, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4454, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4455, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4456, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4457, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4458, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4459, dest);
                break;
            }
            // The out-of-range pair 4531 and 4532 must agree with the Read cases of the same
            // names.
            case global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4531, dest);
                break;
            }
            case global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4532, dest);
                break;
            }
            // An unlisted member makes ThrowEnumException raise an exception after the field 1
            // header is already written. The result and extension data are not reached.
            default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.cmdCode);
                break;
            }
        }
        // A null result writes no field 2 at all. The reader then leaves its result member
        // unchanged.
        if (instance.result != null)
        {
            // The header byte for field 2 as a length-delimited value is (2 << 3) | 2 = 0x12.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // The nested Write of Result runs between the paired sub-item calls, so its bytes are
            // counted into the length prefix of field 2.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.result, dest);
            ZenvaZaSerializer.Write(instance.result, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Any unknown fields stored on the instance by a previous Read follow the known ones, for
        // example a field 4 that this type does not handle.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a GS2CSaveRoleInfoResp by merging into the given instance. The instance is created on
    /// the first field or at the end, so the method never returns null.
    /// </summary>
    private static global::Command.Mission.GS2CSaveRoleInfoResp Read(global::Command.Mission.GS2CSaveRoleInfoResp instance, global::ProtoBuf.ProtoReader source)
    {
        // Standard header loop. A zero field number ends this message's fields.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Recognises only fields 1 and 2. Everything else, including the number 4 used for
            // results in the other messages, goes to extension data.
            switch (fieldNumber)
            {
                case 1:
                {
                    // Lazy creation as in the other Read methods. A supplied instance keeps its
                    // values unless a field overwrites or merges into them.
                    if (instance == null)
                    {
                        global::Command.Mission.GS2CSaveRoleInfoResp created = new global::Command.Mission.GS2CSaveRoleInfoResp();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Reads the command number. For example, the bytes E4 22 give 100 + 34 * 128 =
                    // 4452, which maps to GS2C_SaveRoleInfo_Resp.
                    int wireValue = source.ReadInt32();
                    global::Command.Mission.MessageCommandCode cmdCode;
                    // Explicit mapping table, identical to the other two Read methods. Numbers not
                    // listed go to the default case and raise an exception.
                    switch (wireValue)
                    {
                        case 4401:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req;
                            break;
                        }
                        case 4402:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp;
                            break;
                        }
                        case 4403:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req;
                            break;
                        }
                        case 4404:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp;
                            break;
                        }
                        case 4411:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req;
                            break;
                        }
                        case 4412:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp;
                            break;
                        }
                        case 4413:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req;
                            break;
                        }
                        case 4414:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp;
                            break;
                        }
                        case 4421:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req;
                            break;
                        }
                        case 4422:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp;
                            break;
                        }
                        case 4423:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req;
                            break;
                        }
                        case 4424:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp;
                            break;
                        }
                        case 4431:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req;
                            break;
                        }
                        case 4432:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp;
                            break;
                        }
                        case 4433:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req;
                            break;
                        }
                        case 4434:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp;
                            break;
                        }
                        case 4441:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req;
                            break;
                        }
                        case 4442:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp;
                            break;
                        }
                        case 4443:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req;
                            break;
                        }
                        case 4444:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp;
                            break;
                        }
                        // 4451 to 4454 form the SaveRoleInfo run of four, followed by the extra
                        // 4455 to 4459 members.
                        case 4451:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req;
                            break;
                        }
                        case 4452:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp;
                            break;
                        }
                        case 4453:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req;
                            break;
                        }
                        case 4454:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp;
                            break;
                        }
                        case 4455:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req;
                            break;
                        }
                        case 4456:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp;
                            break;
                        }
                        case 4457:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify;
                            break;
                        }
                        case 4458:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req;
                            break;
                        }
                        case 4459:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp;
                            break;
                        }
                        case 4531:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ;
                            break;
                        }
                        case 4532:
                        {
                            cmdCode = global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP;
                            break;
                        }
                        // Reached by any number not listed, for example 4460. ThrowEnumException
                        // raises an exception, so the assignment only keeps the compiler
                        // satisfied.
                        default:
                        {
                            source.ThrowEnumException(typeof(global::Command.Mission.MessageCommandCode), wireValue);
                            cmdCode = default(global::Command.Mission.MessageCommandCode);
                            break;
                        }
                    }
                    // Only valid, listed codes are ever stored in cmdCode by this method.
                    instance.cmdCode = cmdCode;
                    break;
                }
                // Field 2 holds the result for this message type, matching the field number used
                // by its Write.
                case 2:
                {
                    if (instance == null)
                    {
                        global::Command.Mission.GS2CSaveRoleInfoResp created = new global::Command.Mission.GS2CSaveRoleInfoResp();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The current result is used as the merge target, so repeated field 2
                    // occurrences combine into one Result object.
                    global::Command.Result currentResult = instance.result;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The nested Read for Result is limited by the sub-item token, so it cannot
                    // read past the length of field 2.
                    global::Command.Result readResult = ZenvaZaSerializer.Read(currentResult, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::Command.Result result = readResult;
                    // A null from the nested Read leaves any previous result untouched instead of
                    // clearing it.
                    if (result != null)
                    {
                        instance.result = result;
                        break;
                    }
                    break;
                }
                // Fields other than 1 and 2 land here and are stored rather than skipped, so they
                // can be written back out.
                default:
                {
                    if (instance == null)
                    {
                        global::Command.Mission.GS2CSaveRoleInfoResp created = new global::Command.Mission.GS2CSaveRoleInfoResp();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Moves the bytes of the unknown field from the reader into the instance's
                    // extension storage.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // Covers the empty message with a null input. The new object is registered with the reader
        // just like the ones created inside the loop.
        if (instance == null)
        {
            global::Command.Mission.GS2CSaveRoleInfoResp created = new global::Command.Mission.GS2CSaveRoleInfoResp();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
}

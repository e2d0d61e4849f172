/*
 * Reads and writes several mission message types as protobuf data, building on protobuf-net's
 * ProtoReader and ProtoWriter. Each message Read loops over field headers until the reader reports
 * the end of the current message. It creates and registers its instance on the first field it
 * meets, or at the end if none came, and keeps unrecognised fields as extension data. Each message
 * Write first rejects subclasses, then emits its fields in ascending field-number order and
 * appends any stored extension data last, so unknown fields survive a read-then-write round trip.
 * Enum values pass through explicit switches in both directions, and any value outside the listed
 * members throws.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Command;
using Command.Mission;

public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges one MCRoleInfoPb message from the reader into instance, creating one when null is
    /// passed, and always returns a non-null object. Scalar fields overwrite earlier values. The
    /// nested baseInfo is merged into the existing object, and the nature and skills lists gain one
    /// element per entry read.
    /// </summary>
    private static global::Command.Mission.MCRoleInfoPb Read(global::Command.Mission.MCRoleInfoPb instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero when the current message or sub-item is exhausted, which
        // ends the loop. Inside a nested message this stops at the sub-item's length limit, not at
        // the end of the whole stream.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Declared at method scope because C# switch sections share one scope; only the
            // baseInfo case uses it.
            global::ProtoBuf.SubItemToken token;
            switch(fieldNumber)
            {
                // Field numbers with no case of their own land here.
                default:
                    // Every case creates and registers the instance before reading its own value.
                    // This way NoteObject sees the parent before any nested Read registers its
                    // children, and a message whose only fields are unknown still gets an object
                    // to hold them.
                    if(instance == null)
                    {
                        instance = new global::Command.Mission.MCRoleInfoPb();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Reads the whole field payload and stores it on the instance, which keeps the
                    // reader aligned on the next header and lets a later Write emit the field
                    // again unchanged.
                    source.AppendExtensionData(instance);                    
                    break;
                case 1:
                    if(instance == null)
                    {
                        instance = new global::Command.Mission.MCRoleInfoPb();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The current baseInfo is handed to the nested Read so that a second field-1
                    // entry merges into the object already built, instead of discarding it.
                    global::Command.Mission.MCRoleBaseInfoPb currentBaseInfo = instance.baseInfo;
                    // StartSubItem reads the length prefix and confines the reader to that many
                    // bytes; EndSubItem checks the nested Read consumed exactly them and restores
                    // the outer limit. The nested Read must run between the two calls.
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Command.Mission.MCRoleBaseInfoPb readBaseInfo = Read(currentBaseInfo, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The nested Read returns the object it filled; it is stored back only when
                    // non-null, so an existing baseInfo is never cleared by this case.
                    if(readBaseInfo != null)
                        instance.baseInfo = readBaseInfo;
                    break;
                case 3:
                    if(instance == null)
                    {
                        instance = new global::Command.Mission.MCRoleInfoPb();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The list already on the instance is reused, so if field-3 entries appear in
                    // two separate runs, the second run appends after the first.
                    List<global::Command.MapAttr> attrs = instance.nature;
                    if(attrs == null)
                        attrs = new List<global::Command.MapAttr>();
                    // Each list element arrives as its own length-delimited field-3 entry. The
                    // field number is saved so the loop can keep going while the very next header
                    // repeats it.
                    int natureFieldNumber = source.FieldNumber;
                    do
                    {
                        // Each element is bracketed as its own sub-item, so one MapAttr's bytes
                        // cannot spill into the next.
                        global::ProtoBuf.SubItemToken natureToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Null is passed so every element is a fresh MapAttr rather than a merge
                        // into a shared object.
                        global::Command.MapAttr attr = Read((global::Command.MapAttr)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(natureToken, source);
                        attrs.Add(attr);
                    }while(source.TryReadFieldHeader(natureFieldNumber));
                    break;
                case 4:
                    if(instance == null)
                    {
                        instance = new global::Command.Mission.MCRoleInfoPb();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 4 is a varint read as a 32-bit int; if it appears more than once, the
                    // last value wins.
                    instance.winCount = source.ReadInt32();
                    break;
                case 5:
                    if(instance == null)
                    {
                        instance = new global::Command.Mission.MCRoleInfoPb();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.loseCount = source.ReadInt32();
                    break;
                case 6:
                    if(instance == null)
                    {
                        instance = new global::Command.Mission.MCRoleInfoPb();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // As with winCount and loseCount, a later occurrence of field 6 replaces the
                    // earlier one.
                    instance.maxRank = source.ReadInt32();
                    break;
                case 7:
                    if(instance == null)
                    {
                        instance = new global::Command.Mission.MCRoleInfoPb();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Same pattern as the nature list: the existing skills list is reused and
                    // entries are appended in wire order.
                    List<global::Command.SkillCardPb> skills = instance.skills;
                    if(skills == null)
                        skills = new List<global::Command.SkillCardPb>();
                    // Saved so consecutive field-7 entries are read in one pass by the do-while
                    // below.
                    int skillsFieldNumber = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken skillsToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each SkillCardPb is read fresh from its own sub-item and added even if
                        // it had no fields, so the list length equals the number of field-7
                        // entries seen.
                        global::Command.SkillCardPb skill = Read((global::Command.SkillCardPb)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(skillsToken, source);
                        skills.Add(skill);
                    }while(source.TryReadFieldHeader(skillsFieldNumber));
                    break;
            }
        }
        // An empty message, or a call that received null and met no fields, still produces a
        // registered instance, so callers never receive null.
        if(instance == null)
        {
            instance = new global::Command.Mission.MCRoleInfoPb();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes a MessageCommandCode as a varint under field 1. The header goes out before the value
    /// is checked, so an unlisted value throws after the header has already been written.
    /// </summary>
    private static void Write(global::Command.Mission.MessageCommandCode value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each listed member is written as its own integer value. For example, C2GS_Challenge_Req
        // goes out as 4431, the number the Read overload maps back to it. A member missing from
        // this switch cannot be written even if Read accepts it.
        switch(value)
        {
            default:
                // Reached for any value not named below, including integers cast to the enum that
                // match no member.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
            case global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req, dest);
                break;
            case global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp, dest);
                break;
            case global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req, dest);
                break;
            case global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp, dest);
                break;
            case global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req, dest);
                break;
            case global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp, dest);
                break;
            case global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req, dest);
                break;
            case global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp, dest);
                break;
            case global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req, dest);
                break;
            case global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp, dest);
                break;
            case global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req, dest);
                break;
            case global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp, dest);
                break;
            case global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req, dest);
                break;
            case global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp, dest);
                break;
            case global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req, dest);
                break;
            case global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp, dest);
                break;
            case global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req, dest);
                break;
            case global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp, dest);
                break;
            case global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req, dest);
                break;
            case global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp, dest);
                break;
            case global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req, dest);
                break;
            case global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp, dest);
                break;
            case global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req, dest);
                break;
            case global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp, dest);
                break;
            case global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req, dest);
                break;
            case global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp, dest);
                break;
            case global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify, dest);
                break;
            case global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req, dest);
                break;
            case global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp, dest);
                break;
            case global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ, dest);
                break;
            case global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP, dest);
                break;
        }
    }
    
    /// <summary>
    /// Reads one varint and maps it to a MessageCommandCode member. The accepted integers come in
    /// groups that share a prefix, with suffix 1 on C2GS requests, 2 on GS2C responses, 3 on GS2RS
    /// requests and 4 on RS2GS responses.
    /// </summary>
    private static global::Command.Mission.MessageCommandCode Read(global::Command.Mission.MessageCommandCode value, global::ProtoBuf.ProtoReader source)
    {
        // Every listed case overwrites this starting value; it only matters on the default path,
        // which throws first.
        global::Command.Mission.MessageCommandCode result = default(global::Command.Mission.MessageCommandCode);
        // The raw number is read as a signed 32-bit varint before being matched, so values outside
        // the listed set are caught here rather than stored.
        int wireValue = source.ReadInt32();
        switch(wireValue)
        {
            default:
                // Rejects any number not listed below. For example, 4405 falls between the
                // OpenChallengePanel and RoleInfo groups and throws rather than producing an
                // undefined member.
                source.ThrowEnumException(typeof(global::Command.Mission.MessageCommandCode), wireValue);
                break;
            // Example: a varint of 4411 on the wire becomes C2GS_RoleInfo_Req, and Write turns
            // that member back into 4411. Keep the two switches in sync when adding a code.
            case 4401:
                result = global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req;
                break;
            case 4402:
                result = global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp;
                break;
            case 4403:
                result = global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req;
                break;
            // Suffix 4 closes each group of four; the next group starts ten higher, at 4411.
            case 4404:
                result = global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp;
                break;
            case 4411:
                result = global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req;
                break;
            case 4412:
                result = global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp;
                break;
            case 4413:
                result = global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req;
                break;
            case 4414:
                result = global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp;
                break;
            case 4421:
                result = global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req;
                break;
            case 4422:
                result = global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp;
                break;
            case 4423:
                result = global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req;
                break;
            case 4424:
                result = global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp;
                break;
            // The four Challenge codes follow the usual suffix pattern: 4431 and 4432 between
            // client and GS, 4433 and 4434 between GS and RS.
            case 4431:
                result = global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req;
                break;
            case 4432:
                result = global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp;
                break;
            case 4433:
                result = global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req;
                break;
            case 4434:
                result = global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp;
                break;
            case 4441:
                result = global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req;
                break;
            case 4442:
                result = global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp;
                break;
            case 4443:
                result = global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req;
                break;
            case 4444:
                result = global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp;
                break;
            case 4451:
                result = global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req;
                break;
            case 4452:
                result = global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp;
                break;
            case 4453:
                result = global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req;
                break;
            case 4454:
                result = global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp;
                break;
            // From 4455 the numbers run one after another without the groups of four.
            // Query_Reward, RankInfo_Notify and GM_Command share 4455 to 4459, and no C2GS request
            // sits among them.
            case 4455:
                result = global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req;
                break;
            case 4456:
                result = global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp;
                break;
            case 4457:
                result = global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify;
                break;
            case 4458:
                result = global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req;
                break;
            case 4459:
                result = global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp;
                break;
            // The test-fight codes sit apart from the mission ranges, at 4531 and 4532.
            case 4531:
                result = global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ;
                break;
            case 4532:
                result = global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP;
                break;
        }
        // Only reached with a value taken from one of the listed cases.
        return result;
    }
    
    /// <summary>
    /// Writes a MissionChallengeInfoPb. instance must not be null, since GetType is called on it,
    /// and it must be exactly this type: a subclass throws rather than being written as its base.
    /// </summary>
    private static void Write(global::Command.Mission.MissionChallengeInfoPb instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::Command.Mission.MissionChallengeInfoPb))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Mission.MissionChallengeInfoPb), instance.GetType());
        {
            // An optional field is written only when its Specified flag is set and the nullable
            // also has a value. For example, with challengeCount 5 and challengeCountSpecified
            // true, field 2 goes out as a varint 5; with the flag false, nothing is written.
            if(instance.challengeCountSpecified)
            {
                global::System.Nullable<int> challengeCount = instance.challengeCount;
                if(challengeCount != null)
                {
                    int value = (int)challengeCount;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            // Field 3 uses the same two checks as field 2 but carries a 64-bit value, written as
            // an Int64 varint.
            if(instance.balanceTimeSpecified)
            {
                global::System.Nullable<long> balanceTime = instance.balanceTime;
                if(balanceTime != null)
                {
                    long value = (long)balanceTime;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
                }
            }
            {
                // missionConfigId has no Specified flag, so field 4 is always written, including
                // when it is zero.
                int missionConfigId = instance.missionConfigId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(missionConfigId, dest);
            }
            // Extension data kept by Read is written after the known fields, preserving fields
            // this code does not recognise.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
    
    /// <summary>
    /// Merges one MissionChallengeInfoPb message into instance, creating one when null is passed,
    /// and always returns a non-null object. Unknown fields are kept as extension data.
    /// </summary>
    private static global::Command.Mission.MissionChallengeInfoPb Read(global::Command.Mission.MissionChallengeInfoPb instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                default:
                    if(instance == null)
                    {
                        instance = new global::Command.Mission.MissionChallengeInfoPb();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);                    
                    break;
                case 2:
                    if(instance == null)
                    {
                        instance = new global::Command.Mission.MissionChallengeInfoPb();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // The value and its Specified flag are set together, so Write emits field
                        // 2 again. A value assigned elsewhere without the flag is not written.
                        instance.challengeCount = source.ReadInt32();
                        instance.challengeCountSpecified = true;
                    }
                    break;
                case 3:
                    if(instance == null)
                    {
                        instance = new global::Command.Mission.MissionChallengeInfoPb();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // Same pairing as field 2: balanceTimeSpecified must become true here, or
                        // a later Write would drop field 3.
                        instance.balanceTime = source.ReadInt64();
                        instance.balanceTimeSpecified = true;
                    }
                    break;
                case 4:
                    if(instance == null)
                    {
                        instance = new global::Command.Mission.MissionChallengeInfoPb();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 4 has no Specified flag, so assignment alone is enough for Write,
                    // which always emits it.
                    instance.missionConfigId = source.ReadInt32();
                    break;
            }
        }
        // An empty sub-item still yields a registered instance, with missionConfigId left at its
        // default.
        if(instance == null)
        {
            instance = new global::Command.Mission.MissionChallengeInfoPb();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes a RankRewardPb: both known fields are always written, type as field 1 and balanceTime
    /// as field 2, followed by extension data. instance must be non-null and exactly this type.
    /// </summary>
    private static void Write(global::Command.Mission.RankRewardPb instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::Command.Mission.RankRewardPb))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Mission.RankRewardPb), instance.GetType());
        {
            // On the wire WeekReward is 0 and DayReward is 1, as Read's switch shows. Any other
            // value throws after the field-1 header is already out.
            global::Command.RankRewardType typeValue = instance.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(typeValue)
            {
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, typeValue);
                    break;
                case global::Command.RankRewardType.WeekReward:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.RankRewardType.WeekReward, dest);
                    break;
                case global::Command.RankRewardType.DayReward:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.RankRewardType.DayReward, dest);
                    break;
            }
            // balanceTime has no optional flag and is written as a 64-bit varint under field 2
            // even when it is zero.
            long balanceTimeValue = instance.balanceTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(balanceTimeValue, dest);
            // Appended last so unknown fields kept by Read follow the known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
    
    /// <summary>
    /// Merges one RankRewardPb message into instance, creating one when null is passed. Field 1 is
    /// validated against the RankRewardType members before being stored.
    /// </summary>
    private static global::Command.Mission.RankRewardPb Read(global::Command.Mission.RankRewardPb instance, global::ProtoBuf.ProtoReader source)
    {
        // Held outside the loop and assigned only inside the field-1 case. When field 1 appears
        // twice, the later wire value wins.
        global::Command.RankRewardType typeValue = default(global::Command.RankRewardType);
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                default:
                    if(instance == null)
                    {
                        instance = new global::Command.Mission.RankRewardPb();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);                    
                    break;
                case 1:
                    if(instance == null)
                    {
                        instance = new global::Command.Mission.RankRewardPb();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    {
                        // The raw value is checked against the known set. For example, 1 becomes
                        // DayReward, and 2 throws instead of producing an undefined enum value.
                        int wireValue = source.ReadInt32();
                        switch(wireValue)
                        {
                            default:
                                // Thrown before instance.type is touched, so an unknown value
                                // never reaches the object.
                                source.ThrowEnumException(typeof(global::Command.RankRewardType), wireValue);
                                break;
                            case 0:
                                typeValue = global::Command.RankRewardType.WeekReward;
                                break;
                            case 1:
                                typeValue = global::Command.RankRewardType.DayReward;
                                break;
                        }
                        // Only reached after a listed case set typeValue, so type always holds
                        // WeekReward or DayReward when field 1 is present.
                        instance.type = typeValue;
                    }
                    break;
                case 2:
                    if(instance == null)
                    {
                        instance = new global::Command.Mission.RankRewardPb();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 2 is read as a 64-bit varint and replaces any earlier value.
                    instance.balanceTime = source.ReadInt64();
                    break;
            }
        }
        // With no fields at all, the new instance keeps its default type and balanceTime.
        if(instance == null)
        {
            instance = new global::Command.Mission.RankRewardPb();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    
    /// <summary>
    /// Writes an RS2GSChallengeResp with fields 1 to 6 in order: the command code, an optional
    /// nested result, three optional scalars and userId. instance must be non-null and exactly this
    /// type.
    /// </summary>
    private static void Write(global::Command.Mission.RS2GSChallengeResp instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::Command.Mission.RS2GSChallengeResp))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Mission.RS2GSChallengeResp), instance.GetType());
        {
            // The command code is matched by its own copy of the MessageCommandCode switch rather
            // than the overload above. A new member must be added here, in that overload and in
            // the Read switch, or writing it throws.
            global::Command.Mission.MessageCommandCode cmdCodeValue = instance.cmdCode;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(cmdCodeValue)
            {
                default:
                    // Reached for any value not listed. The field-1 header is already written when
                    // this throws, so a message with an unknown cmdCode is left partly written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCodeValue);
                    break;
                case global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ, dest);
                    break;
                case global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP, dest);
                    break;
            }
            // The nested result is written only when present. It goes out as a length-delimited
            // field 2, and the Write overload for its type fills the space between StartSubItem
            // and EndSubItem, which together produce the length prefix.
            if(instance.result != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.result, dest);
                Write(instance.result, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Fields 3 to 5 follow the Specified-plus-value pattern: both the flag and a non-null
            // value are needed, otherwise the field is omitted entirely.
            if(instance.missionConfigIdSpecified)
            {
                global::System.Nullable<int> missionConfigId = instance.missionConfigId;
                if(missionConfigId != null)
                {
                    int value = (int)missionConfigId;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            if(instance.scoreSpecified)
            {
                global::System.Nullable<int> score = instance.score;
                if(score != null)
                {
                    int value = (int)score;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
                }
            }
            // A bool is written as a varint of 1 or 0 under field 5, again only when winSpecified
            // is set and win has a value.
            if(instance.winSpecified)
            {
                global::System.Nullable<bool> win = instance.win;
                if(win != null)
                {
                    bool value = (bool)win;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
                }
            }
            {
                // userId goes through an int cast and is always written as field 6, even when it
                // is zero.
                int userId = (int)instance.userId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(userId, dest);
            }
            // Written after all known fields so that stored unknown fields round-trip unchanged.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}

/*
 * Converts two mission request messages to and from protobuf wire data, and reads one command-code
 * enum from a varint. Each writer emits its fields in ascending field-number order: the command
 * code as an explicit wire number, then the int32 fields, then any extension data kept from an
 * earlier read. Each reader loops over field headers until the message ends. It creates the
 * instance on the first field seen if none was passed in, and keeps unrecognised fields as
 * extension data. The four mission enum tables in the writers and readers must stay in step, so
 * that a value written reads back as the same member.
 */
#pragma warning disable CS1591, CS0612, NullRef

using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : TypeModel
{
    #region EnumSerializers

    /// <summary>
    /// Maps a varint from the wire to a member of the top-level command enum through a fixed table.
    /// The result depends only on the number read from the source.
    /// </summary>
    private static global::Command.MessageCommandCode Read(global::Command.MessageCommandCode value, global::ProtoBuf.ProtoReader source)
    {
        // The default branch below does not assign result, so this initialiser gives result a
        // definite value for the compiler.
        global::Command.MessageCommandCode result = default(global::Command.MessageCommandCode);
        // Enum values travel as plain int32 varints; the number is looked up in the table rather
        // than cast to the enum type.
        int wireValue = source.ReadInt32();
        switch (wireValue)
        {
            // The wire numbers are not contiguous: 2900, 2901 and 2904 are listed, but 2902 and
            // 2903 are not. A 3001 on the wire yields GS2C_REWARD_CARD_NOTIFY, while a 2902 falls
            // through to the default branch.
            case 2900: result = global::Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ; break;
            case 2901: result = global::Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP; break;
            case 2904: result = global::Command.MessageCommandCode.C2GS_CLIENT_READY_REQ; break;
            case 3000: result = global::Command.MessageCommandCode.GS2C_GAME_START_NOTIFY; break;
            case 3001: result = global::Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY; break;
            case 3002: result = global::Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY; break;
            case 3003: result = global::Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY; break;
            case 3004: result = global::Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY; break;
            case 3010: result = global::Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ; break;
            case 3011: result = global::Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP; break;
            case 3020: result = global::Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ; break;
            case 3021: result = global::Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP; break;
            case 3022: result = global::Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ; break;
            case 3023: result = global::Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP; break;
            case 3030: result = global::Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY; break;
            case 3031: result = global::Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY; break;
            case 3032: result = global::Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY; break;
            case 3033: result = global::Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY; break;
            case 3034: result = global::Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY; break;
            case 3035: result = global::Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY; break;
            case 3036: result = global::Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY; break;
            case 3037: result = global::Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY; break;
            case 3038: result = global::Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY; break;
            case 3039: result = global::Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY; break;
            case 3100: result = global::Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY; break;
            case 3101: result = global::Command.MessageCommandCode.C2GS_SYNC_DATA_REQ; break;
            case 3200: result = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY; break;
            case 3201: result = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK; break;
            case 3300: result = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY; break;
            case 3301: result = global::Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK; break;
            case 3302: result = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH; break;
            case 3303: result = global::Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ; break;
            case 3304: result = global::Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP; break;
            case 3305: result = global::Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ; break;
            case 3306: result = global::Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP; break;
            case 3310: result = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY; break;
            case 3311: result = global::Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK; break;
            case 3312: result = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH; break;
            case 3320: result = global::Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ; break;
            case 3321: result = global::Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP; break;
            case 3322: result = global::Command.MessageCommandCode.C2GS_GiveupMission_Req; break;
            case 3323: result = global::Command.MessageCommandCode.GS2C_GiveupMission_Resp; break;
            case 3324: result = global::Command.MessageCommandCode.GS2C_NextMission_Notify; break;
            case 3325: result = global::Command.MessageCommandCode.C2GS_LeaveMission_Req; break;
            case 3326: result = global::Command.MessageCommandCode.GS2C_LeaveMission_Resp; break;
            case 3327: result = global::Command.MessageCommandCode.GS2C_RewardMission_Notify; break;
            case 3328: result = global::Command.MessageCommandCode.GS2C_MissionState_Notify; break;
            case 3329: result = global::Command.MessageCommandCode.C2GS_MissionRelive_Req; break;
            case 3330: result = global::Command.MessageCommandCode.GS2C_MissionRelive_Resp; break;
            // Any number missing from the table is rejected here, so the caller never receives an
            // enum value outside the listed members.
            default: source.ThrowEnumException(typeof(global::Command.MessageCommandCode), wireValue); break;
        }
        // The result is only reached when one of the listed cases matched.
        return result;
    }

    #endregion
    #region Serializers

    /// <summary>
    /// Serialises a challenge request as field 1 (command code), field 2 (missionConfigId) and
    /// field 3 (enemyUserId), then appends extension data. Each scalar field is written on every
    /// call, even when its value is zero, because no default-value check guards the headers.
    /// </summary>
    private static void Write(global::Command.Mission.C2GSChallengeReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact runtime types, so an instance of a derived class throws here.
        // This writer only knows the three fields of this exact type.
        if(instance.GetType() != typeof(global::Command.Mission.C2GSChallengeReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Mission.C2GSChallengeReq), instance.GetType());
        var cmdCode = instance.cmdCode;
        // Field 1 is marked Variant because the mapped command number is sent as an int32 varint.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (cmdCode)
        {
            // Enum members are mapped to explicit wire numbers and not cast. The wire value is the
            // number listed here whatever the enum member's underlying value is, so reordering the
            // enum does not change the protocol. For example, C2GS_TEST_FIGHT_REQ is always sent
            // as 4531.
            case global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req: ProtoBuf.ProtoWriter.WriteInt32(4401, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp: ProtoBuf.ProtoWriter.WriteInt32(4402, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req: ProtoBuf.ProtoWriter.WriteInt32(4403, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp: ProtoBuf.ProtoWriter.WriteInt32(4404, dest); break;
            case global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req: ProtoBuf.ProtoWriter.WriteInt32(4411, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp: ProtoBuf.ProtoWriter.WriteInt32(4412, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req: ProtoBuf.ProtoWriter.WriteInt32(4413, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp: ProtoBuf.ProtoWriter.WriteInt32(4414, dest); break;
            case global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req: ProtoBuf.ProtoWriter.WriteInt32(4421, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp: ProtoBuf.ProtoWriter.WriteInt32(4422, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req: ProtoBuf.ProtoWriter.WriteInt32(4423, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp: ProtoBuf.ProtoWriter.WriteInt32(4424, dest); break;
            case global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req: ProtoBuf.ProtoWriter.WriteInt32(4431, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp: ProtoBuf.ProtoWriter.WriteInt32(4432, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req: ProtoBuf.ProtoWriter.WriteInt32(4433, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp: ProtoBuf.ProtoWriter.WriteInt32(4434, dest); break;
            case global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req: ProtoBuf.ProtoWriter.WriteInt32(4441, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp: ProtoBuf.ProtoWriter.WriteInt32(4442, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req: ProtoBuf.ProtoWriter.WriteInt32(4443, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp: ProtoBuf.ProtoWriter.WriteInt32(4444, dest); break;
            case global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req: ProtoBuf.ProtoWriter.WriteInt32(4451, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp: ProtoBuf.ProtoWriter.WriteInt32(4452, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req: ProtoBuf.ProtoWriter.WriteInt32(4453, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp: ProtoBuf.ProtoWriter.WriteInt32(4454, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req: ProtoBuf.ProtoWriter.WriteInt32(4455, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp: ProtoBuf.ProtoWriter.WriteInt32(4456, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify: ProtoBuf.ProtoWriter.WriteInt32(4457, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req: ProtoBuf.ProtoWriter.WriteInt32(4458, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp: ProtoBuf.ProtoWriter.WriteInt32(4459, dest); break;
            case global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ: ProtoBuf.ProtoWriter.WriteInt32(4531, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP: ProtoBuf.ProtoWriter.WriteInt32(4532, dest); break;
            // An enum value with no case, such as an integer cast to the enum that matches no
            // listed member, makes the writer throw instead of emitting a number that the readers
            // could not map back.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode); break;
        }
        // missionConfigId is sent as a signed int32 varint. Under the protobuf encoding a negative
        // value is sign-extended and takes ten bytes, while 0 to 127 take one.
        var missionConfigId = instance.missionConfigId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(missionConfigId, dest);
        // enemyUserId uses the same int32 varint encoding, under field number 3.
        var enemyUserId = instance.enemyUserId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(enemyUserId, dest);
        // Writes back any unknown fields that Read stored on this instance, so a read-then-write
        // round trip keeps fields this code does not model.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills a challenge request from the reader. If instance is non-null, fields read from the
    /// stream overwrite its values and fields absent from the stream keep their old values. If
    /// instance is null, a new object is created. Fields may arrive in any order.
    /// </summary>
    private static global::Command.Mission.C2GSChallengeReq Read(global::Command.Mission.C2GSChallengeReq instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each iteration
        // consumes exactly one field.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Because any field can be the first one in the stream, every case repeats
                    // this lazy creation before touching the instance.
                    if (instance is null)
                    {
                        global::Command.Mission.C2GSChallengeReq created = new global::Command.Mission.C2GSChallengeReq();
                        // The new object is registered with the reader straight after
                        // construction, before any of its fields are filled.
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    {
                        global::Command.Mission.MessageCommandCode cmdCode;
                        // The raw varint is mapped through the same table the writer uses, in
                        // reverse. For example, 4431 becomes C2GS_Challenge_Req.
                        int wireValue = source.ReadInt32();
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
                            // An unknown command code throws rather than being stored as a raw
                            // number. The assignment of cmdCode = default is never reached at run
                            // time; it only satisfies definite assignment for the compiler.
                            default: source.ThrowEnumException(typeof(global::Command.Mission.MessageCommandCode), wireValue); cmdCode = default; break;
                        }
                        // The field is assigned only after the mapping succeeds, so an unknown
                        // number leaves any earlier cmdCode on a merged instance untouched when
                        // the exception propagates.
                        instance.cmdCode = cmdCode;
                    }
                    break;
                case 2:
                    if (instance is null)
                    {
                        global::Command.Mission.C2GSChallengeReq created = new global::Command.Mission.C2GSChallengeReq();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    {
                        // If field 2 appears more than once, the last value wins. A stream
                        // carrying 5 and then 9 leaves missionConfigId at 9.
                        instance.missionConfigId = source.ReadInt32();
                    }
                    break;
                case 3:
                    if (instance is null)
                    {
                        global::Command.Mission.C2GSChallengeReq created = new global::Command.Mission.C2GSChallengeReq();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    {
                        // enemyUserId follows the same last-value-wins rule as the other scalar
                        // fields.
                        instance.enemyUserId = source.ReadInt32();
                    }
                    break;
                // Any field number other than 1, 2 or 3 lands here, whatever its wire type.
                default:
                    if (instance is null)
                    {
                        global::Command.Mission.C2GSChallengeReq created = new global::Command.Mission.C2GSChallengeReq();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The unknown field is copied into the instance's extension data rather than
                    // skipped. Write's AppendExtensionData then re-emits it.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty stream never enters the loop, so a null input still comes back as a new
        // instance with all fields at their defaults, not as null.
        if (instance is null)
        {
            global::Command.Mission.C2GSChallengeReq created = new global::Command.Mission.C2GSChallengeReq();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        // The returned object is the passed-in instance when one was given; otherwise it is the
        // object created above.
        return instance;
    }
    /// <summary>
    /// Serialises an open-panel request as field 1 (command code) and field 2 (missionConfigId),
    /// followed by extension data. For example, C2GS_OpenChallengePanel_Req with missionConfigId 7
    /// gives the bytes 08 B1 22 10 07. Tag 0x08 is field 1 as a varint. 4401 splits into the low
    /// seven bits 49 (0x31, with the continuation bit set, giving 0xB1) and then 34 (0x22). Tag
    /// 0x10 is field 2, followed by 07.
    /// </summary>
    private static void Write(global::Command.Mission.C2GSOpenChallengePanelReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        // As in the challenge writer, only this exact type is accepted; a derived instance throws.
        if(instance.GetType() != typeof(global::Command.Mission.C2GSOpenChallengePanelReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Mission.C2GSOpenChallengePanelReq), instance.GetType());
        var cmdCode = instance.cmdCode;
        // The header for field 1 is written first, and the mapped command number follows from the
        // switch below.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (cmdCode)
        {
            // This table must match the one in the challenge writer and in both readers, or the
            // same enum member would encode differently depending on the message type.
            case global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req: ProtoBuf.ProtoWriter.WriteInt32(4401, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp: ProtoBuf.ProtoWriter.WriteInt32(4402, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req: ProtoBuf.ProtoWriter.WriteInt32(4403, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp: ProtoBuf.ProtoWriter.WriteInt32(4404, dest); break;
            case global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req: ProtoBuf.ProtoWriter.WriteInt32(4411, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp: ProtoBuf.ProtoWriter.WriteInt32(4412, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req: ProtoBuf.ProtoWriter.WriteInt32(4413, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp: ProtoBuf.ProtoWriter.WriteInt32(4414, dest); break;
            case global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req: ProtoBuf.ProtoWriter.WriteInt32(4421, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp: ProtoBuf.ProtoWriter.WriteInt32(4422, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req: ProtoBuf.ProtoWriter.WriteInt32(4423, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp: ProtoBuf.ProtoWriter.WriteInt32(4424, dest); break;
            case global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req: ProtoBuf.ProtoWriter.WriteInt32(4431, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp: ProtoBuf.ProtoWriter.WriteInt32(4432, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req: ProtoBuf.ProtoWriter.WriteInt32(4433, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp: ProtoBuf.ProtoWriter.WriteInt32(4434, dest); break;
            case global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req: ProtoBuf.ProtoWriter.WriteInt32(4441, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp: ProtoBuf.ProtoWriter.WriteInt32(4442, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req: ProtoBuf.ProtoWriter.WriteInt32(4443, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp: ProtoBuf.ProtoWriter.WriteInt32(4444, dest); break;
            case global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req: ProtoBuf.ProtoWriter.WriteInt32(4451, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp: ProtoBuf.ProtoWriter.WriteInt32(4452, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req: ProtoBuf.ProtoWriter.WriteInt32(4453, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp: ProtoBuf.ProtoWriter.WriteInt32(4454, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req: ProtoBuf.ProtoWriter.WriteInt32(4455, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp: ProtoBuf.ProtoWriter.WriteInt32(4456, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify: ProtoBuf.ProtoWriter.WriteInt32(4457, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req: ProtoBuf.ProtoWriter.WriteInt32(4458, dest); break;
            case global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp: ProtoBuf.ProtoWriter.WriteInt32(4459, dest); break;
            case global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ: ProtoBuf.ProtoWriter.WriteInt32(4531, dest); break;
            case global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP: ProtoBuf.ProtoWriter.WriteInt32(4532, dest); break;
            // A command value that is not listed is rejected before any further fields are
            // written.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode); break;
        }
        // Unlike the challenge request, this message has no field 3; the command code and
        // missionConfigId are its only modelled fields.
        var missionConfigId = instance.missionConfigId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // The value is written even when it is 0, so the field is always present in the output.
        ProtoBuf.ProtoWriter.WriteInt32(missionConfigId, dest);
        // Re-emits fields that an earlier Read kept as extension data, after the two modelled
        // fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills an open-panel request from the reader, with the same merge and lazy-creation rules as
    /// the challenge reader. A field 3 here is not modelled, so it goes to extension data. For
    /// example, if bytes written for a challenge request are read as this type, the enemyUserId
    /// field is kept there, and Write sends it out again.
    /// </summary>
    private static global::Command.Mission.C2GSOpenChallengePanelReq Read(global::Command.Mission.C2GSOpenChallengePanelReq instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // The loop stops when ReadFieldHeader returns 0, so it handles both a full message and one
        // with no fields.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created only when the first field arrives, whichever field
                    // number that is.
                    if (instance is null)
                    {
                        global::Command.Mission.C2GSOpenChallengePanelReq created = new global::Command.Mission.C2GSOpenChallengePanelReq();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    {
                        global::Command.Mission.MessageCommandCode cmdCode;
                        // The varint is looked up in the table, not cast, so only the listed
                        // numbers map to enum members.
                        int wireValue = source.ReadInt32();
                        switch (wireValue)
                        {
                            // For example, 4401 on the wire gives C2GS_OpenChallengePanel_Req, the
                            // inverse of the writer's mapping.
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
                            default: source.ThrowEnumException(typeof(global::Command.Mission.MessageCommandCode), wireValue); cmdCode = default; break;
                        }
                        // This assignment is skipped when the lookup throws, so a merged instance
                        // keeps its earlier cmdCode in that case.
                        instance.cmdCode = cmdCode;
                    }
                    break;
                case 2:
                    if (instance is null)
                    {
                        global::Command.Mission.C2GSOpenChallengePanelReq created = new global::Command.Mission.C2GSOpenChallengePanelReq();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    {
                        // A repeated field 2 overwrites the earlier value, so the last one in the
                        // stream is kept.
                        instance.missionConfigId = source.ReadInt32();
                    }
                    break;
                // Every field number except 1 and 2 reaches this branch, including 3.
                default:
                    if (instance is null)
                    {
                        global::Command.Mission.C2GSOpenChallengePanelReq created = new global::Command.Mission.C2GSOpenChallengePanelReq();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The unknown field is stored raw on the instance, so Write can emit it again
                    // unchanged.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // With no fields in the stream, this still produces a default-valued instance instead of
        // returning null.
        if (instance is null)
        {
            global::Command.Mission.C2GSOpenChallengePanelReq created = new global::Command.Mission.C2GSOpenChallengePanelReq();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        // The caller receives either its own instance, with the stream's fields merged in, or the
        // object created during the read.
        return instance;
    }

    #endregion
}

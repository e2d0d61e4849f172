#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using Command;

public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a card-shine notice as field 1 (command code) and field 2 (instance id), then any
    /// extension data carried by the object. Both fields are written on every call, even when they
    /// hold default values. An instanceId of 0 still costs two bytes on the wire.
    /// </summary>
    private static void Write(GS2CCardShineAnimNotify a, global::ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted. A derived type would have its extra members silently
        // dropped, so it is rejected here instead.
        if (a.GetType() != typeof(GS2CCardShineAnimNotify))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GS2CCardShineAnimNotify), a.GetType());
        }
        MessageCommandCode currMessageCommandCode = a.cmdCode;
        // The header goes out before the value is checked. If the switch below throws, the writer
        // already holds a dangling field header, and the output must be discarded. Field 1 as a
        // varint gives the tag byte (1 << 3) | 0 = 0x08.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        // The value is written only if it matches a listed enum member. A cast such as
        // (MessageCommandCode)9999 reaches the default branch and throws. A new enum member needs
        // a case added here and in the matching Read, or messages using it cannot be written or
        // read.
        switch (currMessageCommandCode)
        {
            case MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ, b);
                break;
            case MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP, b);
                break;
            case MessageCommandCode.C2GS_CLIENT_READY_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_CLIENT_READY_REQ, b);
                break;
            case MessageCommandCode.GS2C_GAME_START_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GAME_START_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_REWARD_CARD_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY, b);
                break;
            case MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ, b);
                break;
            case MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP, b);
                break;
            case MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ, b);
                break;
            case MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP, b);
                break;
            case MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_EVENT_GIVEUP_REQ, b);
                break;
            case MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_EVENT_GIVEUP_RESP, b);
                break;
            case MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_SYNC_DATA_NOTIFY, b);
                break;
            case MessageCommandCode.C2GS_SYNC_DATA_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_SYNC_DATA_REQ, b);
                break;
            case MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_COMBO_CARD_ACK, b);
                break;
            case MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY, b);
                break;
            case MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_GET_HERO_CARD_ACK, b);
                break;
            case MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_HERO_CARD_FINISH, b);
                break;
            case MessageCommandCode.C2GS_COMPARE_HERO_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_COMPARE_HERO_REQ, b);
                break;
            case MessageCommandCode.GS2C_COMPARE_HERO_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_COMPARE_HERO_RESP, b);
                break;
            case MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ, b);
                break;
            case MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP, b);
                break;
            case MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY, b);
                break;
            case MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK, b);
                break;
            case MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH, b);
                break;
            case MessageCommandCode.C2GS_SELECT_MISSION_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_SELECT_MISSION_REQ, b);
                break;
            case MessageCommandCode.GS2C_SELECT_MISSION_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_SELECT_MISSION_RESP, b);
                break;
            case MessageCommandCode.C2GS_GiveupMission_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_GiveupMission_Req, b);
                break;
            case MessageCommandCode.GS2C_GiveupMission_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GiveupMission_Resp, b);
                break;
            case MessageCommandCode.GS2C_NextMission_Notify:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_NextMission_Notify, b);
                break;
            case MessageCommandCode.C2GS_LeaveMission_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_LeaveMission_Req, b);
                break;
            case MessageCommandCode.GS2C_LeaveMission_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_LeaveMission_Resp, b);
                break;
            case MessageCommandCode.GS2C_RewardMission_Notify:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_RewardMission_Notify, b);
                break;
            case MessageCommandCode.GS2C_MissionState_Notify:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_MissionState_Notify, b);
                break;
            case MessageCommandCode.C2GS_MissionRelive_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_MissionRelive_Req, b);
                break;
            case MessageCommandCode.GS2C_MissionRelive_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_MissionRelive_Resp, b);
                break;
            default:
                // Throws for any code not listed above, so no unknown number ever reaches the wire
                // from this writer.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, currMessageCommandCode);
                break;
        }
        int currinstanceId = a.instanceId;
        // Field 2 as a varint gives the tag byte (2 << 3) | 0 = 0x10. A negative instanceId is
        // sign-extended to 64 bits, so it always takes 10 bytes. For example, 300 takes 2 bytes
        // and -1 takes 10.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(currinstanceId, b);
        // Written last so that unknown fields captured during Read are passed on unchanged after
        // the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Deserializes into the supplied instance, or into a new one when a is null. Fields may arrive
    /// in any order. A repeated field overwrites the earlier value, so the last one wins.
    /// </summary>
    private static GS2CCardShineAnimNotify Read(GS2CCardShineAnimNotify a, global::ProtoBuf.ProtoReader b)
    {
        // Declared outside the loop only as a scratch slot. It is assigned to a.cmdCode before the
        // loop moves on, so a stream without field 1 leaves cmdCode untouched.
        MessageCommandCode currMessageCommandCode = default(MessageCommandCode);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // A stream with no fields at all skips the loop entirely.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created lazily on the first field. NoteObject registers it
                    // with the reader for reference tracking before any member is set. The same
                    // guard repeats in every branch because any field may come first.
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new GS2CCardShineAnimNotify(), b);
                    }
                    // The raw number is validated before it is stored. An unknown code throws
                    // instead of being kept as an out-of-range enum value.
                    int enumValue = b.ReadInt32();
                    switch (enumValue)
                    {
                        case (int)MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
                            currMessageCommandCode = MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;
                            break;
                        case (int)MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
                            currMessageCommandCode = MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;
                            break;
                        case (int)MessageCommandCode.C2GS_CLIENT_READY_REQ:
                            currMessageCommandCode = MessageCommandCode.C2GS_CLIENT_READY_REQ;
                            break;
                        case (int)MessageCommandCode.GS2C_GAME_START_NOTIFY:
                            currMessageCommandCode = MessageCommandCode.GS2C_GAME_START_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
                            currMessageCommandCode = MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
                            currMessageCommandCode = MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
                            currMessageCommandCode = MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
                            currMessageCommandCode = MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;
                            break;
                        case (int)MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
                            currMessageCommandCode = MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;
                            break;
                        case (int)MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
                            currMessageCommandCode = MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;
                            break;
                        case (int)MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
                            currMessageCommandCode = MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;
                            break;
                        case (int)MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
                            currMessageCommandCode = MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;
                            break;
                        case (int)MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
                            currMessageCommandCode = MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;
                            break;
                        case (int)MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
                            currMessageCommandCode = MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;
                            break;
                        case (int)MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
                            currMessageCommandCode = MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
                            currMessageCommandCode = MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
                            currMessageCommandCode = MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
                            currMessageCommandCode = MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
                            currMessageCommandCode = MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
                            currMessageCommandCode = MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
                            currMessageCommandCode = MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
                            currMessageCommandCode = MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
                            currMessageCommandCode = MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
                            currMessageCommandCode = MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
                            currMessageCommandCode = MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;
                            break;
                        case (int)MessageCommandCode.C2GS_SYNC_DATA_REQ:
                            currMessageCommandCode = MessageCommandCode.C2GS_SYNC_DATA_REQ;
                            break;
                        case (int)MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
                            currMessageCommandCode = MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
                            currMessageCommandCode = MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;
                            break;
                        case (int)MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
                            currMessageCommandCode = MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;
                            break;
                        case (int)MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
                            currMessageCommandCode = MessageCommandCode.C2GS_GET_HERO_CARD_ACK;
                            break;
                        case (int)MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
                            currMessageCommandCode = MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;
                            break;
                        case (int)MessageCommandCode.C2GS_COMPARE_HERO_REQ:
                            currMessageCommandCode = MessageCommandCode.C2GS_COMPARE_HERO_REQ;
                            break;
                        case (int)MessageCommandCode.GS2C_COMPARE_HERO_RESP:
                            currMessageCommandCode = MessageCommandCode.GS2C_COMPARE_HERO_RESP;
                            break;
                        case (int)MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
                            currMessageCommandCode = MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;
                            break;
                        case (int)MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
                            currMessageCommandCode = MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;
                            break;
                        case (int)MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
                            currMessageCommandCode = MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;
                            break;
                        case (int)MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
                            currMessageCommandCode = MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;
                            break;
                        case (int)MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
                            currMessageCommandCode = MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;
                            break;
                        case (int)MessageCommandCode.C2GS_SELECT_MISSION_REQ:
                            currMessageCommandCode = MessageCommandCode.C2GS_SELECT_MISSION_REQ;
                            break;
                        case (int)MessageCommandCode.GS2C_SELECT_MISSION_RESP:
                            currMessageCommandCode = MessageCommandCode.GS2C_SELECT_MISSION_RESP;
                            break;
                        case (int)MessageCommandCode.C2GS_GiveupMission_Req:
                            currMessageCommandCode = MessageCommandCode.C2GS_GiveupMission_Req;
                            break;
                        case (int)MessageCommandCode.GS2C_GiveupMission_Resp:
                            currMessageCommandCode = MessageCommandCode.GS2C_GiveupMission_Resp;
                            break;
                        case (int)MessageCommandCode.GS2C_NextMission_Notify:
                            currMessageCommandCode = MessageCommandCode.GS2C_NextMission_Notify;
                            break;
                        case (int)MessageCommandCode.C2GS_LeaveMission_Req:
                            currMessageCommandCode = MessageCommandCode.C2GS_LeaveMission_Req;
                            break;
                        case (int)MessageCommandCode.GS2C_LeaveMission_Resp:
                            currMessageCommandCode = MessageCommandCode.GS2C_LeaveMission_Resp;
                            break;
                        case (int)MessageCommandCode.GS2C_RewardMission_Notify:
                            currMessageCommandCode = MessageCommandCode.GS2C_RewardMission_Notify;
                            break;
                        case (int)MessageCommandCode.GS2C_MissionState_Notify:
                            currMessageCommandCode = MessageCommandCode.GS2C_MissionState_Notify;
                            break;
                        case (int)MessageCommandCode.C2GS_MissionRelive_Req:
                            currMessageCommandCode = MessageCommandCode.C2GS_MissionRelive_Req;
                            break;
                        case (int)MessageCommandCode.GS2C_MissionRelive_Resp:
                            currMessageCommandCode = MessageCommandCode.GS2C_MissionRelive_Resp;
                            break;
                        default:
                            // Reading stops here for any number that has no case above. The whole
                            // message is rejected, not just the field.
                            b.ThrowEnumException(typeof(MessageCommandCode), enumValue);
                            break;
                    }
                    // Assigned only after the value is validated, so a rejected code never
                    // overwrites an earlier valid one on a supplied instance.
                    a.cmdCode = currMessageCommandCode;
                    break;
                case 2:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new GS2CCardShineAnimNotify(), b);
                    }
                    // The instance id is read as a plain Int32 with no range check. Any value
                    // written by the matching Write round-trips unchanged.
                    a.instanceId = b.ReadInt32();
                    break;
                default:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new GS2CCardShineAnimNotify(), b);
                    }
                    // Unrecognized field numbers are kept as extension data rather than dropped.
                    // Write appends them again, so a relay keeps fields it does not know about.
                    b.AppendExtensionData(a);
                    break;
            }
        }
        // Handles an empty message. Callers always get a non-null object, with defaults for every
        // field, even when no field was present.
        if (a == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(a = new GS2CCardShineAnimNotify(), b);
        }
        return a;
    }

    /// <summary>
    /// Serializes an attribute-change notice as field 1 (command code), field 2 (attribute type)
    /// and field 3 (new value as a double), then any extension data. All three fields are always
    /// written.
    /// </summary>
    private static void Write(GS2CChangeAttrAnimNotify a, global::ProtoBuf.ProtoWriter b)
    {
        // Exact type only, for the same reason as the card-shine writer. A derived type's extra
        // members would otherwise vanish.
        if (a.GetType() != typeof(GS2CChangeAttrAnimNotify))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GS2CChangeAttrAnimNotify), a.GetType());
        }
        MessageCommandCode currMessageCommandCode = a.cmdCode;
        // Same layout as field 1 of the card-shine notice: tag byte 0x08, followed by a validated
        // command code. A failure below leaves this header already written.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        // This case list must stay in step with the one in the card-shine writer and reader. The
        // same enum is validated in each place on its own.
        switch (currMessageCommandCode)
        {
            case MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ, b);
                break;
            case MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP, b);
                break;
            case MessageCommandCode.C2GS_CLIENT_READY_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_CLIENT_READY_REQ, b);
                break;
            case MessageCommandCode.GS2C_GAME_START_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GAME_START_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_REWARD_CARD_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY, b);
                break;
            case MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ, b);
                break;
            case MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP, b);
                break;
            case MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ, b);
                break;
            case MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP, b);
                break;
            case MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_EVENT_GIVEUP_REQ, b);
                break;
            case MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_EVENT_GIVEUP_RESP, b);
                break;
            case MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_SYNC_DATA_NOTIFY, b);
                break;
            case MessageCommandCode.C2GS_SYNC_DATA_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_SYNC_DATA_REQ, b);
                break;
            case MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY, b);
                break;
            case MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_COMBO_CARD_ACK, b);
                break;
            case MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY, b);
                break;
            case MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_GET_HERO_CARD_ACK, b);
                break;
            case MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_HERO_CARD_FINISH, b);
                break;
            case MessageCommandCode.C2GS_COMPARE_HERO_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_COMPARE_HERO_REQ, b);
                break;
            case MessageCommandCode.GS2C_COMPARE_HERO_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_COMPARE_HERO_RESP, b);
                break;
            case MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ, b);
                break;
            case MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP, b);
                break;
            case MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY, b);
                break;
            case MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK, b);
                break;
            case MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH, b);
                break;
            case MessageCommandCode.C2GS_SELECT_MISSION_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_SELECT_MISSION_REQ, b);
                break;
            case MessageCommandCode.GS2C_SELECT_MISSION_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_SELECT_MISSION_RESP, b);
                break;
            case MessageCommandCode.C2GS_GiveupMission_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_GiveupMission_Req, b);
                break;
            case MessageCommandCode.GS2C_GiveupMission_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GiveupMission_Resp, b);
                break;
            case MessageCommandCode.GS2C_NextMission_Notify:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_NextMission_Notify, b);
                break;
            case MessageCommandCode.C2GS_LeaveMission_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_LeaveMission_Req, b);
                break;
            case MessageCommandCode.GS2C_LeaveMission_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_LeaveMission_Resp, b);
                break;
            case MessageCommandCode.GS2C_RewardMission_Notify:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_RewardMission_Notify, b);
                break;
            case MessageCommandCode.GS2C_MissionState_Notify:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_MissionState_Notify, b);
                break;
            case MessageCommandCode.C2GS_MissionRelive_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_MissionRelive_Req, b);
                break;
            case MessageCommandCode.GS2C_MissionRelive_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_MissionRelive_Resp, b);
                break;
            default:
                // Unknown command codes throw before the attribute type or value is written, so
                // the output is incomplete and must not be sent.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, currMessageCommandCode);
                break;
        }
        AttrTypePb currattrType = a.attrType;
        // Field 2 as a varint gives the tag byte (2 << 3) | 0 = 0x10. Only listed AttrTypePb
        // members pass. Adding a member to the enum requires a new case here.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        switch (currattrType)
        {
            case AttrTypePb.None:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.None, b);
                break;
            case AttrTypePb.Default:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Default, b);
                break;
            case AttrTypePb.Hp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Hp, b);
                break;
            case AttrTypePb.MaxHp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.MaxHp, b);
                break;
            case AttrTypePb.Food:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Food, b);
                break;
            case AttrTypePb.Gold:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Gold, b);
                break;
            case AttrTypePb.PhysicAttack:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.PhysicAttack, b);
                break;
            case AttrTypePb.PhysicDefense:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.PhysicDefense, b);
                break;
            case AttrTypePb.MagicAttack:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.MagicAttack, b);
                break;
            case AttrTypePb.MagicDefense:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.MagicDefense, b);
                break;
            case AttrTypePb.ActionPoint:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ActionPoint, b);
                break;
            case AttrTypePb.MaxActionPoint:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.MaxActionPoint, b);
                break;
            case AttrTypePb.ExtraRound:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ExtraRound, b);
                break;
            case AttrTypePb.Nightmare:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Nightmare, b);
                break;
            case AttrTypePb.Attack:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Attack, b);
                break;
            case AttrTypePb.Defense:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Defense, b);
                break;
            case AttrTypePb.Critical:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Critical, b);
                break;
            case AttrTypePb.CriticalPer:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.CriticalPer, b);
                break;
            case AttrTypePb.Dodge:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Dodge, b);
                break;
            case AttrTypePb.Suckblood:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Suckblood, b);
                break;
            case AttrTypePb.NextAttack:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.NextAttack, b);
                break;
            case AttrTypePb.NextAttackPer:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.NextAttackPer, b);
                break;
            case AttrTypePb.LostHpToAttack:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.LostHpToAttack, b);
                break;
            case AttrTypePb.SkillPer:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.SkillPer, b);
                break;
            case AttrTypePb.Void:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Void, b);
                break;
            case AttrTypePb.HitMiss:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.HitMiss, b);
                break;
            case AttrTypePb.HpToAttack:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.HpToAttack, b);
                break;
            case AttrTypePb.LostHpToSpeed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.LostHpToSpeed, b);
                break;
            case AttrTypePb.HpToSpeed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.HpToSpeed, b);
                break;
            case AttrTypePb.Rebound:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Rebound, b);
                break;
            case AttrTypePb.Baoji:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Baoji, b);
                break;
            case AttrTypePb.Level:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Level, b);
                break;
            case AttrTypePb.Exp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Exp, b);
                break;
            case AttrTypePb.TotalExp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.TotalExp, b);
                break;
            case AttrTypePb.EnergyMax:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.EnergyMax, b);
                break;
            case AttrTypePb.Money:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Money, b);
                break;
            case AttrTypePb.Diamond:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Diamond, b);
                break;
            default:
                // Throws for an attribute type not listed above. The command code has already been
                // written at this point.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, currattrType);
                break;
        }
        double currvalue = a.value;
        // Fixed64 gives the tag byte (3 << 3) | 1 = 0x19. It is followed by exactly 8 bytes of
        // IEEE 754 double in little-endian order, so any value, whether 0, 1.5 or NaN, costs 9
        // bytes in total. Both sides must agree on Fixed64 for this field, or the reader will
        // misparse the stream.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64, b);
        global::ProtoBuf.ProtoWriter.WriteDouble(currvalue, b);
        // Appended after the known fields so that unknown fields from an earlier read are
        // preserved when the message is sent again.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

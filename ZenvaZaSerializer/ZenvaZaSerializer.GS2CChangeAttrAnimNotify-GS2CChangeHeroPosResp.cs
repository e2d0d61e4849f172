/*
 * Converts two Command message types to and from the protobuf wire format using ProtoBuf's reader
 * and writer. There is a reader for GS2CChangeAttrAnimNotify, and a writer and a reader for
 * GS2CChangeHeroPosResp, all as static overloads on the shared serializer model. Each reader takes
 * field headers until the stream has none left, creates its target object when the first field
 * arrives, and copies each field it knows onto that object. Integer codes become enum members
 * through explicit tables that reject any number not listed. The writer emits fields in number
 * order, nests the Result sub-message in a length-delimited block, and ends with unknown fields
 * kept from an earlier read.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Command;

public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one GS2CChangeAttrAnimNotify. If the caller passes an instance, the fields are merged
    /// into it; if not, a new one is built. Fields absent from the stream keep whatever value a
    /// passed-in instance already held. The method cannot return null, because an empty stream
    /// still reaches the creation step after the loop.
    /// </summary>
    private static global::Command.GS2CChangeAttrAnimNotify Read(global::Command.GS2CChangeAttrAnimNotify instance, global::ProtoBuf.ProtoReader source)
    {
        // These locals hold the last decoded enum values. Each field case assigns its local to the
        // instance straight away, so a field that appears twice ends with its later value.
        Command.MessageCommandCode cmdCode = default;
        Command.AttrTypePb attrType = default;
        int fieldNumber;
        int wireValue;
        // ReadFieldHeader returns the next field number, or zero once the current message or
        // sub-item has no more data, which ends the loop. The wire type read with the header stays
        // in the reader and governs how the following ReadInt32 or ReadDouble decodes the value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The null check is repeated in every case, so the object comes into being
                    // only when a field arrives. NoteObject registers the new object with the
                    // reader so the reader's reference tracking can see it.
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new Command.GS2CChangeAttrAnimNotify(), source);
                    }
                    // Field 1 is read as a 32-bit integer, and the table below maps each accepted
                    // number to its enum member. For example, 3030 becomes
                    // GS2C_CHANGE_ATTR_ANIM_NOTIFY, while a number between listed ones, such as
                    // 2902 or 3005, falls to the default branch.
                    wireValue = source.ReadInt32();
                    switch (wireValue)
                    {
                        case 2900: cmdCode = Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ; break;
                        case 2901: cmdCode = Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP; break;
                        case 2904: cmdCode = Command.MessageCommandCode.C2GS_CLIENT_READY_REQ; break;
                        case 3000: cmdCode = Command.MessageCommandCode.GS2C_GAME_START_NOTIFY; break;
                        case 3001: cmdCode = Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY; break;
                        case 3002: cmdCode = Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY; break;
                        case 3003: cmdCode = Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY; break;
                        case 3004: cmdCode = Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY; break;
                        case 3010: cmdCode = Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ; break;
                        case 3011: cmdCode = Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP; break;
                        case 3020: cmdCode = Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ; break;
                        case 3021: cmdCode = Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP; break;
                        case 3022: cmdCode = Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ; break;
                        case 3023: cmdCode = Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP; break;
                        case 3030: cmdCode = Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY; break;
                        case 3031: cmdCode = Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY; break;
                        case 3032: cmdCode = Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY; break;
                        case 3033: cmdCode = Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY; break;
                        case 3034: cmdCode = Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY; break;
                        case 3035: cmdCode = Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY; break;
                        case 3036: cmdCode = Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY; break;
                        case 3037: cmdCode = Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY; break;
                        case 3038: cmdCode = Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY; break;
                        case 3039: cmdCode = Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY; break;
                        case 3100: cmdCode = Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY; break;
                        case 3101: cmdCode = Command.MessageCommandCode.C2GS_SYNC_DATA_REQ; break;
                        case 3200: cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY; break;
                        case 3201: cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK; break;
                        case 3300: cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY; break;
                        case 3301: cmdCode = Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK; break;
                        case 3302: cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH; break;
                        case 3303: cmdCode = Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ; break;
                        case 3304: cmdCode = Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP; break;
                        case 3305: cmdCode = Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ; break;
                        case 3306: cmdCode = Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP; break;
                        case 3310: cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY; break;
                        case 3311: cmdCode = Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK; break;
                        case 3312: cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH; break;
                        case 3320: cmdCode = Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ; break;
                        case 3321: cmdCode = Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP; break;
                        case 3322: cmdCode = Command.MessageCommandCode.C2GS_GiveupMission_Req; break;
                        case 3323: cmdCode = Command.MessageCommandCode.GS2C_GiveupMission_Resp; break;
                        case 3324: cmdCode = Command.MessageCommandCode.GS2C_NextMission_Notify; break;
                        case 3325: cmdCode = Command.MessageCommandCode.C2GS_LeaveMission_Req; break;
                        case 3326: cmdCode = Command.MessageCommandCode.GS2C_LeaveMission_Resp; break;
                        case 3327: cmdCode = Command.MessageCommandCode.GS2C_RewardMission_Notify; break;
                        case 3328: cmdCode = Command.MessageCommandCode.GS2C_MissionState_Notify; break;
                        case 3329: cmdCode = Command.MessageCommandCode.C2GS_MissionRelive_Req; break;
                        case 3330: cmdCode = Command.MessageCommandCode.GS2C_MissionRelive_Resp; break;
                        // Any unlisted number throws here, so the assignment below never runs and
                        // the whole read fails instead of storing an unknown command code.
                        default: source.ThrowEnumException(typeof(Command.MessageCommandCode), wireValue); break;
                        
                    }
                    // The value lands on the instance immediately, so an exception in a later
                    // field still leaves this field set on a caller-supplied instance.
                    instance.cmdCode = cmdCode;
                    // continue returns to the field-header loop; no case in the outer switch falls
                    // out of it by break.
                    continue;
                case 2:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.GS2CChangeAttrAnimNotify(), source);
                    }
                    // Field 2 works like field 1 but uses the attribute table. The accepted
                    // numbers are not contiguous: 1 to 16, 27 to 37, 39 to 41, 43, 50 to 55. So a
                    // value such as 17, 26, 38, 42 or 44 to 49 throws.
                    wireValue = source.ReadInt32();
                    switch (wireValue)
                    {
                        // Wire value 1 maps to the member named None. It is an ordinary accepted
                        // value and is not treated as an absent field.
                        case 1: attrType = Command.AttrTypePb.None; break;
                        case 2: attrType = Command.AttrTypePb.Default; break;
                        case 3: attrType = Command.AttrTypePb.Hp; break;
                        case 4: attrType = Command.AttrTypePb.MaxHp; break;
                        case 5: attrType = Command.AttrTypePb.Food; break;
                        case 6: attrType = Command.AttrTypePb.Gold; break;
                        case 7: attrType = Command.AttrTypePb.PhysicAttack; break;
                        case 8: attrType = Command.AttrTypePb.PhysicDefense; break;
                        case 9: attrType = Command.AttrTypePb.MagicAttack; break;
                        case 10: attrType = Command.AttrTypePb.MagicDefense; break;
                        case 11: attrType = Command.AttrTypePb.ActionPoint; break;
                        case 12: attrType = Command.AttrTypePb.MaxActionPoint; break;
                        case 13: attrType = Command.AttrTypePb.ExtraRound; break;
                        case 14: attrType = Command.AttrTypePb.Nightmare; break;
                        case 15: attrType = Command.AttrTypePb.Attack; break;
                        case 16: attrType = Command.AttrTypePb.Defense; break;
                        case 27: attrType = Command.AttrTypePb.Critical; break;
                        case 28: attrType = Command.AttrTypePb.CriticalPer; break;
                        case 29: attrType = Command.AttrTypePb.Dodge; break;
                        case 30: attrType = Command.AttrTypePb.Suckblood; break;
                        case 31: attrType = Command.AttrTypePb.NextAttack; break;
                        case 32: attrType = Command.AttrTypePb.NextAttackPer; break;
                        case 33: attrType = Command.AttrTypePb.LostHpToAttack; break;
                        case 34: attrType = Command.AttrTypePb.SkillPer; break;
                        case 35: attrType = Command.AttrTypePb.Void; break;
                        case 36: attrType = Command.AttrTypePb.HitMiss; break;
                        case 37: attrType = Command.AttrTypePb.HpToAttack; break;
                        // Cases 52 to 55 appear before 39 in the text. A switch matches by value,
                        // so the order of these lines has no effect on decoding.
                        case 52: attrType = Command.AttrTypePb.LostHpToSpeed; break;
                        case 53: attrType = Command.AttrTypePb.HpToSpeed; break;
                        case 54: attrType = Command.AttrTypePb.Rebound; break;
                        case 55: attrType = Command.AttrTypePb.Baoji; break;
                        case 39: attrType = Command.AttrTypePb.Level; break;
                        case 40: attrType = Command.AttrTypePb.Exp; break;
                        case 41: attrType = Command.AttrTypePb.TotalExp; break;
                        case 43: attrType = Command.AttrTypePb.EnergyMax; break;
                        case 50: attrType = Command.AttrTypePb.Money; break;
                        case 51: attrType = Command.AttrTypePb.Diamond; break;
                        // As with field 1, an unlisted number throws here, and instance.attrType
                        // is not touched.
                        default: source.ThrowEnumException(typeof(Command.AttrTypePb), wireValue); break;
                        
                    }
                    instance.attrType = attrType;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.GS2CChangeAttrAnimNotify(), source);
                    }
                    // Field 3 is stored as read with no range check, so negative values, zero and
                    // NaN all pass through unchanged.
                    instance.value = source.ReadDouble();
                    continue;
                default:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.GS2CChangeAttrAnimNotify(), source);
                    }
                    // Field numbers other than 1 to 3 are not dropped. Their data is appended to
                    // the instance's extension store, so it stays with the object.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // This runs only when the stream held no fields and no instance was passed in, so an empty
        // message yields a default object rather than null.
        if(instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.GS2CChangeAttrAnimNotify(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a GS2CChangeHeroPosResp in order: field 1 (cmdCode), then field 2 (result) when it is
    /// present, then any kept unknown fields. The instance must not be null, because GetType is
    /// called on it first.
    /// </summary>
    private static void Write(global::Command.GS2CChangeHeroPosResp instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived object throws here instead of being written
        // with just the base fields.
        if (instance.GetType() != typeof(global::Command.GS2CChangeHeroPosResp))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.GS2CChangeHeroPosResp), instance.GetType());
        }
        Command.MessageCommandCode cmdCode = instance.cmdCode;
        // The field 1 header goes out on every call, before the value is checked. So a command
        // code is always emitted, even when it was never set.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each listed code is written back as the same integer; for example,
        // GS2C_CHANGE_HERO_POS_RESP goes out as 3306. The switch exists to reject values outside
        // the list. That includes zero, the default for an unset enum, since no case covers it.
        switch((int)cmdCode)
        {
            case 2900: global::ProtoBuf.ProtoWriter.WriteInt32(2900, dest); break;
            case 2901: global::ProtoBuf.ProtoWriter.WriteInt32(2901, dest); break;
            case 2904: global::ProtoBuf.ProtoWriter.WriteInt32(2904, dest); break;
            case 3000: global::ProtoBuf.ProtoWriter.WriteInt32(3000, dest); break;
            case 3001: global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest); break;
            case 3002: global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest); break;
            case 3003: global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest); break;
            case 3004: global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest); break;
            case 3010: global::ProtoBuf.ProtoWriter.WriteInt32(3010, dest); break;
            case 3011: global::ProtoBuf.ProtoWriter.WriteInt32(3011, dest); break;
            case 3020: global::ProtoBuf.ProtoWriter.WriteInt32(3020, dest); break;
            case 3021: global::ProtoBuf.ProtoWriter.WriteInt32(3021, dest); break;
            case 3022: global::ProtoBuf.ProtoWriter.WriteInt32(3022, dest); break;
            case 3023: global::ProtoBuf.ProtoWriter.WriteInt32(3023, dest); break;
            case 3030: global::ProtoBuf.ProtoWriter.WriteInt32(3030, dest); break;
            case 3031: global::ProtoBuf.ProtoWriter.WriteInt32(3031, dest); break;
            case 3032: global::ProtoBuf.ProtoWriter.WriteInt32(3032, dest); break;
            case 3033: global::ProtoBuf.ProtoWriter.WriteInt32(3033, dest); break;
            case 3034: global::ProtoBuf.ProtoWriter.WriteInt32(3034, dest); break;
            case 3035: global::ProtoBuf.ProtoWriter.WriteInt32(3035, dest); break;
            case 3036: global::ProtoBuf.ProtoWriter.WriteInt32(3036, dest); break;
            case 3037: global::ProtoBuf.ProtoWriter.WriteInt32(3037, dest); break;
            case 3038: global::ProtoBuf.ProtoWriter.WriteInt32(3038, dest); break;
            case 3039: global::ProtoBuf.ProtoWriter.WriteInt32(3039, dest); break;
            case 3100: global::ProtoBuf.ProtoWriter.WriteInt32(3100, dest); break;
            case 3101: global::ProtoBuf.ProtoWriter.WriteInt32(3101, dest); break;
            case 3200: global::ProtoBuf.ProtoWriter.WriteInt32(3200, dest); break;
            case 3201: global::ProtoBuf.ProtoWriter.WriteInt32(3201, dest); break;
            case 3300: global::ProtoBuf.ProtoWriter.WriteInt32(3300, dest); break;
            case 3301: global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest); break;
            case 3302: global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest); break;
            case 3303: global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest); break;
            case 3304: global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest); break;
            case 3305: global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest); break;
            case 3306: global::ProtoBuf.ProtoWriter.WriteInt32(3306, dest); break;
            case 3310: global::ProtoBuf.ProtoWriter.WriteInt32(3310, dest); break;
            case 3311: global::ProtoBuf.ProtoWriter.WriteInt32(3311, dest); break;
            case 3312: global::ProtoBuf.ProtoWriter.WriteInt32(3312, dest); break;
            case 3320: global::ProtoBuf.ProtoWriter.WriteInt32(3320, dest); break;
            case 3321: global::ProtoBuf.ProtoWriter.WriteInt32(3321, dest); break;
            case 3322: global::ProtoBuf.ProtoWriter.WriteInt32(3322, dest); break;
            case 3323: global::ProtoBuf.ProtoWriter.WriteInt32(3323, dest); break;
            case 3324: global::ProtoBuf.ProtoWriter.WriteInt32(3324, dest); break;
            case 3325: global::ProtoBuf.ProtoWriter.WriteInt32(3325, dest); break;
            case 3326: global::ProtoBuf.ProtoWriter.WriteInt32(3326, dest); break;
            case 3327: global::ProtoBuf.ProtoWriter.WriteInt32(3327, dest); break;
            case 3328: global::ProtoBuf.ProtoWriter.WriteInt32(3328, dest); break;
            case 3329: global::ProtoBuf.ProtoWriter.WriteInt32(3329, dest); break;
            case 3330: global::ProtoBuf.ProtoWriter.WriteInt32(3330, dest); break;
            // An unlisted value throws after the field 1 header has already been emitted. The
            // destination then holds a partial message.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode); break;
        }
        global::Command.Result resultValue = instance.result;
        // A null result is left out entirely; a reader sees this as an absent field 2 and keeps
        // whatever result it already had.
        if(resultValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested message so its byte length can be
            // written as the length prefix that the wire type String requires. The token returned
            // here must go to the matching EndSubItem.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(resultValue, dest);
            // Overload resolution on the Command.Result type picks the writer for the nested
            // message. It writes into the same dest inside the open sub-item.
            global::ZenvaZaSerializer.Write(resultValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data kept from an earlier read is written last, after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads one GS2CChangeHeroPosResp using the same lazy creation and merge-into-instance
    /// behaviour as the first reader. Field 1 uses the command-code table again, and field 2 is a
    /// length-delimited Result message.
    /// </summary>
    private static global::Command.GS2CChangeHeroPosResp Read(global::Command.GS2CChangeHeroPosResp instance, global::ProtoBuf.ProtoReader source)
    {
        // Only cmdCode needs a local here. The nested result is read into its own variables inside
        // case 2.
        Command.MessageCommandCode cmdCode = default;
        int fieldNumber;
        int wireValue;
        // The loop ends when the reader reports no further field in this message. When this method
        // runs as a nested read, that is the end of the enclosing sub-item.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.GS2CChangeHeroPosResp(), source);
                    }
                    // This uses the same table as the first reader. For example, 3306 maps to
                    // GS2C_CHANGE_HERO_POS_RESP, and an unlisted number such as 3307 throws before
                    // instance.cmdCode is assigned.
                    wireValue = source.ReadInt32();
                    switch (wireValue)
                    {
                        case 2900: cmdCode = Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ; break;
                        case 2901: cmdCode = Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP; break;
                        case 2904: cmdCode = Command.MessageCommandCode.C2GS_CLIENT_READY_REQ; break;
                        case 3000: cmdCode = Command.MessageCommandCode.GS2C_GAME_START_NOTIFY; break;
                        case 3001: cmdCode = Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY; break;
                        case 3002: cmdCode = Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY; break;
                        case 3003: cmdCode = Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY; break;
                        case 3004: cmdCode = Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY; break;
                        case 3010: cmdCode = Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ; break;
                        case 3011: cmdCode = Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP; break;
                        case 3020: cmdCode = Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ; break;
                        case 3021: cmdCode = Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP; break;
                        case 3022: cmdCode = Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ; break;
                        case 3023: cmdCode = Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP; break;
                        case 3030: cmdCode = Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY; break;
                        case 3031: cmdCode = Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY; break;
                        case 3032: cmdCode = Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY; break;
                        case 3033: cmdCode = Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY; break;
                        case 3034: cmdCode = Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY; break;
                        case 3035: cmdCode = Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY; break;
                        case 3036: cmdCode = Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY; break;
                        case 3037: cmdCode = Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY; break;
                        case 3038: cmdCode = Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY; break;
                        case 3039: cmdCode = Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY; break;
                        case 3100: cmdCode = Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY; break;
                        case 3101: cmdCode = Command.MessageCommandCode.C2GS_SYNC_DATA_REQ; break;
                        case 3200: cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY; break;
                        case 3201: cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK; break;
                        case 3300: cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY; break;
                        case 3301: cmdCode = Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK; break;
                        case 3302: cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH; break;
                        case 3303: cmdCode = Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ; break;
                        case 3304: cmdCode = Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP; break;
                        case 3305: cmdCode = Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ; break;
                        case 3306: cmdCode = Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP; break;
                        case 3310: cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY; break;
                        case 3311: cmdCode = Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK; break;
                        case 3312: cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH; break;
                        case 3320: cmdCode = Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ; break;
                        case 3321: cmdCode = Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP; break;
                        case 3322: cmdCode = Command.MessageCommandCode.C2GS_GiveupMission_Req; break;
                        case 3323: cmdCode = Command.MessageCommandCode.GS2C_GiveupMission_Resp; break;
                        case 3324: cmdCode = Command.MessageCommandCode.GS2C_NextMission_Notify; break;
                        case 3325: cmdCode = Command.MessageCommandCode.C2GS_LeaveMission_Req; break;
                        case 3326: cmdCode = Command.MessageCommandCode.GS2C_LeaveMission_Resp; break;
                        case 3327: cmdCode = Command.MessageCommandCode.GS2C_RewardMission_Notify; break;
                        case 3328: cmdCode = Command.MessageCommandCode.GS2C_MissionState_Notify; break;
                        case 3329: cmdCode = Command.MessageCommandCode.C2GS_MissionRelive_Req; break;
                        case 3330: cmdCode = Command.MessageCommandCode.GS2C_MissionRelive_Resp; break;
                        default: source.ThrowEnumException(typeof(Command.MessageCommandCode), wireValue); break;
                        
                    }
                    instance.cmdCode = cmdCode;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.GS2CChangeHeroPosResp(), source);
                    }
                    // StartSubItem limits the reader to the nested message's length prefix. That
                    // limit is what stops the inner Read's header loop at the end of the Result.
                    // EndSubItem then returns the reader to the outer message, so the pair must
                    // stay matched.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The result already on the instance is handed to the nested Read. That reader
                    // can then fill it in place, just as the readers in this class work on a
                    // non-null instance they are given.
                    Command.Result existing = instance.result;

                    // Overload resolution on Command.Result picks the reader for the nested
                    // message, so this call decodes only the bytes inside the sub-item.
                    global::Command.Result readResult = global::ZenvaZaSerializer.Read(existing, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Command.Result result = (readResult);
                    // A null return leaves the earlier result in place instead of clearing it.
                    if(result != null)
                    {
                        instance.result = result;
                    }
                    continue;
                default:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.GS2CChangeHeroPosResp(), source);
                    }
                    // Unknown field numbers are kept in the extension store. The writer above
                    // appends them again after field 2, so they survive a read-then-write round
                    // trip.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // An empty stream with no instance passed in still produces a new object, so this reader
        // never hands back null.
        if(instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.GS2CChangeHeroPosResp(), source);
        }
        return instance;
    }

}

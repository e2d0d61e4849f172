/*
 * Converts two message types, GS2CDrawLostCardAnimNotify and GS2CEventCardNumberNotify, to and
 * from the protocol buffer wire format by calling protobuf-net's ProtoWriter and ProtoReader
 * directly. Each Write emits field 1, the command code, as a fixed integer picked by a switch,
 * then the type's own field 2, then any extension data kept from an earlier read. Each Read loops
 * over field headers until none remain, maps the integer back through a mirror switch, and keeps
 * unrecognised fields as extension data. Both types use the same command-code table, so a
 * MessageCommandCode member missing from any of the four switches makes Write or Read throw for
 * it. The lost-card message nests a CardInfoPb, handled by the CardInfoPb overloads of Write and
 * Read inside a length-delimited sub-item.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Command;

public sealed partial class ZenvaZaSerializer : TypeModel {
    /// <summary>
    /// Serializes a GS2CDrawLostCardAnimNotify in field order: command code as field 1 (always
    /// written), card info as field 2 (only when set), then extension data. obj must be non-null,
    /// because its GetType is called first.
    /// </summary>
    private static void Write(global::Command.GS2CDrawLostCardAnimNotify obj, ProtoWriter writer) {
        // The comparison is by exact runtime type, so an instance of a subclass is rejected rather
        // than written with only this type's fields. The casts to object make this a plain
        // reference comparison.
        if((object)obj.GetType() != (object)typeof(global::Command.GS2CDrawLostCardAnimNotify)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.GS2CDrawLostCardAnimNotify), obj.GetType());
        }
        // The enum is not written as its own numeric value. The switch below converts each member
        // to an explicit wire integer, so the wire format stays fixed even if the enum's
        // underlying values change.
        global::Command.MessageCommandCode cmdCode = obj.cmdCode;
        // Field 1 is written whatever the value, including the enum's default, so a reader always
        // sees a command code. Its tag byte is (1 << 3) | 0 = 8.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Example: GS2C_DRAW_LOST_CARD_ANIM_NOTIFY writes 3032, which encodes as the varint bytes
        // D8 17 (3032 = 23 * 128 + 88, so the low group 88 is sent with the continuation bit as
        // 0xD8, then 23 as 0x17). With the header the field is 08 D8 17.
        switch(cmdCode) {
            case global::Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ: ProtoWriter.WriteInt32(2900, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP: ProtoWriter.WriteInt32(2901, writer);
            break;
            case global::Command.MessageCommandCode.C2GS_CLIENT_READY_REQ: ProtoWriter.WriteInt32(2904, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_GAME_START_NOTIFY: ProtoWriter.WriteInt32(3000, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY: ProtoWriter.WriteInt32(3001, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY: ProtoWriter.WriteInt32(3002, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY: ProtoWriter.WriteInt32(3003, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY: ProtoWriter.WriteInt32(3004, writer);
            break;
            case global::Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ: ProtoWriter.WriteInt32(3010, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP: ProtoWriter.WriteInt32(3011, writer);
            break;
            case global::Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ: ProtoWriter.WriteInt32(3020, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP: ProtoWriter.WriteInt32(3021, writer);
            break;
            case global::Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ: ProtoWriter.WriteInt32(3022, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP: ProtoWriter.WriteInt32(3023, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY: ProtoWriter.WriteInt32(3030, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY: ProtoWriter.WriteInt32(3031, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY: ProtoWriter.WriteInt32(3032, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY: ProtoWriter.WriteInt32(3033, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY: ProtoWriter.WriteInt32(3034, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY: ProtoWriter.WriteInt32(3035, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY: ProtoWriter.WriteInt32(3036, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY: ProtoWriter.WriteInt32(3037, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY: ProtoWriter.WriteInt32(3038, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY: ProtoWriter.WriteInt32(3039, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY: ProtoWriter.WriteInt32(3100, writer);
            break;
            case global::Command.MessageCommandCode.C2GS_SYNC_DATA_REQ: ProtoWriter.WriteInt32(3101, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY: ProtoWriter.WriteInt32(3200, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK: ProtoWriter.WriteInt32(3201, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY: ProtoWriter.WriteInt32(3300, writer);
            break;
            case global::Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK: ProtoWriter.WriteInt32(3301, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH: ProtoWriter.WriteInt32(3302, writer);
            break;
            case global::Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ: ProtoWriter.WriteInt32(3303, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP: ProtoWriter.WriteInt32(3304, writer);
            break;
            case global::Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ: ProtoWriter.WriteInt32(3305, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP: ProtoWriter.WriteInt32(3306, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY: ProtoWriter.WriteInt32(3310, writer);
            break;
            case global::Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK: ProtoWriter.WriteInt32(3311, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH: ProtoWriter.WriteInt32(3312, writer);
            break;
            case global::Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ: ProtoWriter.WriteInt32(3320, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP: ProtoWriter.WriteInt32(3321, writer);
            break;
            case global::Command.MessageCommandCode.C2GS_GiveupMission_Req: ProtoWriter.WriteInt32(3322, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_GiveupMission_Resp: ProtoWriter.WriteInt32(3323, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_NextMission_Notify: ProtoWriter.WriteInt32(3324, writer);
            break;
            case global::Command.MessageCommandCode.C2GS_LeaveMission_Req: ProtoWriter.WriteInt32(3325, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_LeaveMission_Resp: ProtoWriter.WriteInt32(3326, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_RewardMission_Notify: ProtoWriter.WriteInt32(3327, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_MissionState_Notify: ProtoWriter.WriteInt32(3328, writer);
            break;
            case global::Command.MessageCommandCode.C2GS_MissionRelive_Req: ProtoWriter.WriteInt32(3329, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_MissionRelive_Resp: ProtoWriter.WriteInt32(3330, writer);
            break;
            // Any member with no case here, such as one added to the enum later, makes the writer
            // throw. This happens after the field header has already gone out, so the output is
            // left incomplete.
            default: ProtoWriter.ThrowEnumException(writer, cmdCode); break;
        }
        // Field 2 is optional: a null cardInfo writes nothing for it, and Read then leaves the
        // property as it was.
        global::Command.CardInfoPb cardInfo = obj.cardInfo;
        if(cardInfo != null) {
            // WireType.String marks a length-delimited field. Its tag byte is (2 << 3) | 2 = 18,
            // or 0x12.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested message so the writer can record its
            // byte length as the field's prefix. Each EndSubItem must get the token from its own
            // StartSubItem, in nested order.
            SubItemToken token = ProtoWriter.StartSubItem(cardInfo, writer);
            // Resolves to the CardInfoPb overload of Write in this class, which writes the nested
            // message's fields between the sub-item markers.
            Write(cardInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Writes back any fields kept from an earlier Read that this type does not recognise. As a
        // result, passing a message through this code keeps data from newer senders.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes into obj when one is given, or into a new instance created when the first field
    /// arrives. The result is never null, even for an empty message. Fields may come in any order
    /// and may repeat; for field 1 the last value wins.
    /// </summary>
    private static global::Command.GS2CDrawLostCardAnimNotify Read(global::Command.GS2CDrawLostCardAnimNotify obj, ProtoReader reader) {
        // This local only carries the mapped value into obj.cmdCode. It is reset only here, not
        // per field, but every path that reaches the assignment has just overwritten it or thrown.
        global::Command.MessageCommandCode cmdCode = default(global::Command.MessageCommandCode);
        int fieldNumber;
        // ReadFieldHeader returns zero or less when the current message or sub-item has no more
        // fields, which ends the loop. Each pass consumes exactly one field.
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1: {
                    // The instance is created lazily and registered through NoteObject, so that
                    // protobuf-net's reference tracking knows about it before any nested content
                    // is read. The same check is repeated in each branch because any field may
                    // arrive first.
                    if(obj == null) {
                        ProtoReader.NoteObject(obj = new global::Command.GS2CDrawLostCardAnimNotify(), reader);
                    }

                    // Read as a plain 32-bit varint, matching the WriteInt32 calls in Write. The
                    // value is then checked against the fixed table, not cast to the enum.
                    int wireValue = reader.ReadInt32();
                    // Mirror of the switch in Write: each wire integer maps back to exactly one
                    // member. For example, 3003 becomes GS2C_EVENT_CARD_NUMBER_NOTIFY.
                    switch(wireValue) {
                        case 2900: cmdCode = global::Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;
                        break;
                        case 2901: cmdCode = global::Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;
                        break;
                        case 2904: cmdCode = global::Command.MessageCommandCode.C2GS_CLIENT_READY_REQ;
                        break;
                        case 3000: cmdCode = global::Command.MessageCommandCode.GS2C_GAME_START_NOTIFY;
                        break;
                        case 3001: cmdCode = global::Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;
                        break;
                        case 3002: cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;
                        break;
                        case 3003: cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;
                        break;
                        case 3004: cmdCode = global::Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;
                        break;
                        case 3010: cmdCode = global::Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;
                        break;
                        case 3011: cmdCode = global::Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;
                        break;
                        case 3020: cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;
                        break;
                        case 3021: cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;
                        break;
                        case 3022: cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;
                        break;
                        case 3023: cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;
                        break;
                        case 3030: cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;
                        break;
                        case 3031: cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;
                        break;
                        case 3032: cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;
                        break;
                        case 3033: cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;
                        break;
                        case 3034: cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;
                        break;
                        case 3035: cmdCode = global::Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;
                        break;
                        case 3036: cmdCode = global::Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;
                        break;
                        case 3037: cmdCode = global::Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;
                        break;
                        case 3038: cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;
                        break;
                        case 3039: cmdCode = global::Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;
                        break;
                        case 3100: cmdCode = global::Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;
                        break;
                        case 3101: cmdCode = global::Command.MessageCommandCode.C2GS_SYNC_DATA_REQ;
                        break;
                        case 3200: cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;
                        break;
                        case 3201: cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;
                        break;
                        case 3300: cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;
                        break;
                        case 3301: cmdCode = global::Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK;
                        break;
                        case 3302: cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;
                        break;
                        case 3303: cmdCode = global::Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ;
                        break;
                        case 3304: cmdCode = global::Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP;
                        break;
                        case 3305: cmdCode = global::Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;
                        break;
                        case 3306: cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;
                        break;
                        case 3310: cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;
                        break;
                        case 3311: cmdCode = global::Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;
                        break;
                        case 3312: cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;
                        break;
                        case 3320: cmdCode = global::Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ;
                        break;
                        case 3321: cmdCode = global::Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP;
                        break;
                        case 3322: cmdCode = global::Command.MessageCommandCode.C2GS_GiveupMission_Req;
                        break;
                        case 3323: cmdCode = global::Command.MessageCommandCode.GS2C_GiveupMission_Resp;
                        break;
                        case 3324: cmdCode = global::Command.MessageCommandCode.GS2C_NextMission_Notify;
                        break;
                        case 3325: cmdCode = global::Command.MessageCommandCode.C2GS_LeaveMission_Req;
                        break;
                        case 3326: cmdCode = global::Command.MessageCommandCode.GS2C_LeaveMission_Resp;
                        break;
                        case 3327: cmdCode = global::Command.MessageCommandCode.GS2C_RewardMission_Notify;
                        break;
                        case 3328: cmdCode = global::Command.MessageCommandCode.GS2C_MissionState_Notify;
                        break;
                        case 3329: cmdCode = global::Command.MessageCommandCode.C2GS_MissionRelive_Req;
                        break;
                        case 3330: cmdCode = global::Command.MessageCommandCode.GS2C_MissionRelive_Resp;
                        break;
                        // A wire value not in the table, for example 2902 or 0, makes the reader
                        // throw. Unknown command codes are therefore not kept as extension data.
                        default: reader.ThrowEnumException(typeof(global::Command.MessageCommandCode), wireValue); break;
                    }

                    // Only reached after a successful mapping. A repeated field 1 replaces the
                    // earlier value.
                    obj.cmdCode = cmdCode;
                }
                // continue skips the extension-data step below. That step is only for field
                // numbers that no case handled.
                continue;
                case 2: {
                    if(obj == null) {
                        ProtoReader.NoteObject(obj = new global::Command.GS2CDrawLostCardAnimNotify(), reader);
                    }

                    // The current cardInfo, null or not, is passed to the nested Read as its
                    // starting object. A second field 2 in the same message therefore reaches the
                    // instance already read, instead of replacing it directly.
                    global::Command.CardInfoPb existingCardInfo = obj.cardInfo;
                    // Restricts the reader to the length-prefixed bytes of the nested message. Its
                    // inner field loop then stops at the sub-item's end, not at the end of the
                    // outer message.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::Command.CardInfoPb readCardInfo = Read(existingCardInfo, reader);
                    // Must be called after the nested Read, with the matching token, to leave the
                    // sub-item and resume reading the outer message's fields.
                    ProtoReader.EndSubItem(token, reader);

                    global::Command.CardInfoPb newCardInfo = readCardInfo;
                    // Assigns the nested result only when it is non-null, so an existing cardInfo
                    // is never cleared by this field.
                    if(newCardInfo != null) {
                        obj.cardInfo = newCardInfo;
                    }
                }
                continue;
            }

            // Reached only for field numbers other than 1 and 2. The object is still created here,
            // because extension data needs an instance to attach to.
            if(obj == null) {
                ProtoReader.NoteObject(obj = new global::Command.GS2CDrawLostCardAnimNotify(), reader);
            }

            // Keeps the unrecognised field's bytes on obj, so a later Write can append them
            // unchanged through AppendExtensionData.
            reader.AppendExtensionData(obj);
        }

        // Covers an empty message, or a zero-length sub-item, that had no fields at all. Callers
        // therefore always get a usable instance back.
        if(obj == null) {
            ProtoReader.NoteObject(obj = new global::Command.GS2CDrawLostCardAnimNotify(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Serializes a GS2CEventCardNumberNotify: the command code as field 1 through the same table
    /// as above, then number as field 2, then extension data. Both numbered fields are written on
    /// every call.
    /// </summary>
    private static void Write(global::Command.GS2CEventCardNumberNotify obj, ProtoWriter writer) {
        // Same exact-type check as the other Write: a subclass instance throws instead of being
        // partly serialized.
        if((object)obj.GetType() != (object)typeof(global::Command.GS2CEventCardNumberNotify)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.GS2CEventCardNumberNotify), obj.GetType());
        }
        // Converted to its fixed wire integer by the switch below. Example:
        // GS2C_EVENT_CARD_NUMBER_NOTIFY becomes 3003, written after the tag byte 8.
        global::Command.MessageCommandCode cmdCode = obj.cmdCode;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(cmdCode) {
            case global::Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ: ProtoWriter.WriteInt32(2900, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP: ProtoWriter.WriteInt32(2901, writer);
            break;
            case global::Command.MessageCommandCode.C2GS_CLIENT_READY_REQ: ProtoWriter.WriteInt32(2904, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_GAME_START_NOTIFY: ProtoWriter.WriteInt32(3000, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY: ProtoWriter.WriteInt32(3001, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY: ProtoWriter.WriteInt32(3002, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY: ProtoWriter.WriteInt32(3003, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY: ProtoWriter.WriteInt32(3004, writer);
            break;
            case global::Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ: ProtoWriter.WriteInt32(3010, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP: ProtoWriter.WriteInt32(3011, writer);
            break;
            case global::Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ: ProtoWriter.WriteInt32(3020, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP: ProtoWriter.WriteInt32(3021, writer);
            break;
            case global::Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ: ProtoWriter.WriteInt32(3022, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP: ProtoWriter.WriteInt32(3023, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY: ProtoWriter.WriteInt32(3030, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY: ProtoWriter.WriteInt32(3031, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY: ProtoWriter.WriteInt32(3032, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY: ProtoWriter.WriteInt32(3033, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY: ProtoWriter.WriteInt32(3034, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY: ProtoWriter.WriteInt32(3035, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY: ProtoWriter.WriteInt32(3036, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY: ProtoWriter.WriteInt32(3037, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY: ProtoWriter.WriteInt32(3038, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY: ProtoWriter.WriteInt32(3039, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY: ProtoWriter.WriteInt32(3100, writer);
            break;
            case global::Command.MessageCommandCode.C2GS_SYNC_DATA_REQ: ProtoWriter.WriteInt32(3101, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY: ProtoWriter.WriteInt32(3200, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK: ProtoWriter.WriteInt32(3201, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY: ProtoWriter.WriteInt32(3300, writer);
            break;
            case global::Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK: ProtoWriter.WriteInt32(3301, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH: ProtoWriter.WriteInt32(3302, writer);
            break;
            case global::Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ: ProtoWriter.WriteInt32(3303, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP: ProtoWriter.WriteInt32(3304, writer);
            break;
            case global::Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ: ProtoWriter.WriteInt32(3305, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP: ProtoWriter.WriteInt32(3306, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY: ProtoWriter.WriteInt32(3310, writer);
            break;
            case global::Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK: ProtoWriter.WriteInt32(3311, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH: ProtoWriter.WriteInt32(3312, writer);
            break;
            case global::Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ: ProtoWriter.WriteInt32(3320, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP: ProtoWriter.WriteInt32(3321, writer);
            break;
            case global::Command.MessageCommandCode.C2GS_GiveupMission_Req: ProtoWriter.WriteInt32(3322, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_GiveupMission_Resp: ProtoWriter.WriteInt32(3323, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_NextMission_Notify: ProtoWriter.WriteInt32(3324, writer);
            break;
            case global::Command.MessageCommandCode.C2GS_LeaveMission_Req: ProtoWriter.WriteInt32(3325, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_LeaveMission_Resp: ProtoWriter.WriteInt32(3326, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_RewardMission_Notify: ProtoWriter.WriteInt32(3327, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_MissionState_Notify: ProtoWriter.WriteInt32(3328, writer);
            break;
            case global::Command.MessageCommandCode.C2GS_MissionRelive_Req: ProtoWriter.WriteInt32(3329, writer);
            break;
            case global::Command.MessageCommandCode.GS2C_MissionRelive_Resp: ProtoWriter.WriteInt32(3330, writer);
            break;
            // An enum value with no case throws after the field-1 header has already been written,
            // leaving the stream incomplete.
            default: ProtoWriter.ThrowEnumException(writer, cmdCode); break;
        }
        // number has no null or default check, so zero is still written. For example, number 5
        // produces the bytes 10 05: tag (2 << 3) | 0 = 16, then the value.
        int number = obj.number;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // WriteInt32 follows the protobuf int32 rule, so a negative number is sign-extended and
        // takes ten varint bytes on the wire.
        ProtoWriter.WriteInt32(number, writer);
        // Appends unrecognised fields kept from a previous Read, after both known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same loop structure as the other Read: lazy creation with NoteObject, last value wins for
    /// repeated fields, unknown field numbers go to extension data, and the result is never null.
    /// </summary>
    private static global::Command.GS2CEventCardNumberNotify Read(global::Command.GS2CEventCardNumberNotify obj, ProtoReader reader) {
        // Only carries the mapped enum value into obj.cmdCode. A message without field 1 leaves
        // obj.cmdCode untouched, because this local is assigned to obj only when field 1 arrives.
        global::Command.MessageCommandCode cmdCode = default(global::Command.MessageCommandCode);
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch(fieldNumber) {
                case 1: {
                    // The instance is created and registered on the first field seen, whichever
                    // field that is.
                    if(obj == null) {
                        ProtoReader.NoteObject(obj = new global::Command.GS2CEventCardNumberNotify(), reader);
                    }

                    // Field 1 is decoded as a plain int32 varint and must match one of the fixed
                    // codes below, or the reader throws.
                    int wireValue = reader.ReadInt32();
                    switch(wireValue) {
                        case 2900: cmdCode = global::Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;
                        break;
                        case 2901: cmdCode = global::Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;
                        break;
                        case 2904: cmdCode = global::Command.MessageCommandCode.C2GS_CLIENT_READY_REQ;
                        break;
                        case 3000: cmdCode = global::Command.MessageCommandCode.GS2C_GAME_START_NOTIFY;
                        break;
                        case 3001: cmdCode = global::Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;
                        break;
                        case 3002: cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;
                        break;
                        case 3003: cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;
                        break;
                        case 3004: cmdCode = global::Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;
                        break;
                        case 3010: cmdCode = global::Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;
                        break;
                        case 3011: cmdCode = global::Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;
                        break;
                        case 3020: cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;
                        break;
                        case 3021: cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;
                        break;
                        case 3022: cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;
                        break;
                        case 3023: cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;
                        break;
                        case 3030: cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;
                        break;
                        case 3031: cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;
                        break;
                        case 3032: cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;
                        break;
                        case 3033: cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;
                        break;
                        case 3034: cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;
                        break;
                        case 3035: cmdCode = global::Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;
                        break;
                        case 3036: cmdCode = global::Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;
                        break;
                        case 3037: cmdCode = global::Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;
                        break;
                        case 3038: cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;
                        break;
                        case 3039: cmdCode = global::Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;
                        break;
                        case 3100: cmdCode = global::Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;
                        break;
                        case 3101: cmdCode = global::Command.MessageCommandCode.C2GS_SYNC_DATA_REQ;
                        break;
                        case 3200: cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;
                        break;
                        case 3201: cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;
                        break;
                        case 3300: cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;
                        break;
                        case 3301: cmdCode = global::Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK;
                        break;
                        case 3302: cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;
                        break;
                        case 3303: cmdCode = global::Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ;
                        break;
                        case 3304: cmdCode = global::Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP;
                        break;
                        case 3305: cmdCode = global::Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;
                        break;
                        case 3306: cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;
                        break;
                        case 3310: cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;
                        break;
                        case 3311: cmdCode = global::Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;
                        break;
                        case 3312: cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;
                        break;
                        case 3320: cmdCode = global::Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ;
                        break;
                        case 3321: cmdCode = global::Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP;
                        break;
                        case 3322: cmdCode = global::Command.MessageCommandCode.C2GS_GiveupMission_Req;
                        break;
                        case 3323: cmdCode = global::Command.MessageCommandCode.GS2C_GiveupMission_Resp;
                        break;
                        case 3324: cmdCode = global::Command.MessageCommandCode.GS2C_NextMission_Notify;
                        break;
                        case 3325: cmdCode = global::Command.MessageCommandCode.C2GS_LeaveMission_Req;
                        break;
                        case 3326: cmdCode = global::Command.MessageCommandCode.GS2C_LeaveMission_Resp;
                        break;
                        case 3327: cmdCode = global::Command.MessageCommandCode.GS2C_RewardMission_Notify;
                        break;
                        case 3328: cmdCode = global::Command.MessageCommandCode.GS2C_MissionState_Notify;
                        break;
                        case 3329: cmdCode = global::Command.MessageCommandCode.C2GS_MissionRelive_Req;
                        break;
                        case 3330: cmdCode = global::Command.MessageCommandCode.GS2C_MissionRelive_Resp;
                        break;
                        // Any wire value outside the table, including 0, throws rather than
                        // producing an undefined enum value.
                        default: reader.ThrowEnumException(typeof(global::Command.MessageCommandCode), wireValue); break;
                    }

                    // Stores the mapped code. A later field 1 in the same message overwrites it.
                    obj.cmdCode = cmdCode;
                }
                // Skips the extension-data step, which is reserved for field numbers with no case.
                continue;
                case 2: {
                    if(obj == null) {
                        ProtoReader.NoteObject(obj = new global::Command.GS2CEventCardNumberNotify(), reader);
                    }

                    // Reads the varint as int32, matching WriteInt32 in Write. A repeated field 2
                    // simply overwrites number, and a message without it leaves number as it was
                    // on obj.
                    obj.number = reader.ReadInt32();
                }
                // Handled fields continue the loop so they are not also stored as extension data.
                continue;
            }

            // Reached only for unknown field numbers. The instance must exist before the field's
            // bytes can be attached to it.
            if(obj == null) {
                ProtoReader.NoteObject(obj = new global::Command.GS2CEventCardNumberNotify(), reader);
            }

            // Preserves the unknown field on obj so that a round trip through Read and Write does
            // not drop it.
            reader.AppendExtensionData(obj);
        }

        // An input with no fields still yields a new, registered instance instead of null.
        if(obj == null) {
            ProtoReader.NoteObject(obj = new global::Command.GS2CEventCardNumberNotify(), reader);
        }
        return obj;
    }
}

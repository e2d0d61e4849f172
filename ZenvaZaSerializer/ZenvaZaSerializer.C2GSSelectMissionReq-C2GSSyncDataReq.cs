#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills `obj` from the reader and returns it, creating a new instance when `obj` is null. When
    /// an existing object is passed in, each field present in the input overwrites its member and
    /// absent fields keep their old values, so this also merges.
    /// </summary>
    private static global::Command.C2GSSelectMissionReq Read(global::Command.C2GSSelectMissionReq obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded code between the table lookup and the store; the default is only a
        // placeholder, because every path through the inner switch either assigns it or throws
        // before it is stored.
        global::Command.MessageCommandCode cmdCode = default;
        int fieldNumber;
        // `ReadFieldHeader` returns 0 at the end of the message, which ends the loop; each
        // positive field number is dispatched below, in whatever order the fields arrive.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Field 1 is the command code as a varint, for example bytes 08 9D 18: header 0x08
                // is field 1 with wire type varint, and 0x9D, 0x18 decode as 29 + 24×128 = 3101.
                case 1:
                    // The object must exist before any member is stored, and the first field to
                    // arrive can be any field number, so each branch repeats this lazy creation;
                    // `NoteObject` tells the reader about the new instance for its reference
                    // tracking.
                    if (obj is null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.C2GSSelectMissionReq(), reader);
                    // Reads the raw integer first so that it can be validated against the table
                    // before anything is stored.
                    int wireValue = reader.ReadInt32();
                    // Only the listed integers are accepted; gaps in the numbering, such as 2902
                    // or 3005, fall through to the default case. Continuing the example, 3101 maps
                    // to `C2GS_SYNC_DATA_REQ`.
                    switch (wireValue)
                    {
                        case 2900: cmdCode = global::Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ; break;
                        case 2901: cmdCode = global::Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP; break;
                        case 2904: cmdCode = global::Command.MessageCommandCode.C2GS_CLIENT_READY_REQ; break;
                        case 3000: cmdCode = global::Command.MessageCommandCode.GS2C_GAME_START_NOTIFY; break;
                        case 3001: cmdCode = global::Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY; break;
                        case 3002: cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY; break;
                        case 3003: cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY; break;
                        case 3004: cmdCode = global::Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY; break;
                        case 3010: cmdCode = global::Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ; break;
                        case 3011: cmdCode = global::Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP; break;
                        case 3020: cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ; break;
                        case 3021: cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP; break;
                        case 3022: cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ; break;
                        case 3023: cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP; break;
                        case 3030: cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY; break;
                        case 3031: cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY; break;
                        case 3032: cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY; break;
                        case 3033: cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY; break;
                        case 3034: cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY; break;
                        case 3035: cmdCode = global::Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY; break;
                        case 3036: cmdCode = global::Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY; break;
                        case 3037: cmdCode = global::Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY; break;
                        case 3038: cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY; break;
                        case 3039: cmdCode = global::Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY; break;
                        case 3100: cmdCode = global::Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY; break;
                        case 3101: cmdCode = global::Command.MessageCommandCode.C2GS_SYNC_DATA_REQ; break;
                        case 3200: cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY; break;
                        case 3201: cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK; break;
                        case 3300: cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY; break;
                        case 3301: cmdCode = global::Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK; break;
                        case 3302: cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH; break;
                        case 3303: cmdCode = global::Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ; break;
                        case 3304: cmdCode = global::Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP; break;
                        case 3305: cmdCode = global::Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ; break;
                        case 3306: cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP; break;
                        case 3310: cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY; break;
                        case 3311: cmdCode = global::Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK; break;
                        case 3312: cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH; break;
                        case 3320: cmdCode = global::Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ; break;
                        case 3321: cmdCode = global::Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP; break;
                        case 3322: cmdCode = global::Command.MessageCommandCode.C2GS_GiveupMission_Req; break;
                        case 3323: cmdCode = global::Command.MessageCommandCode.GS2C_GiveupMission_Resp; break;
                        case 3324: cmdCode = global::Command.MessageCommandCode.GS2C_NextMission_Notify; break;
                        case 3325: cmdCode = global::Command.MessageCommandCode.C2GS_LeaveMission_Req; break;
                        case 3326: cmdCode = global::Command.MessageCommandCode.GS2C_LeaveMission_Resp; break;
                        case 3327: cmdCode = global::Command.MessageCommandCode.GS2C_RewardMission_Notify; break;
                        case 3328: cmdCode = global::Command.MessageCommandCode.GS2C_MissionState_Notify; break;
                        case 3329: cmdCode = global::Command.MessageCommandCode.C2GS_MissionRelive_Req; break;
                        case 3330: cmdCode = global::Command.MessageCommandCode.GS2C_MissionRelive_Resp; break;
                        // `ThrowEnumException` raises an exception, so an unlisted value ends the
                        // read and `obj.cmdCode` is never assigned from it.
                        default: reader.ThrowEnumException(typeof(global::Command.MessageCommandCode), wireValue); break;
                    }
                    // The member is assigned on every occurrence of field 1, so a message that
                    // repeats the field keeps the last value read.
                    obj.cmdCode = cmdCode;
                    continue;
                // Field 2 exists only for this message type; the `C2GSSyncDataReq` reader below
                // treats field 2 as unknown.
                case 2:
                    if (obj is null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.C2GSSelectMissionReq(), reader);
                    // Example: bytes 10 05 are field 2 with wire type varint, giving `missionId` =
                    // 5. The value is stored as read, with no range check.
                    obj.missionId = reader.ReadInt32();
                    continue;
                // Any other field number, for example 3, is stored on the object as extension data
                // rather than dropped.
                default:
                    if (obj is null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.C2GSSelectMissionReq(), reader);
                    // Extension data is kept so that a later write of the object can emit these
                    // fields again.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty input has no fields, so the loop never creates the object; this creates one
        // here, so a non-null object is returned even then, holding default member values.
        if (obj is null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.C2GSSelectMissionReq(), reader);
        return obj;
    }

    /// <summary>
    /// Serializes a `C2GSSyncDataReq` as field 1 (`cmdCode`) followed by any stored extension data.
    /// A null `obj` is not handled here, because `GetType` is called on it immediately.
    /// </summary>
    private static void Write(global::Command.C2GSSyncDataReq obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; an instance of a derived class raises
        // `ThrowUnexpectedSubtype` instead of being written with just the base members.
        if (obj.GetType() != typeof(global::Command.C2GSSyncDataReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.C2GSSyncDataReq), obj.GetType());
        // Copies the enum into a local so the value is read once and then checked against the
        // table.
        global::Command.MessageCommandCode cmdCode = obj.cmdCode;
        // The header (byte 0x08 for field 1, varint) is written before the value is checked, so
        // field 1 is always present in the output, even when the code holds its default.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Casts the enum to its integer and accepts only the same values the Read methods accept.
        // Example: a code whose integer is 3320 writes the varint bytes F8 19 (120 + 25×128),
        // which Read maps back to `C2GS_SELECT_MISSION_REQ`.
        switch ((int)cmdCode)
        {
            // Each case writes back exactly the integer it matched, so the wire value is the
            // enum's integer value itself.
            case 2900: ProtoBuf.ProtoWriter.WriteInt32(2900, writer); break;
            case 2901: ProtoBuf.ProtoWriter.WriteInt32(2901, writer); break;
            case 2904: ProtoBuf.ProtoWriter.WriteInt32(2904, writer); break;
            case 3000: ProtoBuf.ProtoWriter.WriteInt32(3000, writer); break;
            case 3001: ProtoBuf.ProtoWriter.WriteInt32(3001, writer); break;
            case 3002: ProtoBuf.ProtoWriter.WriteInt32(3002, writer); break;
            case 3003: ProtoBuf.ProtoWriter.WriteInt32(3003, writer); break;
            case 3004: ProtoBuf.ProtoWriter.WriteInt32(3004, writer); break;
            case 3010: ProtoBuf.ProtoWriter.WriteInt32(3010, writer); break;
            case 3011: ProtoBuf.ProtoWriter.WriteInt32(3011, writer); break;
            case 3020: ProtoBuf.ProtoWriter.WriteInt32(3020, writer); break;
            case 3021: ProtoBuf.ProtoWriter.WriteInt32(3021, writer); break;
            case 3022: ProtoBuf.ProtoWriter.WriteInt32(3022, writer); break;
            case 3023: ProtoBuf.ProtoWriter.WriteInt32(3023, writer); break;
            case 3030: ProtoBuf.ProtoWriter.WriteInt32(3030, writer); break;
            case 3031: ProtoBuf.ProtoWriter.WriteInt32(3031, writer); break;
            case 3032: ProtoBuf.ProtoWriter.WriteInt32(3032, writer); break;
            case 3033: ProtoBuf.ProtoWriter.WriteInt32(3033, writer); break;
            case 3034: ProtoBuf.ProtoWriter.WriteInt32(3034, writer); break;
            case 3035: ProtoBuf.ProtoWriter.WriteInt32(3035, writer); break;
            case 3036: ProtoBuf.ProtoWriter.WriteInt32(3036, writer); break;
            case 3037: ProtoBuf.ProtoWriter.WriteInt32(3037, writer); break;
            case 3038: ProtoBuf.ProtoWriter.WriteInt32(3038, writer); break;
            case 3039: ProtoBuf.ProtoWriter.WriteInt32(3039, writer); break;
            case 3100: ProtoBuf.ProtoWriter.WriteInt32(3100, writer); break;
            case 3101: ProtoBuf.ProtoWriter.WriteInt32(3101, writer); break;
            case 3200: ProtoBuf.ProtoWriter.WriteInt32(3200, writer); break;
            case 3201: ProtoBuf.ProtoWriter.WriteInt32(3201, writer); break;
            case 3300: ProtoBuf.ProtoWriter.WriteInt32(3300, writer); break;
            case 3301: ProtoBuf.ProtoWriter.WriteInt32(3301, writer); break;
            case 3302: ProtoBuf.ProtoWriter.WriteInt32(3302, writer); break;
            case 3303: ProtoBuf.ProtoWriter.WriteInt32(3303, writer); break;
            case 3304: ProtoBuf.ProtoWriter.WriteInt32(3304, writer); break;
            case 3305: ProtoBuf.ProtoWriter.WriteInt32(3305, writer); break;
            case 3306: ProtoBuf.ProtoWriter.WriteInt32(3306, writer); break;
            case 3310: ProtoBuf.ProtoWriter.WriteInt32(3310, writer); break;
            case 3311: ProtoBuf.ProtoWriter.WriteInt32(3311, writer); break;
            case 3312: ProtoBuf.ProtoWriter.WriteInt32(3312, writer); break;
            case 3320: ProtoBuf.ProtoWriter.WriteInt32(3320, writer); break;
            case 3321: ProtoBuf.ProtoWriter.WriteInt32(3321, writer); break;
            case 3322: ProtoBuf.ProtoWriter.WriteInt32(3322, writer); break;
            case 3323: ProtoBuf.ProtoWriter.WriteInt32(3323, writer); break;
            case 3324: ProtoBuf.ProtoWriter.WriteInt32(3324, writer); break;
            case 3325: ProtoBuf.ProtoWriter.WriteInt32(3325, writer); break;
            case 3326: ProtoBuf.ProtoWriter.WriteInt32(3326, writer); break;
            case 3327: ProtoBuf.ProtoWriter.WriteInt32(3327, writer); break;
            case 3328: ProtoBuf.ProtoWriter.WriteInt32(3328, writer); break;
            case 3329: ProtoBuf.ProtoWriter.WriteInt32(3329, writer); break;
            case 3330: ProtoBuf.ProtoWriter.WriteInt32(3330, writer); break;
            // Any integer outside the table, including 0 when the enum holds its default, raises
            // an enum exception through the writer after the field-1 header has already been
            // emitted.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmdCode); break;
        }
        // Writes any fields kept by a previous read (see the default branch of the reader below)
        // after field 1, so unknown fields survive a round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a `C2GSSyncDataReq` in the same way as the `C2GSSelectMissionReq` reader above: it
    /// creates the object lazily, merges into a passed-in instance, and keeps the last occurrence
    /// of field 1. The difference is that only field 1 is known here.
    /// </summary>
    private static global::Command.C2GSSyncDataReq Read(global::Command.C2GSSyncDataReq obj, ProtoBuf.ProtoReader reader)
    {
        // Placeholder only: each path through the table below either assigns it or throws before
        // `obj.cmdCode` is set.
        global::Command.MessageCommandCode cmdCode = default;
        int fieldNumber;
        // Ends when `ReadFieldHeader` returns 0 at the end of the message.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Field 1 holds the command code, validated against the same table that Write
                // uses.
                case 1:
                    // Creates and registers the object before storing into it, because this may be
                    // the first field of the message.
                    if (obj is null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.C2GSSyncDataReq(), reader);
                    int wireValue = reader.ReadInt32();
                    // For example, wire value 3101 gives `C2GS_SYNC_DATA_REQ`, and an unlisted
                    // value such as 3102 reaches the default case.
                    switch (wireValue)
                    {
                        case 2900: cmdCode = global::Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ; break;
                        case 2901: cmdCode = global::Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP; break;
                        case 2904: cmdCode = global::Command.MessageCommandCode.C2GS_CLIENT_READY_REQ; break;
                        case 3000: cmdCode = global::Command.MessageCommandCode.GS2C_GAME_START_NOTIFY; break;
                        case 3001: cmdCode = global::Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY; break;
                        case 3002: cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY; break;
                        case 3003: cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY; break;
                        case 3004: cmdCode = global::Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY; break;
                        case 3010: cmdCode = global::Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ; break;
                        case 3011: cmdCode = global::Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP; break;
                        case 3020: cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ; break;
                        case 3021: cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP; break;
                        case 3022: cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ; break;
                        case 3023: cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP; break;
                        case 3030: cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY; break;
                        case 3031: cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY; break;
                        case 3032: cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY; break;
                        case 3033: cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY; break;
                        case 3034: cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY; break;
                        case 3035: cmdCode = global::Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY; break;
                        case 3036: cmdCode = global::Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY; break;
                        case 3037: cmdCode = global::Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY; break;
                        case 3038: cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY; break;
                        case 3039: cmdCode = global::Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY; break;
                        case 3100: cmdCode = global::Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY; break;
                        case 3101: cmdCode = global::Command.MessageCommandCode.C2GS_SYNC_DATA_REQ; break;
                        case 3200: cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY; break;
                        case 3201: cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK; break;
                        case 3300: cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY; break;
                        case 3301: cmdCode = global::Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK; break;
                        case 3302: cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH; break;
                        case 3303: cmdCode = global::Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ; break;
                        case 3304: cmdCode = global::Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP; break;
                        case 3305: cmdCode = global::Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ; break;
                        case 3306: cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP; break;
                        case 3310: cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY; break;
                        case 3311: cmdCode = global::Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK; break;
                        case 3312: cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH; break;
                        case 3320: cmdCode = global::Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ; break;
                        case 3321: cmdCode = global::Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP; break;
                        case 3322: cmdCode = global::Command.MessageCommandCode.C2GS_GiveupMission_Req; break;
                        case 3323: cmdCode = global::Command.MessageCommandCode.GS2C_GiveupMission_Resp; break;
                        case 3324: cmdCode = global::Command.MessageCommandCode.GS2C_NextMission_Notify; break;
                        case 3325: cmdCode = global::Command.MessageCommandCode.C2GS_LeaveMission_Req; break;
                        case 3326: cmdCode = global::Command.MessageCommandCode.GS2C_LeaveMission_Resp; break;
                        case 3327: cmdCode = global::Command.MessageCommandCode.GS2C_RewardMission_Notify; break;
                        case 3328: cmdCode = global::Command.MessageCommandCode.GS2C_MissionState_Notify; break;
                        case 3329: cmdCode = global::Command.MessageCommandCode.C2GS_MissionRelive_Req; break;
                        case 3330: cmdCode = global::Command.MessageCommandCode.GS2C_MissionRelive_Resp; break;
                        // Raises an exception, so no value outside the table is ever stored in
                        // `cmdCode`.
                        default: reader.ThrowEnumException(typeof(global::Command.MessageCommandCode), wireValue); break;
                    }
                    // A repeated field 1 overwrites the earlier value, so the last occurrence
                    // wins.
                    obj.cmdCode = cmdCode;
                    continue;
                // Every field number other than 1, including a field 2 `missionId` sent in a
                // `C2GSSelectMissionReq` layout, is kept as extension data, and Write appends it
                // again.
                default:
                    if (obj is null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.C2GSSyncDataReq(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // With no fields in the input, a fresh default object is still returned instead of null.
        if (obj is null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.C2GSSyncDataReq(), reader);
        return obj;
    }

}

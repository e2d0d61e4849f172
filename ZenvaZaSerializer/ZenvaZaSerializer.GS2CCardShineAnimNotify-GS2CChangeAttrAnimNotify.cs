/*
 * Encodes protobuf messages by hand through protobuf-net's low-level ProtoWriter and ProtoReader,
 * as one partial piece of a TypeModel. GS2CCardShineAnimNotify has both directions: Write emits
 * the command code as field 1 and instanceId as field 2, both as varints, and Read walks field
 * headers until none remain, creating the object when it first needs one. GS2CChangeAttrAnimNotify
 * has a Write that emits command code, attribute type and a double value as fields 1 to 3. Every
 * enum value passes through a switch that accepts only named members and throws on anything else,
 * so writer and reader must agree on each enum's members. Extension data links the two sides: Read
 * stores field numbers it does not know on the object, and each Write appends that stored data
 * after its known fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using Command;

public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes obj's fields to writer in ascending field-number order, followed by any stored
    /// extension data. obj must be non-null, because obj.GetType() on null throws
    /// NullReferenceException before anything is written. Both fields are written whatever their
    /// values, so a zero command code or a zero instanceId still costs a header byte plus its value
    /// bytes instead of being left out.
    /// </summary>
    private static void Write(GS2CCardShineAnimNotify obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The check demands the exact type, not merely compatibility. An instance of a derived
        // class could carry fields this method knows nothing about, so it is rejected instead of
        // being written as if it were the base type.
        if (obj.GetType() != typeof(GS2CCardShineAnimNotify))
        {
            // Nothing has been written to writer for this object when this throws, so a rejected
            // subtype leaves no partial field behind.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GS2CCardShineAnimNotify), obj.GetType());
        }
        // The property is read once into a local, and both the switch and the error path use that
        // single value.
        MessageCommandCode cmdCode = obj.cmdCode;
        // This is the field 1 header with varint wire type. A protobuf tag is (field << 3) |
        // wireType, so this header is the single byte 8 (1 << 3 | 0). The header is written before
        // the switch, so when the default case throws, the output already ends in a header with no
        // value and cannot be used as a complete message.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The switch is a whitelist. Each case writes the same integer that a plain (int) cast
        // would, so its only effect is to reject values that are not named members of
        // MessageCommandCode, such as one produced by casting an arbitrary int. A member added to
        // the enum needs a case in every switch over MessageCommandCode in this file, or writing
        // it will throw.
        switch (cmdCode)
        {
            case MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
                // WriteInt32 emits a varint. A non-negative value below 128 takes one byte, and a
                // negative value takes ten bytes because an int32 is sign-extended to 64 bits on
                // the wire.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ, writer);
                break;
            case MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP, writer);
                break;
            case MessageCommandCode.C2GS_CLIENT_READY_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_CLIENT_READY_REQ, writer);
                break;
            case MessageCommandCode.GS2C_GAME_START_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GAME_START_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_REWARD_CARD_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY, writer);
                break;
            case MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ, writer);
                break;
            case MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP, writer);
                break;
            case MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ, writer);
                break;
            case MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP, writer);
                break;
            case MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_EVENT_GIVEUP_REQ, writer);
                break;
            case MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_EVENT_GIVEUP_RESP, writer);
                break;
            case MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY, writer);
                break;
            // Nothing here ties the command code to the message type. Any listed member is
            // accepted, including the codes named for other messages.
            case MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_SYNC_DATA_NOTIFY, writer);
                break;
            case MessageCommandCode.C2GS_SYNC_DATA_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_SYNC_DATA_REQ, writer);
                break;
            case MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_COMBO_CARD_ACK, writer);
                break;
            case MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY, writer);
                break;
            case MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_GET_HERO_CARD_ACK, writer);
                break;
            case MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_HERO_CARD_FINISH, writer);
                break;
            case MessageCommandCode.C2GS_COMPARE_HERO_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_COMPARE_HERO_REQ, writer);
                break;
            case MessageCommandCode.GS2C_COMPARE_HERO_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_COMPARE_HERO_RESP, writer);
                break;
            case MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ, writer);
                break;
            case MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP, writer);
                break;
            case MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY, writer);
                break;
            case MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK, writer);
                break;
            case MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH, writer);
                break;
            case MessageCommandCode.C2GS_SELECT_MISSION_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_SELECT_MISSION_REQ, writer);
                break;
            case MessageCommandCode.GS2C_SELECT_MISSION_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_SELECT_MISSION_RESP, writer);
                break;
            case MessageCommandCode.C2GS_GiveupMission_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_GiveupMission_Req, writer);
                break;
            case MessageCommandCode.GS2C_GiveupMission_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GiveupMission_Resp, writer);
                break;
            case MessageCommandCode.GS2C_NextMission_Notify:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_NextMission_Notify, writer);
                break;
            case MessageCommandCode.C2GS_LeaveMission_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_LeaveMission_Req, writer);
                break;
            case MessageCommandCode.GS2C_LeaveMission_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_LeaveMission_Resp, writer);
                break;
            case MessageCommandCode.GS2C_RewardMission_Notify:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_RewardMission_Notify, writer);
                break;
            case MessageCommandCode.GS2C_MissionState_Notify:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_MissionState_Notify, writer);
                break;
            case MessageCommandCode.C2GS_MissionRelive_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_MissionRelive_Req, writer);
                break;
            case MessageCommandCode.GS2C_MissionRelive_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_MissionRelive_Resp, writer);
                break;
            // This is reached only for a value that matches none of the cases above.
            default:
                // Throws an exception that carries the offending value. The following break is
                // never executed, but C# still requires it to end the section.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmdCode);
                break;
        }
        // instanceId is written with no range check, so 0 and negative numbers are allowed. The
        // field 2 varint header is the byte 16 (2 << 3 | 0), so for example instanceId 5 adds the
        // bytes 16 and 5 after field 1's bytes.
        int instanceId = obj.instanceId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(instanceId, writer);
        // Extension data goes last, after the known fields. Unknown fields that an earlier Read
        // stored on obj are copied out here, which lets them survive a read-then-write round trip.
        // An object with nothing stored adds no bytes.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Deserializes into the supplied instance, or into a new one when obj is null. Fields may arrive
    /// in any order. A repeated field overwrites the earlier value, so the last one wins.
    /// </summary>
    private static GS2CCardShineAnimNotify Read(GS2CCardShineAnimNotify obj, global::ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop only as a scratch slot. It is assigned to obj.cmdCode before the
        // loop moves on, so a stream without field 1 leaves cmdCode untouched.
        MessageCommandCode cmdCode = default(MessageCommandCode);
        // Holds the field number taken from each header as the loop reads it.
        int fieldNumber;
        // ReadFieldHeader returns 0 when the message has no more fields, which ends the loop. Each
        // iteration must consume its whole field, value included, because a value left unread
        // would be taken as the next header and misparse the rest of the stream.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Dispatch looks only at the field number. The wire type recorded by ReadFieldHeader
            // is left to the reader's own typed read calls.
            switch (fieldNumber)
            {
                // Field 1 is the command code. When it appears more than once, each occurrence
                // runs this whole branch again.
                case 1:
                    // The object is created lazily, on the first field that needs it. A
                    // caller-supplied instance is therefore reused and never replaced.
                    if (obj == null)
                    {
                        // NoteObject registers the new instance with the reader before any field
                        // is assigned to it. The same guard appears in every branch, so whichever
                        // field arrives first does the creation.
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new GS2CCardShineAnimNotify(), reader);
                    }
                    // Read as a signed 32-bit varint, matching WriteInt32 on the writing side. The
                    // switch below maps the number back to the enum instead of a cast, so numbers
                    // the enum does not name are caught here and not stored.
                    int wireValue = reader.ReadInt32();
                    // Mirrors the switch in Write, with the same members, each mapping its integer
                    // back to itself. A number the local MessageCommandCode does not name falls to
                    // the default case.
                    switch (wireValue)
                    {
                        case (int)MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
                            cmdCode = MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;
                            break;
                        case (int)MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
                            cmdCode = MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;
                            break;
                        case (int)MessageCommandCode.C2GS_CLIENT_READY_REQ:
                            cmdCode = MessageCommandCode.C2GS_CLIENT_READY_REQ;
                            break;
                        case (int)MessageCommandCode.GS2C_GAME_START_NOTIFY:
                            cmdCode = MessageCommandCode.GS2C_GAME_START_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
                            cmdCode = MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
                            cmdCode = MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
                            cmdCode = MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
                            cmdCode = MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;
                            break;
                        case (int)MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
                            cmdCode = MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;
                            break;
                        case (int)MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
                            cmdCode = MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;
                            break;
                        case (int)MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
                            cmdCode = MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;
                            break;
                        case (int)MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
                            cmdCode = MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;
                            break;
                        case (int)MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
                            cmdCode = MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;
                            break;
                        case (int)MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
                            cmdCode = MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;
                            break;
                        case (int)MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
                            cmdCode = MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
                            cmdCode = MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
                            cmdCode = MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
                            cmdCode = MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
                            cmdCode = MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
                            cmdCode = MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
                            cmdCode = MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;
                            break;
                        // As in Write, the code is not checked against the message type. A stream
                        // carrying any listed command code decodes into this class without
                        // complaint.
                        case (int)MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
                            cmdCode = MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
                            cmdCode = MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
                            cmdCode = MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
                            cmdCode = MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;
                            break;
                        case (int)MessageCommandCode.C2GS_SYNC_DATA_REQ:
                            cmdCode = MessageCommandCode.C2GS_SYNC_DATA_REQ;
                            break;
                        case (int)MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
                            cmdCode = MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;
                            break;
                        case (int)MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
                            cmdCode = MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;
                            break;
                        case (int)MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
                            cmdCode = MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;
                            break;
                        case (int)MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
                            cmdCode = MessageCommandCode.C2GS_GET_HERO_CARD_ACK;
                            break;
                        case (int)MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
                            cmdCode = MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;
                            break;
                        case (int)MessageCommandCode.C2GS_COMPARE_HERO_REQ:
                            cmdCode = MessageCommandCode.C2GS_COMPARE_HERO_REQ;
                            break;
                        case (int)MessageCommandCode.GS2C_COMPARE_HERO_RESP:
                            cmdCode = MessageCommandCode.GS2C_COMPARE_HERO_RESP;
                            break;
                        case (int)MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
                            cmdCode = MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;
                            break;
                        case (int)MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
                            cmdCode = MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;
                            break;
                        case (int)MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
                            cmdCode = MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;
                            break;
                        case (int)MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
                            cmdCode = MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;
                            break;
                        case (int)MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
                            cmdCode = MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;
                            break;
                        case (int)MessageCommandCode.C2GS_SELECT_MISSION_REQ:
                            cmdCode = MessageCommandCode.C2GS_SELECT_MISSION_REQ;
                            break;
                        case (int)MessageCommandCode.GS2C_SELECT_MISSION_RESP:
                            cmdCode = MessageCommandCode.GS2C_SELECT_MISSION_RESP;
                            break;
                        case (int)MessageCommandCode.C2GS_GiveupMission_Req:
                            cmdCode = MessageCommandCode.C2GS_GiveupMission_Req;
                            break;
                        case (int)MessageCommandCode.GS2C_GiveupMission_Resp:
                            cmdCode = MessageCommandCode.GS2C_GiveupMission_Resp;
                            break;
                        case (int)MessageCommandCode.GS2C_NextMission_Notify:
                            cmdCode = MessageCommandCode.GS2C_NextMission_Notify;
                            break;
                        case (int)MessageCommandCode.C2GS_LeaveMission_Req:
                            cmdCode = MessageCommandCode.C2GS_LeaveMission_Req;
                            break;
                        case (int)MessageCommandCode.GS2C_LeaveMission_Resp:
                            cmdCode = MessageCommandCode.GS2C_LeaveMission_Resp;
                            break;
                        case (int)MessageCommandCode.GS2C_RewardMission_Notify:
                            cmdCode = MessageCommandCode.GS2C_RewardMission_Notify;
                            break;
                        case (int)MessageCommandCode.GS2C_MissionState_Notify:
                            cmdCode = MessageCommandCode.GS2C_MissionState_Notify;
                            break;
                        case (int)MessageCommandCode.C2GS_MissionRelive_Req:
                            cmdCode = MessageCommandCode.C2GS_MissionRelive_Req;
                            break;
                        case (int)MessageCommandCode.GS2C_MissionRelive_Resp:
                            cmdCode = MessageCommandCode.GS2C_MissionRelive_Resp;
                            break;
                        // This covers numbers with no named member, for example an enum value that
                        // only the sender's copy of the enum defines.
                        default:
                            // Throws, so neither the assignment to obj.cmdCode nor the return is
                            // reached. If the caller supplied obj and field 2 came before this
                            // field 1, instanceId has already been overwritten on that object when
                            // the exception leaves.
                            reader.ThrowEnumException(typeof(MessageCommandCode), wireValue);
                            break;
                    }
                    // Stored per occurrence, so a second field 1 overwrites the first on obj, as
                    // the summary above says.
                    obj.cmdCode = cmdCode;
                    break;
                // Field 2 is instanceId.
                case 2:
                    if (obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new GS2CCardShineAnimNotify(), reader);
                    }
                    // Accepted as read with no validation, which matches Write writing any int. A
                    // stream without field 2 leaves a supplied object's instanceId unchanged, and
                    // a new object's instanceId at its default.
                    obj.instanceId = reader.ReadInt32();
                    break;
                // Any field number other than 1 or 2 lands here, for example a field 3.
                default:
                    if (obj == null)
                    {
                        // Even an unknown field triggers creation, so the extension data has an
                        // object to be stored on.
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new GS2CCardShineAnimNotify(), reader);
                    }
                    // Consumes the field's value and keeps it on obj instead of dropping it. The
                    // AppendExtensionData call at the end of Write replays it, after fields 1 and
                    // 2.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // This is reached with obj still null only when the caller passed null and the stream had
        // no fields at all. An empty message therefore yields a new instance with default values,
        // never null.
        if (obj == null)
        {
            // The same NoteObject registration as in the branches, so an object made for an empty
            // message is registered with the reader too.
            global::ProtoBuf.ProtoReader.NoteObject(obj = new GS2CCardShineAnimNotify(), reader);
        }
        // Returns either the caller's instance or the one created here. A caller that passed null
        // must use the return value, because that is the only reference to the new object.
        return obj;
    }

    /// <summary>
    /// Has the same structure as the Write above, with three fields: cmdCode as field 1, attrType
    /// as field 2 and value as field 3. All three are written whatever their values, so a message
    /// with default values still produces three headers with their values.
    /// </summary>
    private static void Write(GS2CChangeAttrAnimNotify obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The same exact-type rule applies: an instance of a derived class is rejected before any
        // byte is written for it.
        if (obj.GetType() != typeof(GS2CChangeAttrAnimNotify))
        {
            // Throws, so the field writes below run only for an exact GS2CChangeAttrAnimNotify.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GS2CChangeAttrAnimNotify), obj.GetType());
        }
        // The local is read once and feeds both the switch and the error path.
        MessageCommandCode cmdCode = obj.cmdCode;
        // The header byte is 8, as in the other Write. A command code with no case throws after
        // this header is written, which leaves the output incomplete.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Accepts every listed MessageCommandCode member, not only the one named for this message.
        // The whitelist rule is the same as above, so a new enum member needs a case here as well.
        switch (cmdCode)
        {
            case MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ, writer);
                break;
            case MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP, writer);
                break;
            case MessageCommandCode.C2GS_CLIENT_READY_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_CLIENT_READY_REQ, writer);
                break;
            case MessageCommandCode.GS2C_GAME_START_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GAME_START_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_REWARD_CARD_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY, writer);
                break;
            case MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ, writer);
                break;
            case MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP, writer);
                break;
            case MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ, writer);
                break;
            case MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP, writer);
                break;
            case MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_EVENT_GIVEUP_REQ, writer);
                break;
            case MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_EVENT_GIVEUP_RESP, writer);
                break;
            case MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_SYNC_DATA_NOTIFY, writer);
                break;
            case MessageCommandCode.C2GS_SYNC_DATA_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_SYNC_DATA_REQ, writer);
                break;
            case MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY, writer);
                break;
            case MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_COMBO_CARD_ACK, writer);
                break;
            case MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY, writer);
                break;
            case MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_GET_HERO_CARD_ACK, writer);
                break;
            case MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_HERO_CARD_FINISH, writer);
                break;
            case MessageCommandCode.C2GS_COMPARE_HERO_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_COMPARE_HERO_REQ, writer);
                break;
            case MessageCommandCode.GS2C_COMPARE_HERO_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_COMPARE_HERO_RESP, writer);
                break;
            case MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ, writer);
                break;
            case MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP, writer);
                break;
            case MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY, writer);
                break;
            case MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK, writer);
                break;
            case MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH, writer);
                break;
            case MessageCommandCode.C2GS_SELECT_MISSION_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_SELECT_MISSION_REQ, writer);
                break;
            case MessageCommandCode.GS2C_SELECT_MISSION_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_SELECT_MISSION_RESP, writer);
                break;
            case MessageCommandCode.C2GS_GiveupMission_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_GiveupMission_Req, writer);
                break;
            case MessageCommandCode.GS2C_GiveupMission_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GiveupMission_Resp, writer);
                break;
            case MessageCommandCode.GS2C_NextMission_Notify:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_NextMission_Notify, writer);
                break;
            case MessageCommandCode.C2GS_LeaveMission_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_LeaveMission_Req, writer);
                break;
            case MessageCommandCode.GS2C_LeaveMission_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_LeaveMission_Resp, writer);
                break;
            case MessageCommandCode.GS2C_RewardMission_Notify:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_RewardMission_Notify, writer);
                break;
            case MessageCommandCode.GS2C_MissionState_Notify:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_MissionState_Notify, writer);
                break;
            case MessageCommandCode.C2GS_MissionRelive_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_MissionRelive_Req, writer);
                break;
            case MessageCommandCode.GS2C_MissionRelive_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_MissionRelive_Resp, writer);
                break;
            // This is reached only by a cmdCode that is not a listed member.
            default:
                // Throws before field 2 is started, so attrType and value are never written for an
                // unlisted command code.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmdCode);
                break;
        }
        // attrType goes through a separate whitelist switch over AttrTypePb, and the rule is the
        // same: a member added to AttrTypePb needs a case here or writing it throws.
        AttrTypePb attrType = obj.attrType;
        // The field 2 varint header is the byte 16 (2 << 3 | 0), which is written before the
        // switch can reject the value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // Each case writes the member's own integer, so for named members the wire value always
        // equals (int)attrType, and the switch only filters.
        switch (attrType)
        {
            case AttrTypePb.None:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.None, writer);
                break;
            case AttrTypePb.Default:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Default, writer);
                break;
            case AttrTypePb.Hp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Hp, writer);
                break;
            case AttrTypePb.MaxHp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.MaxHp, writer);
                break;
            case AttrTypePb.Food:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Food, writer);
                break;
            case AttrTypePb.Gold:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Gold, writer);
                break;
            case AttrTypePb.PhysicAttack:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.PhysicAttack, writer);
                break;
            case AttrTypePb.PhysicDefense:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.PhysicDefense, writer);
                break;
            case AttrTypePb.MagicAttack:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.MagicAttack, writer);
                break;
            case AttrTypePb.MagicDefense:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.MagicDefense, writer);
                break;
            case AttrTypePb.ActionPoint:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ActionPoint, writer);
                break;
            case AttrTypePb.MaxActionPoint:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.MaxActionPoint, writer);
                break;
            case AttrTypePb.ExtraRound:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ExtraRound, writer);
                break;
            case AttrTypePb.Nightmare:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Nightmare, writer);
                break;
            case AttrTypePb.Attack:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Attack, writer);
                break;
            case AttrTypePb.Defense:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Defense, writer);
                break;
            case AttrTypePb.Critical:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Critical, writer);
                break;
            case AttrTypePb.CriticalPer:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.CriticalPer, writer);
                break;
            case AttrTypePb.Dodge:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Dodge, writer);
                break;
            case AttrTypePb.Suckblood:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Suckblood, writer);
                break;
            case AttrTypePb.NextAttack:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.NextAttack, writer);
                break;
            case AttrTypePb.NextAttackPer:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.NextAttackPer, writer);
                break;
            case AttrTypePb.LostHpToAttack:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.LostHpToAttack, writer);
                break;
            case AttrTypePb.SkillPer:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.SkillPer, writer);
                break;
            case AttrTypePb.Void:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Void, writer);
                break;
            case AttrTypePb.HitMiss:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.HitMiss, writer);
                break;
            case AttrTypePb.HpToAttack:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.HpToAttack, writer);
                break;
            case AttrTypePb.LostHpToSpeed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.LostHpToSpeed, writer);
                break;
            case AttrTypePb.HpToSpeed:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.HpToSpeed, writer);
                break;
            case AttrTypePb.Rebound:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Rebound, writer);
                break;
            case AttrTypePb.Baoji:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Baoji, writer);
                break;
            case AttrTypePb.Level:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Level, writer);
                break;
            case AttrTypePb.Exp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Exp, writer);
                break;
            case AttrTypePb.TotalExp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.TotalExp, writer);
                break;
            case AttrTypePb.EnergyMax:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.EnergyMax, writer);
                break;
            case AttrTypePb.Money:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Money, writer);
                break;
            case AttrTypePb.Diamond:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.Diamond, writer);
                break;
            // This is reached by an AttrTypePb value that names no member. At this point field 1
            // is complete and field 2's header has been written without a value.
            default:
                // Throws, so field 3 and the extension data are never written for an unnamed
                // attribute type.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, attrType);
                break;
        }
        // value is a double and so uses a fixed 64-bit encoding: exactly eight bytes holding the
        // IEEE 754 bit pattern in little-endian order, whatever the number. There is no varint
        // size saving for small numbers, so 0.0 and 1.5 each cost nine bytes with the header.
        double value = obj.value;
        // The header byte is 25, because (3 << 3) | 1 and Fixed64 is wire type 1. The reading side
        // must expect Fixed64 for field 3, or the eight value bytes would be misparsed.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64, writer);
        // Written with no range or finiteness check, so NaN and the infinities go out as their bit
        // patterns like any other double.
        global::ProtoBuf.ProtoWriter.WriteDouble(value, writer);
        // Unknown fields stored on obj are appended after field 3, as in the other Write. An
        // object with none stored ends the message at field 3.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

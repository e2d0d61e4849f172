/*
 * Converts three command messages between objects and the protobuf wire format using
 * protobuf-net's low-level ProtoReader and ProtoWriter. Each Write first checks the object's exact
 * runtime type. It then writes field 1 as a varint taken from a fixed table of command codes,
 * writes field 2 whatever its value, and appends any extension data held on the object. Each Read
 * loops over field headers until the reader reports none are left, and creates the target object
 * only when it first needs one. It checks field 1 against the same set of codes and keeps any
 * unrecognised field as extension data. The methods hold no state of their own and work only
 * through the reader or writer passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : TypeModel
{
    /// <summary>
    /// Fills obj from the reader, or builds a new instance if obj is null, and returns it. Field 1
    /// becomes cmdCode, field 2 becomes userId, and every other field number is kept as extension
    /// data. For example, the bytes 08 D4 16 10 2A give field 1 = 2900 and field 2 = 42, so userId
    /// ends as 42. cmdCode ends as C2GS_LOGIN_GAME_SERVER_REQ, provided that member's numeric value
    /// is 2900.
    /// </summary>
    private static Command.C2GSLoginGameServerReq Read(Command.C2GSLoginGameServerReq obj, ProtoReader reader)
    {
        // Holds the number from the most recent field header. The loop condition both assigns and
        // tests it.
        int fieldNumber;
        // Starts at the enum's default (zero). It is only copied into obj after a field 1 has
        // been read and checked, so a message without field 1 leaves obj.cmdCode untouched.
        Command.MessageCommandCode cmdCode = new Command.MessageCommandCode();
        // ReadFieldHeader returns the next field number, or zero when the current message has no
        // more fields, and zero ends the loop. Fields may arrive in any order and may repeat. A
        // repeated field 1 or field 2 overwrites the earlier value, so the last occurrence wins.
        // If field 2 comes before field 1, the object is created in the field 2 branch and field 1
        // then fills it in later.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Field 1 carries the command code as a varint. It is checked against the known codes
            // before it is stored.
            if (fieldNumber == 1)
            {
                // The instance is created only when the first field arrives, so a caller-supplied
                // obj is filled in place and never replaced.
                if (obj == null)
                {
                    obj = new Command.C2GSLoginGameServerReq();
                    // The new instance is registered with the reader straight after construction,
                    // before any value is read into it. Each of the four creation points below
                    // repeats this pair of calls, so every new instance is registered.
                    ProtoReader.NoteObject(obj, reader);
                }
                // The raw int is cast straight to the enum. This means each enum member's numeric
                // value must equal its wire number, for example C2GS_LOGIN_GAME_SERVER_REQ must be
                // 2900. Otherwise a value written by Write would come back as a different code.
                cmdCode = (Command.MessageCommandCode)reader.ReadInt32();
                // Each listed arm assigns the same value back, so the switch only checks that the
                // number is a declared member. Any other number, including a valid int that
                // happens not to match a member, goes to the default arm.
                switch (cmdCode)
                {
                    // Every arm below has the same shape, so adding a command code takes one arm
                    // here, a matching arm in each Read, and one arm in each Write table.
                    case Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;
                        break;
                    }
                    case Command.MessageCommandCode.C2GS_CLIENT_READY_REQ:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_CLIENT_READY_REQ;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_GAME_START_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_GAME_START_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;
                        break;
                    }
                    case Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;
                        break;
                    }
                    case Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.C2GS_SYNC_DATA_REQ:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_SYNC_DATA_REQ;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;
                        break;
                    }
                    case Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP;
                        break;
                    }
                    case Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;
                        break;
                    }
                    // Codes 3320 to 3330 take up a contiguous block, while earlier blocks leave
                    // gaps, such as 2904 after 2901 and 3010 after 3004. Numbers in those gaps
                    // reach the default arm and throw.
                    case Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP;
                        break;
                    }
                    case Command.MessageCommandCode.C2GS_GiveupMission_Req:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_GiveupMission_Req;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_GiveupMission_Resp:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_GiveupMission_Resp;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_NextMission_Notify:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_NextMission_Notify;
                        break;
                    }
                    case Command.MessageCommandCode.C2GS_LeaveMission_Req:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_LeaveMission_Req;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_LeaveMission_Resp:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_LeaveMission_Resp;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_RewardMission_Notify:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_RewardMission_Notify;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_MissionState_Notify:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_MissionState_Notify;
                        break;
                    }
                    case Command.MessageCommandCode.C2GS_MissionRelive_Req:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_MissionRelive_Req;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_MissionRelive_Resp:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_MissionRelive_Resp;
                        break;
                    }
                    default:
                    {
                        // ThrowEnumException raises an exception, so the break and the assignment
                        // after the switch are never reached for an unknown code. If obj was
                        // passed in by the caller, it keeps whatever fields were set before the
                        // bad value was read.
                        reader.ThrowEnumException(typeof(Command.MessageCommandCode), (int)cmdCode);
                        break;
                    }
                }
                // Only runs for a code that passed the switch, so obj.cmdCode always holds one
                // of the listed members after a field 1 has been read.
                obj.cmdCode = cmdCode;
            }
            else if (fieldNumber == 2)
            {
                // Field 2 may be the first field seen, so it also creates and registers the object
                // when obj is still null.
                if (obj == null)
                {
                    obj = new Command.C2GSLoginGameServerReq();
                    ProtoReader.NoteObject(obj, reader);
                }
                // userId is read as a plain int32 varint, and a later field 2 replaces an earlier
                // one. For example, bytes 10 AC 02 decode to 2*128 + 44 = 300. A negative id takes
                // the ten-byte sign-extended varint form on the wire and still reads back as the
                // same int.
                obj.userId = reader.ReadInt32();
            }
            else
            {
                // An unknown field number still forces the object into existence, because the raw
                // field has to be stored somewhere.
                if (obj == null)
                {
                    obj = new Command.C2GSLoginGameServerReq();
                    ProtoReader.NoteObject(obj, reader);
                }
                // Copies the unrecognised field's raw bytes into obj's extension data instead of
                // dropping them. A later write that appends extension data can then pass the field
                // on unchanged.
                reader.AppendExtensionData(obj);
            }
        }
        // Reached when the stream had no fields at all, for example an empty buffer with obj
        // passed as null. The method therefore never returns null: an empty message yields a fresh
        // instance with default field values.
        if (obj == null)
        {
            obj = new Command.C2GSLoginGameServerReq();
            ProtoReader.NoteObject(obj, reader);
        }
        // Returns the caller's own instance when one was passed in, otherwise the one created
        // above.
        return obj;
    }
    /// <summary>
    /// Encodes a C2GSMissionReliveReq as field 1 (the command code) and field 2 (isGold), followed
    /// by any stored extension data. Both fields are always emitted, even when they hold default
    /// values. For example, a message carrying C2GS_MissionRelive_Req with isGold true encodes as
    /// 08 81 1A 10 01, five bytes plus any extension bytes.
    /// </summary>
    private static void Write(Command.C2GSMissionReliveReq obj, ProtoWriter writer)
    {
        // Rejects any subclass. Only the exact C2GSMissionReliveReq type is written, so a derived
        // object is not silently encoded as its base. A null obj fails on GetType with a
        // NullReferenceException before anything is written.
        if (obj.GetType() != typeof(Command.C2GSMissionReliveReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Command.C2GSMissionReliveReq), obj.GetType());
        }
        // Copied once into a local, which the switch below tests.
        Command.MessageCommandCode cmdCode = obj.cmdCode;
        // The tag for field 1 with wire type Variant is (1 << 3) | 0 = 0x08. It is written before
        // the value is chosen, so the switch must always follow it with exactly one varint.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Maps each enum member to a fixed wire number. The number written does not have to match
        // the message type, so a relive request may carry any listed code. For example,
        // C2GS_LOGIN_GAME_SERVER_REQ gives tag 0x08 followed by the varint bytes 0xD4 0x16 (2900 =
        // 22*128 + 84), which is 3 bytes in total.
        switch (cmdCode)
        {
            case Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
            {
                ProtoWriter.WriteInt32(2900, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
            {
                ProtoWriter.WriteInt32(2901, writer);
                break;
            }
            case Command.MessageCommandCode.C2GS_CLIENT_READY_REQ:
            {
                ProtoWriter.WriteInt32(2904, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_GAME_START_NOTIFY:
            {
                ProtoWriter.WriteInt32(3000, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
            {
                ProtoWriter.WriteInt32(3001, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
            {
                ProtoWriter.WriteInt32(3002, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
            {
                ProtoWriter.WriteInt32(3003, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
            {
                ProtoWriter.WriteInt32(3004, writer);
                break;
            }
            case Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
            {
                ProtoWriter.WriteInt32(3010, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
            {
                ProtoWriter.WriteInt32(3011, writer);
                break;
            }
            case Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
            {
                ProtoWriter.WriteInt32(3020, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
            {
                ProtoWriter.WriteInt32(3021, writer);
                break;
            }
            case Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
            {
                ProtoWriter.WriteInt32(3022, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
            {
                ProtoWriter.WriteInt32(3023, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
            {
                ProtoWriter.WriteInt32(3030, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
            {
                ProtoWriter.WriteInt32(3031, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
            {
                ProtoWriter.WriteInt32(3032, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
            {
                ProtoWriter.WriteInt32(3033, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
            {
                ProtoWriter.WriteInt32(3034, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
            {
                ProtoWriter.WriteInt32(3035, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
            {
                ProtoWriter.WriteInt32(3036, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
            {
                ProtoWriter.WriteInt32(3037, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
            {
                ProtoWriter.WriteInt32(3038, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
            {
                ProtoWriter.WriteInt32(3039, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
            {
                // 3100 = 24*128 + 28, so it goes out as 9C 18. Every number in this table lies
                // between 2900 and 3330, inside the two-byte varint range of 128 to 16383.
                ProtoWriter.WriteInt32(3100, writer);
                break;
            }
            case Command.MessageCommandCode.C2GS_SYNC_DATA_REQ:
            {
                ProtoWriter.WriteInt32(3101, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
            {
                ProtoWriter.WriteInt32(3200, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
            {
                ProtoWriter.WriteInt32(3201, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
            {
                ProtoWriter.WriteInt32(3300, writer);
                break;
            }
            case Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
            {
                ProtoWriter.WriteInt32(3301, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
            {
                ProtoWriter.WriteInt32(3302, writer);
                break;
            }
            case Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ:
            {
                ProtoWriter.WriteInt32(3303, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP:
            {
                ProtoWriter.WriteInt32(3304, writer);
                break;
            }
            case Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
            {
                ProtoWriter.WriteInt32(3305, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
            {
                ProtoWriter.WriteInt32(3306, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
            {
                ProtoWriter.WriteInt32(3310, writer);
                break;
            }
            case Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
            {
                ProtoWriter.WriteInt32(3311, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
            {
                ProtoWriter.WriteInt32(3312, writer);
                break;
            }
            case Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ:
            {
                ProtoWriter.WriteInt32(3320, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP:
            {
                ProtoWriter.WriteInt32(3321, writer);
                break;
            }
            case Command.MessageCommandCode.C2GS_GiveupMission_Req:
            {
                ProtoWriter.WriteInt32(3322, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_GiveupMission_Resp:
            {
                ProtoWriter.WriteInt32(3323, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_NextMission_Notify:
            {
                ProtoWriter.WriteInt32(3324, writer);
                break;
            }
            case Command.MessageCommandCode.C2GS_LeaveMission_Req:
            {
                ProtoWriter.WriteInt32(3325, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_LeaveMission_Resp:
            {
                ProtoWriter.WriteInt32(3326, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_RewardMission_Notify:
            {
                ProtoWriter.WriteInt32(3327, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_MissionState_Notify:
            {
                ProtoWriter.WriteInt32(3328, writer);
                break;
            }
            case Command.MessageCommandCode.C2GS_MissionRelive_Req:
            {
                ProtoWriter.WriteInt32(3329, writer);
                break;
            }
            // The highest code in the table. 3330 = 26*128 + 2 encodes as 82 1A.
            case Command.MessageCommandCode.GS2C_MissionRelive_Resp:
            {
                ProtoWriter.WriteInt32(3330, writer);
                break;
            }
            default:
            {
                // Throws for a value with no arm. The field 1 tag has already been written at this
                // point, so the output written so far ends with a tag that has no value after it.
                ProtoWriter.ThrowEnumException(writer, cmdCode);
                break;
            }
        }
        // Read straight from obj. No check against a default value is made, so false is written as
        // well as true.
        bool isGold = obj.isGold;
        // The tag for field 2 as a varint is (2 << 3) | 0 = 0x10.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // A bool goes out as a one-byte varint, so false gives 10 00 and true gives 10 01.
        ProtoWriter.WriteBoolean(isGold, writer);
        // Writes any fields that a previous Read stored on obj because their numbers were unknown.
        // They come after fields 1 and 2 so that the known fields keep their order on the wire.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirror of the Write above. It reads field 1 into cmdCode and field 2 into isGold, and keeps
    /// other fields as extension data. For example, 08 81 1A 10 01 gives isGold true and the code
    /// whose value is 3330. An empty input with a null obj returns a new instance with isGold
    /// false.
    /// </summary>
    private static Command.C2GSMissionReliveReq Read(Command.C2GSMissionReliveReq obj, ProtoReader reader)
    {
        int fieldNumber;
        // Stays at the default until a field 1 passes validation. If field 1 is absent,
        // obj.cmdCode is left as it was.
        Command.MessageCommandCode cmdCode = new Command.MessageCommandCode();
        // Loops until ReadFieldHeader returns zero. A repeated field replaces the value it set
        // earlier.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The command code is checked here in exactly the same way as in the Read above.
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    obj = new Command.C2GSMissionReliveReq();
                    // Registered with the reader immediately after creation, as in every creation
                    // point in this file.
                    ProtoReader.NoteObject(obj, reader);
                }
                // Relies on each enum member's numeric value equalling the number Write emits for
                // it, for example GS2C_GAME_START_NOTIFY and 3000.
                cmdCode = (Command.MessageCommandCode)reader.ReadInt32();
                // This switch accepts exactly the members that the Write tables can emit. A number
                // outside the table reaches the default arm.
                switch (cmdCode)
                {
                    case Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;
                        break;
                    }
                    case Command.MessageCommandCode.C2GS_CLIENT_READY_REQ:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_CLIENT_READY_REQ;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_GAME_START_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_GAME_START_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;
                        break;
                    }
                    case Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;
                        break;
                    }
                    case Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.C2GS_SYNC_DATA_REQ:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_SYNC_DATA_REQ;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;
                        break;
                    }
                    case Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP;
                        break;
                    }
                    case Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;
                        break;
                    }
                    case Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;
                        break;
                    }
                    case Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP;
                        break;
                    }
                    case Command.MessageCommandCode.C2GS_GiveupMission_Req:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_GiveupMission_Req;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_GiveupMission_Resp:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_GiveupMission_Resp;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_NextMission_Notify:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_NextMission_Notify;
                        break;
                    }
                    case Command.MessageCommandCode.C2GS_LeaveMission_Req:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_LeaveMission_Req;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_LeaveMission_Resp:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_LeaveMission_Resp;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_RewardMission_Notify:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_RewardMission_Notify;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_MissionState_Notify:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_MissionState_Notify;
                        break;
                    }
                    case Command.MessageCommandCode.C2GS_MissionRelive_Req:
                    {
                        cmdCode = Command.MessageCommandCode.C2GS_MissionRelive_Req;
                        break;
                    }
                    case Command.MessageCommandCode.GS2C_MissionRelive_Resp:
                    {
                        cmdCode = Command.MessageCommandCode.GS2C_MissionRelive_Resp;
                        break;
                    }
                    default:
                    {
                        // Throws for any unlisted number, so a stray code never reaches
                        // obj.cmdCode.
                        reader.ThrowEnumException(typeof(Command.MessageCommandCode), (int)cmdCode);
                        break;
                    }
                }
                // Reached only after the switch has accepted the code.
                obj.cmdCode = cmdCode;
            }
            else if (fieldNumber == 2)
            {
                if (obj == null)
                {
                    obj = new Command.C2GSMissionReliveReq();
                    ProtoReader.NoteObject(obj, reader);
                }
                // Any field 2 seen replaces the earlier isGold, so the last one in the stream
                // decides the result.
                obj.isGold = reader.ReadBoolean();
            }
            else
            {
                if (obj == null)
                {
                    obj = new Command.C2GSMissionReliveReq();
                    ProtoReader.NoteObject(obj, reader);
                }
                // Unknown field numbers are stored on obj, so the Write above can pass them on
                // again through AppendExtensionData.
                reader.AppendExtensionData(obj);
            }
        }
        // Ensures a non-null result when the stream held no fields and the caller passed null.
        if (obj == null)
        {
            obj = new Command.C2GSMissionReliveReq();
            ProtoReader.NoteObject(obj, reader);
        }
        // Returns either the caller's instance, filled in place, or the one created during
        // reading.
        return obj;
    }
    /// <summary>
    /// Encodes a C2GSSelectMissionReq as field 1 (the command code) and field 2 (missionId), then
    /// any stored extension data. It follows the same steps and order as the relive-request Write,
    /// and only the field 2 type differs. For example, C2GS_SELECT_MISSION_REQ with missionId 7
    /// encodes as 08 F8 19 10 07.
    /// </summary>
    private static void Write(Command.C2GSSelectMissionReq obj, ProtoWriter writer)
    {
        // A derived type is rejected with an exception rather than written as this class. A null
        // obj fails on GetType before any bytes go out.
        if (obj.GetType() != typeof(Command.C2GSSelectMissionReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Command.C2GSSelectMissionReq), obj.GetType());
        }
        // Copied into a local and then mapped through the table below.
        Command.MessageCommandCode cmdCode = obj.cmdCode;
        // Tag 0x08 for field 1 as a varint. From here on the switch must write the value or throw.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (cmdCode)
        {
            case Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
            {
                ProtoWriter.WriteInt32(2900, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
            {
                ProtoWriter.WriteInt32(2901, writer);
                break;
            }
            case Command.MessageCommandCode.C2GS_CLIENT_READY_REQ:
            {
                ProtoWriter.WriteInt32(2904, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_GAME_START_NOTIFY:
            {
                ProtoWriter.WriteInt32(3000, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
            {
                ProtoWriter.WriteInt32(3001, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
            {
                ProtoWriter.WriteInt32(3002, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
            {
                ProtoWriter.WriteInt32(3003, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
            {
                ProtoWriter.WriteInt32(3004, writer);
                break;
            }
            case Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
            {
                ProtoWriter.WriteInt32(3010, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
            {
                ProtoWriter.WriteInt32(3011, writer);
                break;
            }
            case Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
            {
                ProtoWriter.WriteInt32(3020, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
            {
                ProtoWriter.WriteInt32(3021, writer);
                break;
            }
            case Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
            {
                ProtoWriter.WriteInt32(3022, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
            {
                ProtoWriter.WriteInt32(3023, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
            {
                ProtoWriter.WriteInt32(3030, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
            {
                ProtoWriter.WriteInt32(3031, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
            {
                ProtoWriter.WriteInt32(3032, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
            {
                ProtoWriter.WriteInt32(3033, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
            {
                ProtoWriter.WriteInt32(3034, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
            {
                ProtoWriter.WriteInt32(3035, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
            {
                ProtoWriter.WriteInt32(3036, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
            {
                ProtoWriter.WriteInt32(3037, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
            {
                ProtoWriter.WriteInt32(3038, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
            {
                ProtoWriter.WriteInt32(3039, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
            {
                ProtoWriter.WriteInt32(3100, writer);
                break;
            }
            case Command.MessageCommandCode.C2GS_SYNC_DATA_REQ:
            {
                ProtoWriter.WriteInt32(3101, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
            {
                ProtoWriter.WriteInt32(3200, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
            {
                ProtoWriter.WriteInt32(3201, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
            {
                ProtoWriter.WriteInt32(3300, writer);
                break;
            }
            case Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
            {
                ProtoWriter.WriteInt32(3301, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
            {
                ProtoWriter.WriteInt32(3302, writer);
                break;
            }
            case Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ:
            {
                ProtoWriter.WriteInt32(3303, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP:
            {
                ProtoWriter.WriteInt32(3304, writer);
                break;
            }
            case Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
            {
                ProtoWriter.WriteInt32(3305, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
            {
                ProtoWriter.WriteInt32(3306, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
            {
                ProtoWriter.WriteInt32(3310, writer);
                break;
            }
            case Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
            {
                ProtoWriter.WriteInt32(3311, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
            {
                ProtoWriter.WriteInt32(3312, writer);
                break;
            }
            // 3320 = 25*128 + 120, which encodes as F8 19.
            case Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ:
            {
                ProtoWriter.WriteInt32(3320, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP:
            {
                ProtoWriter.WriteInt32(3321, writer);
                break;
            }
            case Command.MessageCommandCode.C2GS_GiveupMission_Req:
            {
                ProtoWriter.WriteInt32(3322, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_GiveupMission_Resp:
            {
                ProtoWriter.WriteInt32(3323, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_NextMission_Notify:
            {
                ProtoWriter.WriteInt32(3324, writer);
                break;
            }
            case Command.MessageCommandCode.C2GS_LeaveMission_Req:
            {
                ProtoWriter.WriteInt32(3325, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_LeaveMission_Resp:
            {
                ProtoWriter.WriteInt32(3326, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_RewardMission_Notify:
            {
                ProtoWriter.WriteInt32(3327, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_MissionState_Notify:
            {
                ProtoWriter.WriteInt32(3328, writer);
                break;
            }
            case Command.MessageCommandCode.C2GS_MissionRelive_Req:
            {
                ProtoWriter.WriteInt32(3329, writer);
                break;
            }
            case Command.MessageCommandCode.GS2C_MissionRelive_Resp:
            {
                ProtoWriter.WriteInt32(3330, writer);
                break;
            }
            default:
            {
                // Throws for an unmapped code after the field 1 tag has already gone out, the same
                // as in the Write above.
                ProtoWriter.ThrowEnumException(writer, cmdCode);
                break;
            }
        }
        // Always written, so a missionId of 0 still produces field 2 as 10 00.
        int missionId = obj.missionId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // missionId is a plain int32 varint. For example, 300 becomes AC 02 (44 with the
        // continuation bit, then 2). A negative id such as -1 takes ten bytes, because int32
        // varints are sign-extended to 64 bits on the wire.
        ProtoWriter.WriteInt32(missionId, writer);
        // Appends any unknown fields that a previous Read kept on obj, after the two known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}

/*
 * Reads and writes two notification message types in the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader inside a partial TypeModel. Each type has a Write and
 * a Read. Write emits field 1, the command code as a varint, then the type's own field 2, then any
 * unknown fields kept from an earlier read. Read loops over field headers until the reader reports
 * the end of the message. The command code is translated in both directions by the same fixed
 * table of enum members and integers, and a value missing from that table throws on either side.
 * Reads create their target lazily and store unrecognised fields as extension data, which the
 * matching Write appends again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : TypeModel
{
    /// <summary>
    /// Serialises one buff-delete notification. Fields are written in ascending number order: 1 for
    /// the command code, 2 for each buff id, then stored extension fields. obj must not be null,
    /// because GetType is called on it before anything else.
    /// </summary>
    private static void Write(Command.GS2CBuffDeleteAnimNotify obj, ProtoWriter writer)
    {
        // An exact type comparison, not an is-check. An instance of any subclass is rejected even
        // though it would fit the parameter type, because this method only knows the fields of the
        // exact class.
        if (obj.GetType() != typeof(Command.GS2CBuffDeleteAnimNotify))
        {
            // ThrowUnexpectedSubtype throws, so nothing of a subclass instance reaches the writer.
            TypeModel.ThrowUnexpectedSubtype(typeof(Command.GS2CBuffDeleteAnimNotify), obj.GetType());
        }
        // The enum is copied to a local once, and the switch below maps it to the integer that
        // actually goes on the wire.
        Command.MessageCommandCode cmdCode = obj.cmdCode;
        // Field 1 is written unconditionally, not only when the code differs from a default. The
        // header byte is (1 << 3) | 0 = 0x08 for a varint.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The wire value comes from this explicit table, not from casting the enum. It must stay
        // identical to the table in the matching Read, or a round trip changes the command code.
        // The values are not contiguous: 2901 is followed by 2904, and 3004 by 3010. An offset
        // formula therefore cannot replace the table.
        switch (cmdCode)
        {
        // Any enum value without a case lands here. ThrowEnumException throws, so the header
        // already written for field 1 is never followed by a value from this path.
        default:
            ProtoWriter.ThrowEnumException(writer, cmdCode);
            break;
        case Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
            ProtoWriter.WriteInt32(2900, writer);
            break;
        case Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
            ProtoWriter.WriteInt32(2901, writer);
            break;
        case Command.MessageCommandCode.C2GS_CLIENT_READY_REQ:
            ProtoWriter.WriteInt32(2904, writer);
            break;
        case Command.MessageCommandCode.GS2C_GAME_START_NOTIFY:
            ProtoWriter.WriteInt32(3000, writer);
            break;
        case Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3001, writer);
            break;
        case Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3002, writer);
            break;
        case Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
            ProtoWriter.WriteInt32(3003, writer);
            break;
        case Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3004, writer);
            break;
        case Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
            ProtoWriter.WriteInt32(3010, writer);
            break;
        case Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
            ProtoWriter.WriteInt32(3011, writer);
            break;
        case Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
            ProtoWriter.WriteInt32(3020, writer);
            break;
        case Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
            ProtoWriter.WriteInt32(3021, writer);
            break;
        case Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
            ProtoWriter.WriteInt32(3022, writer);
            break;
        case Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
            ProtoWriter.WriteInt32(3023, writer);
            break;
        case Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3030, writer);
            break;
        case Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3031, writer);
            break;
        case Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3032, writer);
            break;
        case Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3033, writer);
            break;
        case Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3034, writer);
            break;
        case Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3035, writer);
            break;
        case Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3036, writer);
            break;
        case Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3037, writer);
            break;
        // Worked example: GS2C_BUFF_DELETE_ANIM_NOTIFY becomes 3038. As a varint that is 3038 = 23
        // * 128 + 94, giving the bytes 0xDE 0x17. With the header, field 1 encodes as 08 DE 17.
        case Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3038, writer);
            break;
        case Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3039, writer);
            break;
        // A new enum member needs a case here, in both Write switches and in both Read switches.
        // Otherwise serialising or parsing that code throws.
        case Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
            ProtoWriter.WriteInt32(3100, writer);
            break;
        case Command.MessageCommandCode.C2GS_SYNC_DATA_REQ:
            ProtoWriter.WriteInt32(3101, writer);
            break;
        case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3200, writer);
            break;
        case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
            ProtoWriter.WriteInt32(3201, writer);
            break;
        case Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3300, writer);
            break;
        case Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
            ProtoWriter.WriteInt32(3301, writer);
            break;
        case Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
            ProtoWriter.WriteInt32(3302, writer);
            break;
        case Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ:
            ProtoWriter.WriteInt32(3303, writer);
            break;
        case Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP:
            ProtoWriter.WriteInt32(3304, writer);
            break;
        case Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
            ProtoWriter.WriteInt32(3305, writer);
            break;
        case Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
            ProtoWriter.WriteInt32(3306, writer);
            break;
        case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3310, writer);
            break;
        case Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
            ProtoWriter.WriteInt32(3311, writer);
            break;
        case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
            ProtoWriter.WriteInt32(3312, writer);
            break;
        case Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ:
            ProtoWriter.WriteInt32(3320, writer);
            break;
        case Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP:
            ProtoWriter.WriteInt32(3321, writer);
            break;
        case Command.MessageCommandCode.C2GS_GiveupMission_Req:
            ProtoWriter.WriteInt32(3322, writer);
            break;
        case Command.MessageCommandCode.GS2C_GiveupMission_Resp:
            ProtoWriter.WriteInt32(3323, writer);
            break;
        case Command.MessageCommandCode.GS2C_NextMission_Notify:
            ProtoWriter.WriteInt32(3324, writer);
            break;
        case Command.MessageCommandCode.C2GS_LeaveMission_Req:
            ProtoWriter.WriteInt32(3325, writer);
            break;
        case Command.MessageCommandCode.GS2C_LeaveMission_Resp:
            ProtoWriter.WriteInt32(3326, writer);
            break;
        case Command.MessageCommandCode.GS2C_RewardMission_Notify:
            ProtoWriter.WriteInt32(3327, writer);
            break;
        case Command.MessageCommandCode.GS2C_MissionState_Notify:
            ProtoWriter.WriteInt32(3328, writer);
            break;
        case Command.MessageCommandCode.C2GS_MissionRelive_Req:
            ProtoWriter.WriteInt32(3329, writer);
            break;
        case Command.MessageCommandCode.GS2C_MissionRelive_Resp:
            ProtoWriter.WriteInt32(3330, writer);
            break;
        }
        // A null collection writes nothing for field 2. An empty collection also writes nothing,
        // so null and empty produce identical bytes.
        ICollection<string> buffIds = obj.buffIds;
        if (buffIds != null)
        {
            // Each element gets its own header and value, which is the unpacked repeated-field
            // form. For the ids "a" and "bc" the output is 12 01 61 12 02 62 63. 0x12 is (2 << 3)
            // | 2, the header for a length-delimited field 2.
            foreach (string buffId in buffIds)
            {
                // The header has to be written again inside the loop for every element. Writing it
                // once before the loop would leave the strings after the first without a tag.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // WriteString writes the UTF-8 byte length as a varint, then the bytes. Element
                // order follows the collection's enumeration order.
                ProtoWriter.WriteString(buffId, writer);
            }
        }
        // Unknown fields that a Read stored on this object are written back after the known
        // fields. Data from newer senders therefore survives a read and write cycle through this
        // code.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The instance obj may be null. In that case an object is created on the first field seen, or at
    /// the end if there are no fields. An empty message still returns a new default instance and
    /// never returns null.
    /// </summary>
    private static Command.GS2CBuffDeleteAnimNotify Read(Command.GS2CBuffDeleteAnimNotify obj, ProtoReader reader)
    {
        // Declared outside the loop and shared by every field-1 occurrence. Because
        // ThrowEnumException throws, obj.cmdCode is only assigned a value that a table case
        // produced.
        Command.MessageCommandCode cmdCode = default(Command.MessageCommandCode);
        int fieldNumber;
        // ReadFieldHeader returns 0 when the message or the enclosing length ends, which stops the
        // loop. Any positive number is a field to handle. Fields may arrive in any order.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int wireValue;
            switch (fieldNumber)
            {
            // If field 1 appears more than once, every occurrence is parsed and assigned, so the
            // last one wins.
            case 1:
                // Creation happens on the first field whatever its number, before any value is
                // read. NoteObject registers the new instance with the reader before data is
                // stored into it.
                if (obj == null)
                {
                    Command.GS2CBuffDeleteAnimNotify created = new Command.GS2CBuffDeleteAnimNotify();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The varint is read as a 32-bit integer and then matched against the same table
                // that Write uses. For example, 3038 maps back to GS2C_BUFF_DELETE_ANIM_NOTIFY.
                wireValue = reader.ReadInt32();
                switch (wireValue)
                {
                default:
                    // An integer outside the table throws here rather than being stored as an
                    // undefined enum value. An unknown command code therefore fails the whole
                    // read.
                    reader.ThrowEnumException(typeof(Command.MessageCommandCode), wireValue);
                    break;
                case 2900:
                    cmdCode = Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;
                    break;
                case 2901:
                    cmdCode = Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;
                    break;
                case 2904:
                    cmdCode = Command.MessageCommandCode.C2GS_CLIENT_READY_REQ;
                    break;
                case 3000:
                    cmdCode = Command.MessageCommandCode.GS2C_GAME_START_NOTIFY;
                    break;
                case 3001:
                    cmdCode = Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;
                    break;
                case 3002:
                    cmdCode = Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;
                    break;
                case 3003:
                    cmdCode = Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;
                    break;
                case 3004:
                    cmdCode = Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;
                    break;
                case 3010:
                    cmdCode = Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;
                    break;
                case 3011:
                    cmdCode = Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;
                    break;
                case 3020:
                    cmdCode = Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;
                    break;
                case 3021:
                    cmdCode = Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;
                    break;
                case 3022:
                    cmdCode = Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;
                    break;
                case 3023:
                    cmdCode = Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;
                    break;
                case 3030:
                    cmdCode = Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;
                    break;
                case 3031:
                    cmdCode = Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;
                    break;
                case 3032:
                    cmdCode = Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;
                    break;
                case 3033:
                    cmdCode = Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;
                    break;
                case 3034:
                    cmdCode = Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;
                    break;
                case 3035:
                    cmdCode = Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;
                    break;
                case 3036:
                    cmdCode = Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;
                    break;
                case 3037:
                    cmdCode = Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;
                    break;
                case 3038:
                    cmdCode = Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;
                    break;
                case 3039:
                    cmdCode = Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;
                    break;
                case 3100:
                    cmdCode = Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;
                    break;
                case 3101:
                    cmdCode = Command.MessageCommandCode.C2GS_SYNC_DATA_REQ;
                    break;
                case 3200:
                    cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;
                    break;
                case 3201:
                    cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;
                    break;
                case 3300:
                    cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;
                    break;
                case 3301:
                    cmdCode = Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK;
                    break;
                case 3302:
                    cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;
                    break;
                case 3303:
                    cmdCode = Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ;
                    break;
                case 3304:
                    cmdCode = Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP;
                    break;
                case 3305:
                    cmdCode = Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;
                    break;
                case 3306:
                    cmdCode = Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;
                    break;
                case 3310:
                    cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;
                    break;
                case 3311:
                    cmdCode = Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;
                    break;
                case 3312:
                    cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;
                    break;
                case 3320:
                    cmdCode = Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ;
                    break;
                case 3321:
                    cmdCode = Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP;
                    break;
                case 3322:
                    cmdCode = Command.MessageCommandCode.C2GS_GiveupMission_Req;
                    break;
                case 3323:
                    cmdCode = Command.MessageCommandCode.GS2C_GiveupMission_Resp;
                    break;
                case 3324:
                    cmdCode = Command.MessageCommandCode.GS2C_NextMission_Notify;
                    break;
                case 3325:
                    cmdCode = Command.MessageCommandCode.C2GS_LeaveMission_Req;
                    break;
                case 3326:
                    cmdCode = Command.MessageCommandCode.GS2C_LeaveMission_Resp;
                    break;
                case 3327:
                    cmdCode = Command.MessageCommandCode.GS2C_RewardMission_Notify;
                    break;
                case 3328:
                    cmdCode = Command.MessageCommandCode.GS2C_MissionState_Notify;
                    break;
                case 3329:
                    cmdCode = Command.MessageCommandCode.C2GS_MissionRelive_Req;
                    break;
                case 3330:
                    cmdCode = Command.MessageCommandCode.GS2C_MissionRelive_Resp;
                    break;
                }
                // Assigned only after a successful table match, since the default branch throws.
                obj.cmdCode = cmdCode;
                continue;
            // Field 2 is repeated: each occurrence contributes one string, and ids already in
            // obj.buffIds are kept, not cleared.
            case 2:
                if (obj == null)
                {
                    Command.GS2CBuffDeleteAnimNotify created = new Command.GS2CBuffDeleteAnimNotify();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                ICollection<string> buffIds = obj.buffIds;
                if (buffIds == null)
                {
                    buffIds = new List<string>();
                }
                // The current field number is captured so that TryReadFieldHeader can check the
                // next header against it. That call consumes the next header only if it is field 2
                // again. It leaves any other header for ReadFieldHeader at the top of the outer
                // loop.
                int buffIdsFieldNumber = reader.FieldNumber;
                // A do-while, because the first string's header has already been consumed by the
                // outer loop. Its value must be read before testing for another one. For the bytes
                // 12 01 61 12 02 62 63, the loop runs twice and reads "a" then "bc".
                do
                {
                    buffIds.Add(reader.ReadString());
                }
                while (reader.TryReadFieldHeader(buffIdsFieldNumber));
                // Field 2 entries that are not adjacent, with another field between them, come
                // back through this case on a later outer-loop pass.
                continue;
            // Every field number other than 1 and 2 ends up here. Duplicates of unknown fields are
            // each kept.
            default:
                if (obj == null)
                {
                    Command.GS2CBuffDeleteAnimNotify created = new Command.GS2CBuffDeleteAnimNotify();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The raw field is copied into obj's extension store instead of being skipped.
                // That is what lets the AppendExtensionData call in Write reproduce it.
                reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null)
        {
            Command.GS2CBuffDeleteAnimNotify created = new Command.GS2CBuffDeleteAnimNotify();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // When a non-null obj is passed in, this is the same instance, updated in place. Fields
        // absent from the input keep their earlier values, which makes the call a merge rather
        // than a replacement.
        return obj;
    }

    /// <summary>
    /// Serialises one buff-shine notification. Field 1 holds the command code from the shared
    /// table, field 2 the instance id, and stored extension fields follow. As with the other Write,
    /// obj must not be null.
    /// </summary>
    private static void Write(Command.GS2CBuffShineAnimNotify obj, ProtoWriter writer)
    {
        // Exact type match only. A subclass instance throws instead of being written with this
        // class's field layout.
        if (obj.GetType() != typeof(Command.GS2CBuffShineAnimNotify))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Command.GS2CBuffShineAnimNotify), obj.GetType());
        }
        Command.MessageCommandCode cmdCode = obj.cmdCode;
        // The command code header is always written, with the same 0x08 header byte as in the
        // other Write.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // This switch must match the one in the other Write and both Read tables value for value.
        // Each message type carries its own copy of the mapping.
        switch (cmdCode)
        {
        // An unmapped enum value throws here, after field 1's header is written but before any
        // value.
        default:
            ProtoWriter.ThrowEnumException(writer, cmdCode);
            break;
        case Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
            ProtoWriter.WriteInt32(2900, writer);
            break;
        case Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
            ProtoWriter.WriteInt32(2901, writer);
            break;
        case Command.MessageCommandCode.C2GS_CLIENT_READY_REQ:
            ProtoWriter.WriteInt32(2904, writer);
            break;
        case Command.MessageCommandCode.GS2C_GAME_START_NOTIFY:
            ProtoWriter.WriteInt32(3000, writer);
            break;
        case Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3001, writer);
            break;
        case Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3002, writer);
            break;
        case Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
            ProtoWriter.WriteInt32(3003, writer);
            break;
        case Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3004, writer);
            break;
        case Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
            ProtoWriter.WriteInt32(3010, writer);
            break;
        case Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
            ProtoWriter.WriteInt32(3011, writer);
            break;
        case Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
            ProtoWriter.WriteInt32(3020, writer);
            break;
        case Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
            ProtoWriter.WriteInt32(3021, writer);
            break;
        case Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
            ProtoWriter.WriteInt32(3022, writer);
            break;
        case Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
            ProtoWriter.WriteInt32(3023, writer);
            break;
        case Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3030, writer);
            break;
        case Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3031, writer);
            break;
        case Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3032, writer);
            break;
        case Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3033, writer);
            break;
        // Worked example: GS2C_BUFF_SHINE_ANIM_NOTIFY becomes 3034 = 23 * 128 + 90. That encodes
        // as DA 17, so field 1 is 08 DA 17.
        case Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3034, writer);
            break;
        case Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3035, writer);
            break;
        case Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3036, writer);
            break;
        case Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3037, writer);
            break;
        case Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3038, writer);
            break;
        case Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3039, writer);
            break;
        case Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
            ProtoWriter.WriteInt32(3100, writer);
            break;
        case Command.MessageCommandCode.C2GS_SYNC_DATA_REQ:
            ProtoWriter.WriteInt32(3101, writer);
            break;
        case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3200, writer);
            break;
        case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
            ProtoWriter.WriteInt32(3201, writer);
            break;
        case Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3300, writer);
            break;
        case Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
            ProtoWriter.WriteInt32(3301, writer);
            break;
        case Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
            ProtoWriter.WriteInt32(3302, writer);
            break;
        case Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ:
            ProtoWriter.WriteInt32(3303, writer);
            break;
        case Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP:
            ProtoWriter.WriteInt32(3304, writer);
            break;
        case Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
            ProtoWriter.WriteInt32(3305, writer);
            break;
        case Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
            ProtoWriter.WriteInt32(3306, writer);
            break;
        case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3310, writer);
            break;
        case Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
            ProtoWriter.WriteInt32(3311, writer);
            break;
        case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
            ProtoWriter.WriteInt32(3312, writer);
            break;
        case Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ:
            ProtoWriter.WriteInt32(3320, writer);
            break;
        case Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP:
            ProtoWriter.WriteInt32(3321, writer);
            break;
        case Command.MessageCommandCode.C2GS_GiveupMission_Req:
            ProtoWriter.WriteInt32(3322, writer);
            break;
        case Command.MessageCommandCode.GS2C_GiveupMission_Resp:
            ProtoWriter.WriteInt32(3323, writer);
            break;
        case Command.MessageCommandCode.GS2C_NextMission_Notify:
            ProtoWriter.WriteInt32(3324, writer);
            break;
        case Command.MessageCommandCode.C2GS_LeaveMission_Req:
            ProtoWriter.WriteInt32(3325, writer);
            break;
        case Command.MessageCommandCode.GS2C_LeaveMission_Resp:
            ProtoWriter.WriteInt32(3326, writer);
            break;
        case Command.MessageCommandCode.GS2C_RewardMission_Notify:
            ProtoWriter.WriteInt32(3327, writer);
            break;
        case Command.MessageCommandCode.GS2C_MissionState_Notify:
            ProtoWriter.WriteInt32(3328, writer);
            break;
        case Command.MessageCommandCode.C2GS_MissionRelive_Req:
            ProtoWriter.WriteInt32(3329, writer);
            break;
        case Command.MessageCommandCode.GS2C_MissionRelive_Resp:
            ProtoWriter.WriteInt32(3330, writer);
            break;
        }
        // Unlike buffIds in the other Write, this field is a plain int with no null case, so it is
        // emitted every time.
        int instanceId = obj.instanceId;
        // The header for field 2 as a varint is (2 << 3) | 0 = 0x10. An instanceId of 5 encodes as
        // 10 05, and 0 is still written as 10 00.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // WriteInt32 sign-extends negative values, so a negative instanceId takes ten varint bytes
        // while small positive ids take one.
        ProtoWriter.WriteInt32(instanceId, writer);
        // Extension fields from an earlier Read of this object are appended after field 2.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// As with the other Read, a null obj causes lazy creation. Empty input returns a default
    /// instance, and fields may arrive in any order.
    /// </summary>
    private static Command.GS2CBuffShineAnimNotify Read(Command.GS2CBuffShineAnimNotify obj, ProtoReader reader)
    {
        // Holds the mapped command code across iterations. It is only copied into obj after a
        // successful table match.
        Command.MessageCommandCode cmdCode = default(Command.MessageCommandCode);
        int fieldNumber;
        // The loop ends when ReadFieldHeader reports no further field, which is 0. Repeated or
        // reordered fields are handled one at a time as they come.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int wireValue;
            switch (fieldNumber)
            {
            case 1:
                // The first field of any number creates the instance and registers it with the
                // reader. Later fields reuse that instance.
                if (obj == null)
                {
                    Command.GS2CBuffShineAnimNotify created = new Command.GS2CBuffShineAnimNotify();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The integer is matched against the same table the Write methods use. 3034, for
                // example, maps back to GS2C_BUFF_SHINE_ANIM_NOTIFY.
                wireValue = reader.ReadInt32();
                switch (wireValue)
                {
                default:
                    // Throws for any integer not in the table, which aborts the read instead of
                    // storing an undefined enum.
                    reader.ThrowEnumException(typeof(Command.MessageCommandCode), wireValue);
                    break;
                case 2900:
                    cmdCode = Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;
                    break;
                case 2901:
                    cmdCode = Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;
                    break;
                case 2904:
                    cmdCode = Command.MessageCommandCode.C2GS_CLIENT_READY_REQ;
                    break;
                case 3000:
                    cmdCode = Command.MessageCommandCode.GS2C_GAME_START_NOTIFY;
                    break;
                case 3001:
                    cmdCode = Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;
                    break;
                case 3002:
                    cmdCode = Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;
                    break;
                case 3003:
                    cmdCode = Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;
                    break;
                case 3004:
                    cmdCode = Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;
                    break;
                case 3010:
                    cmdCode = Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;
                    break;
                case 3011:
                    cmdCode = Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;
                    break;
                case 3020:
                    cmdCode = Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;
                    break;
                case 3021:
                    cmdCode = Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;
                    break;
                case 3022:
                    cmdCode = Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;
                    break;
                case 3023:
                    cmdCode = Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;
                    break;
                case 3030:
                    cmdCode = Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;
                    break;
                case 3031:
                    cmdCode = Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;
                    break;
                case 3032:
                    cmdCode = Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;
                    break;
                case 3033:
                    cmdCode = Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;
                    break;
                case 3034:
                    cmdCode = Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;
                    break;
                case 3035:
                    cmdCode = Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;
                    break;
                case 3036:
                    cmdCode = Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;
                    break;
                case 3037:
                    cmdCode = Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;
                    break;
                case 3038:
                    cmdCode = Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;
                    break;
                case 3039:
                    cmdCode = Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;
                    break;
                case 3100:
                    cmdCode = Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;
                    break;
                case 3101:
                    cmdCode = Command.MessageCommandCode.C2GS_SYNC_DATA_REQ;
                    break;
                case 3200:
                    cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;
                    break;
                case 3201:
                    cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;
                    break;
                case 3300:
                    cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;
                    break;
                case 3301:
                    cmdCode = Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK;
                    break;
                case 3302:
                    cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;
                    break;
                case 3303:
                    cmdCode = Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ;
                    break;
                case 3304:
                    cmdCode = Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP;
                    break;
                case 3305:
                    cmdCode = Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;
                    break;
                case 3306:
                    cmdCode = Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;
                    break;
                case 3310:
                    cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;
                    break;
                case 3311:
                    cmdCode = Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;
                    break;
                case 3312:
                    cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;
                    break;
                case 3320:
                    cmdCode = Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ;
                    break;
                case 3321:
                    cmdCode = Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP;
                    break;
                case 3322:
                    cmdCode = Command.MessageCommandCode.C2GS_GiveupMission_Req;
                    break;
                case 3323:
                    cmdCode = Command.MessageCommandCode.GS2C_GiveupMission_Resp;
                    break;
                case 3324:
                    cmdCode = Command.MessageCommandCode.GS2C_NextMission_Notify;
                    break;
                case 3325:
                    cmdCode = Command.MessageCommandCode.C2GS_LeaveMission_Req;
                    break;
                case 3326:
                    cmdCode = Command.MessageCommandCode.GS2C_LeaveMission_Resp;
                    break;
                case 3327:
                    cmdCode = Command.MessageCommandCode.GS2C_RewardMission_Notify;
                    break;
                case 3328:
                    cmdCode = Command.MessageCommandCode.GS2C_MissionState_Notify;
                    break;
                case 3329:
                    cmdCode = Command.MessageCommandCode.C2GS_MissionRelive_Req;
                    break;
                case 3330:
                    cmdCode = Command.MessageCommandCode.GS2C_MissionRelive_Resp;
                    break;
                }
                // A later field-1 occurrence overwrites this value, so the last command code in
                // the input wins.
                obj.cmdCode = cmdCode;
                continue;
            // instanceId is a single value, not a list. Repeated field-2 entries overwrite one
            // another, and the last one read is kept.
            case 2:
                if (obj == null)
                {
                    Command.GS2CBuffShineAnimNotify created = new Command.GS2CBuffShineAnimNotify();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // ReadInt32 accepts the sign-extended ten-byte form that WriteInt32 produces for
                // negative ids, so negative values round-trip.
                obj.instanceId = reader.ReadInt32();
                continue;
            // Unknown field numbers are kept, not discarded, so the matching Write can append them
            // again.
            default:
                if (obj == null)
                {
                    Command.GS2CBuffShineAnimNotify created = new Command.GS2CBuffShineAnimNotify();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Stores the current raw field on obj's extension data, which obj must support.
                reader.AppendExtensionData(obj);
                continue;
            }
        }
        // Reached with obj still null only if the loop saw no field at all.
        if (obj == null)
        {
            Command.GS2CBuffShineAnimNotify created = new Command.GS2CBuffShineAnimNotify();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // Returns either the caller's instance, merged in place, or the one created above. Fields
        // missing from the input keep their prior or default values.
        return obj;
    }
}

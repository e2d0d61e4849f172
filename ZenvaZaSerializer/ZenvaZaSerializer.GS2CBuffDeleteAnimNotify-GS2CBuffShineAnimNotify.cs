using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : TypeModel
{
    private static void Write(Command.GS2CBuffDeleteAnimNotify a, ProtoWriter b)
    {
        // Only the exact type is accepted. A derived class could carry fields this writer never
        // emits, and they would be lost without any error, so subtypes are rejected before any
        // bytes are written.
        if (a.GetType() != typeof(Command.GS2CBuffDeleteAnimNotify))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Command.GS2CBuffDeleteAnimNotify), a.GetType());
        }
        Command.MessageCommandCode f = a.cmdCode;
        // The field header is written before the value is checked. If the switch below throws for
        // an unmapped command code, the writer already holds a header with no value, so a caller
        // that catches the exception must throw away the whole output.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // The wire numbers are spelled out here and do not come from the enum's underlying values.
        // This table, the one in Read, and the matching pair for GS2CBuffShineAnimNotify must list
        // the same pairs. Adding a command code means editing all four, or a value that writes
        // without error will fail when read back.
        switch (f)
        {
        default:
            ProtoWriter.ThrowEnumException(b, f);
            break;
        case Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
            // The wire numbers have gaps. For example, 2902, 2903 and 3005 to 3009 have no
            // mapping, so they are rejected both here and in Read.
            ProtoWriter.WriteInt32(2900, b);
            break;
        case Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
            ProtoWriter.WriteInt32(2901, b);
            break;
        case Command.MessageCommandCode.C2GS_CLIENT_READY_REQ:
            ProtoWriter.WriteInt32(2904, b);
            break;
        case Command.MessageCommandCode.GS2C_GAME_START_NOTIFY:
            ProtoWriter.WriteInt32(3000, b);
            break;
        case Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3001, b);
            break;
        case Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3002, b);
            break;
        case Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
            ProtoWriter.WriteInt32(3003, b);
            break;
        case Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3004, b);
            break;
        case Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
            ProtoWriter.WriteInt32(3010, b);
            break;
        case Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
            ProtoWriter.WriteInt32(3011, b);
            break;
        case Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
            ProtoWriter.WriteInt32(3020, b);
            break;
        case Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
            ProtoWriter.WriteInt32(3021, b);
            break;
        case Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
            ProtoWriter.WriteInt32(3022, b);
            break;
        case Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
            ProtoWriter.WriteInt32(3023, b);
            break;
        case Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3030, b);
            break;
        case Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3031, b);
            break;
        case Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3032, b);
            break;
        case Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3033, b);
            break;
        case Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3034, b);
            break;
        case Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3035, b);
            break;
        case Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3036, b);
            break;
        case Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3037, b);
            break;
        case Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3038, b);
            break;
        case Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3039, b);
            break;
        case Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
            ProtoWriter.WriteInt32(3100, b);
            break;
        case Command.MessageCommandCode.C2GS_SYNC_DATA_REQ:
            ProtoWriter.WriteInt32(3101, b);
            break;
        case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3200, b);
            break;
        case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
            ProtoWriter.WriteInt32(3201, b);
            break;
        case Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3300, b);
            break;
        case Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
            ProtoWriter.WriteInt32(3301, b);
            break;
        case Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
            ProtoWriter.WriteInt32(3302, b);
            break;
        case Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ:
            ProtoWriter.WriteInt32(3303, b);
            break;
        case Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP:
            ProtoWriter.WriteInt32(3304, b);
            break;
        case Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
            ProtoWriter.WriteInt32(3305, b);
            break;
        case Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
            ProtoWriter.WriteInt32(3306, b);
            break;
        case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3310, b);
            break;
        case Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
            ProtoWriter.WriteInt32(3311, b);
            break;
        case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
            ProtoWriter.WriteInt32(3312, b);
            break;
        case Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ:
            ProtoWriter.WriteInt32(3320, b);
            break;
        case Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP:
            ProtoWriter.WriteInt32(3321, b);
            break;
        case Command.MessageCommandCode.C2GS_GiveupMission_Req:
            ProtoWriter.WriteInt32(3322, b);
            break;
        case Command.MessageCommandCode.GS2C_GiveupMission_Resp:
            ProtoWriter.WriteInt32(3323, b);
            break;
        case Command.MessageCommandCode.GS2C_NextMission_Notify:
            ProtoWriter.WriteInt32(3324, b);
            break;
        case Command.MessageCommandCode.C2GS_LeaveMission_Req:
            ProtoWriter.WriteInt32(3325, b);
            break;
        case Command.MessageCommandCode.GS2C_LeaveMission_Resp:
            ProtoWriter.WriteInt32(3326, b);
            break;
        case Command.MessageCommandCode.GS2C_RewardMission_Notify:
            ProtoWriter.WriteInt32(3327, b);
            break;
        case Command.MessageCommandCode.GS2C_MissionState_Notify:
            ProtoWriter.WriteInt32(3328, b);
            break;
        case Command.MessageCommandCode.C2GS_MissionRelive_Req:
            ProtoWriter.WriteInt32(3329, b);
            break;
        case Command.MessageCommandCode.GS2C_MissionRelive_Resp:
            ProtoWriter.WriteInt32(3330, b);
            break;
        }
        // A null collection writes nothing, and an empty one writes nothing either. After a round
        // trip the two cannot be told apart. Each element goes out as its own field 2 record, not
        // as one packed block, and the collection's enumeration order is kept on the wire.
        ICollection<string> g = a.buffIds;
        if (g != null)
        {
            ICollection<string> d = g;
            foreach (string h in d)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoWriter.WriteString(h, b);
            }
        }
        // Unknown fields captured by Read are appended after the known fields. They survive a
        // round trip, but they may end up in a different position than in the original bytes.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// The instance a may be null. In that case an object is created on the first field seen, or at
    /// the end if there are no fields. An empty message still returns a new default instance and
    /// never returns null.
    /// </summary>
    private static Command.GS2CBuffDeleteAnimNotify Read(Command.GS2CBuffDeleteAnimNotify a, ProtoReader b)
    {
        // The command code is held outside the loop. If field 1 appears more than once, the last
        // value wins. If field 1 is missing, cmdCode is never assigned and keeps whatever value
        // the instance already had.
        Command.MessageCommandCode d = default(Command.MessageCommandCode);
        int c;
        // ReadFieldHeader returns 0 at the end of this message, and that stops the loop. Every
        // header it returns must be consumed by one of the cases below, or the reader goes out of
        // step.
        while ((c = b.ReadFieldHeader()) > 0)
        {
            int e;
            switch (c)
            {
            case 1:
                if (a == null)
                {
                    Command.GS2CBuffDeleteAnimNotify g = new Command.GS2CBuffDeleteAnimNotify();
                    // NoteObject registers the new instance with the reader before any of its
                    // fields are filled in. Skipping this step would break reference tracking for
                    // this object.
                    ProtoReader.NoteObject(g, b);
                    a = g;
                }
                // Any number not in the table, including negative and zero, goes to the default
                // case and throws. Decoding of the rest of the message stops there.
                e = b.ReadInt32();
                switch (e)
                {
                default:
                    b.ThrowEnumException(typeof(Command.MessageCommandCode), e);
                    break;
                case 2900:
                    d = Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;
                    break;
                case 2901:
                    d = Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;
                    break;
                case 2904:
                    d = Command.MessageCommandCode.C2GS_CLIENT_READY_REQ;
                    break;
                case 3000:
                    d = Command.MessageCommandCode.GS2C_GAME_START_NOTIFY;
                    break;
                case 3001:
                    d = Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;
                    break;
                case 3002:
                    d = Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;
                    break;
                case 3003:
                    d = Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;
                    break;
                case 3004:
                    d = Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;
                    break;
                case 3010:
                    d = Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;
                    break;
                case 3011:
                    d = Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;
                    break;
                case 3020:
                    d = Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;
                    break;
                case 3021:
                    d = Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;
                    break;
                case 3022:
                    d = Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;
                    break;
                case 3023:
                    d = Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;
                    break;
                case 3030:
                    d = Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;
                    break;
                case 3031:
                    d = Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;
                    break;
                case 3032:
                    d = Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;
                    break;
                case 3033:
                    d = Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;
                    break;
                case 3034:
                    d = Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;
                    break;
                case 3035:
                    d = Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;
                    break;
                case 3036:
                    d = Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;
                    break;
                case 3037:
                    d = Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;
                    break;
                case 3038:
                    d = Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;
                    break;
                case 3039:
                    d = Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;
                    break;
                case 3100:
                    d = Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;
                    break;
                case 3101:
                    d = Command.MessageCommandCode.C2GS_SYNC_DATA_REQ;
                    break;
                case 3200:
                    d = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;
                    break;
                case 3201:
                    d = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;
                    break;
                case 3300:
                    d = Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;
                    break;
                case 3301:
                    d = Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK;
                    break;
                case 3302:
                    d = Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;
                    break;
                case 3303:
                    d = Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ;
                    break;
                case 3304:
                    d = Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP;
                    break;
                case 3305:
                    d = Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;
                    break;
                case 3306:
                    d = Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;
                    break;
                case 3310:
                    d = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;
                    break;
                case 3311:
                    d = Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;
                    break;
                case 3312:
                    d = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;
                    break;
                case 3320:
                    d = Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ;
                    break;
                case 3321:
                    d = Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP;
                    break;
                case 3322:
                    d = Command.MessageCommandCode.C2GS_GiveupMission_Req;
                    break;
                case 3323:
                    d = Command.MessageCommandCode.GS2C_GiveupMission_Resp;
                    break;
                case 3324:
                    d = Command.MessageCommandCode.GS2C_NextMission_Notify;
                    break;
                case 3325:
                    d = Command.MessageCommandCode.C2GS_LeaveMission_Req;
                    break;
                case 3326:
                    d = Command.MessageCommandCode.GS2C_LeaveMission_Resp;
                    break;
                case 3327:
                    d = Command.MessageCommandCode.GS2C_RewardMission_Notify;
                    break;
                case 3328:
                    d = Command.MessageCommandCode.GS2C_MissionState_Notify;
                    break;
                case 3329:
                    d = Command.MessageCommandCode.C2GS_MissionRelive_Req;
                    break;
                case 3330:
                    d = Command.MessageCommandCode.GS2C_MissionRelive_Resp;
                    break;
                }
                a.cmdCode = d;
                continue;
            case 2:
                if (a == null)
                {
                    Command.GS2CBuffDeleteAnimNotify h = new Command.GS2CBuffDeleteAnimNotify();
                    ProtoReader.NoteObject(h, b);
                    a = h;
                }
                ICollection<string> f = a.buffIds;
                if (f == null)
                {
                    f = new List<string>();
                }
                // The current field number is saved so that a run of consecutive field 2 records
                // is read in one pass. TryReadFieldHeader consumes the next header only if it
                // matches. Field 2 records separated by other fields come back through the outer
                // loop and land in this case again.
                e = b.FieldNumber;
                do
                {
                    f.Add(b.ReadString());
                }
                while (b.TryReadFieldHeader(e));
                continue;
            // Fields with any other number are not dropped. They are stored as extension data on
            // the instance, and Write appends them again after the known fields.
            default:
                if (a == null)
                {
                    Command.GS2CBuffDeleteAnimNotify i = new Command.GS2CBuffDeleteAnimNotify();
                    ProtoReader.NoteObject(i, b);
                    a = i;
                }
                b.AppendExtensionData(a);
                continue;
            }
        }
        // This point is reached when the input had no fields at all. The result is a freshly
        // constructed object with constructor defaults.
        if (a == null)
        {
            Command.GS2CBuffDeleteAnimNotify j = new Command.GS2CBuffDeleteAnimNotify();
            ProtoReader.NoteObject(j, b);
            a = j;
        }
        return a;
    }

    /// <summary>
    /// Writes field 1 as a mapped command code and field 2 as a varint instance number, then
    /// appends any preserved unknown fields. The same exact-type rule and the same code table as
    /// GS2CBuffDeleteAnimNotify apply.
    /// </summary>
    private static void Write(Command.GS2CBuffShineAnimNotify a, ProtoWriter b)
    {
        // Subtypes are rejected so that fields this writer does not know about are never dropped
        // silently.
        if (a.GetType() != typeof(Command.GS2CBuffShineAnimNotify))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Command.GS2CBuffShineAnimNotify), a.GetType());
        }
        Command.MessageCommandCode d = a.cmdCode;
        // The header is emitted before validation. If the code is unmapped, the exception leaves a
        // partial field in the writer.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // The wire numbers must stay identical to the table in Read below and to the
        // GS2CBuffDeleteAnimNotify tables.
        switch (d)
        {
        default:
            ProtoWriter.ThrowEnumException(b, d);
            break;
        case Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
            ProtoWriter.WriteInt32(2900, b);
            break;
        case Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
            ProtoWriter.WriteInt32(2901, b);
            break;
        case Command.MessageCommandCode.C2GS_CLIENT_READY_REQ:
            ProtoWriter.WriteInt32(2904, b);
            break;
        case Command.MessageCommandCode.GS2C_GAME_START_NOTIFY:
            ProtoWriter.WriteInt32(3000, b);
            break;
        case Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3001, b);
            break;
        case Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3002, b);
            break;
        case Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
            ProtoWriter.WriteInt32(3003, b);
            break;
        case Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3004, b);
            break;
        case Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
            ProtoWriter.WriteInt32(3010, b);
            break;
        case Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
            ProtoWriter.WriteInt32(3011, b);
            break;
        case Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
            ProtoWriter.WriteInt32(3020, b);
            break;
        case Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
            ProtoWriter.WriteInt32(3021, b);
            break;
        case Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
            ProtoWriter.WriteInt32(3022, b);
            break;
        case Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
            ProtoWriter.WriteInt32(3023, b);
            break;
        case Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3030, b);
            break;
        case Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3031, b);
            break;
        case Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3032, b);
            break;
        case Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3033, b);
            break;
        case Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3034, b);
            break;
        case Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3035, b);
            break;
        case Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3036, b);
            break;
        case Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3037, b);
            break;
        case Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3038, b);
            break;
        case Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3039, b);
            break;
        case Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
            ProtoWriter.WriteInt32(3100, b);
            break;
        case Command.MessageCommandCode.C2GS_SYNC_DATA_REQ:
            ProtoWriter.WriteInt32(3101, b);
            break;
        case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3200, b);
            break;
        case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
            ProtoWriter.WriteInt32(3201, b);
            break;
        case Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3300, b);
            break;
        case Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
            ProtoWriter.WriteInt32(3301, b);
            break;
        case Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
            ProtoWriter.WriteInt32(3302, b);
            break;
        case Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ:
            ProtoWriter.WriteInt32(3303, b);
            break;
        case Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP:
            ProtoWriter.WriteInt32(3304, b);
            break;
        case Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
            ProtoWriter.WriteInt32(3305, b);
            break;
        case Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
            ProtoWriter.WriteInt32(3306, b);
            break;
        case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3310, b);
            break;
        case Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
            ProtoWriter.WriteInt32(3311, b);
            break;
        case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
            ProtoWriter.WriteInt32(3312, b);
            break;
        case Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ:
            ProtoWriter.WriteInt32(3320, b);
            break;
        case Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP:
            ProtoWriter.WriteInt32(3321, b);
            break;
        case Command.MessageCommandCode.C2GS_GiveupMission_Req:
            ProtoWriter.WriteInt32(3322, b);
            break;
        case Command.MessageCommandCode.GS2C_GiveupMission_Resp:
            ProtoWriter.WriteInt32(3323, b);
            break;
        case Command.MessageCommandCode.GS2C_NextMission_Notify:
            ProtoWriter.WriteInt32(3324, b);
            break;
        case Command.MessageCommandCode.C2GS_LeaveMission_Req:
            ProtoWriter.WriteInt32(3325, b);
            break;
        case Command.MessageCommandCode.GS2C_LeaveMission_Resp:
            ProtoWriter.WriteInt32(3326, b);
            break;
        case Command.MessageCommandCode.GS2C_RewardMission_Notify:
            ProtoWriter.WriteInt32(3327, b);
            break;
        case Command.MessageCommandCode.GS2C_MissionState_Notify:
            ProtoWriter.WriteInt32(3328, b);
            break;
        case Command.MessageCommandCode.C2GS_MissionRelive_Req:
            ProtoWriter.WriteInt32(3329, b);
            break;
        case Command.MessageCommandCode.GS2C_MissionRelive_Resp:
            ProtoWriter.WriteInt32(3330, b);
            break;
        }
        // instanceId is written every time, even when it is 0. No default-value omission happens,
        // so field 2 is always present in the output. For example, instanceId 5 is sent as header
        // 0x10 followed by the varint byte 0x05.
        int e = a.instanceId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        // A negative instanceId is still valid here. As an int32 varint it takes ten bytes on the
        // wire.
        ProtoWriter.WriteInt32(e, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// As with the other Read, a null a causes lazy creation. Empty input returns a default
    /// instance, and fields may arrive in any order.
    /// </summary>
    private static Command.GS2CBuffShineAnimNotify Read(Command.GS2CBuffShineAnimNotify a, ProtoReader b)
    {
        // The decoded command code is kept across loop iterations. A repeated field 1 overwrites
        // earlier values, and the last one is what ends up in cmdCode.
        Command.MessageCommandCode d = default(Command.MessageCommandCode);
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
        {
            int e;
            switch (c)
            {
            case 1:
                if (a == null)
                {
                    Command.GS2CBuffShineAnimNotify f = new Command.GS2CBuffShineAnimNotify();
                    ProtoReader.NoteObject(f, b);
                    a = f;
                }
                // Unmapped numbers, including 0 and negatives, throw through the default case
                // below. The message is not decoded with a placeholder code.
                e = b.ReadInt32();
                switch (e)
                {
                default:
                    b.ThrowEnumException(typeof(Command.MessageCommandCode), e);
                    break;
                case 2900:
                    d = Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;
                    break;
                case 2901:
                    d = Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;
                    break;
                case 2904:
                    d = Command.MessageCommandCode.C2GS_CLIENT_READY_REQ;
                    break;
                case 3000:
                    d = Command.MessageCommandCode.GS2C_GAME_START_NOTIFY;
                    break;
                case 3001:
                    d = Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;
                    break;
                case 3002:
                    d = Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;
                    break;
                case 3003:
                    d = Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;
                    break;
                case 3004:
                    d = Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;
                    break;
                case 3010:
                    d = Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;
                    break;
                case 3011:
                    d = Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;
                    break;
                case 3020:
                    d = Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;
                    break;
                case 3021:
                    d = Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;
                    break;
                case 3022:
                    d = Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;
                    break;
                case 3023:
                    d = Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;
                    break;
                case 3030:
                    d = Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;
                    break;
                case 3031:
                    d = Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;
                    break;
                case 3032:
                    d = Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;
                    break;
                case 3033:
                    d = Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;
                    break;
                case 3034:
                    d = Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;
                    break;
                case 3035:
                    d = Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;
                    break;
                case 3036:
                    d = Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;
                    break;
                case 3037:
                    d = Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;
                    break;
                case 3038:
                    d = Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;
                    break;
                case 3039:
                    d = Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;
                    break;
                case 3100:
                    d = Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;
                    break;
                case 3101:
                    d = Command.MessageCommandCode.C2GS_SYNC_DATA_REQ;
                    break;
                case 3200:
                    d = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;
                    break;
                case 3201:
                    d = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;
                    break;
                case 3300:
                    d = Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;
                    break;
                case 3301:
                    d = Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK;
                    break;
                case 3302:
                    d = Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;
                    break;
                case 3303:
                    d = Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ;
                    break;
                case 3304:
                    d = Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP;
                    break;
                case 3305:
                    d = Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;
                    break;
                case 3306:
                    d = Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;
                    break;
                case 3310:
                    d = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;
                    break;
                case 3311:
                    d = Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;
                    break;
                case 3312:
                    d = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;
                    break;
                case 3320:
                    d = Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ;
                    break;
                case 3321:
                    d = Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP;
                    break;
                case 3322:
                    d = Command.MessageCommandCode.C2GS_GiveupMission_Req;
                    break;
                case 3323:
                    d = Command.MessageCommandCode.GS2C_GiveupMission_Resp;
                    break;
                case 3324:
                    d = Command.MessageCommandCode.GS2C_NextMission_Notify;
                    break;
                case 3325:
                    d = Command.MessageCommandCode.C2GS_LeaveMission_Req;
                    break;
                case 3326:
                    d = Command.MessageCommandCode.GS2C_LeaveMission_Resp;
                    break;
                case 3327:
                    d = Command.MessageCommandCode.GS2C_RewardMission_Notify;
                    break;
                case 3328:
                    d = Command.MessageCommandCode.GS2C_MissionState_Notify;
                    break;
                case 3329:
                    d = Command.MessageCommandCode.C2GS_MissionRelive_Req;
                    break;
                case 3330:
                    d = Command.MessageCommandCode.GS2C_MissionRelive_Resp;
                    break;
                }
                a.cmdCode = d;
                continue;
            case 2:
                if (a == null)
                {
                    Command.GS2CBuffShineAnimNotify g = new Command.GS2CBuffShineAnimNotify();
                    ProtoReader.NoteObject(g, b);
                    a = g;
                }
                // A repeated field 2 overwrites the previous value, so the last occurrence wins.
                // If field 2 is missing, instanceId keeps the value the instance already had.
                e = b.ReadInt32();
                a.instanceId = e;
                continue;
            // Unknown field numbers are kept as extension data rather than skipped, so Write can
            // emit them again.
            default:
                if (a == null)
                {
                    Command.GS2CBuffShineAnimNotify h = new Command.GS2CBuffShineAnimNotify();
                    ProtoReader.NoteObject(h, b);
                    a = h;
                }
                b.AppendExtensionData(a);
                continue;
            }
        }
        // This is reached only when the input had no fields. A default-constructed object is
        // returned so callers never receive null.
        if (a == null)
        {
            Command.GS2CBuffShineAnimNotify i = new Command.GS2CBuffShineAnimNotify();
            ProtoReader.NoteObject(i, b);
            a = i;
        }
        return a;
    }
}

using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : TypeModel
{
    private static void Write(global::Command.Main.C2GSPayReq obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact C2GSPayReq type is accepted. A subclass throws here instead of being
        // written with this layout, because its extra members would be lost silently.
        if (object.ReferenceEquals(obj.GetType(), typeof(global::Command.Main.C2GSPayReq))) { } else { TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Main.C2GSPayReq), obj.GetType()); }
        // The command code goes on the wire only when cmdCodeSpecified is true and cmdCode also
        // holds a value. If either is false, field 1 is left out entirely, not written as zero.
        if (obj.cmdCodeSpecified) {
            global::Command.Main.MessageCommandCode value;
            if (obj.cmdCode.HasValue)
            {
                value = obj.cmdCode.Value;
                // The header is written before the switch. So if the default branch throws, the
                // writer already holds a field header with no value after it.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                switch (value)
                {
                    // Wire numbers are explicit codes, not enum ordinals. For example, MSG_LOGIN
                    // goes out as 100, not 0. Each pair must match the case table in Read exactly,
                    // or a round trip changes the command.
                    case global::Command.Main.MessageCommandCode.MSG_LOGIN: ProtoWriter.WriteInt32(100, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_KICK_OUT: ProtoWriter.WriteInt32(101, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_TEST: ProtoWriter.WriteInt32(102, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_C2G_CREATE_ROOM: ProtoWriter.WriteInt32(103, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_C2G_MATCH: ProtoWriter.WriteInt32(104, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_C2G_MATCH_CANCEL: ProtoWriter.WriteInt32(200, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_G2I_CREATE_ROOM: ProtoWriter.WriteInt32(201, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_G2I_MATCH: ProtoWriter.WriteInt32(202, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_G2I_MATCH_CANCEL: ProtoWriter.WriteInt32(203, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_I2G_CREATE_ROOM: ProtoWriter.WriteInt32(204, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_I2G_MATCH: ProtoWriter.WriteInt32(205, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_DESTROY: ProtoWriter.WriteInt32(400, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_JOIN: ProtoWriter.WriteInt32(401, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_LEAVE: ProtoWriter.WriteInt32(402, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_SITDOWN: ProtoWriter.WriteInt32(403, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_STANDUP: ProtoWriter.WriteInt32(404, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_READY: ProtoWriter.WriteInt32(405, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_CHANGE_MAP: ProtoWriter.WriteInt32(420, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_CHANGE_OWNER: ProtoWriter.WriteInt32(421, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_CHANGE_WINNING: ProtoWriter.WriteInt32(422, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_CHANGE_TIMING: ProtoWriter.WriteInt32(423, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_CHANGE_RANK: ProtoWriter.WriteInt32(424, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_CHANGE_SELF_SEAT: ProtoWriter.WriteInt32(430, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_START: ProtoWriter.WriteInt32(431, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_BEGIN: ProtoWriter.WriteInt32(432, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_READY_CANCEL: ProtoWriter.WriteInt32(433, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_JOIN_PLAY: ProtoWriter.WriteInt32(434, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_ACTION_PLAY: ProtoWriter.WriteInt32(435, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_COMPLETE_PLAY: ProtoWriter.WriteInt32(436, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_OVER: ProtoWriter.WriteInt32(437, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_ENTER: ProtoWriter.WriteInt32(438, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_SYNC_PLAYER: ProtoWriter.WriteInt32(439, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_SYNC_ROOM: ProtoWriter.WriteInt32(440, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_PLAYER_OFFLINE: ProtoWriter.WriteInt32(441, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_PLAYER_RECONNECT: ProtoWriter.WriteInt32(442, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_PLAYER_GIVED_UP: ProtoWriter.WriteInt32(443, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_START_TIMER: ProtoWriter.WriteInt32(444, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_PLAYER_COME_BACK: ProtoWriter.WriteInt32(445, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_PLAYER_CHECK_CARDS: ProtoWriter.WriteInt32(446, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_JINRI_DISCARD_CARD: ProtoWriter.WriteInt32(447, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_G2C_START_COUNTDOWN: ProtoWriter.WriteInt32(980, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_G2C_END_COUNTDOWN: ProtoWriter.WriteInt32(981, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_G2C_GROUP_MATCH_FINISE: ProtoWriter.WriteInt32(982, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_G2I_HEART_BEAT: ProtoWriter.WriteInt32(998, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_I2G_HEART_BEAT: ProtoWriter.WriteInt32(999, dest); break;
                    // The shop codes 300 to 303 come after 999 in this list. Each case is matched
                    // by name, so the order has no effect on output, and new entries can go
                    // anywhere as long as Read gets the same pair.
                    case global::Command.Main.MessageCommandCode.MSG_SHOP_LIST: ProtoWriter.WriteInt32(300, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_SHOP_BUY: ProtoWriter.WriteInt32(301, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_SHOP_RMB_LIST: ProtoWriter.WriteInt32(302, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_SHOP_RMB_BUY: ProtoWriter.WriteInt32(303, dest); break;
                    // Any enum value missing from this table throws rather than writing a number
                    // the reader would reject.
                    default: ProtoWriter.ThrowEnumException(dest, value); break;
                }
            }
        }
        { global::System.Int32 expVal1 = obj.payId;
        // payId is always written as field 2, even when it is zero, so the reader always sees it.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(expVal1, dest); }
        // Unknown fields kept from an earlier read are written back after the known ones. This
        // lets data from a newer sender survive a round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
        return;
    }
    /// <summary>
    /// Reads fields until the end of the message and fills obj, or a new instance when obj is null.
    /// Fields that are absent keep their current values on a passed-in obj.
    /// </summary>
    private static global::Command.Main.C2GSPayReq Read(global::Command.Main.C2GSPayReq obj, ProtoBuf.ProtoReader source)
    {
        global::Command.Main.MessageCommandCode val = default(global::Command.Main.MessageCommandCode); int fieldNumber; int raw;
        // A field header of 0 marks the end of this message, which ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created only when the first field arrives and is registered
                    // with NoteObject before any member is set. This keeps the reader's object
                    // tracking in step with the object being filled.
                    if (obj == null) { global::Command.Main.C2GSPayReq __newObj; global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::Command.Main.C2GSPayReq(), source); obj = __newObj; }
                    // The value is read as a signed varint and mapped back by its explicit code.
                    // For example, 301 becomes MSG_SHOP_BUY.
                    switch (raw = source.ReadInt32())
                    {
                        case 100: val = global::Command.Main.MessageCommandCode.MSG_LOGIN; break;
                        case 101: val = global::Command.Main.MessageCommandCode.MSG_KICK_OUT; break;
                        case 102: val = global::Command.Main.MessageCommandCode.MSG_TEST; break;
                        case 103: val = global::Command.Main.MessageCommandCode.MSG_C2G_CREATE_ROOM; break;
                        case 104: val = global::Command.Main.MessageCommandCode.MSG_C2G_MATCH; break;
                        case 200: val = global::Command.Main.MessageCommandCode.MSG_C2G_MATCH_CANCEL; break;
                        case 201: val = global::Command.Main.MessageCommandCode.MSG_G2I_CREATE_ROOM; break;
                        case 202: val = global::Command.Main.MessageCommandCode.MSG_G2I_MATCH; break;
                        case 203: val = global::Command.Main.MessageCommandCode.MSG_G2I_MATCH_CANCEL; break;
                        case 204: val = global::Command.Main.MessageCommandCode.MSG_I2G_CREATE_ROOM; break;
                        case 205: val = global::Command.Main.MessageCommandCode.MSG_I2G_MATCH; break;
                        case 400: val = global::Command.Main.MessageCommandCode.MSG_ROOM_DESTROY; break;
                        case 401: val = global::Command.Main.MessageCommandCode.MSG_ROOM_JOIN; break;
                        case 402: val = global::Command.Main.MessageCommandCode.MSG_ROOM_LEAVE; break;
                        case 403: val = global::Command.Main.MessageCommandCode.MSG_ROOM_SITDOWN; break;
                        case 404: val = global::Command.Main.MessageCommandCode.MSG_ROOM_STANDUP; break;
                        case 405: val = global::Command.Main.MessageCommandCode.MSG_ROOM_READY; break;
                        case 420: val = global::Command.Main.MessageCommandCode.MSG_ROOM_CHANGE_MAP; break;
                        case 421: val = global::Command.Main.MessageCommandCode.MSG_ROOM_CHANGE_OWNER; break;
                        case 422: val = global::Command.Main.MessageCommandCode.MSG_ROOM_CHANGE_WINNING; break;
                        case 423: val = global::Command.Main.MessageCommandCode.MSG_ROOM_CHANGE_TIMING; break;
                        case 424: val = global::Command.Main.MessageCommandCode.MSG_ROOM_CHANGE_RANK; break;
                        case 430: val = global::Command.Main.MessageCommandCode.MSG_ROOM_CHANGE_SELF_SEAT; break;
                        case 431: val = global::Command.Main.MessageCommandCode.MSG_ROOM_START; break;
                        case 432: val = global::Command.Main.MessageCommandCode.MSG_ROOM_BEGIN; break;
                        case 433: val = global::Command.Main.MessageCommandCode.MSG_ROOM_READY_CANCEL; break;
                        case 434: val = global::Command.Main.MessageCommandCode.MSG_ROOM_JOIN_PLAY; break;
                        case 435: val = global::Command.Main.MessageCommandCode.MSG_ROOM_ACTION_PLAY; break;
                        case 436: val = global::Command.Main.MessageCommandCode.MSG_ROOM_COMPLETE_PLAY; break;
                        case 437: val = global::Command.Main.MessageCommandCode.MSG_ROOM_OVER; break;
                        case 438: val = global::Command.Main.MessageCommandCode.MSG_ROOM_ENTER; break;
                        case 439: val = global::Command.Main.MessageCommandCode.MSG_ROOM_SYNC_PLAYER; break;
                        case 440: val = global::Command.Main.MessageCommandCode.MSG_ROOM_SYNC_ROOM; break;
                        case 441: val = global::Command.Main.MessageCommandCode.MSG_ROOM_PLAYER_OFFLINE; break;
                        case 442: val = global::Command.Main.MessageCommandCode.MSG_ROOM_PLAYER_RECONNECT; break;
                        case 443: val = global::Command.Main.MessageCommandCode.MSG_ROOM_PLAYER_GIVED_UP; break;
                        case 444: val = global::Command.Main.MessageCommandCode.MSG_ROOM_START_TIMER; break;
                        case 445: val = global::Command.Main.MessageCommandCode.MSG_ROOM_PLAYER_COME_BACK; break;
                        case 446: val = global::Command.Main.MessageCommandCode.MSG_ROOM_PLAYER_CHECK_CARDS; break;
                        case 447: val = global::Command.Main.MessageCommandCode.MSG_ROOM_JINRI_DISCARD_CARD; break;
                        case 980: val = global::Command.Main.MessageCommandCode.MSG_G2C_START_COUNTDOWN; break;
                        case 981: val = global::Command.Main.MessageCommandCode.MSG_G2C_END_COUNTDOWN; break;
                        case 982: val = global::Command.Main.MessageCommandCode.MSG_G2C_GROUP_MATCH_FINISE; break;
                        case 998: val = global::Command.Main.MessageCommandCode.MSG_G2I_HEART_BEAT; break;
                        case 999: val = global::Command.Main.MessageCommandCode.MSG_I2G_HEART_BEAT; break;
                        case 300: val = global::Command.Main.MessageCommandCode.MSG_SHOP_LIST; break;
                        case 301: val = global::Command.Main.MessageCommandCode.MSG_SHOP_BUY; break;
                        case 302: val = global::Command.Main.MessageCommandCode.MSG_SHOP_RMB_LIST; break;
                        case 303: val = global::Command.Main.MessageCommandCode.MSG_SHOP_RMB_BUY; break;
                        // A number with no mapping throws, so cmdCode is never set to a value the
                        // enum does not name.
                        default: source.ThrowEnumException(typeof(global::Command.Main.MessageCommandCode), raw); break;
                    }
                    { global::System.Nullable<global::Command.Main.MessageCommandCode> __val = val; obj.cmdCode = __val; obj.cmdCodeSpecified = true; }
                    break;
                case 2:
                    // If field 2 appears more than once, each read overwrites payId, so the last
                    // one wins.
                    if (obj == null) { global::Command.Main.C2GSPayReq __newObj; global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::Command.Main.C2GSPayReq(), source); obj = __newObj; }
                    { global::System.Int32 __val = source.ReadInt32(); obj.payId = __val; }
                    break;
                default:
                    // Field numbers other than 1 and 2 are kept as extension data instead of being
                    // dropped, so Write can emit them again.
                    if (obj == null) { global::Command.Main.C2GSPayReq __newObj; global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::Command.Main.C2GSPayReq(), source); obj = __newObj; }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Empty input still yields a new, registered instance. The method never returns null.
        if (obj == null) { global::Command.Main.C2GSPayReq __newObj; global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::Command.Main.C2GSPayReq(), source); obj = __newObj; }
        return obj;
    }
    /// <summary>
    /// Same layout as the pay request for field 1, followed by shopId as field 2 and index as field
    /// 3.
    /// </summary>
    private static void Write(global::Command.Main.C2GSShopBuyReq obj, ProtoBuf.ProtoWriter dest)
    {
        // Exact-type check, as for C2GSPayReq. Subclasses throw instead of being written with this
        // layout.
        if (object.ReferenceEquals(obj.GetType(), typeof(global::Command.Main.C2GSShopBuyReq))) { } else { TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Main.C2GSShopBuyReq), obj.GetType()); }
        // Field 1 is written only when cmdCodeSpecified is true and cmdCode has a value.
        if (obj.cmdCodeSpecified) {
            global::Command.Main.MessageCommandCode value;
            if (obj.cmdCode.HasValue)
            {
                value = obj.cmdCode.Value;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                switch (value)
                {
                    // This code table must stay identical to the one used for C2GSPayReq and to
                    // every reader of MessageCommandCode. A number changed in one place only would
                    // decode as a different command.
                    case global::Command.Main.MessageCommandCode.MSG_LOGIN: ProtoWriter.WriteInt32(100, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_KICK_OUT: ProtoWriter.WriteInt32(101, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_TEST: ProtoWriter.WriteInt32(102, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_C2G_CREATE_ROOM: ProtoWriter.WriteInt32(103, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_C2G_MATCH: ProtoWriter.WriteInt32(104, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_C2G_MATCH_CANCEL: ProtoWriter.WriteInt32(200, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_G2I_CREATE_ROOM: ProtoWriter.WriteInt32(201, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_G2I_MATCH: ProtoWriter.WriteInt32(202, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_G2I_MATCH_CANCEL: ProtoWriter.WriteInt32(203, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_I2G_CREATE_ROOM: ProtoWriter.WriteInt32(204, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_I2G_MATCH: ProtoWriter.WriteInt32(205, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_DESTROY: ProtoWriter.WriteInt32(400, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_JOIN: ProtoWriter.WriteInt32(401, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_LEAVE: ProtoWriter.WriteInt32(402, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_SITDOWN: ProtoWriter.WriteInt32(403, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_STANDUP: ProtoWriter.WriteInt32(404, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_READY: ProtoWriter.WriteInt32(405, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_CHANGE_MAP: ProtoWriter.WriteInt32(420, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_CHANGE_OWNER: ProtoWriter.WriteInt32(421, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_CHANGE_WINNING: ProtoWriter.WriteInt32(422, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_CHANGE_TIMING: ProtoWriter.WriteInt32(423, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_CHANGE_RANK: ProtoWriter.WriteInt32(424, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_CHANGE_SELF_SEAT: ProtoWriter.WriteInt32(430, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_START: ProtoWriter.WriteInt32(431, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_BEGIN: ProtoWriter.WriteInt32(432, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_READY_CANCEL: ProtoWriter.WriteInt32(433, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_JOIN_PLAY: ProtoWriter.WriteInt32(434, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_ACTION_PLAY: ProtoWriter.WriteInt32(435, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_COMPLETE_PLAY: ProtoWriter.WriteInt32(436, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_OVER: ProtoWriter.WriteInt32(437, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_ENTER: ProtoWriter.WriteInt32(438, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_SYNC_PLAYER: ProtoWriter.WriteInt32(439, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_SYNC_ROOM: ProtoWriter.WriteInt32(440, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_PLAYER_OFFLINE: ProtoWriter.WriteInt32(441, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_PLAYER_RECONNECT: ProtoWriter.WriteInt32(442, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_PLAYER_GIVED_UP: ProtoWriter.WriteInt32(443, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_START_TIMER: ProtoWriter.WriteInt32(444, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_PLAYER_COME_BACK: ProtoWriter.WriteInt32(445, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_PLAYER_CHECK_CARDS: ProtoWriter.WriteInt32(446, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_ROOM_JINRI_DISCARD_CARD: ProtoWriter.WriteInt32(447, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_G2C_START_COUNTDOWN: ProtoWriter.WriteInt32(980, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_G2C_END_COUNTDOWN: ProtoWriter.WriteInt32(981, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_G2C_GROUP_MATCH_FINISE: ProtoWriter.WriteInt32(982, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_G2I_HEART_BEAT: ProtoWriter.WriteInt32(998, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_I2G_HEART_BEAT: ProtoWriter.WriteInt32(999, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_SHOP_LIST: ProtoWriter.WriteInt32(300, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_SHOP_BUY: ProtoWriter.WriteInt32(301, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_SHOP_RMB_LIST: ProtoWriter.WriteInt32(302, dest); break;
                    case global::Command.Main.MessageCommandCode.MSG_SHOP_RMB_BUY: ProtoWriter.WriteInt32(303, dest); break;
                    // Unmapped enum values throw after the field 1 header has been written.
                    default: ProtoWriter.ThrowEnumException(dest, value); break;
                }
            }
        }
        { global::System.Int32 expVal1 = obj.shopId;
        // shopId is always written, including zero.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(expVal1, dest); }
        { global::System.Int32 expVal1 = obj.index;
        // index is always written as field 3, including zero. The order shopId then index is kept,
        // though a protobuf reader accepts fields in any order.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(expVal1, dest); }
        // Extension data goes last, after all known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
        return;
    }
}

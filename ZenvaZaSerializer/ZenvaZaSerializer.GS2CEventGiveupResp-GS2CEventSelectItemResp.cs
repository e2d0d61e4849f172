/*
 * Converts two command-response messages to and from the protobuf wire format with protobuf-net's
 * writer and reader, as members of a TypeModel subclass. Both message types use the same layout:
 * field 1 is the command code as a varint, fields 2 and 3 are plain int32 varints, and field 4 is
 * a length-delimited nested Command.Result. The Write methods emit the fields in order 1, 2, 3, 4
 * and then any extension data. The Read method consumes field headers until the reader reports
 * none are left, creating the target object only when it first needs one. Fields the reader does
 * not recognise are kept as extension data, and Write puts that data back out after the known
 * fields, so they survive a read-then-write round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021

using global::System;

public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one GS2CEventGiveupResp into dest. The caller positions dest; this method writes only
    /// the field headers and values, never an outer length prefix. Fields 1, 2 and 3 are written
    /// even when they hold zero or the enum default, so a freshly constructed message still
    /// produces three tagged varints. Field 4 appears only when result is non-null.
    /// </summary>
    static private void Write(Command.GS2CEventGiveupResp obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact runtime types, so an instance of any subclass throws here
        // instead of being written as the base shape. Nothing has been written to dest before this
        // point, so a rejected object leaves dest unchanged.
        if ((object)obj.GetType() != (object)typeof(Command.GS2CEventGiveupResp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.GS2CEventGiveupResp), obj.GetType());
        // Local copy of the command code. The switch below writes the same integer a plain cast
        // would, but a value outside the listed names falls into the default branch and throws.
        Command.MessageCommandCode cmdCode = obj.cmdCode;
        // Field 1 with wire type Variant gives tag (1 << 3) | 0 = 8, a single byte 0x08. The
        // header goes out before the switch runs, so an unnamed code throws only after this tag
        // byte is already in dest.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each case writes the enum member's own integer value, so adding a new MessageCommandCode
        // member needs a matching case here, in the second Write, and in Read. Otherwise the new
        // code reaches the default branch and throws.
        switch(cmdCode)
        {
            case Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ, dest);
                break;
            case Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP, dest);
                break;
            case Command.MessageCommandCode.C2GS_CLIENT_READY_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_CLIENT_READY_REQ, dest);
                break;
            case Command.MessageCommandCode.GS2C_GAME_START_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_GAME_START_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ, dest);
                break;
            case Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP, dest);
                break;
            case Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ, dest);
                break;
            case Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP, dest);
                break;
            case Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ, dest);
                break;
            case Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP, dest);
                break;
            case Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.C2GS_SYNC_DATA_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_SYNC_DATA_REQ, dest);
                break;
            case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK, dest);
                break;
            case Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK, dest);
                break;
            case Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH, dest);
                break;
            case Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ, dest);
                break;
            case Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP, dest);
                break;
            case Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ, dest);
                break;
            case Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP, dest);
                break;
            case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK, dest);
                break;
            case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH, dest);
                break;
            case Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ, dest);
                break;
            case Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP, dest);
                break;
            case Command.MessageCommandCode.C2GS_GiveupMission_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_GiveupMission_Req, dest);
                break;
            case Command.MessageCommandCode.GS2C_GiveupMission_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_GiveupMission_Resp, dest);
                break;
            case Command.MessageCommandCode.GS2C_NextMission_Notify:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_NextMission_Notify, dest);
                break;
            case Command.MessageCommandCode.C2GS_LeaveMission_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_LeaveMission_Req, dest);
                break;
            case Command.MessageCommandCode.GS2C_LeaveMission_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_LeaveMission_Resp, dest);
                break;
            case Command.MessageCommandCode.GS2C_RewardMission_Notify:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_RewardMission_Notify, dest);
                break;
            case Command.MessageCommandCode.GS2C_MissionState_Notify:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_MissionState_Notify, dest);
                break;
            case Command.MessageCommandCode.C2GS_MissionRelive_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_MissionRelive_Req, dest);
                break;
            // Any cmdCode whose value is not one of the named members, for example a value made by
            // casting an arbitrary int to the enum, ends here. The library call raises an
            // exception that carries the writer and the offending value.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode);
                break;
        }
        // instanceId is written whatever its value. With instanceId 0 the bytes are 0x10 0x00: the
        // tag (2 << 3) | 0 = 16, then a one-byte varint. A negative int32 costs ten varint bytes
        // under protobuf's int32 encoding.
        int instanceId = obj.instanceId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instanceId, dest);
        // Same pattern for index as field 3. The tag is (3 << 3) | 0 = 24, so index 5 is written
        // as 0x18 0x05.
        int index = obj.index;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(index, dest);
        Command.Result result = obj.result;
        // A null result is not written at all. On the Read side a missing field 4 leaves whatever
        // result the target object already held.
        if (result != null)
        {
            // Field 4 with wire type String (length-delimited) gives tag (4 << 3) | 2 = 34, byte
            // 0x22. The length that follows is produced by the StartSubItem and EndSubItem pair
            // below.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            // The token ties the nested message to its length prefix. EndSubItem must be given
            // this same token after the nested Write returns, or the prefix and the nested bytes
            // fall out of step. For a result that encodes to 7 bytes, the stream holds 0x22 0x07
            // and then those 7 bytes.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(result, dest);
            // Overload resolution picks the Write taking Command.Result, so the nested message is
            // encoded by its own method inside the sub-item bracket.
            Write(result, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data captured earlier by Read is appended after all known fields. This means
        // fields this code does not model are echoed back unchanged rather than dropped.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// Reads fields into obj, or into a new GS2CEventGiveupResp when obj is null, and returns the
    /// filled instance. When obj is non-null, fields absent from the stream keep their current
    /// values, so the call merges into the existing object instead of resetting it. The method
    /// returns null only if it throws. Repeated fields overwrite: the last occurrence in the stream
    /// wins.
    /// </summary>
    static private Command.GS2CEventGiveupResp Read(Command.GS2CEventGiveupResp obj, global::ProtoBuf.ProtoReader source)
    {
        // This local holds only the code most recently decoded for field 1. If field 1 is absent,
        // the local is never copied into obj, so obj.cmdCode keeps its prior or default value.
        Command.MessageCommandCode cmdCode = default (Command.MessageCommandCode);
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
        // is exhausted, and that 0 ends the loop. Every case ends in continue, so control leaves
        // the switch only by looping back to read the next header.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                // The object is created on the first field that needs it, not up front. A
                // caller-supplied instance is therefore never replaced. NoteObject registers the
                // new instance with the reader before any field is stored into it.
                if (obj == null)
                {
                    var created = new Command.GS2CEventGiveupResp();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // wireValue holds the code read from the wire, not the field number.
                int wireValue = source.ReadInt32();
                // The switch turns the raw integer back into the enum member with the same value.
                // It accepts exactly the values the Write methods can produce and nothing else.
                switch(wireValue)
                {
                    case (int)Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
                        cmdCode = Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
                        cmdCode = Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;
                        break;
                    case (int)Command.MessageCommandCode.C2GS_CLIENT_READY_REQ:
                        cmdCode = Command.MessageCommandCode.C2GS_CLIENT_READY_REQ;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_GAME_START_NOTIFY:
                        cmdCode = Command.MessageCommandCode.GS2C_GAME_START_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
                        cmdCode = Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
                        cmdCode = Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
                        cmdCode = Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
                        cmdCode = Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
                        cmdCode = Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
                        cmdCode = Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;
                        break;
                    case (int)Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
                        cmdCode = Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
                        cmdCode = Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;
                        break;
                    case (int)Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
                        cmdCode = Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
                        cmdCode = Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
                        cmdCode = Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
                        cmdCode = Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
                        cmdCode = Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
                        cmdCode = Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
                        cmdCode = Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
                        cmdCode = Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
                        cmdCode = Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
                        cmdCode = Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
                        cmdCode = Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
                        cmdCode = Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
                        cmdCode = Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.C2GS_SYNC_DATA_REQ:
                        cmdCode = Command.MessageCommandCode.C2GS_SYNC_DATA_REQ;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
                        cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
                        cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
                        cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
                        cmdCode = Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
                        cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;
                        break;
                    case (int)Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ:
                        cmdCode = Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP:
                        cmdCode = Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP;
                        break;
                    case (int)Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
                        cmdCode = Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
                        cmdCode = Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
                        cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
                        cmdCode = Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
                        cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;
                        break;
                    case (int)Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ:
                        cmdCode = Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP:
                        cmdCode = Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP;
                        break;
                    case (int)Command.MessageCommandCode.C2GS_GiveupMission_Req:
                        cmdCode = Command.MessageCommandCode.C2GS_GiveupMission_Req;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_GiveupMission_Resp:
                        cmdCode = Command.MessageCommandCode.GS2C_GiveupMission_Resp;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_NextMission_Notify:
                        cmdCode = Command.MessageCommandCode.GS2C_NextMission_Notify;
                        break;
                    case (int)Command.MessageCommandCode.C2GS_LeaveMission_Req:
                        cmdCode = Command.MessageCommandCode.C2GS_LeaveMission_Req;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_LeaveMission_Resp:
                        cmdCode = Command.MessageCommandCode.GS2C_LeaveMission_Resp;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_RewardMission_Notify:
                        cmdCode = Command.MessageCommandCode.GS2C_RewardMission_Notify;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_MissionState_Notify:
                        cmdCode = Command.MessageCommandCode.GS2C_MissionState_Notify;
                        break;
                    case (int)Command.MessageCommandCode.C2GS_MissionRelive_Req:
                        cmdCode = Command.MessageCommandCode.C2GS_MissionRelive_Req;
                        break;
                    // A wire value with no matching member, such as a code added on the sending
                    // side but not known here, throws instead of being stored as an unnamed enum
                    // value. The message read is then aborted partway through.
                    default:
                        source.ThrowEnumException(typeof(Command.MessageCommandCode), wireValue);
                        break;
                }
                // obj is guaranteed non-null here by the creation block at the top of this case.
                // The decoded code is stored once the switch has accepted it.
                obj.cmdCode = cmdCode;
                continue;
            // Field 2 is read as a varint int32 and stored directly. Any value in the int32 range
            // is accepted, including zero and negatives.
            case 2:
                if (obj == null)
                {
                    var created = new Command.GS2CEventGiveupResp();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                int instanceId = source.ReadInt32();
                obj.instanceId = instanceId;
                continue;
            // Field 3 is read and stored directly, with no range check. For example, the bytes
            // 0x18 0x05 set index to 5.
            case 3:
                if (obj == null)
                {
                    var created = new Command.GS2CEventGiveupResp();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                obj.index = source.ReadInt32();
                continue;
            // Field 4 is a nested Command.Result bounded by its length prefix. StartSubItem limits
            // the reader to those bytes, so the nested Read's header loop stops at the sub-item's
            // end instead of consuming the rest of this message.
            case 4:
                if (obj == null)
                {
                    var created = new Command.GS2CEventGiveupResp();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                // The current result, possibly null, is passed in so that its fields are merged
                // with the incoming ones rather than replaced. A second occurrence of field 4
                // therefore merges into the result built from the first.
                Command.Result existingResult = obj.result;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                var readResult = Read(existingResult, source);
                // EndSubItem must receive the token from StartSubItem. It restores the outer
                // message's limit so the loop can continue with the next field of
                // GS2CEventGiveupResp.
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                Command.Result newResult = readResult;
                // Assignment happens only for a non-null result, so an existing result is never
                // cleared by this field.
                if (newResult != null) obj.result = newResult;
                continue;
            // Any field number other than 1 to 4 lands here. Its raw bytes are stored on obj as
            // extension data, which the matching Write later appends after the known fields.
            default:
                if (obj == null)
                {
                    var created = new Command.GS2CEventGiveupResp();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    obj = created;
                }
                source.AppendExtensionData(obj);
                continue;
        }
        // This case covers an empty message, or one with no fields, while obj was passed as null.
        // The method still returns a new default instance instead of null, so callers need not
        // check for null.
        if (obj == null)
        {
            var created = new Command.GS2CEventGiveupResp();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a GS2CEventSelectItemResp using the same field numbers and wire types as the
    /// GS2CEventGiveupResp writer: cmdCode as field 1, instanceId as field 2, index as field 3 and
    /// an optional Result as field 4. Because the layouts match, bytes produced here decode field
    /// for field with the Read method above, although that method builds a GS2CEventGiveupResp.
    /// </summary>
    static private void Write(Command.GS2CEventSelectItemResp obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check rejects subclasses before anything reaches dest. It matches the
        // guard in the other Write, so a subtype fails in the same way whichever response type it
        // derives from.
        if ((object)obj.GetType() != (object)typeof(Command.GS2CEventSelectItemResp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.GS2CEventSelectItemResp), obj.GetType());
        // The same validation as in the other Write applies here. Only named MessageCommandCode
        // members are written, and each is written as its own integer value.
        Command.MessageCommandCode cmdCode = obj.cmdCode;
        // Tag byte 0x08, for field 1 as a varint. As before, it is emitted before the value is
        // validated.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // This case list must stay identical to the one in the other Write and the one in Read.
        // Otherwise a code that this method accepts could be rejected on the reading side, or the
        // reverse.
        switch(cmdCode)
        {
            case Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ, dest);
                break;
            case Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP, dest);
                break;
            case Command.MessageCommandCode.C2GS_CLIENT_READY_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_CLIENT_READY_REQ, dest);
                break;
            case Command.MessageCommandCode.GS2C_GAME_START_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_GAME_START_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ, dest);
                break;
            case Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP, dest);
                break;
            case Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ, dest);
                break;
            case Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP, dest);
                break;
            case Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ, dest);
                break;
            case Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP, dest);
                break;
            case Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.C2GS_SYNC_DATA_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_SYNC_DATA_REQ, dest);
                break;
            case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK, dest);
                break;
            case Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK, dest);
                break;
            case Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH, dest);
                break;
            case Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ, dest);
                break;
            case Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP, dest);
                break;
            case Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ, dest);
                break;
            case Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP, dest);
                break;
            case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY, dest);
                break;
            case Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK, dest);
                break;
            case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH, dest);
                break;
            case Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ, dest);
                break;
            case Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP, dest);
                break;
            case Command.MessageCommandCode.C2GS_GiveupMission_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_GiveupMission_Req, dest);
                break;
            case Command.MessageCommandCode.GS2C_GiveupMission_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_GiveupMission_Resp, dest);
                break;
            case Command.MessageCommandCode.GS2C_NextMission_Notify:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_NextMission_Notify, dest);
                break;
            case Command.MessageCommandCode.C2GS_LeaveMission_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_LeaveMission_Req, dest);
                break;
            case Command.MessageCommandCode.GS2C_LeaveMission_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_LeaveMission_Resp, dest);
                break;
            case Command.MessageCommandCode.GS2C_RewardMission_Notify:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_RewardMission_Notify, dest);
                break;
            case Command.MessageCommandCode.GS2C_MissionState_Notify:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.GS2C_MissionState_Notify, dest);
                break;
            case Command.MessageCommandCode.C2GS_MissionRelive_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.C2GS_MissionRelive_Req, dest);
                break;
            // An unnamed command code throws here, after the field 1 tag has been written to dest.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode);
                break;
        }
        // instanceId is always written, including zero, as tag 0x10 followed by its varint.
        int instanceId = obj.instanceId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instanceId, dest);
        // index is always written as field 3, tag 0x18. Zero is written explicitly as 0x18 0x00
        // instead of being left out.
        int index = obj.index;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(index, dest);
        Command.Result result = obj.result;
        // When result is null, field 4 is skipped entirely and the message ends with field 3 and
        // any extension data.
        if (result != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            // The length-prefixed sub-item bracket works as in the other Write. The token from
            // StartSubItem must reach the matching EndSubItem once the nested Result has been
            // written.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(result, dest);
            Write(result, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Unknown fields saved on this object are written last, after field 4 or after field 3
        // when result is null.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}

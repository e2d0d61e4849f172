#pragma warning disable CS1591, CS0612, CS3021

using global::System;

public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel
{
    static private void Write(Command.GS2CEventGiveupResp obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass would carry members this writer never emits,
        // so it throws rather than silently dropping them.
        if ((object)obj.GetType() != (object)typeof(Command.GS2CEventGiveupResp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.GS2CEventGiveupResp), obj.GetType());
        Command.MessageCommandCode __value1 = obj.cmdCode;
        // The header for field 1 goes out before the value is checked. If the switch below throws
        // on an unknown code, the writer has already emitted a header with no value, so the output
        // must be discarded.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each known code is listed explicitly rather than cast straight to int. A value outside
        // this list reaches the default branch and throws, so an enum member added later must also
        // be added here and in the matching read switch, or it can never be sent.
        switch(__value1)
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
            default:
                // Undefined numeric values, including a zero that no member names, end here and
                // abort the write instead of being put on the wire.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __value1);
                break;
        }
        int __value2 = obj.instanceId;
        // The instance id is always written, even when it is zero. Every message therefore carries
        // field 2 and the receiver never has to fall back to a default.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // Written as a plain varint, not zig-zag. A negative id takes ten bytes on the wire, while
        // zero through 127 takes one.
        global::ProtoBuf.ProtoWriter.WriteInt32(__value2, dest);
        int __value3 = obj.index;
        // The index is always written as well, under the same rules as the instance id, so zero
        // and negative values round-trip exactly.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__value3, dest);
        Command.Result __value4 = obj.result;
        // A null result is left out entirely, so no field 4 appears. A reader that receives no
        // field 4 keeps whatever result its target already held.
        if (__value4 != null)
        {
            // The String wire type marks a length-delimited payload. A nested message has to use
            // it so the reader can find where the result ends.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem must stay paired around the nested write. The token lets
            // the writer fill in or check the length prefix once the nested bytes are known, and
            // an unbalanced pair corrupts everything after it.
            global::ProtoBuf.SubItemToken __token1 = global::ProtoBuf.ProtoWriter.StartSubItem(__value4, dest);
            // This resolves to the Command.Result overload of Write, not to this method.
            Write(__value4, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(__token1, dest);
        }
        // Fields that an earlier read did not recognise are written back after the known fields.
        // This lets a message pass through without losing data from a newer peer.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }


    /// <summary>
    /// The target may be null, in which case an instance is created on the first field. A non-null
    /// target is updated in place, so fields absent from the input keep their old values.
    /// </summary>
    static private Command.GS2CEventGiveupResp Read(Command.GS2CEventGiveupResp value, global::ProtoBuf.ProtoReader source)
    {
        // This is declared outside the loop, so if field 1 appears more than once, the last
        // occurrence wins.
        Command.MessageCommandCode __value1 = default (Command.MessageCommandCode);
        int num;
        // The loop ends when ReadFieldHeader returns zero, which marks the end of the message or
        // of the enclosing sub-item. Fields may arrive in any order.
        while ((num = source.ReadFieldHeader()) > 0) switch(num)
        {
            case 1:
                // The instance is created lazily in every branch so that a populated target is
                // never replaced. The new object is registered with the reader before any of its
                // fields are set.
                if (value == null)
                {
                    var __newRef = new Command.GS2CEventGiveupResp();
                    // The new object is noted with the reader so its reference tracking knows
                    // about it before its members are filled in.
                    global::ProtoBuf.ProtoReader.NoteObject(__newRef, source);
                    value = __newRef;
                }
                // num is reused here to hold the code value, not the field number. This is
                // harmless because every case ends in continue, and the next header overwrites
                // num.
                switch(num = source.ReadInt32())
                {
                    case (int)Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
                        __value1 = Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
                        __value1 = Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;
                        break;
                    case (int)Command.MessageCommandCode.C2GS_CLIENT_READY_REQ:
                        __value1 = Command.MessageCommandCode.C2GS_CLIENT_READY_REQ;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_GAME_START_NOTIFY:
                        __value1 = Command.MessageCommandCode.GS2C_GAME_START_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
                        __value1 = Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
                        __value1 = Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
                        __value1 = Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
                        __value1 = Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
                        __value1 = Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
                        __value1 = Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;
                        break;
                    case (int)Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
                        __value1 = Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
                        __value1 = Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;
                        break;
                    case (int)Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
                        __value1 = Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
                        __value1 = Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
                        __value1 = Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
                        __value1 = Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
                        __value1 = Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
                        __value1 = Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
                        __value1 = Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
                        __value1 = Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
                        __value1 = Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
                        __value1 = Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
                        __value1 = Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
                        __value1 = Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
                        __value1 = Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.C2GS_SYNC_DATA_REQ:
                        __value1 = Command.MessageCommandCode.C2GS_SYNC_DATA_REQ;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
                        __value1 = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
                        __value1 = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
                        __value1 = Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
                        __value1 = Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
                        __value1 = Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;
                        break;
                    case (int)Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ:
                        __value1 = Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP:
                        __value1 = Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP;
                        break;
                    case (int)Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
                        __value1 = Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
                        __value1 = Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
                        __value1 = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;
                        break;
                    case (int)Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
                        __value1 = Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
                        __value1 = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;
                        break;
                    case (int)Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ:
                        __value1 = Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP:
                        __value1 = Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP;
                        break;
                    case (int)Command.MessageCommandCode.C2GS_GiveupMission_Req:
                        __value1 = Command.MessageCommandCode.C2GS_GiveupMission_Req;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_GiveupMission_Resp:
                        __value1 = Command.MessageCommandCode.GS2C_GiveupMission_Resp;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_NextMission_Notify:
                        __value1 = Command.MessageCommandCode.GS2C_NextMission_Notify;
                        break;
                    case (int)Command.MessageCommandCode.C2GS_LeaveMission_Req:
                        __value1 = Command.MessageCommandCode.C2GS_LeaveMission_Req;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_LeaveMission_Resp:
                        __value1 = Command.MessageCommandCode.GS2C_LeaveMission_Resp;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_RewardMission_Notify:
                        __value1 = Command.MessageCommandCode.GS2C_RewardMission_Notify;
                        break;
                    case (int)Command.MessageCommandCode.GS2C_MissionState_Notify:
                        __value1 = Command.MessageCommandCode.GS2C_MissionState_Notify;
                        break;
                    case (int)Command.MessageCommandCode.C2GS_MissionRelive_Req:
                        __value1 = Command.MessageCommandCode.C2GS_MissionRelive_Req;
                        break;
                    default:
                        // An unrecognised code throws instead of being kept as extension data.
                        // Both peers therefore need the same set of enum members, or messages
                        // carrying a newer code cannot be read.
                        source.ThrowEnumException(typeof(Command.MessageCommandCode), num);
                        break;
                }
                // The code is assigned only after it has been validated, so a failed read leaves
                // cmdCode unchanged.
                value.cmdCode = __value1;
                continue;
            case 2:
                if (value == null)
                {
                    var __newRef = new Command.GS2CEventGiveupResp();
                    global::ProtoBuf.ProtoReader.NoteObject(__newRef, source);
                    value = __newRef;
                }
                int __value2 = source.ReadInt32();
                // The value is taken as a signed 32-bit int, matching the plain varint used when
                // writing, so negative ids round-trip.
                value.instanceId = __value2;
                continue;
            case 3:
                if (value == null)
                {
                    var __newRef = new Command.GS2CEventGiveupResp();
                    global::ProtoBuf.ProtoReader.NoteObject(__newRef, source);
                    value = __newRef;
                }
                int __value3 = source.ReadInt32();
                value.index = __value3;
                continue;
            case 4:
                if (value == null)
                {
                    var __newRef = new Command.GS2CEventGiveupResp();
                    global::ProtoBuf.ProtoReader.NoteObject(__newRef, source);
                    value = __newRef;
                }
                // The existing result is passed in so that the nested read merges into it rather
                // than replacing it.
                Command.Result __value4 = value.result;
                // The reader is confined to the length-delimited bytes of the result until
                // EndSubItem. This keeps a nested read from consuming the outer fields.
                global::ProtoBuf.SubItemToken __token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                var __voption1 = Read(__value4, source);
                global::ProtoBuf.ProtoReader.EndSubItem(__token1, source);
                Command.Result __assignVal1 = __voption1;
                // A null result from the nested read does not clear an existing one.
                if (__assignVal1 != null) value.result = __assignVal1;
                continue;
            default:
                if (value == null)
                {
                    var __newRef = new Command.GS2CEventGiveupResp();
                    global::ProtoBuf.ProtoReader.NoteObject(__newRef, source);
                    value = __newRef;
                }
                // Unknown field numbers are stored on the object rather than skipped and lost, so
                // the writer can emit them again.
                source.AppendExtensionData(value);
                continue;
        }
        // An empty input, with no fields at all, still yields a new, registered instance rather
        // than null.
        if (value == null)
        {
            var __newRef = new Command.GS2CEventGiveupResp();
            global::ProtoBuf.ProtoReader.NoteObject(__newRef, source);
            value = __newRef;
        }
        // The returned object is the caller's target when one was supplied, and otherwise the
        // instance created here.
        return value;
    }

    /// <summary>
    /// This uses the same layout as the give-up reply: code in field 1, instance id in field 2,
    /// index in field 3 and an optional result in field 4. Keeping the two writers in step avoids
    /// mismatched field numbers between the message kinds.
    /// </summary>
    static private void Write(Command.GS2CEventSelectItemResp obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Exact-type check, as in the give-up writer. Subclasses are rejected rather than written
        // partially.
        if ((object)obj.GetType() != (object)typeof(Command.GS2CEventSelectItemResp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.GS2CEventSelectItemResp), obj.GetType());
        Command.MessageCommandCode __value1 = obj.cmdCode;
        // The header is written before validation, so a throw from the default branch leaves a
        // partial buffer that should not be sent.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Codes must appear in this list to be sendable. Changes to the enum have to be mirrored
        // here and in every reader.
        switch(__value1)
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
            default:
                // Unknown or undefined codes abort the write at this point.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __value1);
                break;
        }
        int __value2 = obj.instanceId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // Always emitted, zero included. A negative value costs ten bytes because it is not
        // zig-zag encoded.
        global::ProtoBuf.ProtoWriter.WriteInt32(__value2, dest);
        int __value3 = obj.index;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        // Always emitted, under the same encoding rules as the instance id.
        global::ProtoBuf.ProtoWriter.WriteInt32(__value3, dest);
        Command.Result __value4 = obj.result;
        // When the result is null, field 4 is omitted and the receiver keeps its existing result.
        if (__value4 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            // The token must be closed by EndSubItem after the nested write, or the length prefix
            // is wrong and the remaining bytes cannot be parsed.
            global::ProtoBuf.SubItemToken __token1 = global::ProtoBuf.ProtoWriter.StartSubItem(__value4, dest);
            Write(__value4, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(__token1, dest);
        }
        // Unrecognised fields retained from an earlier read are re-emitted last, after all known
        // fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}

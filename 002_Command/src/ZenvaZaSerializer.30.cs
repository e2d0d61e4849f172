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
            case Command.MessageCommandCode.MSG_S2C_ROOM_EVENT_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_ROOM_EVENT_ERROR, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_CHAT_MESSAGE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_CHAT_MESSAGE, dest);
                break;
            case Command.MessageCommandCode.MSG_C2S_SET_READY_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_C2S_SET_READY_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_ROOM_EVENT_READY_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_ROOM_EVENT_READY_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_C2S_EVENT_FINISH_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_C2S_EVENT_FINISH_REQ, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_FINISH_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_FINISH_RESP, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_FINISH_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_FINISH_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_START_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_START_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_TIMEOUT_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_TIMEOUT_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_CLOSE_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_CLOSE_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_C2S_EVENT_OPERATE_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_C2S_EVENT_OPERATE_REQ, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_OPERATE_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_OPERATE_RESP, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_OPERATE_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_OPERATE_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_INFO_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_INFO_NTF, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_STATE_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_STATE_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_JOIN_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_JOIN_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_QUIT_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_QUIT_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_C2S_EVENT_SELECT_ITEM_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_C2S_EVENT_SELECT_ITEM_REQ, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_RESP, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_NTF, dest);
                break;
            case Command.MessageCommandCode.MSG_C2S_EVENT_SELECT_ITEM_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_C2S_EVENT_SELECT_ITEM_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_C2S_EVENT_CLOAK_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_C2S_EVENT_CLOAK_REQ, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_CLOAK_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_CLOAK_RESP, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_CLOAK_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_CLOAK_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_C2S_EVENT_PROVE_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_C2S_EVENT_PROVE_REQ, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_RESP, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_CANCEND_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_CANCEND_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_C2S_EVENT_GIVEUP_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_C2S_EVENT_GIVEUP_REQ, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_GIVEUP_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_GIVEUP_RESP, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_GIVEUP_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_GIVEUP_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_C2S_EVENT_PACKAGE_OPERATE_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_C2S_EVENT_PACKAGE_OPERATE_REQ, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_PACKAGE_OPERATE_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_PACKAGE_OPERATE_RESP, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_PACKAGE_OPERATE_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_PACKAGE_OPERATE_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_C2S_EVENT_READY_FINISH_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_C2S_EVENT_READY_FINISH_REQ, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_READY_FINISH_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_READY_FINISH_RESP, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_READY_FINISH_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_READY_FINISH_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_C2S_EVENT_PROVE_FINISH_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_C2S_EVENT_PROVE_FINISH_REQ, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_FINISH_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_FINISH_RESP, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_FINISH_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_FINISH_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_C2S_EVENT_GIVEUP_FINISH_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_C2S_EVENT_GIVEUP_FINISH_REQ, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_GIVEUP_FINISH_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_GIVEUP_FINISH_RESP, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_GIVEUP_FINISH_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_GIVEUP_FINISH_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_JOIN_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_JOIN_RESP, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_SHOW_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_SHOW_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_FINISH_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_FINISH_REQ, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_FINISH_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_FINISH_RESP, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_FINISH_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_FINISH_NTY, dest);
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
                    case (int)Command.MessageCommandCode.MSG_S2C_ROOM_EVENT_ERROR:
                        __value1 = Command.MessageCommandCode.MSG_S2C_ROOM_EVENT_ERROR;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_CHAT_MESSAGE:
                        __value1 = Command.MessageCommandCode.MSG_S2C_CHAT_MESSAGE;
                        break;
                    case (int)Command.MessageCommandCode.MSG_C2S_SET_READY_NTY:
                        __value1 = Command.MessageCommandCode.MSG_C2S_SET_READY_NTY;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_ROOM_EVENT_READY_NTY:
                        __value1 = Command.MessageCommandCode.MSG_S2C_ROOM_EVENT_READY_NTY;
                        break;
                    case (int)Command.MessageCommandCode.MSG_C2S_EVENT_FINISH_REQ:
                        __value1 = Command.MessageCommandCode.MSG_C2S_EVENT_FINISH_REQ;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_FINISH_RESP:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_FINISH_RESP;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_FINISH_NTY:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_FINISH_NTY;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_START_NTY:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_START_NTY;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_TIMEOUT_NTY:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_TIMEOUT_NTY;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_CLOSE_NTY:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_CLOSE_NTY;
                        break;
                    case (int)Command.MessageCommandCode.MSG_C2S_EVENT_OPERATE_REQ:
                        __value1 = Command.MessageCommandCode.MSG_C2S_EVENT_OPERATE_REQ;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_OPERATE_RESP:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_OPERATE_RESP;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_OPERATE_NTY:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_OPERATE_NTY;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_INFO_NTF:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_INFO_NTF;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_STATE_NTY:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_STATE_NTY;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_JOIN_NTY:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_JOIN_NTY;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_QUIT_NTY:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_QUIT_NTY;
                        break;
                    case (int)Command.MessageCommandCode.MSG_C2S_EVENT_SELECT_ITEM_REQ:
                        __value1 = Command.MessageCommandCode.MSG_C2S_EVENT_SELECT_ITEM_REQ;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_RESP:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_RESP;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_NTF:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_NTF;
                        break;
                    case (int)Command.MessageCommandCode.MSG_C2S_EVENT_SELECT_ITEM_NTY:
                        __value1 = Command.MessageCommandCode.MSG_C2S_EVENT_SELECT_ITEM_NTY;
                        break;
                    case (int)Command.MessageCommandCode.MSG_C2S_EVENT_CLOAK_REQ:
                        __value1 = Command.MessageCommandCode.MSG_C2S_EVENT_CLOAK_REQ;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_CLOAK_RESP:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_CLOAK_RESP;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_CLOAK_NTY:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_CLOAK_NTY;
                        break;
                    case (int)Command.MessageCommandCode.MSG_C2S_EVENT_PROVE_REQ:
                        __value1 = Command.MessageCommandCode.MSG_C2S_EVENT_PROVE_REQ;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_RESP:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_RESP;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_NTY:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_NTY;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_CANCEND_NTY:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_CANCEND_NTY;
                        break;
                    case (int)Command.MessageCommandCode.MSG_C2S_EVENT_GIVEUP_REQ:
                        __value1 = Command.MessageCommandCode.MSG_C2S_EVENT_GIVEUP_REQ;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_GIVEUP_RESP:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_GIVEUP_RESP;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_GIVEUP_NTY:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_GIVEUP_NTY;
                        break;
                    case (int)Command.MessageCommandCode.MSG_C2S_EVENT_PACKAGE_OPERATE_REQ:
                        __value1 = Command.MessageCommandCode.MSG_C2S_EVENT_PACKAGE_OPERATE_REQ;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_PACKAGE_OPERATE_RESP:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_PACKAGE_OPERATE_RESP;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_PACKAGE_OPERATE_NTY:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_PACKAGE_OPERATE_NTY;
                        break;
                    case (int)Command.MessageCommandCode.MSG_C2S_EVENT_READY_FINISH_REQ:
                        __value1 = Command.MessageCommandCode.MSG_C2S_EVENT_READY_FINISH_REQ;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_READY_FINISH_RESP:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_READY_FINISH_RESP;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_READY_FINISH_NTY:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_READY_FINISH_NTY;
                        break;
                    case (int)Command.MessageCommandCode.MSG_C2S_EVENT_PROVE_FINISH_REQ:
                        __value1 = Command.MessageCommandCode.MSG_C2S_EVENT_PROVE_FINISH_REQ;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_FINISH_RESP:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_FINISH_RESP;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_FINISH_NTY:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_FINISH_NTY;
                        break;
                    case (int)Command.MessageCommandCode.MSG_C2S_EVENT_GIVEUP_FINISH_REQ:
                        __value1 = Command.MessageCommandCode.MSG_C2S_EVENT_GIVEUP_FINISH_REQ;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_GIVEUP_FINISH_RESP:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_GIVEUP_FINISH_RESP;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_GIVEUP_FINISH_NTY:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_GIVEUP_FINISH_NTY;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_JOIN_RESP:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_JOIN_RESP;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_SHOW_NTY:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_SHOW_NTY;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_FINISH_REQ:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_FINISH_REQ;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_FINISH_RESP:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_FINISH_RESP;
                        break;
                    case (int)Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_FINISH_NTY:
                        __value1 = Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_FINISH_NTY;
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
            case Command.MessageCommandCode.MSG_S2C_ROOM_EVENT_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_ROOM_EVENT_ERROR, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_CHAT_MESSAGE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_CHAT_MESSAGE, dest);
                break;
            case Command.MessageCommandCode.MSG_C2S_SET_READY_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_C2S_SET_READY_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_ROOM_EVENT_READY_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_ROOM_EVENT_READY_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_C2S_EVENT_FINISH_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_C2S_EVENT_FINISH_REQ, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_FINISH_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_FINISH_RESP, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_FINISH_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_FINISH_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_START_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_START_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_TIMEOUT_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_TIMEOUT_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_CLOSE_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_CLOSE_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_C2S_EVENT_OPERATE_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_C2S_EVENT_OPERATE_REQ, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_OPERATE_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_OPERATE_RESP, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_OPERATE_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_OPERATE_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_INFO_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_INFO_NTF, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_STATE_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_STATE_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_JOIN_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_JOIN_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_QUIT_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_QUIT_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_C2S_EVENT_SELECT_ITEM_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_C2S_EVENT_SELECT_ITEM_REQ, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_RESP, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_NTF, dest);
                break;
            case Command.MessageCommandCode.MSG_C2S_EVENT_SELECT_ITEM_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_C2S_EVENT_SELECT_ITEM_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_C2S_EVENT_CLOAK_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_C2S_EVENT_CLOAK_REQ, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_CLOAK_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_CLOAK_RESP, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_CLOAK_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_CLOAK_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_C2S_EVENT_PROVE_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_C2S_EVENT_PROVE_REQ, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_RESP, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_CANCEND_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_CANCEND_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_C2S_EVENT_GIVEUP_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_C2S_EVENT_GIVEUP_REQ, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_GIVEUP_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_GIVEUP_RESP, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_GIVEUP_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_GIVEUP_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_C2S_EVENT_PACKAGE_OPERATE_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_C2S_EVENT_PACKAGE_OPERATE_REQ, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_PACKAGE_OPERATE_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_PACKAGE_OPERATE_RESP, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_PACKAGE_OPERATE_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_PACKAGE_OPERATE_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_C2S_EVENT_READY_FINISH_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_C2S_EVENT_READY_FINISH_REQ, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_READY_FINISH_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_READY_FINISH_RESP, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_READY_FINISH_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_READY_FINISH_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_C2S_EVENT_PROVE_FINISH_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_C2S_EVENT_PROVE_FINISH_REQ, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_FINISH_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_FINISH_RESP, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_FINISH_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_PROVE_FINISH_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_C2S_EVENT_GIVEUP_FINISH_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_C2S_EVENT_GIVEUP_FINISH_REQ, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_GIVEUP_FINISH_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_GIVEUP_FINISH_RESP, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_GIVEUP_FINISH_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_GIVEUP_FINISH_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_JOIN_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_JOIN_RESP, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_SHOW_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_SHOW_NTY, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_FINISH_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_FINISH_REQ, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_FINISH_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_FINISH_RESP, dest);
                break;
            case Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_FINISH_NTY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.MessageCommandCode.MSG_S2C_EVENT_SELECT_ITEM_FINISH_NTY, dest);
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

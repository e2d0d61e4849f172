/*
 * Converts two message types between protobuf wire bytes and objects with explicit protobuf-net
 * calls: it reads a bag-info notification, and both writes and reads a creature attribute change
 * notification. Each Read loops over field headers, creates and registers the message on the first
 * field it sees, turns field 1 into a command code enum and reads nested messages through other
 * Read overloads of this partial class. Write sends fields in the order 1, 2, 3 and then any
 * stored extension data. Every nested read or write sits between a StartSubItem and EndSubItem
 * pair on the same reader or writer, and the two calls must stay matched and in order.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills an existing message or builds a new one from the reader's current position up to the
    /// end of the enclosing message. When called with null, the instance is created only when the
    /// first field arrives, or after the loop if there are no fields, so the result is never null.
    /// </summary>
    private static Command.Main.GS2CBagInfosNotify Read(Command.Main.GS2CBagInfosNotify message, ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded command code between the enum switch and the assignment to the
        // message. Each field-1 occurrence overwrites it, so if field 1 appears twice the last
        // value wins.
        Command.Main.MessageCommandCode commandCode = default(Command.Main.MessageCommandCode);
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop. Each pass handles one header, except repeated fields, whose inner loop may
        // take several headers in a row.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Field numbers this method does not know, such as 7, reach this branch. They are
                // not dropped.
                default:
                    // The same create, NoteObject and assign sequence is repeated in every branch,
                    // so the message exists before any field is stored on it and is registered
                    // with the reader before its fields are filled.
                    if (message == null)
                    {
                        Command.Main.GS2CBagInfosNotify created = new Command.Main.GS2CBagInfosNotify();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Copies the raw bytes of the unknown field into the message's extension
                    // store, so a later Write can send them back with AppendExtensionData.
                    reader.AppendExtensionData(message);
                    break;
                // Field 1 is the command code, sent as a varint and checked against the known enum
                // values before it is stored.
                case 1:
                    if (message == null)
                    {
                        Command.Main.GS2CBagInfosNotify created = new Command.Main.GS2CBagInfosNotify();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // The raw number is read as a signed 32-bit varint. Only the listed values are
                    // accepted; there is no numeric cast from int to the enum.
                    int wireValue = reader.ReadInt32();
                    // Maps wire numbers to named enum members. For example, 201 becomes
                    // GS2C_AddBagItem_Notify and 435 becomes GS2C_SPROG_NOTIFY. Case order has no
                    // effect, so the 300 to 303 group placed after 999 behaves the same as if it
                    // came first.
                    switch (wireValue)
                    {
                        case 100:
                            commandCode = Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ;
                            break;
                        case 101:
                            commandCode = Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP;
                            break;
                        case 102:
                            commandCode = Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ;
                            break;
                        case 103:
                            commandCode = Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP;
                            break;
                        case 104:
                            commandCode = Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY;
                            break;
                        case 200:
                            commandCode = Command.Main.MessageCommandCode.GS2C_BagInfos_Notify;
                            break;
                        case 201:
                            commandCode = Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify;
                            break;
                        case 202:
                            commandCode = Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify;
                            break;
                        case 203:
                            commandCode = Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify;
                            break;
                        case 204:
                            commandCode = Command.Main.MessageCommandCode.C2GS_OpenBox_Req;
                            break;
                        case 205:
                            commandCode = Command.Main.MessageCommandCode.GS2C_OpenBox_Resp;
                            break;
                        case 400:
                            commandCode = Command.Main.MessageCommandCode.GS2C_MailInfos_Notify;
                            break;
                        case 401:
                            commandCode = Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify;
                            break;
                        case 402:
                            commandCode = Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req;
                            break;
                        case 403:
                            commandCode = Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp;
                            break;
                        case 404:
                            commandCode = Command.Main.MessageCommandCode.C2GS_Mail_Update_Req;
                            break;
                        case 405:
                            commandCode = Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp;
                            break;
                        case 420:
                            commandCode = Command.Main.MessageCommandCode.C2GS_SWEEP_REQ;
                            break;
                        case 421:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SWEEP_RESP;
                            break;
                        case 422:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY;
                            break;
                        case 423:
                            commandCode = Command.Main.MessageCommandCode.C2GS_SIGN_REQ;
                            break;
                        case 424:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SIGN_RESP;
                            break;
                        case 430:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY;
                            break;
                        case 431:
                            commandCode = Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ;
                            break;
                        case 432:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP;
                            break;
                        case 433:
                            commandCode = Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ;
                            break;
                        case 434:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP;
                            break;
                        case 435:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY;
                            break;
                        case 436:
                            commandCode = Command.Main.MessageCommandCode.C2GS_SPROG_REQ;
                            break;
                        case 437:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SPROG_RESP;
                            break;
                        case 438:
                            commandCode = Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY;
                            break;
                        case 439:
                            commandCode = Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ;
                            break;
                        case 440:
                            commandCode = Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP;
                            break;
                        case 441:
                            commandCode = Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ;
                            break;
                        case 442:
                            commandCode = Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP;
                            break;
                        case 443:
                            commandCode = Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ;
                            break;
                        case 444:
                            commandCode = Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP;
                            break;
                        case 445:
                            commandCode = Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY;
                            break;
                        case 446:
                            commandCode = Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ;
                            break;
                        case 447:
                            commandCode = Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP;
                            break;
                        case 980:
                            commandCode = Command.Main.MessageCommandCode.C2GS_PAY_REQ;
                            break;
                        case 981:
                            commandCode = Command.Main.MessageCommandCode.GS2C_PAY_RESP;
                            break;
                        case 982:
                            commandCode = Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY;
                            break;
                        case 998:
                            commandCode = Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ;
                            break;
                        case 999:
                            commandCode = Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP;
                            break;
                        // Values 300 to 303 are part of the accepted set just as the 100s, 200s,
                        // 400s and 900s groups are. A value between groups, such as 150 or 304,
                        // falls to the default branch.
                        case 300:
                            commandCode = Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY;
                            break;
                        case 301:
                            commandCode = Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY;
                            break;
                        case 302:
                            commandCode = Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY;
                            break;
                        case 303:
                            commandCode = Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY;
                            break;
                        // Any number without a case, including 0 and negative values, is passed to
                        // the reader's enum exception path instead of being stored.
                        default:
                            reader.ThrowEnumException(typeof(Command.Main.MessageCommandCode), wireValue);
                            break;
                    }
                    // Runs only after a case above has set commandCode, because the default branch
                    // does not return a value to store.
                    message.cmdCode = commandCode;
                    break;
                // Field 2 is a repeated nested message. Each element is sent unpacked, with its
                // own field-2 header and length prefix.
                case 2:
                    if (message == null)
                    {
                        Command.Main.GS2CBagInfosNotify created = new Command.Main.GS2CBagInfosNotify();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Uses the message's existing list when one is present, so elements read here
                    // come after any elements the list already holds.
                    global::System.Collections.Generic.List<Command.Main.BagInfoPb> list = message.bagInfoPbs ?? new global::System.Collections.Generic.List<Command.Main.BagInfoPb>();
                    // Saves the field number just read (2 here) so the inner loop keeps reading
                    // while the next header has the same number.
                    fieldNumber = reader.FieldNumber;
                    // Reads a run of consecutive same-numbered elements in one pass. For example,
                    // three field-2 headers followed by a field-1 header give three elements here.
                    // TryReadFieldHeader then sees field 1, returns false without using up that
                    // header, and the outer loop reads it.
                    do
                    {
                        // StartSubItem reads the element's length prefix and limits the reader to
                        // those bytes, so the nested Read stops at the element's end.
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a fresh element for each
                        // occurrence instead of merging into an earlier one.
                        Command.Main.BagInfoPb item = Read((Command.Main.BagInfoPb)null, reader);
                        // Checks that the nested read ended on the length boundary and restores
                        // the outer limit. It must get the token returned by the matching
                        // StartSubItem.
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
            }
        }
        // Reached when the input has no fields at all, such as an empty sub-item of length 0. The
        // caller still gets a registered, default-valued message.
        if (message == null)
        {
            Command.Main.GS2CBagInfosNotify created = new Command.Main.GS2CBagInfosNotify();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        // Returns either the instance passed in or the one created above. Its fields reflect every
        // field seen on the wire.
        return message;
    }

    /// <summary>
    /// Serializes field by field. The command code is always written, while the creature and the
    /// attrs are written only when not null. Callers are expected to have written this message's
    /// own header and started its sub-item.
    /// </summary>
    private static void Write(Command.Main.GS2CCreatureAttrChangeNotify message, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived class would have extra members this method
        // knows nothing about, so it goes to the unexpected-subtype path instead of being written
        // without them.
        if (message.GetType() != typeof(Command.Main.GS2CCreatureAttrChangeNotify))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.Main.GS2CCreatureAttrChangeNotify), message.GetType());
        }
        // Reads the property once, so the switch and the error path below both see the same value.
        Command.Main.MessageCommandCode cmdCode = message.cmdCode;
        // The header for field 1 with varint wire type encodes as the single tag byte 8, which is
        // (1 << 3) | 0. It is written before the value is checked, so a rejected value leaves only
        // the header on the writer.
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Switches on the enum's underlying integer and writes that same integer for every
        // accepted value. For example, a value of 424 writes 424, which the Read methods turn back
        // into GS2C_SIGN_RESP.
        switch ((int)cmdCode)
        {
            // Any integer outside the listed set, for example from an int cast into the enum, goes
            // to the writer's enum exception path instead of being sent as a number the readers
            // would reject.
            default:
                ProtoWriter.ThrowEnumException(writer, cmdCode);
                break;
            // The accepted numbers here match case for case the set the Read methods map back to
            // enum members, so any value written here can be read back.
            case 100:
                ProtoWriter.WriteInt32(100, writer);
                break;
            case 101:
                ProtoWriter.WriteInt32(101, writer);
                break;
            case 102:
                ProtoWriter.WriteInt32(102, writer);
                break;
            case 103:
                ProtoWriter.WriteInt32(103, writer);
                break;
            case 104:
                ProtoWriter.WriteInt32(104, writer);
                break;
            case 200:
                ProtoWriter.WriteInt32(200, writer);
                break;
            case 201:
                ProtoWriter.WriteInt32(201, writer);
                break;
            case 202:
                ProtoWriter.WriteInt32(202, writer);
                break;
            case 203:
                ProtoWriter.WriteInt32(203, writer);
                break;
            case 204:
                ProtoWriter.WriteInt32(204, writer);
                break;
            case 205:
                ProtoWriter.WriteInt32(205, writer);
                break;
            case 400:
                ProtoWriter.WriteInt32(400, writer);
                break;
            case 401:
                ProtoWriter.WriteInt32(401, writer);
                break;
            case 402:
                ProtoWriter.WriteInt32(402, writer);
                break;
            case 403:
                ProtoWriter.WriteInt32(403, writer);
                break;
            case 404:
                ProtoWriter.WriteInt32(404, writer);
                break;
            case 405:
                ProtoWriter.WriteInt32(405, writer);
                break;
            case 420:
                ProtoWriter.WriteInt32(420, writer);
                break;
            case 421:
                ProtoWriter.WriteInt32(421, writer);
                break;
            case 422:
                ProtoWriter.WriteInt32(422, writer);
                break;
            case 423:
                ProtoWriter.WriteInt32(423, writer);
                break;
            case 424:
                ProtoWriter.WriteInt32(424, writer);
                break;
            case 430:
                ProtoWriter.WriteInt32(430, writer);
                break;
            case 431:
                ProtoWriter.WriteInt32(431, writer);
                break;
            case 432:
                ProtoWriter.WriteInt32(432, writer);
                break;
            case 433:
                ProtoWriter.WriteInt32(433, writer);
                break;
            case 434:
                ProtoWriter.WriteInt32(434, writer);
                break;
            case 435:
                ProtoWriter.WriteInt32(435, writer);
                break;
            case 436:
                ProtoWriter.WriteInt32(436, writer);
                break;
            case 437:
                ProtoWriter.WriteInt32(437, writer);
                break;
            case 438:
                ProtoWriter.WriteInt32(438, writer);
                break;
            case 439:
                ProtoWriter.WriteInt32(439, writer);
                break;
            case 440:
                ProtoWriter.WriteInt32(440, writer);
                break;
            case 441:
                ProtoWriter.WriteInt32(441, writer);
                break;
            case 442:
                ProtoWriter.WriteInt32(442, writer);
                break;
            case 443:
                ProtoWriter.WriteInt32(443, writer);
                break;
            case 444:
                ProtoWriter.WriteInt32(444, writer);
                break;
            case 445:
                ProtoWriter.WriteInt32(445, writer);
                break;
            case 446:
                ProtoWriter.WriteInt32(446, writer);
                break;
            case 447:
                ProtoWriter.WriteInt32(447, writer);
                break;
            case 980:
                ProtoWriter.WriteInt32(980, writer);
                break;
            case 981:
                ProtoWriter.WriteInt32(981, writer);
                break;
            case 982:
                ProtoWriter.WriteInt32(982, writer);
                break;
            case 998:
                ProtoWriter.WriteInt32(998, writer);
                break;
            case 999:
                ProtoWriter.WriteInt32(999, writer);
                break;
            // The 300 to 303 group is handled just like the others, even though it comes after 999
            // in the switch.
            case 300:
                ProtoWriter.WriteInt32(300, writer);
                break;
            case 301:
                ProtoWriter.WriteInt32(301, writer);
                break;
            case 302:
                ProtoWriter.WriteInt32(302, writer);
                break;
            case 303:
                ProtoWriter.WriteInt32(303, writer);
                break;
        }
        // A null creature writes nothing for field 2. A reader then leaves the creature as it was
        // on the target message.
        Command.CreaturePb creature = message.creature;
        if (creature != null)
        {
            // Wire type String is protobuf's length-delimited type. With field 2 the tag byte is
            // (2 << 3) | 2 = 18.
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // Starts a length-prefixed block for the nested creature. The prefix is settled when
            // EndSubItem is called with this token.
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(creature, writer);
            Write(creature, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // A null list and an empty list both write no field-3 bytes, so a reader cannot tell them
        // apart.
        global::System.Collections.Generic.List<Command.MapAttr> attrs = message.attrs;
        if (attrs != null)
        {
            // Elements are written in list order, and each one is its own field-3 record. The Read
            // overload below adds them back in the same order.
            foreach (Command.MapAttr item in attrs)
            {
                // Each element's tag byte is (3 << 3) | 2 = 26, followed by that element's length
                // and body.
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Writes any unknown fields kept by an earlier Read after the known fields. This lets a
        // message pass through without losing fields this code does not model.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Same loop and lazy creation pattern as the bag-info reader: field 1 is the command code,
    /// field 2 is a single nested creature and field 3 is a repeated attribute list. Unknown fields
    /// go to extension data.
    /// </summary>
    private static Command.Main.GS2CCreatureAttrChangeNotify Read(Command.Main.GS2CCreatureAttrChangeNotify message, ProtoBuf.ProtoReader reader)
    {
        // Starts at the enum's default, but it is only stored on the message after a known wire
        // value has replaced it.
        Command.Main.MessageCommandCode commandCode = default(Command.Main.MessageCommandCode);
        int fieldNumber;
        // Ends when the reader reports field number zero at the end of the current message's
        // bytes.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Keeps the raw bytes of unrecognized fields so Write can send them again through
                // AppendExtensionData.
                default:
                    if (message == null)
                    {
                        Command.Main.GS2CCreatureAttrChangeNotify created = new Command.Main.GS2CCreatureAttrChangeNotify();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    break;
                // Decodes the command code with the same value table as the bag-info reader and
                // writer. An unlisted value is rejected instead of stored.
                case 1:
                    if (message == null)
                    {
                        Command.Main.GS2CCreatureAttrChangeNotify created = new Command.Main.GS2CCreatureAttrChangeNotify();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Read as a signed 32-bit varint. For example, the bytes for 445 map to
                    // GS2C_GEM_DATA_NOTIFY.
                    int wireValue = reader.ReadInt32();
                    switch (wireValue)
                    {
                        case 100:
                            commandCode = Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ;
                            break;
                        case 101:
                            commandCode = Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP;
                            break;
                        case 102:
                            commandCode = Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ;
                            break;
                        case 103:
                            commandCode = Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP;
                            break;
                        case 104:
                            commandCode = Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY;
                            break;
                        case 200:
                            commandCode = Command.Main.MessageCommandCode.GS2C_BagInfos_Notify;
                            break;
                        case 201:
                            commandCode = Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify;
                            break;
                        case 202:
                            commandCode = Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify;
                            break;
                        case 203:
                            commandCode = Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify;
                            break;
                        case 204:
                            commandCode = Command.Main.MessageCommandCode.C2GS_OpenBox_Req;
                            break;
                        case 205:
                            commandCode = Command.Main.MessageCommandCode.GS2C_OpenBox_Resp;
                            break;
                        case 400:
                            commandCode = Command.Main.MessageCommandCode.GS2C_MailInfos_Notify;
                            break;
                        case 401:
                            commandCode = Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify;
                            break;
                        case 402:
                            commandCode = Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req;
                            break;
                        case 403:
                            commandCode = Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp;
                            break;
                        case 404:
                            commandCode = Command.Main.MessageCommandCode.C2GS_Mail_Update_Req;
                            break;
                        case 405:
                            commandCode = Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp;
                            break;
                        case 420:
                            commandCode = Command.Main.MessageCommandCode.C2GS_SWEEP_REQ;
                            break;
                        case 421:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SWEEP_RESP;
                            break;
                        case 422:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY;
                            break;
                        case 423:
                            commandCode = Command.Main.MessageCommandCode.C2GS_SIGN_REQ;
                            break;
                        case 424:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SIGN_RESP;
                            break;
                        case 430:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY;
                            break;
                        case 431:
                            commandCode = Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ;
                            break;
                        case 432:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP;
                            break;
                        case 433:
                            commandCode = Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ;
                            break;
                        case 434:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP;
                            break;
                        case 435:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY;
                            break;
                        case 436:
                            commandCode = Command.Main.MessageCommandCode.C2GS_SPROG_REQ;
                            break;
                        case 437:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SPROG_RESP;
                            break;
                        case 438:
                            commandCode = Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY;
                            break;
                        case 439:
                            commandCode = Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ;
                            break;
                        case 440:
                            commandCode = Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP;
                            break;
                        case 441:
                            commandCode = Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ;
                            break;
                        case 442:
                            commandCode = Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP;
                            break;
                        case 443:
                            commandCode = Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ;
                            break;
                        case 444:
                            commandCode = Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP;
                            break;
                        case 445:
                            commandCode = Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY;
                            break;
                        case 446:
                            commandCode = Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ;
                            break;
                        case 447:
                            commandCode = Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP;
                            break;
                        case 980:
                            commandCode = Command.Main.MessageCommandCode.C2GS_PAY_REQ;
                            break;
                        case 981:
                            commandCode = Command.Main.MessageCommandCode.GS2C_PAY_RESP;
                            break;
                        case 982:
                            commandCode = Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY;
                            break;
                        case 998:
                            commandCode = Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ;
                            break;
                        case 999:
                            commandCode = Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP;
                            break;
                        // Values 300 to 303 are accepted here too, so a message written with any
                        // of them can be read back.
                        case 300:
                            commandCode = Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY;
                            break;
                        case 301:
                            commandCode = Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY;
                            break;
                        case 302:
                            commandCode = Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY;
                            break;
                        case 303:
                            commandCode = Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY;
                            break;
                        // Numbers without a case, such as 0 or 500, take the reader's enum
                        // exception path.
                        default:
                            reader.ThrowEnumException(typeof(Command.Main.MessageCommandCode), wireValue);
                            break;
                    }
                    // As in the other reader, a later field-1 record replaces an earlier one.
                    message.cmdCode = commandCode;
                    break;
                // Field 2 is a single nested message, not a list, so each occurrence goes through
                // the block below once.
                case 2:
                    if (message == null)
                    {
                        Command.Main.GS2CCreatureAttrChangeNotify created = new Command.Main.GS2CCreatureAttrChangeNotify();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    {
                        // Passes the current creature, which is null the first time, to the nested
                        // Read so it can use the existing object instead of always starting a new
                        // one.
                        Command.CreaturePb creature = message.creature;
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The nested Read is limited to the sub-item's bytes by the StartSubItem
                        // call just before it, and it returns the object it filled or created.
                        Command.CreaturePb creaturePb = Read(creature, reader);
                        ProtoReader.EndSubItem(token, reader);
                        creature = creaturePb;
                        // Assigns only a non-null result, so a null return leaves the message's
                        // existing creature unchanged.
                        if (creature != null)
                        {
                            message.creature = creature;
                        }
                        // Skips to the next field header. Nothing follows the switch inside the
                        // loop, so this behaves the same as the break used in the other branches.
                        continue;
                    }
                // Field 3 is repeated and unpacked. Each attribute arrives as its own
                // length-delimited record with tag byte 26.
                case 3:
                    if (message == null)
                    {
                        Command.Main.GS2CCreatureAttrChangeNotify created = new Command.Main.GS2CCreatureAttrChangeNotify();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Uses the message's existing list when there is one, so elements read here
                    // are appended after the ones it already holds.
                    global::System.Collections.Generic.List<Command.MapAttr> list = message.attrs ?? new global::System.Collections.Generic.List<Command.MapAttr>();
                    // Records field number 3 so the inner loop takes consecutive attribute records
                    // without going back to the outer switch each time.
                    fieldNumber = reader.FieldNumber;
                    // For example, two field-3 records followed by a field-2 record give two
                    // elements here. The field-2 header is not used up by TryReadFieldHeader, so
                    // the outer loop reads it next.
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                        Command.MapAttr item = Read((Command.MapAttr)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
            }
        }
        // Reached for an empty message body. A default instance is still created and registered,
        // so the method never returns null.
        if (message == null)
        {
            Command.Main.GS2CCreatureAttrChangeNotify created = new Command.Main.GS2CCreatureAttrChangeNotify();
            ProtoReader.NoteObject(created, reader);
            message = created;
        }
        // Returns the filled message, or the one created for empty input.
        return message;
    }
}

/*
 * Converts two network message types between objects and the protobuf wire format by hand, inside
 * a protobuf-net TypeModel: there is one reader for C2GSGMMessageReq, and a writer and a reader
 * for C2GSLogicEnterReq. Each reader loops over field headers until ReadFieldHeader returns zero.
 * It creates the target object lazily on the first field, or at the end if no field arrived, and
 * registers it with NoteObject. Field 1 of both types carries a MessageCommandCode, which mirrored
 * switch tables turn into explicit integers, so the numbers in Write and in both Read methods must
 * stay in step. Unrecognised field numbers are kept as extension data, which Write appends back
 * after the known fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj in place when the caller passes an instance, and otherwise builds a new one.
    /// Fields 1 and 2 are decoded, and every other field number goes to extension data. The
    /// returned reference is the object that was filled.
    /// </summary>
    private static Command.Main.C2GSGMMessageReq Read(Command.Main.C2GSGMMessageReq obj, ProtoBuf.ProtoReader source)
    { // Read<C2GSGMMessageReq>
        // cmdCode is a local staging value that starts at the enum default. It is copied into obj
        // only after a field 1 number has been mapped, so it never reaches obj unless field 1 is
        // present.
        Command.Main.MessageCommandCode cmdCode = default(Command.Main.MessageCommandCode); int fieldNumber;
        // ReadFieldHeader yields the next field number and returns zero when the message ends. An
        // empty payload therefore skips the loop entirely and falls through to the creation step
        // after it.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // A field number that appears more than once is handled each time it appears, so for
            // field 1 the later value overwrites the earlier one.
            switch (fieldNumber)
            {
                // Field 1 holds the command code as a varint int32.
                case 1:
                    // The instance is created inside each case rather than before the loop, so an
                    // object passed in by the caller is reused. NoteObject records a newly built
                    // instance with the reader before any of its fields are set.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Command.Main.C2GSGMMessageReq(), source);
                    // The enum travels as a plain int32 number, not as an ordinal position, so the
                    // switch maps each accepted number to its member. For example, wire value 102
                    // yields C2GS_LOGICENTER_REQ and 420 yields C2GS_SWEEP_REQ.
                    int wireValue = source.ReadInt32();
                    switch (wireValue)
                    {
                        case 100:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ;
                            break;
                        case 101:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP;
                            break;
                        case 102:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ;
                            break;
                        case 103:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP;
                            break;
                        case 104:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY;
                            break;
                        case 200:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_BagInfos_Notify;
                            break;
                        case 201:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify;
                            break;
                        case 202:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify;
                            break;
                        case 203:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify;
                            break;
                        case 204:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_OpenBox_Req;
                            break;
                        case 205:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_OpenBox_Resp;
                            break;
                        // No cases exist for 206 to 299 or for 406 to 419, so those numbers fall
                        // to the default branch and are rejected.
                        case 400:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_MailInfos_Notify;
                            break;
                        case 401:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify;
                            break;
                        case 402:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req;
                            break;
                        case 403:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp;
                            break;
                        case 404:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_Mail_Update_Req;
                            break;
                        case 405:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp;
                            break;
                        case 420:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_SWEEP_REQ;
                            break;
                        case 421:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_SWEEP_RESP;
                            break;
                        case 422:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY;
                            break;
                        case 423:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_SIGN_REQ;
                            break;
                        case 424:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_SIGN_RESP;
                            break;
                        case 430:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY;
                            break;
                        case 431:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ;
                            break;
                        case 432:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP;
                            break;
                        case 433:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ;
                            break;
                        case 434:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP;
                            break;
                        case 435:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY;
                            break;
                        case 436:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_SPROG_REQ;
                            break;
                        case 437:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_SPROG_RESP;
                            break;
                        case 438:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY;
                            break;
                        case 439:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ;
                            break;
                        case 440:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP;
                            break;
                        case 441:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ;
                            break;
                        case 442:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP;
                            break;
                        case 443:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ;
                            break;
                        case 444:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP;
                            break;
                        case 445:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY;
                            break;
                        case 446:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ;
                            break;
                        case 447:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP;
                            break;
                        // Above 447, the only accepted numbers are 980 to 982 and 998 to 999.
                        // Everything from 448 to 979 and from 983 to 997 is rejected.
                        case 980:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_PAY_REQ;
                            break;
                        case 981:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_PAY_RESP;
                            break;
                        case 982:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY;
                            break;
                        case 998:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ;
                            break;
                        case 999:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP;
                            break;
                        // The 300 to 303 block is listed after 999, but case order in a switch has
                        // no effect on which case matches, so its placement changes nothing.
                        case 300:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY;
                            break;
                        case 301:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY;
                            break;
                        case 302:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY;
                            break;
                        case 303:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY;
                            break;
                        // Any number not listed, including 0, reaches ThrowEnumException. That
                        // call raises a protobuf-net exception, so an unknown command code aborts
                        // the whole read instead of leaving cmdCode at its default.
                        default:
                            source.ThrowEnumException(typeof(Command.Main.MessageCommandCode), wireValue);
                            break;
                    }
                    ;
                    // This line runs only after a mapping succeeded, because the assignment sits
                    // after the switch. As a result, obj is not given an unmapped value.
                    obj.cmdCode = cmdCode;
                    break;
                // Field 2 is a repeated string, and each entry arrives under its own header with
                // the String wire type.
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Command.Main.C2GSGMMessageReq(), source);
                    // When obj already holds a list, the strings are added to that same list after
                    // its existing entries, so earlier entries are kept.
                    var gmMessages = obj.gmMessages;
                    if (gmMessages == null) gmMessages = new System.Collections.Generic.List<string>();
                    // FieldNumber is the number of the header just read, which is 2 here. It is
                    // saved so the loop below can recognise further entries of the same repeated
                    // field.
                    int repeatedField = source.FieldNumber;
                    // The current entry is read first, and then TryReadFieldHeader consumes the
                    // next header only if it carries the same number. Three consecutive field 2
                    // entries are therefore read in one pass. A non-matching header is left for
                    // the outer loop, and a later field 2 separated by other fields re-enters this
                    // case.
                    do
                    {
                        gmMessages.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(repeatedField));
                    break;
                // Field numbers other than 1 and 2 are not skipped.
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Command.Main.C2GSGMMessageReq(), source);
                    // The unknown field's data is stored on obj as extension data rather than
                    // discarded.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // This guarantees a non-null result even for an empty message: when no field arrived, a
        // fresh instance is created and noted here.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Command.Main.C2GSGMMessageReq(), source);
        return obj;
    }
    /// <summary>
    /// Writes field 1 and field 3 on every call and writes field 2 only when markCode is non-null,
    /// in ascending field order. Any extension data captured when the object was read follows these
    /// fields. A null obj fails at the first GetType call.
    /// </summary>
    private static void Write(Command.Main.C2GSLogicEnterReq obj, ProtoBuf.ProtoWriter dest)
    { // Write<C2GSLogicEnterReq>
        // Only the exact type is accepted, and an instance of a derived class is rejected through
        // ThrowUnexpectedSubtype. This writer handles only the fields listed below.
        if (obj.GetType() != typeof(Command.Main.C2GSLogicEnterReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.Main.C2GSLogicEnterReq), obj.GetType());
        Command.Main.MessageCommandCode cmdCode = obj.cmdCode;
        // The field 1 header is written unconditionally, before the value is checked, so a command
        // code is always sent. With Variant wire type, the header byte is (1 << 3) | 0, which is
        // 0x08.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // This switch mirrors the read tables: each member is written as its fixed number. For
        // example, C2GS_LOGICENTER_REQ becomes varint 102, the single byte 0x66. C2GS_SWEEP_REQ
        // becomes 420, which takes two bytes, 0xA4 0x03, because it exceeds 127. Changing a number
        // here without the same change in the readers breaks round trips.
        switch (cmdCode)
        {
            case Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                break;
            case Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_BagInfos_Notify:
                ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify:
                ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify:
                ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify:
                ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                break;
            case Command.Main.MessageCommandCode.C2GS_OpenBox_Req:
                ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_OpenBox_Resp:
                ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_MailInfos_Notify:
                ProtoBuf.ProtoWriter.WriteInt32(400, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify:
                ProtoBuf.ProtoWriter.WriteInt32(401, dest);
                break;
            case Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req:
                ProtoBuf.ProtoWriter.WriteInt32(402, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp:
                ProtoBuf.ProtoWriter.WriteInt32(403, dest);
                break;
            case Command.Main.MessageCommandCode.C2GS_Mail_Update_Req:
                ProtoBuf.ProtoWriter.WriteInt32(404, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp:
                ProtoBuf.ProtoWriter.WriteInt32(405, dest);
                break;
            case Command.Main.MessageCommandCode.C2GS_SWEEP_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(420, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_SWEEP_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(421, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(422, dest);
                break;
            case Command.Main.MessageCommandCode.C2GS_SIGN_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(423, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_SIGN_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(424, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(430, dest);
                break;
            case Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(431, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(432, dest);
                break;
            case Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(433, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(434, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(435, dest);
                break;
            case Command.Main.MessageCommandCode.C2GS_SPROG_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(436, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_SPROG_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(437, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(438, dest);
                break;
            case Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(439, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(440, dest);
                break;
            case Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(441, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(442, dest);
                break;
            case Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(443, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(444, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(445, dest);
                break;
            case Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(446, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(447, dest);
                break;
            case Command.Main.MessageCommandCode.C2GS_PAY_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(980, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_PAY_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(981, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(982, dest);
                break;
            case Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(998, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(999, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(300, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                break;
            case Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                break;
            // A value outside the listed members, such as an arbitrary integer cast to the enum,
            // lands here.
            default:
                // ThrowEnumException raises an error after the field 1 header has already gone to
                // dest, which leaves a header without its value in the output.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode);
                break;
        }
        ;
        // markCode is optional. A null string produces no bytes at all, while an empty string is
        // non-null and is written as header 0x12, that is (2 << 3) | 2, followed by length 0.
        var markCode = obj.markCode;
        if (markCode != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(markCode, dest);
        }
        // userId is always written, even when it is 0, as header 0x18, that is (3 << 3) | 0,
        // followed by a varint. WriteInt32 sign-extends negative values, so an id such as -1 takes
        // ten bytes.
        int userId = obj.userId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(userId, dest);
        // Unknown fields collected by the reader's default branch are appended after field 3, so
        // fields this class does not define survive a read-then-write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Has the same loop shape as the GM reader: fields 1 to 3 map to cmdCode, markCode and userId,
    /// and other numbers go to extension data. Fields absent from the payload keep whatever value
    /// obj already had, or whatever the constructor set on a new object.
    /// </summary>
    private static Command.Main.C2GSLogicEnterReq Read(Command.Main.C2GSLogicEnterReq obj, ProtoBuf.ProtoReader source)
    { // Read<C2GSLogicEnterReq>
        Command.Main.MessageCommandCode cmdCode = default(Command.Main.MessageCommandCode); int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Field number 0 never reaches this switch, because the loop stops on it.
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Command.Main.C2GSLogicEnterReq(), source);
                    // This uses the same number table as Write, so a value written as 102 is read
                    // back as C2GS_LOGICENTER_REQ, and 303 as GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY.
                    int wireValue = source.ReadInt32();
                    switch (wireValue)
                    {
                        case 100:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ;
                            break;
                        case 101:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP;
                            break;
                        case 102:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ;
                            break;
                        case 103:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP;
                            break;
                        case 104:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY;
                            break;
                        case 200:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_BagInfos_Notify;
                            break;
                        case 201:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify;
                            break;
                        case 202:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify;
                            break;
                        case 203:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify;
                            break;
                        case 204:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_OpenBox_Req;
                            break;
                        case 205:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_OpenBox_Resp;
                            break;
                        case 400:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_MailInfos_Notify;
                            break;
                        case 401:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify;
                            break;
                        case 402:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req;
                            break;
                        case 403:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp;
                            break;
                        case 404:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_Mail_Update_Req;
                            break;
                        case 405:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp;
                            break;
                        case 420:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_SWEEP_REQ;
                            break;
                        case 421:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_SWEEP_RESP;
                            break;
                        case 422:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY;
                            break;
                        case 423:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_SIGN_REQ;
                            break;
                        case 424:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_SIGN_RESP;
                            break;
                        case 430:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY;
                            break;
                        case 431:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ;
                            break;
                        case 432:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP;
                            break;
                        case 433:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ;
                            break;
                        case 434:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP;
                            break;
                        case 435:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY;
                            break;
                        case 436:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_SPROG_REQ;
                            break;
                        case 437:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_SPROG_RESP;
                            break;
                        case 438:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY;
                            break;
                        case 439:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ;
                            break;
                        case 440:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP;
                            break;
                        case 441:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ;
                            break;
                        case 442:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP;
                            break;
                        case 443:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ;
                            break;
                        case 444:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP;
                            break;
                        case 445:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY;
                            break;
                        case 446:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ;
                            break;
                        case 447:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP;
                            break;
                        case 980:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_PAY_REQ;
                            break;
                        case 981:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_PAY_RESP;
                            break;
                        case 982:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY;
                            break;
                        case 998:
                            cmdCode = Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ;
                            break;
                        case 999:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP;
                            break;
                        case 300:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY;
                            break;
                        case 301:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY;
                            break;
                        case 302:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY;
                            break;
                        case 303:
                            cmdCode = Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY;
                            break;
                        // As in the GM reader, an unlisted number aborts the read here, and there
                        // is no fallback member.
                        default:
                            source.ThrowEnumException(typeof(Command.Main.MessageCommandCode), wireValue);
                            break;
                    }
                    ;
                    // When field 1 is absent from the payload, this line is never reached.
                    // obj.cmdCode then keeps its existing value rather than the local default.
                    obj.cmdCode = cmdCode;
                    break;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Command.Main.C2GSLogicEnterReq(), source);
                    // markCode is assigned only when a non-null string is read. A repeated field 2
                    // overwrites the earlier value, so the last occurrence wins.
                    var markCode = source.ReadString();
                    if (markCode != null) obj.markCode = markCode;
                    break;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Command.Main.C2GSLogicEnterReq(), source);
                    // userId is read as a plain varint int32, matching WriteInt32 in Write, and a
                    // later field 3 replaces an earlier one.
                    obj.userId = source.ReadInt32();
                    break;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Command.Main.C2GSLogicEnterReq(), source);
                    // Unknown fields are kept on obj so that Write's AppendExtensionData can emit
                    // them again after field 3.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message still yields an instance. Nothing is assigned to it here, so its fields
        // hold whatever the constructor leaves.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new Command.Main.C2GSLogicEnterReq(), source);
        return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

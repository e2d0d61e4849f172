/*
 * Reads and writes two protobuf message types by hand with protobuf-net's ProtoReader and
 * ProtoWriter: C2GSEquipGemReq (read only) and C2GSGemOpenLockReq (write and read). Each message
 * carries a command-code enum in field 1 and int32 values in fields 2 and 3; the C2GSEquipGemReq
 * reader also takes an int32 in field 4. Each reader loops over field headers, creates the target
 * object when the first field arrives, turns the field 1 wire number into an enum member through
 * an explicit table, and keeps unknown fields as extension data. The writer checks the exact type,
 * writes field 1 only when it is flagged and set, always writes fields 2 and 3, and then replays
 * the extension data. The same number-to-member table appears in all three routines and must match
 * in both directions.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills instance from the reader, or builds a new object when instance is null, and returns
    /// it. Only fields present on the wire are assigned, so an existing object passed in keeps its
    /// other values. Fields may arrive in any order. When a field number repeats, the later value
    /// overwrites the earlier one.
    /// </summary>
    private static global::Command.Main.C2GSEquipGemReq Read(global::Command.Main.C2GSEquipGemReq instance, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // Each header packs the field number and wire type as number << 3 | type. For example, the
        // byte 0x10 is field 2 with wire type 0 (varint), since 2 << 3 | 0 = 16. ReadFieldHeader
        // returns the number part, and a result of zero ends the loop at the end of the message.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            // commandCode is reset to the enum default on every pass, but only case 1 uses it.
            // There the table always overwrites it before it is stored, unless the default branch
            // raises an error first.
            global::Command.Main.MessageCommandCode commandCode = default(global::Command.Main.MessageCommandCode);
            // Cases 1 to 4 match the known fields. Every other field number falls to default, so a
            // message with extra field numbers still parses.
            switch (fieldNumber) {
                case 1:
                    // Each case repeats this creation step, so the object is built when the first
                    // field arrives. A caller-supplied instance is never replaced.
                    if (instance == null) {
                        global::Command.Main.C2GSEquipGemReq created = new global::Command.Main.C2GSEquipGemReq();
                        // NoteObject tells the reader about the new object right after
                        // construction, before any field value is assigned to it.
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The command code travels as a plain varint int32. The switch below maps each
                    // accepted wire number to the enum value. The mapping is one-to-one, so 100
                    // becomes C2GS_TIME_SYN_REQ, and 447 becomes GS2C_GEM_OPEN_LOCK_RESP.
                    int wireValue = source.ReadInt32();
                    // Worked example: the bytes 08 BE 03 are header 08 (field 1, varint) followed
                    // by the varint BE 03. That varint is 0x3E + 3 × 128 = 62 + 384 = 446, so this
                    // switch selects C2GS_GEM_OPEN_LOCK_REQ.
                    switch (wireValue) {
                        case 100:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ;
                            break;
                        case 101:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP;
                            break;
                        case 102:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ;
                            break;
                        case 103:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP;
                            break;
                        case 104:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY;
                            break;
                        // Wire numbers 200 to 205 and 300 to 303 are accepted as well. The Write
                        // method emits the same numbers, so these values round-trip.
                        case 200:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify;
                            break;
                        case 201:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify;
                            break;
                        case 202:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify;
                            break;
                        case 203:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify;
                            break;
                        case 204:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req;
                            break;
                        case 205:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp;
                            break;
                        // The accepted numbers form the runs 100–104, 200–205, 300–303, 400–405,
                        // 420–424, 430–447, 980–982 and 998–999. Any number in a gap, such as 406,
                        // 500 or 0, goes to the default branch.
                        case 400:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify;
                            break;
                        case 401:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify;
                            break;
                        case 402:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req;
                            break;
                        case 403:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp;
                            break;
                        case 404:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req;
                            break;
                        case 405:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp;
                            break;
                        case 420:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ;
                            break;
                        case 421:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP;
                            break;
                        case 422:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY;
                            break;
                        case 423:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ;
                            break;
                        case 424:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP;
                            break;
                        case 430:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY;
                            break;
                        case 431:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ;
                            break;
                        case 432:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP;
                            break;
                        case 433:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ;
                            break;
                        case 434:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP;
                            break;
                        case 435:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY;
                            break;
                        case 436:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ;
                            break;
                        case 437:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP;
                            break;
                        case 438:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY;
                            break;
                        case 439:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ;
                            break;
                        case 440:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP;
                            break;
                        case 441:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ;
                            break;
                        case 442:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP;
                            break;
                        case 443:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ;
                            break;
                        case 444:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP;
                            break;
                        case 445:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY;
                            break;
                        case 446:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ;
                            break;
                        case 447:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP;
                            break;
                        case 980:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_PAY_REQ;
                            break;
                        case 981:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_PAY_RESP;
                            break;
                        case 982:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY;
                            break;
                        case 998:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ;
                            break;
                        case 999:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP;
                            break;
                        // The 300 to 303 cases come after 999 in the source, but case order in a
                        // C# switch does not change which branch matches.
                        case 300:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY;
                            break;
                        case 301:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY;
                            break;
                        case 302:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY;
                            break;
                        case 303:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY;
                            break;
                        default:
                            // Any unmapped number reaches here, including zero and negative
                            // values. ThrowEnumException raises a protobuf-net error naming the
                            // enum type and the value, so the assignment below is skipped and the
                            // object is not returned to the caller.
                            source.ThrowEnumException(typeof(global::Command.Main.MessageCommandCode), wireValue);
                            break;
                    }

                    instance.cmdCode = commandCode;
                    // The flag records that field 1 was present on the wire. The
                    // C2GSGemOpenLockReq writer below tests this same pairing of flag and value
                    // before it emits field 1.
                    instance.cmdCodeSpecified = true;
                    break;
                case 2:
                    if (instance == null) {
                        global::Command.Main.C2GSEquipGemReq created = new global::Command.Main.C2GSEquipGemReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // groupIndex is read as a varint int32. If field 2 repeats, only its last
                    // value remains.
                    instance.groupIndex = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) {
                        global::Command.Main.C2GSEquipGemReq created = new global::Command.Main.C2GSEquipGemReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // No presence flag is set for this field, so the object alone cannot tell an
                    // explicit value from one left unset.
                    instance.gemIndex = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null) {
                        global::Command.Main.C2GSEquipGemReq created = new global::Command.Main.C2GSEquipGemReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Only this message type's reader reads field 4. The C2GSGemOpenLockReq reader
                    // below sends a field 4 to its default branch instead.
                    instance.gemId = source.ReadInt32();
                    break;
                // Unknown field numbers still create the object. A message holding only unknown
                // fields therefore returns an instance that carries them as extension data, not
                // null.
                default:
                    if (instance == null) {
                        global::Command.Main.C2GSEquipGemReq created = new global::Command.Main.C2GSEquipGemReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // AppendExtensionData stores the unread field's raw bytes on the instance so
                    // they are kept with the object instead of dropped.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached when the message had no fields at all, such as a zero-length payload. The caller
        // still gets a fresh object with default values, so this method never returns null.
        if (instance == null) {
            global::Command.Main.C2GSEquipGemReq created = new global::Command.Main.C2GSEquipGemReq();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }

        // Returns the reference the caller passed when it was non-null, otherwise the object
        // created above.
        return instance;
    }

    /// <summary>
    /// Writes field 1 only when both presence checks pass, then fields 2 and 3 unconditionally,
    /// then any extension data, in that order. Read accepts fields in any order, so this order only
    /// fixes the byte layout produced. instance must not be null, because GetType on a null
    /// reference throws before anything is written.
    /// </summary>
    private static void Write(global::Command.Main.C2GSGemOpenLockReq instance, ProtoWriter dest) {
        // An instance of a derived type fails this exact-type comparison, and
        // ThrowUnexpectedSubtype raises an error, because this routine writes only the fields
        // listed here.
        if (instance.GetType() != typeof(global::Command.Main.C2GSGemOpenLockReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Main.C2GSGemOpenLockReq), instance.GetType());
        }

        // Both conditions must hold. An object whose flag is set but whose nullable cmdCode is
        // null writes no field 1, and neither does one that holds a value with the flag cleared.
        if (instance.cmdCodeSpecified && instance.cmdCode.HasValue) {
            // Field 1 with wire type Variant encodes as the single header byte 0x08, and the
            // mapped number follows as a varint.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The cast unwraps the nullable, which the HasValue check above guarantees is set.
            switch ((global::Command.Main.MessageCommandCode)instance.cmdCode) {
                case global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ:
                    // Each case writes the same number that Read maps back to the same member. If
                    // a number is changed on one side only, written messages would be rejected by
                    // Read or decoded as a different code.
                    ProtoWriter.WriteInt32(100, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP:
                    ProtoWriter.WriteInt32(101, dest);
                    break;
                case global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ:
                    ProtoWriter.WriteInt32(102, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP:
                    ProtoWriter.WriteInt32(103, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY:
                    ProtoWriter.WriteInt32(104, dest);
                    break;
                // These cases mirror Read, so codes such as 200 and 303 are written exactly as
                // given.
                case global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify:
                    ProtoWriter.WriteInt32(200, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify:
                    ProtoWriter.WriteInt32(201, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify:
                    ProtoWriter.WriteInt32(202, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify:
                    ProtoWriter.WriteInt32(203, dest);
                    break;
                case global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req:
                    ProtoWriter.WriteInt32(204, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp:
                    ProtoWriter.WriteInt32(205, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify:
                    ProtoWriter.WriteInt32(400, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify:
                    ProtoWriter.WriteInt32(401, dest);
                    break;
                case global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req:
                    ProtoWriter.WriteInt32(402, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp:
                    ProtoWriter.WriteInt32(403, dest);
                    break;
                case global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req:
                    ProtoWriter.WriteInt32(404, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp:
                    ProtoWriter.WriteInt32(405, dest);
                    break;
                case global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ:
                    ProtoWriter.WriteInt32(420, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP:
                    ProtoWriter.WriteInt32(421, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY:
                    ProtoWriter.WriteInt32(422, dest);
                    break;
                case global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ:
                    ProtoWriter.WriteInt32(423, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP:
                    ProtoWriter.WriteInt32(424, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY:
                    ProtoWriter.WriteInt32(430, dest);
                    break;
                case global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ:
                    ProtoWriter.WriteInt32(431, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP:
                    ProtoWriter.WriteInt32(432, dest);
                    break;
                case global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ:
                    ProtoWriter.WriteInt32(433, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP:
                    ProtoWriter.WriteInt32(434, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY:
                    ProtoWriter.WriteInt32(435, dest);
                    break;
                case global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ:
                    ProtoWriter.WriteInt32(436, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP:
                    ProtoWriter.WriteInt32(437, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY:
                    ProtoWriter.WriteInt32(438, dest);
                    break;
                case global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ:
                    ProtoWriter.WriteInt32(439, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP:
                    ProtoWriter.WriteInt32(440, dest);
                    break;
                case global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ:
                    ProtoWriter.WriteInt32(441, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP:
                    ProtoWriter.WriteInt32(442, dest);
                    break;
                case global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ:
                    ProtoWriter.WriteInt32(443, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP:
                    ProtoWriter.WriteInt32(444, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY:
                    ProtoWriter.WriteInt32(445, dest);
                    break;
                // For example, C2GS_GEM_OPEN_LOCK_REQ goes out as 446, which is the bytes BE 03
                // after the 0x08 header, and Read turns 446 back into the same member.
                case global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ:
                    ProtoWriter.WriteInt32(446, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP:
                    ProtoWriter.WriteInt32(447, dest);
                    break;
                // Codes 100 to 104 fit in one varint byte, since they are below 128. Every other
                // code in this table needs two bytes, because values from 128 to 16383 take two.
                case global::Command.Main.MessageCommandCode.C2GS_PAY_REQ:
                    ProtoWriter.WriteInt32(980, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_PAY_RESP:
                    ProtoWriter.WriteInt32(981, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY:
                    ProtoWriter.WriteInt32(982, dest);
                    break;
                case global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ:
                    ProtoWriter.WriteInt32(998, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP:
                    ProtoWriter.WriteInt32(999, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY:
                    // The 300 to 303 codes are written last here as well, matching Read's layout,
                    // but their position has no effect on the output.
                    ProtoWriter.WriteInt32(300, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY:
                    ProtoWriter.WriteInt32(301, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY:
                    ProtoWriter.WriteInt32(302, dest);
                    break;
                case global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY:
                    ProtoWriter.WriteInt32(303, dest);
                    break;
                default:
                    // A cmdCode value outside this table, such as an integer cast to the enum that
                    // names no member, reaches here. ThrowEnumException then raises an error for
                    // that value.
                    ProtoWriter.ThrowEnumException(dest, instance.cmdCode);
                    break;
            }
        }

        // groupIndex is written even when zero, so a reader always sees field 2 from this writer.
        // For example, groupIndex 5 becomes the bytes 10 05.
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // A negative value takes ten bytes, because protobuf int32 varints are sign-extended to 64
        // bits. ReadInt32 in Read turns it back into the same int.
        ProtoWriter.WriteInt32(instance.groupIndex, dest);
        // Field 3 follows with header 0x18, since 3 << 3 | 0 = 24. A message with no field 1 and
        // both indexes at zero is the four bytes 10 00 18 00, plus any extension data.
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(instance.gemIndex, dest);
        // Unknown fields kept by Read are appended after the known ones. A message read and
        // written again therefore keeps fields this code does not understand, placed after fields
        // 1 to 3.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Uses the same scheme as the C2GSEquipGemReq reader above, for a message with three known
    /// fields. A field 4, which that reader stores as gemId, is kept here as extension data
    /// instead.
    /// </summary>
    private static global::Command.Main.C2GSGemOpenLockReq Read(global::Command.Main.C2GSGemOpenLockReq instance, ProtoReader source) {
        int fieldNumber;
        // The loop ends when ReadFieldHeader returns zero at the end of the message. Each pass
        // handles exactly one field, whatever its number.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            global::Command.Main.MessageCommandCode commandCode = default(global::Command.Main.MessageCommandCode);
            switch (fieldNumber) {
                case 1:
                    if (instance == null) {
                        global::Command.Main.C2GSGemOpenLockReq created = new global::Command.Main.C2GSGemOpenLockReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int wireValue = source.ReadInt32();
                    // This table must list the same pairs as the Write table above. Otherwise a
                    // code written by Write would be rejected here or read back as a different
                    // member.
                    switch (wireValue) {
                        case 100:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ;
                            break;
                        case 101:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP;
                            break;
                        case 102:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ;
                            break;
                        case 103:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP;
                            break;
                        case 104:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY;
                            break;
                        case 200:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify;
                            break;
                        case 201:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify;
                            break;
                        case 202:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify;
                            break;
                        case 203:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify;
                            break;
                        case 204:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req;
                            break;
                        case 205:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp;
                            break;
                        case 400:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify;
                            break;
                        case 401:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify;
                            break;
                        case 402:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req;
                            break;
                        case 403:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp;
                            break;
                        case 404:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req;
                            break;
                        case 405:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp;
                            break;
                        case 420:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ;
                            break;
                        case 421:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP;
                            break;
                        case 422:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY;
                            break;
                        case 423:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ;
                            break;
                        case 424:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP;
                            break;
                        case 430:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY;
                            break;
                        case 431:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ;
                            break;
                        case 432:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP;
                            break;
                        case 433:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ;
                            break;
                        case 434:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP;
                            break;
                        case 435:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY;
                            break;
                        case 436:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ;
                            break;
                        case 437:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP;
                            break;
                        case 438:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY;
                            break;
                        case 439:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ;
                            break;
                        case 440:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP;
                            break;
                        case 441:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ;
                            break;
                        case 442:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP;
                            break;
                        case 443:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ;
                            break;
                        case 444:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP;
                            break;
                        case 445:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY;
                            break;
                        case 446:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ;
                            break;
                        case 447:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP;
                            break;
                        case 980:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_PAY_REQ;
                            break;
                        case 981:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_PAY_RESP;
                            break;
                        case 982:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY;
                            break;
                        case 998:
                            commandCode = global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ;
                            break;
                        case 999:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP;
                            break;
                        case 300:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY;
                            break;
                        case 301:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY;
                            break;
                        case 302:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY;
                            break;
                        case 303:
                            commandCode = global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY;
                            break;
                        default:
                            // Any number outside the accepted runs raises an error here, so one
                            // bad command code fails the whole message instead of leaving cmdCode
                            // unset.
                            source.ThrowEnumException(typeof(global::Command.Main.MessageCommandCode), wireValue);
                            break;
                    }

                    instance.cmdCode = commandCode;
                    // Setting this flag lets Write emit field 1 again for a decoded object,
                    // because Write skips field 1 unless the flag is set and cmdCode has a value.
                    instance.cmdCodeSpecified = true;
                    break;
                case 2:
                    if (instance == null) {
                        global::Command.Main.C2GSGemOpenLockReq created = new global::Command.Main.C2GSGemOpenLockReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Fields 2 and 3 have no presence flag. After a pass through Write they are
                    // always present, because Write emits both whatever their value.
                    instance.groupIndex = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) {
                        global::Command.Main.C2GSGemOpenLockReq created = new global::Command.Main.C2GSGemOpenLockReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    instance.gemIndex = source.ReadInt32();
                    break;
                // A field 4 lands here for this type, along with every other unknown number, and
                // Write later appends it after field 3.
                default:
                    if (instance == null) {
                        global::Command.Main.C2GSGemOpenLockReq created = new global::Command.Main.C2GSGemOpenLockReq();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Empty input still yields a new object. With no field 1 read, this routine does not set
        // cmdCodeSpecified, so Write would leave field 1 out for it.
        if (instance == null) {
            global::Command.Main.C2GSGemOpenLockReq created = new global::Command.Main.C2GSGemOpenLockReq();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }

        // Returns either the caller's object, now updated in place, or the one created during
        // reading.
        return instance;
    }
}

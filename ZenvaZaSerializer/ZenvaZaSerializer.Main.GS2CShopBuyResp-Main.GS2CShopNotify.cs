public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a shop purchase reply as protobuf fields 1 to 5 in ascending order. The command
    /// code is written only when it is marked as specified. The shop id and index are always
    /// written, even as 0. The result and bonus objects are written as length-prefixed sub-messages
    /// only when present. Any unknown fields captured by Read are appended last, so a
    /// read-then-write round trip keeps them.
    /// </summary>
    private static void Write(global::Command.Main.GS2CShopBuyResp obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The comparison is for the exact runtime type, so a derived instance throws here instead
        // of being written as if it were the base type.
        if (obj.GetType() != typeof(global::Command.Main.GS2CShopBuyResp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Main.GS2CShopBuyResp), obj.GetType());
        // Both conditions must hold, or field 1 is left out entirely. On reading, cmdCodeSpecified
        // only becomes true when field 1 actually arrives, so an omitted code stays unspecified
        // after a round trip.
        if (obj.cmdCodeSpecified && obj.cmdCode != null)
        {
            // The header combines field number and wire type into one varint tag: (1 << 3) | 0
            // gives the byte 0x08, which must agree with case 1 in Read.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            var cmdCode = (global::Command.Main.MessageCommandCode)obj.cmdCode;
            // Each member is mapped to an explicit wire number, so the bytes do not depend on the
            // enum's underlying integer values. For example, GS2C_SHOP_BUY_RESP writes 432. As a
            // varint, 432 is 0xB0 0x03, so the whole field is 08 B0 03.
            switch (cmdCode)
            {
                // C2GS_TIME_SYN_REQ maps to 100, not 0, so a missing field 1 and an explicit code are different
                // things on the wire.
                case global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(103, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(104, writer); break;
                // Numbering jumps from 205 to 200-series bag codes and later to 400. Numbers in
                // the gaps, such as 106 or 250, have no member, and Read throws on them.
                case global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify:
                    global::ProtoBuf.ProtoWriter.WriteInt32(200, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify:
                    global::ProtoBuf.ProtoWriter.WriteInt32(201, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify:
                    global::ProtoBuf.ProtoWriter.WriteInt32(202, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify:
                    global::ProtoBuf.ProtoWriter.WriteInt32(203, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req:
                    global::ProtoBuf.ProtoWriter.WriteInt32(204, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp:
                    global::ProtoBuf.ProtoWriter.WriteInt32(205, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify:
                    global::ProtoBuf.ProtoWriter.WriteInt32(400, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify:
                    global::ProtoBuf.ProtoWriter.WriteInt32(401, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req:
                    global::ProtoBuf.ProtoWriter.WriteInt32(402, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp:
                    global::ProtoBuf.ProtoWriter.WriteInt32(403, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req:
                    global::ProtoBuf.ProtoWriter.WriteInt32(404, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp:
                    global::ProtoBuf.ProtoWriter.WriteInt32(405, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(420, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(421, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(422, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(423, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(424, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(430, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(431, writer); break;
                // This is the code whose name matches this message type, but any listed member is
                // accepted here. Nothing in this method ties cmdCode to the class being written.
                case global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(432, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(433, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(434, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(435, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(436, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(437, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(438, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(439, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(440, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(441, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(442, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(443, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(444, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(445, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(446, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(447, writer); break;
                // The pay and GM codes sit at 980 to 982 and 998 to 999. Because every member's
                // number is spelled out, the gaps below them need no entries.
                case global::Command.Main.MessageCommandCode.C2GS_PAY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(980, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_PAY_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(981, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(982, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(998, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(999, writer); break;
                // The creature codes 300 to 303 come after the 900s in this list, but the order
                // of cases has no effect on the output; only the number paired with each member
                // matters.
                case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(300, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(301, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(302, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(303, writer); break;
                // A value with no case, for example an integer cast to the enum that is not one of
                // the listed members, ends serialization of this object with an exception. This
                // happens after the field 1 header has already been emitted.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmdCode); break;
            }
        }

        // Unlike field 1, there is no presence check. A shopId of 0 still produces the two bytes
        // 0x10 0x00, where 0x10 is (2 << 3) | 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // In the protobuf int32 encoding a negative value is sign-extended to a 10-byte varint. A
        // small non-negative id like 5 takes one byte.
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.shopId, writer);

        // Field 3 is always emitted too, with tag byte 0x18 ((3 << 3) | 0), so an index of 0 is
        // sent explicitly rather than omitted.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.index, writer);

        // A null result omits field 4. Read then leaves whatever result the target object already
        // held.
        if (obj.result != null)
        {
            // WireType.String is protobuf's length-delimited type, used here for a nested message.
            // The tag byte is (4 << 3) | 2 = 0x22.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            // The token returned here must be handed to the matching EndSubItem after the nested
            // fields are written. Start and end calls must pair up in nesting order.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.result, writer);
            // Overload resolution picks the Write for the static type of obj.result. This is the
            // sub-message body that the surrounding Start/EndSubItem calls enclose.
            Write(obj.result, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Field 5 follows the same pattern as field 4, with tag byte 0x2A ((5 << 3) | 2), and is
        // skipped entirely when bonus is null.
        if (obj.bonus != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.bonus, writer);
            Write(obj.bonus, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Extension data comes after all known fields. Fields that Read stored through its default
        // case are re-emitted here unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges protobuf input into obj, or into a new instance when obj is null. The object is
    /// created only when the first field is seen, or at the end if there were none. Each new
    /// instance is registered through NoteObject. Nested messages are decoded through the matching
    /// Read overloads between StartSubItem and EndSubItem, and unrecognized field numbers are kept
    /// as extension data for Write to replay.
    /// </summary>
    private static global::Command.Main.GS2CShopBuyResp Read(global::Command.Main.GS2CShopBuyResp obj, global::ProtoBuf.ProtoReader reader)
    {
        // This local is only overwritten in case 1. Because the default branch there throws,
        // obj.cmdCode is never assigned an unmapped value.
        global::Command.Main.MessageCommandCode cmdCode = default(global::Command.Main.MessageCommandCode);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order and may repeat. For scalars, the last occurrence
        // wins.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    // Every case repeats this lazy creation because any field number can be the
                    // first one encountered.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.GS2CShopBuyResp(), reader);
                    var wireValue = reader.ReadInt32();
                    // This table must be the exact inverse of the tables in both Write methods.
                    // For example, 432 decodes to GS2C_SHOP_BUY_RESP, matching what Write emits
                    // for that member. When a code is added, all three lists need the same change.
                    switch (wireValue)
                    {
                        case 100: cmdCode = global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ; break;
                        case 101: cmdCode = global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP; break;
                        case 102: cmdCode = global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ; break;
                        case 103: cmdCode = global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP; break;
                        case 104: cmdCode = global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY; break;
                        case 200: cmdCode = global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify; break;
                        case 201: cmdCode = global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify; break;
                        case 202: cmdCode = global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify; break;
                        case 203: cmdCode = global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify; break;
                        case 204: cmdCode = global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req; break;
                        case 205: cmdCode = global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp; break;
                        case 400: cmdCode = global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify; break;
                        case 401: cmdCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify; break;
                        case 402: cmdCode = global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req; break;
                        case 403: cmdCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp; break;
                        case 404: cmdCode = global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req; break;
                        case 405: cmdCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp; break;
                        case 420: cmdCode = global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ; break;
                        case 421: cmdCode = global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP; break;
                        case 422: cmdCode = global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY; break;
                        case 423: cmdCode = global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ; break;
                        case 424: cmdCode = global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP; break;
                        case 430: cmdCode = global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY; break;
                        case 431: cmdCode = global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ; break;
                        case 432: cmdCode = global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP; break;
                        case 433: cmdCode = global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ; break;
                        case 434: cmdCode = global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP; break;
                        case 435: cmdCode = global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY; break;
                        case 436: cmdCode = global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ; break;
                        case 437: cmdCode = global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP; break;
                        case 438: cmdCode = global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY; break;
                        case 439: cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ; break;
                        case 440: cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP; break;
                        case 441: cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ; break;
                        case 442: cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP; break;
                        case 443: cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ; break;
                        case 444: cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP; break;
                        case 445: cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY; break;
                        case 446: cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ; break;
                        case 447: cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP; break;
                        case 980: cmdCode = global::Command.Main.MessageCommandCode.C2GS_PAY_REQ; break;
                        case 981: cmdCode = global::Command.Main.MessageCommandCode.GS2C_PAY_RESP; break;
                        case 982: cmdCode = global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY; break;
                        case 998: cmdCode = global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ; break;
                        case 999: cmdCode = global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP; break;
                        // The creature codes 300 to 303 decode like any other entry. Any number
                        // from 304 to 399 has no case and falls through to the default.
                        case 300: cmdCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY; break;
                        case 301: cmdCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY; break;
                        case 302: cmdCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY; break;
                        case 303: cmdCode = global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY; break;
                        // An unknown number, such as 0 or 206, throws rather than being stored or
                        // pushed into extension data. A message carrying a code this build does
                        // not know therefore fails to read.
                        default:
                            reader.ThrowEnumException(typeof(global::Command.Main.MessageCommandCode), wireValue); break;
                    }

                    // Setting the flag alongside the value is what makes Write emit field 1 again
                    // when this object is re-serialized.
                    obj.cmdCode = cmdCode;
                    obj.cmdCodeSpecified = true;
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.GS2CShopBuyResp(), reader);
                    // A repeated field 2 simply overwrites the earlier value.
                    obj.shopId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.GS2CShopBuyResp(), reader);
                    obj.index = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.GS2CShopBuyResp(), reader);
                    // The existing result is passed in so the nested Read merges into it instead
                    // of always creating a fresh object. If result is null, the nested Read is
                    // handed null.
                    var currentResult = obj.result;
                    // StartSubItem consumes the length prefix and limits the reader to that many
                    // bytes. EndSubItem then returns the reader to the outer message, so both
                    // calls must bracket the nested Read.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var readResult = Read(currentResult, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    var result = readResult;
                    // The assignment is skipped when the nested read yields null, which keeps the
                    // object's previous result.
                    if (result != null) obj.result = result;
                    break;
                case 5:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.GS2CShopBuyResp(), reader);
                    var currentBonus = obj.bonus;
                    // This reuses the token variable declared in case 4. All sections of a switch
                    // share one scope, and it is assigned here before any use in this branch.
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var readBonus = Read(currentBonus, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    var bonus = readBonus;
                    // Same merge rule as result: bonus is replaced only by a non-null read.
                    if (bonus != null) obj.bonus = bonus;
                    break;
                // Any other field number, for example 6, is stored on the object as extension
                // data. Write's AppendExtensionData call later sends it back out.
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.GS2CShopBuyResp(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        // An empty message, or a sub-item of length 0, has no fields. The loop never runs in that
        // case, so this line still gives a null caller a new, empty instance.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.GS2CShopBuyResp(), reader);
        return obj;
    }

    /// <summary>
    /// Serializes a shop notification with the same optional command code as field 1, followed by
    /// each entry of shopInfoPbs as a separate field 2 sub-message, then any preserved extension
    /// data.
    /// </summary>
    private static void Write(global::Command.Main.GS2CShopNotify obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check: a subclass instance throws here instead of being silently written as
        // the base type.
        if (obj.GetType() != typeof(global::Command.Main.GS2CShopNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Main.GS2CShopNotify), obj.GetType());
        // The same presence rule applies as in the purchase reply. A code that is not flagged as
        // specified is left off the wire.
        if (obj.cmdCodeSpecified && obj.cmdCode != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            var cmdCode = (global::Command.Main.MessageCommandCode)obj.cmdCode;
            // This mapping must stay identical to the one in the purchase reply's Write and to
            // Read's inverse table. For example, GS2C_SHOP_NOTIFY writes 430, which as a varint is
            // 0xAE 0x03, giving 08 AE 03 on the wire.
            switch (cmdCode)
            {
                case global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(103, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(104, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify:
                    global::ProtoBuf.ProtoWriter.WriteInt32(200, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify:
                    global::ProtoBuf.ProtoWriter.WriteInt32(201, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify:
                    global::ProtoBuf.ProtoWriter.WriteInt32(202, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify:
                    global::ProtoBuf.ProtoWriter.WriteInt32(203, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req:
                    global::ProtoBuf.ProtoWriter.WriteInt32(204, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp:
                    global::ProtoBuf.ProtoWriter.WriteInt32(205, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify:
                    global::ProtoBuf.ProtoWriter.WriteInt32(400, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify:
                    global::ProtoBuf.ProtoWriter.WriteInt32(401, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req:
                    global::ProtoBuf.ProtoWriter.WriteInt32(402, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp:
                    global::ProtoBuf.ProtoWriter.WriteInt32(403, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req:
                    global::ProtoBuf.ProtoWriter.WriteInt32(404, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp:
                    global::ProtoBuf.ProtoWriter.WriteInt32(405, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(420, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(421, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(422, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(423, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(424, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(430, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(431, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(432, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(433, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(434, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(435, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(436, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(437, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(438, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(439, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(440, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(441, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(442, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(443, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(444, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(445, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(446, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(447, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_PAY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(980, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_PAY_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(981, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(982, writer); break;
                case global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(998, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(999, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(300, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(301, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(302, writer); break;
                case global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(303, writer); break;
                default:
                    // Unlisted values throw here just as they do in the other Write, and the field
                    // 1 header is already out when that happens.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmdCode); break;
            }
        }

        // A null list and an empty list both produce no field 2 at all, so after a round trip a
        // reader cannot tell which one was sent.
        if (obj.shopInfoPbs != null)
        {
            // Entries are written in enumeration order. Each one gets its own header byte 0x12 ((2
            // << 3) | 2), so a list of three items yields three separate field 2 records rather
            // than one packed block.
            foreach (var item in obj.shopInfoPbs)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // A fresh token is taken for every element and closed before the next iteration
                // starts, keeping the length prefixes properly nested.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Overload resolution picks the Write for the element type of shopInfoPbs, which
                // produces the body of each entry.
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Extension data goes last here as well, after the repeated field 2 entries.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}

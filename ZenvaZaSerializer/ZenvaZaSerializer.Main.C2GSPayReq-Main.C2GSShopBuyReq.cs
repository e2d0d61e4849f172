/*
 * Serializes C2GSPayReq and C2GSShopBuyReq messages to the protobuf wire format and reads
 * C2GSPayReq back, as members of a partial TypeModel subclass. Each Write first checks the
 * object's exact runtime type. It then emits an optional command code on field 1, translated
 * through an explicit name-to-number table, followed by the integer fields in ascending field
 * order and finally any unknown fields kept from an earlier read. Read walks field headers until
 * none remain, creating the message only when first needed, decoding the command code through the
 * reverse table and storing unrecognized fields as extension data so a later Write emits them
 * again. The write tables and the read table must stay in step, because a name written with one
 * number and read back with another changes the message's command.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : TypeModel
{
    /// <summary>
    /// Emits a C2GSPayReq onto dest as plain fields: field 1 only when a command code is both
    /// flagged and present, field 2 every time, then stored extension data. It writes no length
    /// prefix or end marker of its own.
    /// </summary>
    private static void Write(global::Command.Main.C2GSPayReq obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type passes; an instance of a subclass of C2GSPayReq goes to
        // ThrowUnexpectedSubtype before any byte reaches dest, since the fields written below are
        // those of C2GSPayReq alone.
        if (object.ReferenceEquals(obj.GetType(), typeof(global::Command.Main.C2GSPayReq))) { } else { TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Main.C2GSPayReq), obj.GetType()); }
        // Field 1 has two gates: cmdCodeSpecified must be true and the nullable cmdCode must hold
        // a value. If either fails, the field is left out entirely rather than written as a
        // default, so a reader finds no field 1 and Read below never sets cmdCodeSpecified for it.
        if (obj.cmdCodeSpecified) {
            global::Command.Main.MessageCommandCode cmdCode;
            // A code flagged as specified but still null writes nothing and raises no error; the
            // message simply has no field 1.
            if (obj.cmdCode.HasValue)
            {
                cmdCode = obj.cmdCode.Value;
                // The header byte is 0x08, that is (1 << 3) | 0 for a varint. It goes out before
                // the switch picks the number, so when the default branch throws, the header is
                // already in dest.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // Traced example: C2GS_PAY_REQ maps to 980, whose varint is 0xD4 0x07 (980 = 7 *
                // 128 + 84, and 84 | 0x80 = 0xD4), so field 1 becomes 0x08 0xD4 0x07. Codes 100 to
                // 104 fit in one byte, such as 100 as 0x64, and every other code in the table
                // takes two.
                switch (cmdCode)
                {
                    // Wire numbers are explicit codes, not enum ordinals. For example, C2GS_TIME_SYN_REQ
                    // goes out as 100, not 0. Each pair must match the case table in Read exactly,
                    // or a round trip changes the command.
                    case global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ: ProtoWriter.WriteInt32(100, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP: ProtoWriter.WriteInt32(101, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ: ProtoWriter.WriteInt32(102, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP: ProtoWriter.WriteInt32(103, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY: ProtoWriter.WriteInt32(104, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify: ProtoWriter.WriteInt32(200, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify: ProtoWriter.WriteInt32(201, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify: ProtoWriter.WriteInt32(202, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify: ProtoWriter.WriteInt32(203, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req: ProtoWriter.WriteInt32(204, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp: ProtoWriter.WriteInt32(205, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify: ProtoWriter.WriteInt32(400, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify: ProtoWriter.WriteInt32(401, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req: ProtoWriter.WriteInt32(402, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp: ProtoWriter.WriteInt32(403, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req: ProtoWriter.WriteInt32(404, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp: ProtoWriter.WriteInt32(405, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ: ProtoWriter.WriteInt32(420, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP: ProtoWriter.WriteInt32(421, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY: ProtoWriter.WriteInt32(422, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ: ProtoWriter.WriteInt32(423, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP: ProtoWriter.WriteInt32(424, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY: ProtoWriter.WriteInt32(430, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ: ProtoWriter.WriteInt32(431, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP: ProtoWriter.WriteInt32(432, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ: ProtoWriter.WriteInt32(433, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP: ProtoWriter.WriteInt32(434, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY: ProtoWriter.WriteInt32(435, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ: ProtoWriter.WriteInt32(436, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP: ProtoWriter.WriteInt32(437, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY: ProtoWriter.WriteInt32(438, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ: ProtoWriter.WriteInt32(439, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP: ProtoWriter.WriteInt32(440, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ: ProtoWriter.WriteInt32(441, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP: ProtoWriter.WriteInt32(442, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ: ProtoWriter.WriteInt32(443, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP: ProtoWriter.WriteInt32(444, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY: ProtoWriter.WriteInt32(445, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ: ProtoWriter.WriteInt32(446, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP: ProtoWriter.WriteInt32(447, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_PAY_REQ: ProtoWriter.WriteInt32(980, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_PAY_RESP: ProtoWriter.WriteInt32(981, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY: ProtoWriter.WriteInt32(982, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ: ProtoWriter.WriteInt32(998, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP: ProtoWriter.WriteInt32(999, dest); break;
                    // The creature codes 300 to 303 come after 999 in this list. Each case is matched
                    // by name, so the order has no effect on output, and new entries can go
                    // anywhere as long as Read gets the same pair.
                    case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY: ProtoWriter.WriteInt32(300, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY: ProtoWriter.WriteInt32(301, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY: ProtoWriter.WriteInt32(302, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY: ProtoWriter.WriteInt32(303, dest); break;
                    // Any enum value without a case here, including an integer cast to the enum
                    // with no named member, raises an enum exception instead of writing a number.
                    // A new enum member therefore needs a case here, in the shop-buy writer, and a
                    // matching case in Read.
                    default: ProtoWriter.ThrowEnumException(dest, cmdCode); break;
                }
            }
        }
        { global::System.Int32 payId = obj.payId;
        // payId is written unconditionally, even when zero: the tag is 0x10 for field 2, so payId
        // 5 gives 0x10 0x05 and payId 0 gives 0x10 0x00. Under protobuf int32 encoding, a negative
        // value becomes a ten-byte varint.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(payId, dest); }
        // Fields that Read collected with AppendExtensionData go out after field 2 whatever their
        // numbers, so an unknown field read from the wire survives a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, dest);
        return;
    }
    /// <summary>
    /// Merges fields from source into obj, or into a new C2GSPayReq when obj is null, and returns
    /// the instance that received the data. Fields absent from the stream keep the values obj
    /// already had, so passing an existing object merges rather than resets it.
    /// </summary>
    private static global::Command.Main.C2GSPayReq Read(global::Command.Main.C2GSPayReq obj, ProtoBuf.ProtoReader source)
    {
        // cmdCode is declared once, outside the loop. Each pass through case 1 either assigns it
        // or throws, so a value from an earlier pass never reaches obj. wireValue keeps the raw
        // number for the error in the default branch.
        global::Command.Main.MessageCommandCode cmdCode = default(global::Command.Main.MessageCommandCode); int fieldNumber; int wireValue;
        // The loop stops when ReadFieldHeader returns zero or less, which means no further field
        // remains. Fields may arrive in any order and may repeat; a repeated field 1 or 2 simply
        // overwrites, so the last occurrence wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is created on the first field seen and registered with the reader
                    // through NoteObject before any value is stored. The same guard appears in
                    // every branch because any field may come first.
                    if (obj == null) { global::Command.Main.C2GSPayReq created; global::ProtoBuf.ProtoReader.NoteObject(created = new global::Command.Main.C2GSPayReq(), source); obj = created; }
                    // The value is read as a signed varint and mapped back by its explicit code.
                    // For example, 301 becomes GS2C_CREATURE_VAR_CLEAR_NOTIFY.
                    switch (wireValue = source.ReadInt32())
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
                        case 300: cmdCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY; break;
                        case 301: cmdCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY; break;
                        case 302: cmdCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY; break;
                        case 303: cmdCode = global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY; break;
                        // An unmapped number such as 500 throws with the raw value, and cmdCode on
                        // obj is not updated. Fields already stored by earlier passes of the loop
                        // stay on obj.
                        default: source.ThrowEnumException(typeof(global::Command.Main.MessageCommandCode), wireValue); break;
                    }
                    { obj.cmdCode = cmdCode; obj.cmdCodeSpecified = true; }
                    // cmdCodeSpecified is set to true together with the value, so a later Write of
                    // this object emits field 1 again and a decoded command code round-trips.
                    break;
                case 2:
                    // payId takes whatever ReadInt32 returns and overwrites any earlier value,
                    // including one already on an obj that was passed in.
                    if (obj == null) { global::Command.Main.C2GSPayReq created; global::ProtoBuf.ProtoReader.NoteObject(created = new global::Command.Main.C2GSPayReq(), source); obj = created; }
                    { obj.payId = source.ReadInt32(); }
                    break;
                default:
                    // Field numbers other than 1 and 2 are kept rather than skipped, which still
                    // requires an object to hold them, hence the same lazy creation.
                    if (obj == null) { global::Command.Main.C2GSPayReq created; global::ProtoBuf.ProtoReader.NoteObject(created = new global::Command.Main.C2GSPayReq(), source); obj = created; }
                    // Stored fields are emitted again by Write after fields 1 and 2. Their content
                    // is kept, but their position relative to the known fields can differ from the
                    // input.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty stream, where the first header is already zero, still yields a fresh C2GSPayReq
        // with default fields. Together with the branches above, this means Read never returns
        // null.
        if (obj == null) { global::Command.Main.C2GSPayReq created; global::ProtoBuf.ProtoReader.NoteObject(created = new global::Command.Main.C2GSPayReq(), source); obj = created; }
        return obj;
    }
    /// <summary>
    /// Emits a C2GSShopBuyReq with the same layout as the pay request: an optional command code on
    /// field 1, then shopId on field 2 and index on field 3, each always written, then extension
    /// data.
    /// </summary>
    private static void Write(global::Command.Main.C2GSShopBuyReq obj, ProtoBuf.ProtoWriter dest)
    {
        // The same exact-type rule applies: a subclass instance is rejected before anything is
        // written.
        if (object.ReferenceEquals(obj.GetType(), typeof(global::Command.Main.C2GSShopBuyReq))) { } else { TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Main.C2GSShopBuyReq), obj.GetType()); }
        // The same two-part gate as in the pay writer. The table below repeats that writer's
        // numbers, so a renumbering must be made in both write tables and in Read's table.
        if (obj.cmdCodeSpecified) {
            global::Command.Main.MessageCommandCode cmdCode;
            if (obj.cmdCode.HasValue)
            {
                cmdCode = obj.cmdCode.Value;
                // Traced example: C2GS_SHOP_BUY_REQ maps to 431 = 3 * 128 + 47, so the varint is
                // 0xAF 0x03 and field 1 becomes 0x08 0xAF 0x03.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                switch (cmdCode)
                {
                    case global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ: ProtoWriter.WriteInt32(100, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP: ProtoWriter.WriteInt32(101, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ: ProtoWriter.WriteInt32(102, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP: ProtoWriter.WriteInt32(103, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY: ProtoWriter.WriteInt32(104, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify: ProtoWriter.WriteInt32(200, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify: ProtoWriter.WriteInt32(201, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify: ProtoWriter.WriteInt32(202, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify: ProtoWriter.WriteInt32(203, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req: ProtoWriter.WriteInt32(204, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp: ProtoWriter.WriteInt32(205, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify: ProtoWriter.WriteInt32(400, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify: ProtoWriter.WriteInt32(401, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req: ProtoWriter.WriteInt32(402, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp: ProtoWriter.WriteInt32(403, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req: ProtoWriter.WriteInt32(404, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp: ProtoWriter.WriteInt32(405, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ: ProtoWriter.WriteInt32(420, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP: ProtoWriter.WriteInt32(421, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY: ProtoWriter.WriteInt32(422, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ: ProtoWriter.WriteInt32(423, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP: ProtoWriter.WriteInt32(424, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY: ProtoWriter.WriteInt32(430, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ: ProtoWriter.WriteInt32(431, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP: ProtoWriter.WriteInt32(432, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ: ProtoWriter.WriteInt32(433, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP: ProtoWriter.WriteInt32(434, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY: ProtoWriter.WriteInt32(435, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ: ProtoWriter.WriteInt32(436, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP: ProtoWriter.WriteInt32(437, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY: ProtoWriter.WriteInt32(438, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ: ProtoWriter.WriteInt32(439, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP: ProtoWriter.WriteInt32(440, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ: ProtoWriter.WriteInt32(441, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP: ProtoWriter.WriteInt32(442, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ: ProtoWriter.WriteInt32(443, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP: ProtoWriter.WriteInt32(444, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY: ProtoWriter.WriteInt32(445, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ: ProtoWriter.WriteInt32(446, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP: ProtoWriter.WriteInt32(447, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_PAY_REQ: ProtoWriter.WriteInt32(980, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_PAY_RESP: ProtoWriter.WriteInt32(981, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY: ProtoWriter.WriteInt32(982, dest); break;
                    case global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ: ProtoWriter.WriteInt32(998, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP: ProtoWriter.WriteInt32(999, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY: ProtoWriter.WriteInt32(300, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY: ProtoWriter.WriteInt32(301, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY: ProtoWriter.WriteInt32(302, dest); break;
                    case global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY: ProtoWriter.WriteInt32(303, dest); break;
                    // As in the pay writer, an enum value with no case throws after the field
                    // header has been written.
                    default: ProtoWriter.ThrowEnumException(dest, cmdCode); break;
                }
            }
        }
        { global::System.Int32 shopId = obj.shopId;
        // shopId is written even when zero, with tag 0x10; shopId 7 gives 0x10 0x07.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(shopId, dest); }
        { global::System.Int32 index = obj.index;
        // index uses tag 0x18, which is (3 << 3) | 0. A full message with C2GS_SHOP_BUY_REQ,
        // shopId 7, index 2 and no extensions comes out as 08 AF 03 10 07 18 02.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(index, dest); }
        // Unknown fields kept on the object go last, after field 3, regardless of their own field
        // numbers.
        ProtoWriter.AppendExtensionData(obj, dest);
        return;
    }
}

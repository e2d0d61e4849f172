/*
 * Converts two message types to and from the protobuf wire format using protobuf-net's ProtoReader
 * and ProtoWriter. Both Read methods loop over field headers, create the target object when the
 * first field arrives, register it with NoteObject, and dispatch on the field number. Fields they
 * do not handle are kept as extension data. Field 1 in both messages holds a command-code enum,
 * and its number is checked against a fixed table, so an unlisted number throws instead of being
 * stored. Write emits the GemDataNotify command code, then each gem group as its own
 * length-prefixed field 2 entry, then any saved extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ZenvaZaSerializer : TypeModel
{

    #region Read/Write methods
    /// <summary>
    /// Fills a GS2CEquipGemResp from the current message. A non-null obj is updated in place, with
    /// only the fields present on the wire overwritten; a null obj is replaced by a new instance.
    /// The field numbers are 1 command code, 2 groupIndex, 3 gemIndex, 4 equipGem and 5 result.
    /// </summary>
    private static Command.Main.GS2CEquipGemResp Read(Command.Main.GS2CEquipGemResp obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends
        // the loop. A field number that appears twice is handled twice, so for a scalar the later
        // value wins.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            // Every case creates the object before storing anything, so NoteObject registers it
            // with the reader before any nested read runs.
            case 1: if(obj == null)ProtoReader.NoteObject(obj = new Command.Main.GS2CEquipGemResp(),reader);
{Command.Main.MessageCommandCode fieldValue = (Command.Main.MessageCommandCode)reader.ReadInt32();switch((int)fieldValue) {
        // For listed numbers the switch assigns the member with that same value, so they pass
        // through unchanged; its effect is to reject other numbers. For example, 442 stays as
        // GS2C_GEM_EQUIP_RESP, while 450 reaches the default case.
        case 100: fieldValue = Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ; break;
        case 101: fieldValue = Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP; break;
        case 102: fieldValue = Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ; break;
        case 103: fieldValue = Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP; break;
        case 104: fieldValue = Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY; break;
        case 200: fieldValue = Command.Main.MessageCommandCode.GS2C_BagInfos_Notify; break;
        case 201: fieldValue = Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify; break;
        case 202: fieldValue = Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify; break;
        case 203: fieldValue = Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify; break;
        case 204: fieldValue = Command.Main.MessageCommandCode.C2GS_OpenBox_Req; break;
        case 205: fieldValue = Command.Main.MessageCommandCode.GS2C_OpenBox_Resp; break;
        case 400: fieldValue = Command.Main.MessageCommandCode.GS2C_MailInfos_Notify; break;
        case 401: fieldValue = Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify; break;
        case 402: fieldValue = Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req; break;
        case 403: fieldValue = Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp; break;
        case 404: fieldValue = Command.Main.MessageCommandCode.C2GS_Mail_Update_Req; break;
        case 405: fieldValue = Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp; break;
        case 420: fieldValue = Command.Main.MessageCommandCode.C2GS_SWEEP_REQ; break;
        case 421: fieldValue = Command.Main.MessageCommandCode.GS2C_SWEEP_RESP; break;
        case 422: fieldValue = Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY; break;
        case 423: fieldValue = Command.Main.MessageCommandCode.C2GS_SIGN_REQ; break;
        case 424: fieldValue = Command.Main.MessageCommandCode.GS2C_SIGN_RESP; break;
        case 430: fieldValue = Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY; break;
        case 431: fieldValue = Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ; break;
        case 432: fieldValue = Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP; break;
        case 433: fieldValue = Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ; break;
        case 434: fieldValue = Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP; break;
        case 435: fieldValue = Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY; break;
        case 436: fieldValue = Command.Main.MessageCommandCode.C2GS_SPROG_REQ; break;
        case 437: fieldValue = Command.Main.MessageCommandCode.GS2C_SPROG_RESP; break;
        case 438: fieldValue = Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY; break;
        case 439: fieldValue = Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ; break;
        case 440: fieldValue = Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP; break;
        case 441: fieldValue = Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ; break;
        case 442: fieldValue = Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP; break;
        case 443: fieldValue = Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ; break;
        case 444: fieldValue = Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP; break;
        case 445: fieldValue = Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY; break;
        case 446: fieldValue = Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ; break;
        case 447: fieldValue = Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP; break;
        case 980: fieldValue = Command.Main.MessageCommandCode.C2GS_PAY_REQ; break;
        case 981: fieldValue = Command.Main.MessageCommandCode.GS2C_PAY_RESP; break;
        case 982: fieldValue = Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY; break;
        case 998: fieldValue = Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ; break;
        case 999: fieldValue = Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP; break;
        case 300: fieldValue = Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY; break;
        case 301: fieldValue = Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY; break;
        case 302: fieldValue = Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY; break;
        case 303: fieldValue = Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY; break;
        // Any number outside the table, 0 included, goes to ThrowEnumException, so reading fails
        // instead of storing an unnamed code.
        default: reader.ThrowEnumException(typeof(Command.Main.MessageCommandCode),(int)fieldValue); break;
    }
 // The Specified flag is set together with the value, which records that field 1 was present on
 // the wire.
 obj.cmdCode = fieldValue; obj.cmdCodeSpecified = true;}
                break;
            case 2: if(obj == null)ProtoReader.NoteObject(obj = new Command.Main.GS2CEquipGemResp(),reader);
// groupIndex and gemIndex are stored exactly as decoded, with no range check at this point.
obj.groupIndex = reader.ReadInt32();
                break;
            case 3: if(obj == null)ProtoReader.NoteObject(obj = new Command.Main.GS2CEquipGemResp(),reader);
obj.gemIndex = reader.ReadInt32();
                break;
            // A sub-message is read in three steps. StartSubItem reads the length prefix and
            // limits the reader to that many bytes. The Read overload for the field's type then
            // fills the existing obj.equipGem, or a new one if it is null. Finally EndSubItem
            // closes the limit. On the wire this field starts with the key byte 0x22, which is
            // (4<<3)|2.
            case 4: if(obj == null)ProtoReader.NoteObject(obj = new Command.Main.GS2CEquipGemResp(),reader);
{var token = ProtoReader.StartSubItem(reader); var equipGem = Read(obj.equipGem, reader); ProtoReader.EndSubItem(token, reader); if (equipGem != null) {
    // The field is assigned only when the result is non-null, so a null result leaves any earlier
    // value in place.
    obj.equipGem = equipGem;
} }
                break;
            // Works the same way as field 4, but for result; its key byte is 0x2A, which is
            // (5<<3)|2.
            case 5: if(obj == null)ProtoReader.NoteObject(obj = new Command.Main.GS2CEquipGemResp(),reader);
{var token = ProtoReader.StartSubItem(reader); var result = Read(obj.result, reader); ProtoReader.EndSubItem(token, reader); if (result != null) {
    obj.result = result;
} }
                break;
            // Unrecognised field numbers are not discarded. They are attached to the object
            // through AppendExtensionData.
            default:
                if(obj == null)ProtoReader.NoteObject(obj = new Command.Main.GS2CEquipGemResp(),reader);
                reader.AppendExtensionData(obj);
                break;
            }
        }

        // A message with no fields never enters a case, so the object is created here instead.
        // This means the caller always receives an instance, never null.
        if(obj == null)ProtoReader.NoteObject(obj = new Command.Main.GS2CEquipGemResp(),reader);
        return obj;
    }

    /// <summary>
    /// Writes in field order: the command code as field 1, each gem group as field 2, and then any
    /// extension data.
    /// </summary>
    private static void Write(Command.Main.GS2CGemDataNotify obj, ProtoWriter writer)
    {
    // Only the exact GS2CGemDataNotify type is accepted. An instance of a subclass goes to
    // ThrowUnexpectedSubtype instead of being written as its base type.
    if(obj.GetType()!=typeof(Command.Main.GS2CGemDataNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.Main.GS2CGemDataNotify), obj.GetType());
    // Field 1 is written only when the Specified flag is set and the nullable cmdCode also has a
    // value. If either check fails, field 1 is left out of the output entirely.
    if (obj.cmdCodeSpecified)
    {
        // Worked example: GS2C_SWEEP_RESP is written as the header byte 0x08 (field 1, varint)
        // followed by 421 encoded as the varint bytes 0xA5 0x03. The bytes come from 421 = 3·128 +
        // 37, so the low group is 37|0x80 = 0xA5 and the next group is 3.
        if (obj.cmdCode != null) { { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); Command.Main.MessageCommandCode cmdCode = obj.cmdCode ?? default(Command.Main.MessageCommandCode); switch(cmdCode) {
        // Each case writes the enum member's wire number. The "?? default" above cannot take
        // effect, because null has already been ruled out. The 300–303 cases come last in the
        // table, which does not change how the switch matches.
        case Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ: ProtoWriter.WriteInt32(100, writer); break;
        case Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP: ProtoWriter.WriteInt32(101, writer); break;
        case Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ: ProtoWriter.WriteInt32(102, writer); break;
        case Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP: ProtoWriter.WriteInt32(103, writer); break;
        case Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY: ProtoWriter.WriteInt32(104, writer); break;
        case Command.Main.MessageCommandCode.GS2C_BagInfos_Notify: ProtoWriter.WriteInt32(200, writer); break;
        case Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify: ProtoWriter.WriteInt32(201, writer); break;
        case Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify: ProtoWriter.WriteInt32(202, writer); break;
        case Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify: ProtoWriter.WriteInt32(203, writer); break;
        case Command.Main.MessageCommandCode.C2GS_OpenBox_Req: ProtoWriter.WriteInt32(204, writer); break;
        case Command.Main.MessageCommandCode.GS2C_OpenBox_Resp: ProtoWriter.WriteInt32(205, writer); break;
        case Command.Main.MessageCommandCode.GS2C_MailInfos_Notify: ProtoWriter.WriteInt32(400, writer); break;
        case Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify: ProtoWriter.WriteInt32(401, writer); break;
        case Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req: ProtoWriter.WriteInt32(402, writer); break;
        case Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp: ProtoWriter.WriteInt32(403, writer); break;
        case Command.Main.MessageCommandCode.C2GS_Mail_Update_Req: ProtoWriter.WriteInt32(404, writer); break;
        case Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp: ProtoWriter.WriteInt32(405, writer); break;
        case Command.Main.MessageCommandCode.C2GS_SWEEP_REQ: ProtoWriter.WriteInt32(420, writer); break;
        case Command.Main.MessageCommandCode.GS2C_SWEEP_RESP: ProtoWriter.WriteInt32(421, writer); break;
        case Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY: ProtoWriter.WriteInt32(422, writer); break;
        case Command.Main.MessageCommandCode.C2GS_SIGN_REQ: ProtoWriter.WriteInt32(423, writer); break;
        case Command.Main.MessageCommandCode.GS2C_SIGN_RESP: ProtoWriter.WriteInt32(424, writer); break;
        case Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY: ProtoWriter.WriteInt32(430, writer); break;
        case Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ: ProtoWriter.WriteInt32(431, writer); break;
        case Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP: ProtoWriter.WriteInt32(432, writer); break;
        case Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ: ProtoWriter.WriteInt32(433, writer); break;
        case Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP: ProtoWriter.WriteInt32(434, writer); break;
        case Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY: ProtoWriter.WriteInt32(435, writer); break;
        case Command.Main.MessageCommandCode.C2GS_SPROG_REQ: ProtoWriter.WriteInt32(436, writer); break;
        case Command.Main.MessageCommandCode.GS2C_SPROG_RESP: ProtoWriter.WriteInt32(437, writer); break;
        case Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY: ProtoWriter.WriteInt32(438, writer); break;
        case Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ: ProtoWriter.WriteInt32(439, writer); break;
        case Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP: ProtoWriter.WriteInt32(440, writer); break;
        case Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ: ProtoWriter.WriteInt32(441, writer); break;
        case Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP: ProtoWriter.WriteInt32(442, writer); break;
        case Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ: ProtoWriter.WriteInt32(443, writer); break;
        case Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP: ProtoWriter.WriteInt32(444, writer); break;
        case Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY: ProtoWriter.WriteInt32(445, writer); break;
        case Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ: ProtoWriter.WriteInt32(446, writer); break;
        case Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP: ProtoWriter.WriteInt32(447, writer); break;
        case Command.Main.MessageCommandCode.C2GS_PAY_REQ: ProtoWriter.WriteInt32(980, writer); break;
        case Command.Main.MessageCommandCode.GS2C_PAY_RESP: ProtoWriter.WriteInt32(981, writer); break;
        case Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY: ProtoWriter.WriteInt32(982, writer); break;
        case Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ: ProtoWriter.WriteInt32(998, writer); break;
        case Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP: ProtoWriter.WriteInt32(999, writer); break;
        case Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY: ProtoWriter.WriteInt32(300, writer); break;
        case Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY: ProtoWriter.WriteInt32(301, writer); break;
        case Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY: ProtoWriter.WriteInt32(302, writer); break;
        case Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY: ProtoWriter.WriteInt32(303, writer); break;
        // A value that is not one of the listed members goes to ThrowEnumException and is not
        // written as a number.
        default: ProtoWriter.ThrowEnumException(writer, cmdCode); break;
    }}}
    }
    // A null list writes nothing, and so does an empty list. In both cases a reader sees no field
    // 2.
    if (obj.gemGroupPbs != null)
    {
        foreach (var item in obj.gemGroupPbs)
        {
            // This is a non-packed repeated field, so each element gets its own key byte 0x12,
            // which is (2<<3)|2. StartSubItem reserves the element's length prefix, and EndSubItem
            // fills it in once the element's bytes are known. Three groups therefore produce three
            // separate 0x12 entries.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            // Passes each element to the Write overload for its type, nested inside the
            // length-prefixed span opened on the line above.
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    // Extension data captured during a read is written after the known fields, so fields this code
    // does not handle survive a read followed by a write.
    ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Has the same shape as the GS2CEquipGemResp reader: the object is created on demand, field 1
    /// is checked against the enum table, and unknown fields become extension data. Field 2 is a
    /// repeated list of gem groups.
    /// </summary>
    private static Command.Main.GS2CGemDataNotify Read(Command.Main.GS2CGemDataNotify obj, ProtoReader reader)
    {
        int fieldNumber;
        // The loop stops when ReadFieldHeader returns 0 at the end of the message. Fields may
        // arrive in any order.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            // Uses the same command-code table as the other reader. For example, 445 passes
            // through as GS2C_GEM_DATA_NOTIFY.
            case 1: if(obj == null)ProtoReader.NoteObject(obj = new Command.Main.GS2CGemDataNotify(),reader);
{Command.Main.MessageCommandCode fieldValue = (Command.Main.MessageCommandCode)reader.ReadInt32();switch((int)fieldValue) {
        // The cases map each listed number to the member with that same value. This switch exists
        // only to reject numbers that are not in the table.
        case 100: fieldValue = Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ; break;
        case 101: fieldValue = Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP; break;
        case 102: fieldValue = Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ; break;
        case 103: fieldValue = Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP; break;
        case 104: fieldValue = Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY; break;
        case 200: fieldValue = Command.Main.MessageCommandCode.GS2C_BagInfos_Notify; break;
        case 201: fieldValue = Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify; break;
        case 202: fieldValue = Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify; break;
        case 203: fieldValue = Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify; break;
        case 204: fieldValue = Command.Main.MessageCommandCode.C2GS_OpenBox_Req; break;
        case 205: fieldValue = Command.Main.MessageCommandCode.GS2C_OpenBox_Resp; break;
        case 400: fieldValue = Command.Main.MessageCommandCode.GS2C_MailInfos_Notify; break;
        case 401: fieldValue = Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify; break;
        case 402: fieldValue = Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req; break;
        case 403: fieldValue = Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp; break;
        case 404: fieldValue = Command.Main.MessageCommandCode.C2GS_Mail_Update_Req; break;
        case 405: fieldValue = Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp; break;
        case 420: fieldValue = Command.Main.MessageCommandCode.C2GS_SWEEP_REQ; break;
        case 421: fieldValue = Command.Main.MessageCommandCode.GS2C_SWEEP_RESP; break;
        case 422: fieldValue = Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY; break;
        case 423: fieldValue = Command.Main.MessageCommandCode.C2GS_SIGN_REQ; break;
        case 424: fieldValue = Command.Main.MessageCommandCode.GS2C_SIGN_RESP; break;
        case 430: fieldValue = Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY; break;
        case 431: fieldValue = Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ; break;
        case 432: fieldValue = Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP; break;
        case 433: fieldValue = Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ; break;
        case 434: fieldValue = Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP; break;
        case 435: fieldValue = Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY; break;
        case 436: fieldValue = Command.Main.MessageCommandCode.C2GS_SPROG_REQ; break;
        case 437: fieldValue = Command.Main.MessageCommandCode.GS2C_SPROG_RESP; break;
        case 438: fieldValue = Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY; break;
        case 439: fieldValue = Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ; break;
        case 440: fieldValue = Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP; break;
        case 441: fieldValue = Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ; break;
        case 442: fieldValue = Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP; break;
        case 443: fieldValue = Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ; break;
        case 444: fieldValue = Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP; break;
        case 445: fieldValue = Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY; break;
        case 446: fieldValue = Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ; break;
        case 447: fieldValue = Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP; break;
        case 980: fieldValue = Command.Main.MessageCommandCode.C2GS_PAY_REQ; break;
        case 981: fieldValue = Command.Main.MessageCommandCode.GS2C_PAY_RESP; break;
        case 982: fieldValue = Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY; break;
        case 998: fieldValue = Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ; break;
        case 999: fieldValue = Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP; break;
        case 300: fieldValue = Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY; break;
        case 301: fieldValue = Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY; break;
        case 302: fieldValue = Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY; break;
        case 303: fieldValue = Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY; break;
        // A number that is not listed, such as 0 or 500, throws here, and the message is not
        // returned.
        default: reader.ThrowEnumException(typeof(Command.Main.MessageCommandCode),(int)fieldValue); break;
    }
 // Marking the field as Specified lets Write emit it again, because Write checks this flag first.
 obj.cmdCode = fieldValue; obj.cmdCodeSpecified = true;}
                break;
            // The list used is obj.gemGroupPbs, or a new List when that field is null. The current
            // field number is saved so the loop below can recognise the next entries of the same
            // field.
            case 2: if(obj == null)ProtoReader.NoteObject(obj = new Command.Main.GS2CGemDataNotify(),reader);
{ var list = obj.gemGroupPbs; if (list == null) {list = new System.Collections.Generic.List<Command.Main.GemGroupPb>();} int repeatedFieldNumber = reader.FieldNumber; var target = list;
// The first element is read without any check, because case 2 was entered only after its header
// had been consumed. TryReadFieldHeader consumes the next header only if it is field 2 again; any
// other header is left for the outer loop. For example, three adjacent field 2 entries take one
// pass through this case and make three Add calls.
do
{
    // Each element is read with a null seed, so every wire entry produces a new GemGroupPb.
    // StartSubItem and EndSubItem bound the read to that entry's length prefix.
    var token = ProtoReader.StartSubItem(reader); var item = Read((Command.Main.GemGroupPb)null, reader); ProtoReader.EndSubItem(token, reader); target.Add(item);
} while (reader.TryReadFieldHeader(repeatedFieldNumber)); }
                // If field 2 entries are split up by other fields, case 2 is entered once for each
                // run of entries.
                break;
            default:
                if(obj == null)ProtoReader.NoteObject(obj = new Command.Main.GS2CGemDataNotify(),reader);
                // Other field numbers are kept as extension data on the object. The Write method
                // above appends this data at the end of its output.
                reader.AppendExtensionData(obj);
                break;
            }
        }

        // A message with no fields produces a new, empty GS2CGemDataNotify here, so the method
        // never returns null.
        if(obj == null)ProtoReader.NoteObject(obj = new Command.Main.GS2CGemDataNotify(),reader);
        return obj;
    }

    #endregion

}

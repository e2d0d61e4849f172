/*
 * Serializes two server response messages to and from protobuf with protobuf-net's low-level
 * writer and reader, as part of a partial TypeModel. Each Write first rejects any object whose
 * runtime type is not exactly the declared message type. It then emits the known fields in
 * ascending field-number order: the command code enum, translated to a wire number through an
 * explicit table, then scalar fields, then a nested Bonus written by its own overload inside a
 * length-delimited sub-item, and last any preserved extension data. Read for GS2CSprogResp walks
 * field headers until none remain, creates the target only when it needs one, and maps wire
 * numbers back to enum members with the inverse table. It stores unknown fields as extension data,
 * which a later Write emits again, and every copy of the enum table must stay identical.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Command.Main;

public sealed partial class ZenvaZaSerializer : TypeModel
{
    /// <summary>
    /// Writes a GS2CSprogResp as fields 1 to 4. Fields 1 to 3 are emitted only when their Specified
    /// flag is set and the value is non-null. Field 4 depends only on bonus being non-null.
    /// </summary>
    private static void Write(Command.Main.GS2CSprogResp obj, ProtoBuf.ProtoWriter writer)
    {
        // Compares Type references, so any subclass is rejected, not just unrelated types. A
        // derived instance could carry members this method knows nothing about, so it throws here
        // instead of writing a partial message.
        if ((object)obj.GetType() != (object)typeof(Command.Main.GS2CSprogResp)) TypeModel.ThrowUnexpectedSubtype(typeof(Command.Main.GS2CSprogResp), obj.GetType());
        // When the flag is false, nothing is written for field 1. The Read method below then
        // leaves cmdCode and cmdCodeSpecified on the target as they were.
        if (obj.cmdCodeSpecified)
        {
            // Copying the nullable property into a local reads it once, so the null test and
            // GetValueOrDefault act on the same value.
            System.Nullable<Command.Main.MessageCommandCode> cmdCode = obj.cmdCode;
            if (cmdCode != null)
            {
                // After the null check, GetValueOrDefault returns the held value itself, and its
                // fallback is never used.
                Command.Main.MessageCommandCode code = cmdCode.GetValueOrDefault();
                // The header is committed before the switch, so a varint must follow. That varint
                // is always a literal from the table below and is never taken from the enum's
                // underlying value.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Each enum member maps to a fixed wire number, and the Read table must hold the
                // exact inverse. Changing one side alone breaks round trips, for example
                // GS2C_MailInfos_Notify is 400 in both directions. The numbers are not contiguous
                // and are not in ascending order here (300 to 303 come after 999), so a new member
                // needs an explicit case in both tables.
                switch (code)
                {
                    // Worked example: C2GS_TIME_SYN_REQ produces the tag byte 0x08 (field 1, wire
                    // type 0), then 100 as the single varint byte 0x64, giving 08 64.
                    case Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ:
                        ProtoWriter.WriteInt32(100, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP:
                        ProtoWriter.WriteInt32(101, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ:
                        ProtoWriter.WriteInt32(102, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP:
                        ProtoWriter.WriteInt32(103, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY:
                        ProtoWriter.WriteInt32(104, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_BagInfos_Notify:
                        ProtoWriter.WriteInt32(200, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify:
                        ProtoWriter.WriteInt32(201, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify:
                        ProtoWriter.WriteInt32(202, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify:
                        ProtoWriter.WriteInt32(203, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_OpenBox_Req:
                        ProtoWriter.WriteInt32(204, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_OpenBox_Resp:
                        ProtoWriter.WriteInt32(205, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_MailInfos_Notify:
                        ProtoWriter.WriteInt32(400, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify:
                        ProtoWriter.WriteInt32(401, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req:
                        ProtoWriter.WriteInt32(402, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp:
                        ProtoWriter.WriteInt32(403, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_Mail_Update_Req:
                        ProtoWriter.WriteInt32(404, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp:
                        ProtoWriter.WriteInt32(405, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_SWEEP_REQ:
                        ProtoWriter.WriteInt32(420, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_SWEEP_RESP:
                        ProtoWriter.WriteInt32(421, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY:
                        ProtoWriter.WriteInt32(422, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_SIGN_REQ:
                        ProtoWriter.WriteInt32(423, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_SIGN_RESP:
                        ProtoWriter.WriteInt32(424, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY:
                        ProtoWriter.WriteInt32(430, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ:
                        ProtoWriter.WriteInt32(431, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP:
                        ProtoWriter.WriteInt32(432, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ:
                        ProtoWriter.WriteInt32(433, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP:
                        ProtoWriter.WriteInt32(434, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY:
                        ProtoWriter.WriteInt32(435, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_SPROG_REQ:
                        ProtoWriter.WriteInt32(436, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_SPROG_RESP:
                        ProtoWriter.WriteInt32(437, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY:
                        ProtoWriter.WriteInt32(438, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ:
                        ProtoWriter.WriteInt32(439, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP:
                        ProtoWriter.WriteInt32(440, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ:
                        ProtoWriter.WriteInt32(441, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP:
                        ProtoWriter.WriteInt32(442, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ:
                        ProtoWriter.WriteInt32(443, writer);
                        break;
                    // 444 needs two varint bytes: its low seven bits, 60, with the continuation
                    // bit set give 0xBC, and 444 >> 7 = 3 gives 0x03. The field is therefore 08 BC
                    // 03.
                    case Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP:
                        ProtoWriter.WriteInt32(444, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY:
                        ProtoWriter.WriteInt32(445, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ:
                        ProtoWriter.WriteInt32(446, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP:
                        ProtoWriter.WriteInt32(447, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_PAY_REQ:
                        ProtoWriter.WriteInt32(980, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_PAY_RESP:
                        ProtoWriter.WriteInt32(981, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY:
                        ProtoWriter.WriteInt32(982, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ:
                        ProtoWriter.WriteInt32(998, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP:
                        ProtoWriter.WriteInt32(999, writer);
                        break;
                    // Case order has no effect on the output, because each member matches exactly
                    // one case. Placing these four after 999 changes nothing on the wire.
                    case Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY:
                        ProtoWriter.WriteInt32(300, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY:
                        ProtoWriter.WriteInt32(301, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY:
                        ProtoWriter.WriteInt32(302, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY:
                        ProtoWriter.WriteInt32(303, writer);
                        break;
                    // Reached for any enum value without a case, including an integer cast to
                    // MessageCommandCode that matches no member. The field 1 header has already
                    // been written when this runs.
                    default:
                        ProtoWriter.ThrowEnumException(writer, code);
                        break;
                }
            }
        }
        // Follows the same flag-plus-null pattern. A specified false is still written, so
        // "specified false" and "not specified" stay distinct on the wire.
        if (obj.isOverSpecified)
        {
            System.Nullable<bool> isOver = obj.isOver;
            if (isOver != null)
            {
                bool isOverValue = isOver.GetValueOrDefault();
                // A bool travels as varint 0 or 1 under tag 0x10 (field 2, wire type 0). For
                // example, true becomes 10 01.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isOverValue, writer);
            }
        }
        // A specified empty string is still written as field 3 with length 0. Only a null value is
        // skipped.
        if (obj.sprogDesSpecified)
        {
            string sprogDes = obj.sprogDes;
            if (sprogDes != null)
            {
                string sprogDesValue = sprogDes;
                // WireType.String means length-delimited. The tag is 0x1A (field 3, wire type 2),
                // followed by the byte length and the UTF-8 bytes.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(sprogDesValue, writer);
            }
        }
        // bonus has no Specified flag, so its presence on the wire depends only on being non-null.
        Command.Bonus bonus = obj.bonus;
        if (bonus != null)
        {
            Command.Bonus bonusValue = bonus;
            // A nested message is sent length-delimited under tag 0x22 (field 4, wire type 2). Its
            // length is known only after its own fields are written.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            // StartSubItem and EndSubItem must bracket exactly the nested write and receive the
            // same token. The writer uses the token to settle the length prefix of field 4 once
            // the nested fields are out.
            SubItemToken token = ProtoWriter.StartSubItem(bonusValue, writer);
            // Overload resolution picks the Write that takes Command.Bonus, a separate method of
            // this partial class, not a recursive call to this one.
            Write(bonusValue, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Written after every known field. Unknown fields that Read stored on this object are
        // copied back out, so a message passing through keeps fields this code does not model.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Deserializes into obj (which may be null) and returns the instance used. When obj is non-null,
    /// fields present in the stream overwrite or merge into it, and absent fields keep their prior
    /// values.
    /// </summary>
    private static Command.Main.GS2CSprogResp Read(Command.Main.GS2CSprogResp obj, ProtoBuf.ProtoReader reader)
    {
        // Declared once outside the loop and assigned only by the field 1 branch. When field 1
        // repeats, each occurrence overwrites the previous code before it is stored.
        MessageCommandCode code = default(MessageCommandCode);
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
        // sub-item. Fields are handled in whatever order they arrive, and a repeated scalar field
        // keeps its last value.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Each known case ends with continue, which skips the extension-data path after the
            // switch.
            switch (fieldNumber)
            {
                case 1:
                {
                    // The target is created only when a field arrives. NoteObject registers the
                    // new instance with the reader before any of its members are filled. The same
                    // block is repeated in every case because any field can be the first one seen.
                    if (obj == null)
                    {
                        Command.Main.GS2CSprogResp created = new Command.Main.GS2CSprogResp();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Reads the varint that follows the field 1 header. For example, the bytes BC
                    // 03 decode to 60 + 3 * 128 = 444.
                    int wireValue = reader.ReadInt32();
                    // This is the inverse of the Write table. Both must list the same
                    // number-to-member pairs, for example 444 reads back as GS2C_GEM_UPGRADE_RESP.
                    switch (wireValue)
                    {
                        case 100:
                            code = MessageCommandCode.C2GS_TIME_SYN_REQ;
                            break;
                        case 101:
                            code = MessageCommandCode.GS2C_TIME_SYN_RESP;
                            break;
                        case 102:
                            code = MessageCommandCode.C2GS_LOGICENTER_REQ;
                            break;
                        case 103:
                            code = MessageCommandCode.GS2C_LOGICENTER_RESP;
                            break;
                        case 104:
                            code = MessageCommandCode.GS2C_ENTERSCENE_NOTIFY;
                            break;
                        case 200:
                            code = MessageCommandCode.GS2C_BagInfos_Notify;
                            break;
                        case 201:
                            code = MessageCommandCode.GS2C_AddBagItem_Notify;
                            break;
                        case 202:
                            code = MessageCommandCode.GS2C_RemoveBagItem_Notify;
                            break;
                        case 203:
                            code = MessageCommandCode.GS2C_UpdateBagItemInfo_Notify;
                            break;
                        case 204:
                            code = MessageCommandCode.C2GS_OpenBox_Req;
                            break;
                        case 205:
                            code = MessageCommandCode.GS2C_OpenBox_Resp;
                            break;
                        case 400:
                            code = MessageCommandCode.GS2C_MailInfos_Notify;
                            break;
                        case 401:
                            code = MessageCommandCode.GS2C_Mail_Add_Notify;
                            break;
                        case 402:
                            code = MessageCommandCode.C2GS_Mail_Delete_Req;
                            break;
                        case 403:
                            code = MessageCommandCode.GS2C_Mail_Delete_Resp;
                            break;
                        case 404:
                            code = MessageCommandCode.C2GS_Mail_Update_Req;
                            break;
                        case 405:
                            code = MessageCommandCode.GS2C_Mail_Update_Resp;
                            break;
                        case 420:
                            code = MessageCommandCode.C2GS_SWEEP_REQ;
                            break;
                        case 421:
                            code = MessageCommandCode.GS2C_SWEEP_RESP;
                            break;
                        case 422:
                            code = MessageCommandCode.GS2C_SIGN_NOTIFY;
                            break;
                        case 423:
                            code = MessageCommandCode.C2GS_SIGN_REQ;
                            break;
                        case 424:
                            code = MessageCommandCode.GS2C_SIGN_RESP;
                            break;
                        case 430:
                            code = MessageCommandCode.GS2C_SHOP_NOTIFY;
                            break;
                        case 431:
                            code = MessageCommandCode.C2GS_SHOP_BUY_REQ;
                            break;
                        case 432:
                            code = MessageCommandCode.GS2C_SHOP_BUY_RESP;
                            break;
                        case 433:
                            code = MessageCommandCode.C2GS_SHOP_REF_REQ;
                            break;
                        case 434:
                            code = MessageCommandCode.GS2C_SHOP_REF_RESP;
                            break;
                        case 435:
                            code = MessageCommandCode.GS2C_SPROG_NOTIFY;
                            break;
                        case 436:
                            code = MessageCommandCode.C2GS_SPROG_REQ;
                            break;
                        case 437:
                            code = MessageCommandCode.GS2C_SPROG_RESP;
                            break;
                        case 438:
                            code = MessageCommandCode.GS2C_MISSION_INFO_NOTIFY;
                            break;
                        case 439:
                            code = MessageCommandCode.C2GS_GEM_UNEQUIP_REQ;
                            break;
                        case 440:
                            code = MessageCommandCode.GS2C_GEM_UNEQUIP_RESP;
                            break;
                        case 441:
                            code = MessageCommandCode.C2GS_GEM_EQUIP_REQ;
                            break;
                        case 442:
                            code = MessageCommandCode.GS2C_GEM_EQUIP_RESP;
                            break;
                        case 443:
                            code = MessageCommandCode.C2GS_GEM_UPGRADE_REQ;
                            break;
                        case 444:
                            code = MessageCommandCode.GS2C_GEM_UPGRADE_RESP;
                            break;
                        case 445:
                            code = MessageCommandCode.GS2C_GEM_DATA_NOTIFY;
                            break;
                        case 446:
                            code = MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ;
                            break;
                        case 447:
                            code = MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP;
                            break;
                        case 980:
                            code = MessageCommandCode.C2GS_PAY_REQ;
                            break;
                        case 981:
                            code = MessageCommandCode.GS2C_PAY_RESP;
                            break;
                        case 982:
                            code = MessageCommandCode.GS2C_PAY_NOTIFY;
                            break;
                        case 998:
                            code = MessageCommandCode.C2GS_GM_MESSAGE_REQ;
                            break;
                        case 999:
                            code = MessageCommandCode.GS2C_GM_MESSAGE_RESP;
                            break;
                        case 300:
                            code = MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY;
                            break;
                        case 301:
                            code = MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY;
                            break;
                        case 302:
                            code = MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY;
                            break;
                        case 303:
                            code = MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY;
                            break;
                        default:
                            // Any number absent from the table, such as 0 or 500, lands here. This
                            // branch does not assign code.
                            reader.ThrowEnumException(typeof(global::Command.Main.MessageCommandCode), wireValue);
                            break;
                    }
                    // Sets both the value and its flag, so a following Write emits field 1 again
                    // with the same wire number.
                    obj.cmdCode = code;
                    obj.cmdCodeSpecified = true;
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        Command.Main.GS2CSprogResp created = new Command.Main.GS2CSprogResp();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The flag is set even when the value read is false. This mirrors Write, which
                    // sends field 2 for a specified false.
                    obj.isOver = reader.ReadBoolean();
                    obj.isOverSpecified = true;
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        Command.Main.GS2CSprogResp created = new Command.Main.GS2CSprogResp();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // A zero-length field 3 decodes to an empty string, which is stored and counts
                    // as specified.
                    string sprogDes = reader.ReadString();
                    // A null result keeps whatever sprogDes held before, but sprogDesSpecified is
                    // still set to true below.
                    if (sprogDes != null)
                    {
                        obj.sprogDes = sprogDes;
                    }
                    obj.sprogDesSpecified = true;
                    continue;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        Command.Main.GS2CSprogResp created = new Command.Main.GS2CSprogResp();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The existing bonus is passed in so that a repeated field 4 merges into the
                    // same object instead of replacing it. When obj.bonus is null, Read creates a
                    // new Bonus.
                    Command.Bonus currentBonus = obj.bonus;
                    // Reads the length prefix of field 4 and limits the reader to that many bytes.
                    // The nested Read's ReadFieldHeader therefore returns 0 at the end of the
                    // Bonus instead of running on into this message's remaining fields.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Calls the Read overload for Command.Bonus, not this method. It receives the
                    // existing bonus, or null.
                    Command.Bonus readBonus = Read(currentBonus, reader);
                    // Must be given the token from StartSubItem. It closes the Bonus region and
                    // restores the outer message's limit, so the loop continues with the next
                    // field of GS2CSprogResp.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    Command.Bonus bonus = readBonus;
                    // The result only replaces obj.bonus when non-null, so a failed or empty nested
                    // read cannot clear a bonus already present.
                    if (bonus != null)
                    {
                        obj.bonus = bonus;
                    }
                    continue;
                }
            }

            // Reached only for field numbers other than 1 to 4, since every known case continues.
            // Ensures an instance exists before the unknown field is stored on it.
            if (obj == null)
            {
                Command.Main.GS2CSprogResp created = new Command.Main.GS2CSprogResp();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // Stores the current unknown field on obj as extension data. Write's
            // AppendExtensionData later emits it again, so the field survives a read-write round
            // trip.
            reader.AppendExtensionData(obj);
        }
        // Covers input with no fields at all. The caller still receives a new, registered
        // instance, so this method never returns null.
        if (obj == null)
        {
            Command.Main.GS2CSprogResp created = new Command.Main.GS2CSprogResp();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // Returns either the obj passed in, modified in place, or the instance created during the
        // read.
        return obj;
    }

    /// <summary>
    /// Writes a GS2CSweepResp. Field 1 and field 4 match the GS2CSprogResp writer, field 2 carries
    /// missionId, and field number 3 is not used.
    /// </summary>
    private static void Write(Command.Main.GS2CSweepResp obj, ProtoBuf.ProtoWriter writer)
    {
        // The same exact-type check as above: a subclass of GS2CSweepResp is rejected, not
        // written.
        if ((object)obj.GetType() != (object)typeof(Command.Main.GS2CSweepResp)) TypeModel.ThrowUnexpectedSubtype(typeof(Command.Main.GS2CSweepResp), obj.GetType());
        // Field 1 is gated the same way: the flag must be set and the nullable value must be
        // non-null.
        if (obj.cmdCodeSpecified)
        {
            System.Nullable<Command.Main.MessageCommandCode> cmdCode = obj.cmdCode;
            if (cmdCode != null)
            {
                Command.Main.MessageCommandCode code = cmdCode.GetValueOrDefault();
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // This table duplicates the one in the GS2CSprogResp writer. A member added or
                // renumbered there must be changed here too, so both messages encode the same
                // command with the same number.
                switch (code)
                {
                    case Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ:
                        ProtoWriter.WriteInt32(100, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP:
                        ProtoWriter.WriteInt32(101, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ:
                        ProtoWriter.WriteInt32(102, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP:
                        ProtoWriter.WriteInt32(103, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY:
                        ProtoWriter.WriteInt32(104, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_BagInfos_Notify:
                        ProtoWriter.WriteInt32(200, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify:
                        ProtoWriter.WriteInt32(201, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify:
                        ProtoWriter.WriteInt32(202, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify:
                        ProtoWriter.WriteInt32(203, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_OpenBox_Req:
                        ProtoWriter.WriteInt32(204, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_OpenBox_Resp:
                        ProtoWriter.WriteInt32(205, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_MailInfos_Notify:
                        ProtoWriter.WriteInt32(400, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify:
                        ProtoWriter.WriteInt32(401, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req:
                        ProtoWriter.WriteInt32(402, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp:
                        ProtoWriter.WriteInt32(403, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_Mail_Update_Req:
                        ProtoWriter.WriteInt32(404, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp:
                        ProtoWriter.WriteInt32(405, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_SWEEP_REQ:
                        ProtoWriter.WriteInt32(420, writer);
                        break;
                    // Worked example: GS2C_SWEEP_RESP is 421 = 3 * 128 + 37. Its varint is 0xA5
                    // (37 with the continuation bit) followed by 0x03, so the field is 08 A5 03.
                    case Command.Main.MessageCommandCode.GS2C_SWEEP_RESP:
                        ProtoWriter.WriteInt32(421, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY:
                        ProtoWriter.WriteInt32(422, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_SIGN_REQ:
                        ProtoWriter.WriteInt32(423, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_SIGN_RESP:
                        ProtoWriter.WriteInt32(424, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY:
                        ProtoWriter.WriteInt32(430, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ:
                        ProtoWriter.WriteInt32(431, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP:
                        ProtoWriter.WriteInt32(432, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ:
                        ProtoWriter.WriteInt32(433, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP:
                        ProtoWriter.WriteInt32(434, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY:
                        ProtoWriter.WriteInt32(435, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_SPROG_REQ:
                        ProtoWriter.WriteInt32(436, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_SPROG_RESP:
                        ProtoWriter.WriteInt32(437, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY:
                        ProtoWriter.WriteInt32(438, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ:
                        ProtoWriter.WriteInt32(439, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP:
                        ProtoWriter.WriteInt32(440, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ:
                        ProtoWriter.WriteInt32(441, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP:
                        ProtoWriter.WriteInt32(442, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ:
                        ProtoWriter.WriteInt32(443, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP:
                        ProtoWriter.WriteInt32(444, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY:
                        ProtoWriter.WriteInt32(445, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ:
                        ProtoWriter.WriteInt32(446, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP:
                        ProtoWriter.WriteInt32(447, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_PAY_REQ:
                        ProtoWriter.WriteInt32(980, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_PAY_RESP:
                        ProtoWriter.WriteInt32(981, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY:
                        ProtoWriter.WriteInt32(982, writer);
                        break;
                    case Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ:
                        ProtoWriter.WriteInt32(998, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP:
                        ProtoWriter.WriteInt32(999, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY:
                        ProtoWriter.WriteInt32(300, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY:
                        ProtoWriter.WriteInt32(301, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY:
                        ProtoWriter.WriteInt32(302, writer);
                        break;
                    case Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY:
                        ProtoWriter.WriteInt32(303, writer);
                        break;
                    // As in the other writer, any member without a case reaches the enum exception
                    // after the field 1 header has already been written.
                    default:
                        ProtoWriter.ThrowEnumException(writer, code);
                        break;
                }
            }
        }
        // missionId is a plain int with no Specified flag or null check, so field 2 is written on
        // every call, even when it is 0 (bytes 10 00). Under int32 varint rules, a negative id
        // takes ten bytes.
        int missionId = obj.missionId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(missionId, writer);
        // Uses field number 4 for the bonus, the same as in GS2CSprogResp. Presence depends only
        // on the reference being non-null.
        Command.Bonus bonus = obj.bonus;
        if (bonus != null)
        {
            Command.Bonus bonusValue = bonus;
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            // The same StartSubItem/EndSubItem pairing as the other writer. The token ties the
            // length prefix of field 4 to the bytes the Bonus overload writes.
            SubItemToken token = ProtoWriter.StartSubItem(bonusValue, writer);
            Write(bonusValue, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Appended after all known fields, so any unknown fields held by the object come out after
        // fields 1, 2 and 4.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}

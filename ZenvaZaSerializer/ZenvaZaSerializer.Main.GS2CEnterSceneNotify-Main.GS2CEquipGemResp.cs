/*
 * Converts two game message types to and from protobuf wire format through the ZenvaZaSerializer
 * type model: GS2CEnterSceneNotify is both written and read, and GS2CEquipGemResp is written. Each
 * Write checks the exact runtime type first. It then emits numbered fields, mapping the
 * MessageCommandCode enum to fixed wire integers through an explicit switch. Nested messages are
 * framed with StartSubItem/EndSubItem and handed to the matching Write overload, and any unknown
 * fields kept on the object are appended last. Read walks field headers until none remain,
 * creating its target lazily and merging nested player info into whatever instance already exists.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits cmdCode as field 1 and then playerInfo as field 2, in that order. After them come any
    /// extension fields that Read stored from unrecognised input, so a message read and written
    /// back keeps fields this code does not know about.
    /// </summary>
    private static void Write(Command.Main.GS2CEnterSceneNotify obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact GS2CEnterSceneNotify type is accepted. A subclass instance is rejected
        // here before any bytes are written, because this method would otherwise silently drop the
        // subclass's extra members.
        if (obj.GetType() != typeof (Command.Main.GS2CEnterSceneNotify))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Command.Main.GS2CEnterSceneNotify), obj.GetType());
        Command.Main.MessageCommandCode cmdCode = obj.cmdCode;
        // Field 1 is written on every call, even when cmdCode holds its default value, so the
        // reader always sees a command code for this message. For example, C2GS_OpenBox_Req
        // encodes as 08 CC 01: the header 0x08 is (1 << 3) | 0 for varint, and 204 becomes the
        // varint bytes CC 01.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Maps each enum member to a fixed wire integer instead of casting, so the bytes depend on
        // this table and not on the enum's numeric values. The table must stay identical to the
        // one in Read; a member added to one switch and not the other makes round trips fail.
        switch (cmdCode)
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
            // The 300 to 303 group sits after 999 in the switch, but case order has no effect on
            // which number is written, so the table need not be sorted.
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
            // An enum value with no case here, such as a value cast from an arbitrary int, reaches
            // the library's enum exception helper. The field header has already been written at
            // that point, so the writer's output is left incomplete and should not be reused.
            default:
                ProtoWriter.ThrowEnumException(writer, cmdCode);
                break;
        }
        // A null playerInfo means field 2 is left out completely rather than written as an empty
        // message. When Read meets such a message, it leaves playerInfo exactly as it was before.
        Command.CreatureInfoPb subMessage = obj.playerInfo;
        if (subMessage != null)
        {
            // Field 2 uses the length-delimited wire type, so its header byte is (2 << 3) | 2 =
            // 0x12, followed by the byte length of the nested CreatureInfoPb.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested write so that the writer can produce
            // the length prefix. The returned token must be passed back to the matching
            // EndSubItem, with no other sub-item left open in between.
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(subMessage, writer);
            ZenvaZaSerializer.Write(subMessage, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Appending the extension data last puts unknown fields after fields 1 and 2. Readers of
        // protobuf accept fields in any order, so this placement only affects the byte layout, not
        // the values that are read.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields into obj, or into a new instance if obj is null, and returns the populated
    /// object. Passing an existing instance merges the input into it: scalar fields are
    /// overwritten, and playerInfo is read into the object it already holds.
    /// </summary>
    private static Command.Main.GS2CEnterSceneNotify Read(Command.Main.GS2CEnterSceneNotify obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the field number of the header just read; the loop below branches on it for each
        // field in turn.
        int fieldNumber;
        // ReadFieldHeader returns 0 once the current message or sub-item has no bytes left, which
        // ends the loop. Any positive field number is handled by one of the branches below.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Every branch repeats this lazy creation, so the object is only built once
                    // the first field arrives and always exists before a value is stored in it.
                    if (obj == null)
                    {
                        Command.Main.GS2CEnterSceneNotify sceneNotify = new Command.Main.GS2CEnterSceneNotify();
                        // NoteObject registers the new instance with the reader straight after
                        // construction, before any of its fields are filled.
                        ProtoReader.NoteObject(sceneNotify, reader);
                        obj = sceneNotify;
                    }
                    Command.Main.MessageCommandCode messageCommandCode;
                    // The wire value is read as a plain int and translated below. For example, the
                    // bytes 08 68 give field 1 with value 104, which becomes
                    // GS2C_ENTERSCENE_NOTIFY.
                    int wireValue = reader.ReadInt32();
                    // Inverse of the table in Write. Every number listed here must map back to the
                    // same member that Write turns into that number.
                    switch (wireValue)
                    {
                        case 100:
                            messageCommandCode = Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ;
                            break;
                        case 101:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP;
                            break;
                        case 102:
                            messageCommandCode = Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ;
                            break;
                        case 103:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP;
                            break;
                        case 104:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY;
                            break;
                        case 200:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_BagInfos_Notify;
                            break;
                        case 201:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify;
                            break;
                        case 202:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify;
                            break;
                        case 203:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify;
                            break;
                        case 204:
                            messageCommandCode = Command.Main.MessageCommandCode.C2GS_OpenBox_Req;
                            break;
                        case 205:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_OpenBox_Resp;
                            break;
                        case 400:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_MailInfos_Notify;
                            break;
                        case 401:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify;
                            break;
                        case 402:
                            messageCommandCode = Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req;
                            break;
                        case 403:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp;
                            break;
                        case 404:
                            messageCommandCode = Command.Main.MessageCommandCode.C2GS_Mail_Update_Req;
                            break;
                        case 405:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp;
                            break;
                        case 420:
                            messageCommandCode = Command.Main.MessageCommandCode.C2GS_SWEEP_REQ;
                            break;
                        case 421:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_SWEEP_RESP;
                            break;
                        case 422:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY;
                            break;
                        case 423:
                            messageCommandCode = Command.Main.MessageCommandCode.C2GS_SIGN_REQ;
                            break;
                        case 424:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_SIGN_RESP;
                            break;
                        case 430:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY;
                            break;
                        case 431:
                            messageCommandCode = Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ;
                            break;
                        case 432:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP;
                            break;
                        case 433:
                            messageCommandCode = Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ;
                            break;
                        case 434:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP;
                            break;
                        case 435:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY;
                            break;
                        case 436:
                            messageCommandCode = Command.Main.MessageCommandCode.C2GS_SPROG_REQ;
                            break;
                        case 437:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_SPROG_RESP;
                            break;
                        case 438:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY;
                            break;
                        case 439:
                            messageCommandCode = Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ;
                            break;
                        case 440:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP;
                            break;
                        case 441:
                            messageCommandCode = Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ;
                            break;
                        case 442:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP;
                            break;
                        case 443:
                            messageCommandCode = Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ;
                            break;
                        case 444:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP;
                            break;
                        case 445:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY;
                            break;
                        case 446:
                            messageCommandCode = Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ;
                            break;
                        case 447:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP;
                            break;
                        case 980:
                            messageCommandCode = Command.Main.MessageCommandCode.C2GS_PAY_REQ;
                            break;
                        case 981:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_PAY_RESP;
                            break;
                        case 982:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY;
                            break;
                        case 998:
                            messageCommandCode = Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ;
                            break;
                        case 999:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP;
                            break;
                        case 300:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY;
                            break;
                        case 301:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY;
                            break;
                        case 302:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY;
                            break;
                        case 303:
                            messageCommandCode = Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY;
                            break;
                        // A number outside the table, for example 500, goes to the reader's enum
                        // exception helper instead of being stored as an unnamed enum value.
                        default:
                            reader.ThrowEnumException(typeof (Command.Main.MessageCommandCode), wireValue);
                            // Gives the local a value on this path so that the assignment after
                            // the switch compiles.
                            messageCommandCode = new Command.Main.MessageCommandCode();
                            break;
                    }
                    // If field 1 appears more than once in the input, the last occurrence wins,
                    // because each one overwrites cmdCode.
                    obj.cmdCode = messageCommandCode;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        Command.Main.GS2CEnterSceneNotify sceneNotify = new Command.Main.GS2CEnterSceneNotify();
                        ProtoReader.NoteObject(sceneNotify, reader);
                        obj = sceneNotify;
                    }
                    // The current playerInfo is passed into the nested Read, so a second field 2
                    // in the same input, or a merge into an existing object, updates that instance
                    // instead of replacing it.
                    Command.CreatureInfoPb currentPlayerInfo = obj.playerInfo;
                    // StartSubItem reads the length prefix and limits the nested Read to that
                    // span. The nested loop therefore stops at the end of the sub-message and not
                    // at the end of the outer one.
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    Command.CreatureInfoPb readPlayerInfo = ZenvaZaSerializer.Read(currentPlayerInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    Command.CreatureInfoPb playerInfo = readPlayerInfo;
                    // A null result from the nested Read leaves the existing playerInfo untouched.
                    // A non-null result, whether it is a new object or the same instance, is
                    // stored.
                    if (playerInfo != null)
                    {
                        obj.playerInfo = playerInfo;
                        continue;
                    }
                    continue;
                // Any field number other than 1 or 2 is kept as extension data on obj instead of
                // being thrown away. Write later emits it again through AppendExtensionData.
                default:
                    if (obj == null)
                    {
                        Command.Main.GS2CEnterSceneNotify sceneNotify = new Command.Main.GS2CEnterSceneNotify();
                        ProtoReader.NoteObject(sceneNotify, reader);
                        obj = sceneNotify;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // Input with no fields at all, such as a zero-length message, never enters the loop body.
        // A default instance is created here so that the caller never gets null back.
        if (obj == null)
        {
            Command.Main.GS2CEnterSceneNotify sceneNotify = new Command.Main.GS2CEnterSceneNotify();
            ProtoReader.NoteObject(sceneNotify, reader);
            obj = sceneNotify;
        }
        return obj;
    }

    /// <summary>
    /// Writes the gem equip response as fields 1 to 5 and then its extension data. Fields 2 and 3
    /// are always written, while fields 1, 4 and 5 appear only when they hold a value.
    /// </summary>
    private static void Write(Command.Main.GS2CEquipGemResp obj, ProtoBuf.ProtoWriter writer)
    {
        // Rejects subclasses in the same way as the scene notification writer: only the exact
        // GS2CEquipGemResp type passes.
        if (obj.GetType() != typeof (Command.Main.GS2CEquipGemResp))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Command.Main.GS2CEquipGemResp), obj.GetType());
        // Field 1 is written only when cmdCodeSpecified is true and the nullable also has a value.
        // A true flag with a null cmdCode writes nothing for field 1, and so does a set value with
        // a false flag.
        if (obj.cmdCodeSpecified)
        {
            Command.Main.MessageCommandCode? cmdCode = obj.cmdCode;
            if (cmdCode.HasValue)
            {
                // HasValue has already been checked, so GetValueOrDefault here returns the stored
                // value and never the default.
                Command.Main.MessageCommandCode valueOrDefault = cmdCode.GetValueOrDefault();
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Uses the same enum-to-number table as the scene notification writer. For
                // example, C2GS_GEM_EQUIP_REQ becomes 441, which is written as 08 B9 03: the low
                // seven bits 0x39 carry the continuation bit, giving 0xB9, and the remaining 441
                // >> 7 = 3 gives 0x03.
                switch (valueOrDefault)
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
                    // An unmapped value reaches the enum exception helper after the field 1 header
                    // has been written, so the output from this writer is incomplete at that
                    // point.
                    default:
                        ProtoWriter.ThrowEnumException(writer, valueOrDefault);
                        break;
                }
            }
        }
        // groupIndex has no presence check and is written even when it is zero. A value of 0
        // produces the two bytes 10 00, where 0x10 is (2 << 3) | 0.
        int groupIndex = obj.groupIndex;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // WriteInt32 writes a negative value as a sign-extended varint, so a value such as -1
        // takes ten bytes instead of one.
        ProtoWriter.WriteInt32(groupIndex, writer);
        // gemIndex is also written unconditionally. For example, 3 becomes 18 03, with header (3
        // << 3) | 0 = 0x18.
        int gemIndex = obj.gemIndex;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gemIndex, writer);
        Command.Main.GemGroupInfoPb equipGem = obj.equipGem;
        // A null equipGem leaves out field 4 entirely. When present, its header is (4 << 3) | 2 =
        // 0x22, followed by the length prefix and the GemGroupInfoPb body.
        if (equipGem != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            // The token from StartSubItem must reach the matching EndSubItem for this sub-message
            // to get its length written. The nested Write runs between the two calls.
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(equipGem, writer);
            ZenvaZaSerializer.Write(equipGem, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        Command.Result result = obj.result;
        // A null result leaves out field 5. Otherwise it is written as a nested Result message
        // with header (5 << 3) | 2 = 0x2A, framed the same way as field 4.
        if (result != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(result, writer);
            ZenvaZaSerializer.Write(result, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields held on the object are written after field 5, matching the scene
        // notification writer's layout.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}

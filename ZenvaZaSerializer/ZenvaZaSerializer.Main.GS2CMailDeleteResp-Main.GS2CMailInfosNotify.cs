/*
 * Converts two protobuf messages between objects and the protobuf wire format, using the
 * protobuf-net reader and writer. One message is only decoded: it holds an optional command code
 * and a list of ints. The other is both encoded and decoded: it holds an optional command code, a
 * list of nested sub-messages and a plain int. Both Read methods turn each wire number back into
 * an enum value through the same table, and Write uses the inverse table, so the three tables must
 * agree. Fields no Read branch knows are kept as extension data, and Write emits them after its
 * own fields.
 */
using ProtoBuf.Meta;
using System;

public sealed partial class ZenvaZaSerializer : TypeModel
{
    /// <summary>
    /// Reads field headers until the reader reports the end of the message or sub-item, and fills
    /// the fields of instance. A caller may pass null; the object is then created when the first
    /// field arrives, or at the end when no field arrives at all. Because the object is created
    /// lazily, every branch has to check for null before touching it.
    /// </summary>
    private static global::Command.Main.GS2CMailDeleteResp Read(global::Command.Main.GS2CMailDeleteResp instance, global::ProtoBuf.ProtoReader source)
    {
        // The decoded code is kept in this local and copied onto the object only when field 1
        // appears. If field 1 is absent, the object's cmdCode and cmdCodeSpecified keep whatever
        // values they had.
        global::Command.Main.MessageCommandCode cmdCode = default(global::Command.Main.MessageCommandCode);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the data or at the end of the current
        // length-limited block. That stops the loop without reading past the message.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            // NoteObject registers the new object with the reader, which
                            // protobuf-net uses to track objects by reference. The registration
                            // happens before any field is stored.
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.Main.GS2CMailDeleteResp(), source);
                        }
                        // The code arrives as a varint. A negative value would take ten bytes on
                        // the wire, but every number in this table is positive.
                        int wireValue = source.ReadInt32();
                        // Each number here must match the one the Write methods emit for the same
                        // name. For example, 301 reads as GS2C_CREATURE_VAR_CLEAR_NOTIFY, which writes 301. A
                        // code added on one side only would break round-tripping.
                        switch (wireValue)
                        {
                            // For example, a wire value of 403 matches the case further down and
                            // yields GS2C_Mail_Delete_Resp.
                            case 100:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ;
                                break;
                            case 101:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP;
                                break;
                            case 102:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ;
                                break;
                            case 103:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP;
                                break;
                            case 104:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY;
                                break;
                            // The numbers jump from 104 to 200. A value in the gap, such as 150,
                            // matches no case and reaches the default branch, which throws.
                            case 200:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify;
                                break;
                            case 201:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify;
                                break;
                            case 202:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify;
                                break;
                            case 203:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify;
                                break;
                            case 204:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req;
                                break;
                            case 205:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp;
                                break;
                            // Apart from 300 to 303 further down, nothing from 206 to 399 is
                            // mapped. A value such as 250 therefore fails here.
                            case 400:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify;
                                break;
                            case 401:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify;
                                break;
                            case 402:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req;
                                break;
                            case 403:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp;
                                break;
                            case 404:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req;
                                break;
                            case 405:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp;
                                break;
                            // Values 406 to 419 and 425 to 429 have no case, so they also reach
                            // the default branch.
                            case 420:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ;
                                break;
                            case 421:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP;
                                break;
                            case 422:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY;
                                break;
                            case 423:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ;
                                break;
                            case 424:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP;
                                break;
                            case 430:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY;
                                break;
                            case 431:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ;
                                break;
                            case 432:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP;
                                break;
                            case 433:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ;
                                break;
                            case 434:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP;
                                break;
                            case 435:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY;
                                break;
                            case 436:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ;
                                break;
                            case 437:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP;
                                break;
                            case 438:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY;
                                break;
                            case 439:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ;
                                break;
                            case 440:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP;
                                break;
                            case 441:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ;
                                break;
                            case 442:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP;
                                break;
                            case 443:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ;
                                break;
                            case 444:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP;
                                break;
                            case 445:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY;
                                break;
                            case 446:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ;
                                break;
                            case 447:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP;
                                break;
                            // The table skips from 447 to 980. Any code in between must be added
                            // to both Read tables and to the Write table, or it will throw.
                            case 980:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_PAY_REQ;
                                break;
                            case 981:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_PAY_RESP;
                                break;
                            case 982:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY;
                                break;
                            // 998 and 999 close this range. Values from 983 to 997, and anything
                            // above 999, are rejected.
                            case 998:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ;
                                break;
                            case 999:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP;
                                break;
                            // The creature codes 300 to 303 come after the 900s in this table, but
                            // switch order does not affect which case matches.
                            case 300:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY;
                                break;
                            case 301:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY;
                                break;
                            case 302:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY;
                                break;
                            case 303:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY;
                                break;
                            // ThrowEnumException raises an exception, so an unknown number stops
                            // the whole decode. Later fields are not read, and the object is not
                            // returned.
                            default:
                                source.ThrowEnumException(typeof(global::Command.Main.MessageCommandCode), wireValue);
                                break;
                        }
                        // If field 1 appears twice, the later value overwrites the earlier one.
                        // Setting cmdCodeSpecified lets the Write side treat the code as present.
                        instance.cmdCode = new global::Command.Main.MessageCommandCode?(cmdCode);
                        instance.cmdCodeSpecified = true;
                        break;
                    }
                // Field 2 is a repeated int. It may arrive packed in one block or as separate
                // entries, and each form is handled below.
                case 2:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.Main.GS2CMailDeleteResp(), source);
                        }
                        // The list starts from the object's current mailId list. A new empty list
                        // is made when that list is null.
                        System.Collections.Generic.List<int> list = instance.mailId;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<int>();
                        }
                        // Wire type String marks the packed form, where all values share one
                        // length-prefixed block. For example, values 5 and 7 arrive as bytes 12 02
                        // 05 07: tag 18 is field 2 with wire type 2, followed by a length of 2 and
                        // then the two varints.
                        if (source.WireType == global::ProtoBuf.WireType.String)
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue stays true while bytes remain inside the block. For the
                            // 12 02 05 07 example, it loops twice and adds 5, then 7.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                list.Add(source.ReadInt32());
                            }
                            // EndSubItem checks that the block was fully consumed and restores the
                            // outer length limit. Skipping it would leave the reader bounded by
                            // the inner block.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // In the unpacked form, every value has its own header, such as 10 05
                            // 10 07, where tag 16 is field 2 as a varint. FieldNumber is the field
                            // just read, so here it is 2.
                            fieldNumber = source.FieldNumber;
                            do
                            {
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    }
                // Field numbers without a case are not dropped. AppendExtensionData stores their
                // raw bytes on the object, so a later Write can emit them again.
                default:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.Main.GS2CMailDeleteResp(), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // With empty input the loop never runs. This step still returns a new, empty object rather
        // than null.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.Main.GS2CMailDeleteResp(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes field 1 when it is set, then each field-2 item, then field 3, and finally any stored
    /// extension data. The Read method below accepts the fields in any order.
    /// </summary>
    private static void Write(global::Command.Main.GS2CMailInfosNotify instance, global::ProtoBuf.ProtoWriter dest)
    {
        System.Type type = instance.GetType();
        // The type must match exactly. A subclass instance throws, because this method writes only
        // the fields it knows about.
        if (type != typeof(global::Command.Main.GS2CMailInfosNotify))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Main.GS2CMailInfosNotify), type);
        }
        // Both the flag and a non-null value are needed before anything is written. If either is
        // missing, field 1 is left out entirely, header included.
        if (instance.cmdCodeSpecified)
        {
            global::Command.Main.MessageCommandCode? cmdCode = instance.cmdCode;
            if (cmdCode.HasValue)
            {
                global::Command.Main.MessageCommandCode code = cmdCode.GetValueOrDefault();
                // The header for field 1 with wire type Variant is the single byte 8, which is 1
                // shifted left by 3 with wire type 0.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // Numbers here must stay in step with the Read tables. For example, C2GS_TIME_SYN_REQ is
                // written as 100 and read back from 100.
                switch (code)
                {
                    case global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req:
                        global::ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(400, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(401, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req:
                        global::ProtoBuf.ProtoWriter.WriteInt32(402, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(403, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req:
                        global::ProtoBuf.ProtoWriter.WriteInt32(404, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp:
                        global::ProtoBuf.ProtoWriter.WriteInt32(405, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(420, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(421, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(422, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(423, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(424, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(430, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(431, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(432, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(433, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(434, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(435, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(436, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(437, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(438, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(439, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(440, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(441, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(442, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(443, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(444, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(445, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(446, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(447, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.C2GS_PAY_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(980, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_PAY_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(981, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(982, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(998, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(999, dest);
                        break;
                    // The creature codes 300 to 303 sit last here as well. They still write the
                    // same numbers the Read tables map back.
                    case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(300, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                        break;
                    case global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                        break;
                    // An enum value with no case, for example one cast from an arbitrary int,
                    // makes ThrowEnumException raise an exception.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
                        break;
                }
            }
        }
        // A null or empty list writes nothing for field 2. Each item gets its own header, and the
        // items are never packed, which matches the loop the Read method runs for this field.
        System.Collections.Generic.List<global::Command.MailInfoPb> list = instance.mailInfoPbs;
        if (list != null)
        {
            foreach (global::Command.MailInfoPb current in list)
            {
                // Tag 18 is field 2 with wire type 2, length-delimited. It is written once per
                // item.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-delimited block for the item. EndSubItem closes it
                // after the nested Write, so the item's length prefix comes before its bytes.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                // This call resolves to the Write overload in this class that takes a MailInfoPb,
                // so each item is encoded with that type's own field layout.
                global::ZenvaZaSerializer.Write(current, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Field 3 has no specified flag and is written unconditionally. A value of 0 still costs
        // the two bytes 18 00, tag 24 followed by the value.
        int @var = instance.var;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(@var, dest);
        // This emits the unknown fields that the default branch of Read stored. It comes last,
        // after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the message that Write above produces. Instance creation is lazy here too: every
    /// branch creates the object when it is still null, and so does the final check when no field
    /// arrived.
    /// </summary>
    private static global::Command.Main.GS2CMailInfosNotify Read(global::Command.Main.GS2CMailInfosNotify instance, global::ProtoBuf.ProtoReader source)
    {
        // The code stays at the enum default until field 1 is decoded. Only then is it stored on
        // the object.
        global::Command.Main.MessageCommandCode cmdCode = default(global::Command.Main.MessageCommandCode);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.Main.GS2CMailInfosNotify(), source);
                        }
                        // This table must match the one in the other Read and the Write table
                        // above. For example, 400 decodes to GS2C_MailInfos_Notify, which Write
                        // encodes as 400.
                        int wireValue = source.ReadInt32();
                        switch (wireValue)
                        {
                            case 100:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ;
                                break;
                            case 101:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP;
                                break;
                            case 102:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ;
                                break;
                            case 103:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP;
                                break;
                            case 104:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY;
                                break;
                            case 200:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify;
                                break;
                            case 201:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify;
                                break;
                            case 202:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify;
                                break;
                            case 203:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify;
                                break;
                            case 204:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req;
                                break;
                            case 205:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp;
                                break;
                            case 400:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify;
                                break;
                            case 401:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify;
                                break;
                            case 402:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req;
                                break;
                            case 403:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp;
                                break;
                            case 404:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req;
                                break;
                            case 405:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp;
                                break;
                            case 420:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ;
                                break;
                            case 421:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP;
                                break;
                            case 422:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY;
                                break;
                            case 423:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ;
                                break;
                            case 424:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP;
                                break;
                            case 430:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY;
                                break;
                            case 431:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ;
                                break;
                            case 432:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP;
                                break;
                            case 433:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ;
                                break;
                            case 434:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP;
                                break;
                            case 435:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY;
                                break;
                            case 436:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ;
                                break;
                            case 437:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP;
                                break;
                            case 438:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY;
                                break;
                            case 439:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ;
                                break;
                            case 440:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP;
                                break;
                            case 441:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ;
                                break;
                            case 442:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP;
                                break;
                            case 443:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ;
                                break;
                            case 444:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP;
                                break;
                            case 445:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY;
                                break;
                            case 446:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ;
                                break;
                            case 447:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP;
                                break;
                            case 980:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_PAY_REQ;
                                break;
                            case 981:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_PAY_RESP;
                                break;
                            case 982:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY;
                                break;
                            case 998:
                                cmdCode = global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ;
                                break;
                            case 999:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP;
                                break;
                            // As in the other Read, the codes 300 to 303 are listed last. Switch
                            // order has no effect on matching.
                            case 300:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY;
                                break;
                            case 301:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY;
                                break;
                            case 302:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY;
                                break;
                            case 303:
                                cmdCode = global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY;
                                break;
                            // An unlisted number throws here and aborts the decode, just as in the
                            // other Read.
                            default:
                                source.ThrowEnumException(typeof(global::Command.Main.MessageCommandCode), wireValue);
                                break;
                        }
                        // A repeated field 1 overwrites the earlier code, so the last one wins.
                        instance.cmdCode = new global::Command.Main.MessageCommandCode?(cmdCode);
                        instance.cmdCodeSpecified = true;
                        break;
                    }
                // Field 2 holds repeated nested messages. These are always length-delimited and
                // cannot be packed, so there is only one reading path.
                case 2:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.Main.GS2CMailInfosNotify(), source);
                        }
                        System.Collections.Generic.List<global::Command.MailInfoPb> list = instance.mailInfoPbs;
                        if (list == null)
                        {
                            // A new empty list is made when the object's list is null.
                            list = new System.Collections.Generic.List<global::Command.MailInfoPb>();
                        }
                        // FieldNumber is the field number just read, which is 2. The loop below
                        // compares the following headers against it.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<global::Command.MailInfoPb> target = list;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. The nested Read therefore sees the end of its item as
                            // the end of its data.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the nested Read create a fresh MailInfoPb for
                            // each entry. An item is produced even when its block is empty.
                            global::Command.MailInfoPb item = global::ZenvaZaSerializer.Read((global::Command.MailInfoPb)null, source);
                            // EndSubItem ends the item's block and restores the outer limit before
                            // the next header is read.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                // Field 3 is a plain varint int. If it is absent, var keeps the value the object
                // already had.
                case 3:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.Main.GS2CMailInfosNotify(), source);
                        }
                        // If field 3 appears more than once, each read overwrites var, so the last
                        // value is kept.
                        int @var = source.ReadInt32();
                        instance.var = @var;
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.Main.GS2CMailInfosNotify(), source);
                        }
                        // Unknown fields are kept on the object, so a later Write emits them again
                        // after field 3.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // An empty message still yields a new object rather than null. Its list and code are left
        // as the constructor set them.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.Main.GS2CMailInfosNotify(), source);
        }
        return instance;
    }
}

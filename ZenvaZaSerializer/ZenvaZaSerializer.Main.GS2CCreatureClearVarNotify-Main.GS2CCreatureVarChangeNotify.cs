public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Encodes one GS2CCreatureClearVarNotify as protobuf fields 1 to 5 in ascending order,
    /// followed by any unknown fields kept from an earlier read. obj must not be null, because
    /// GetType on a null reference throws before anything is written.
    /// </summary>
    private static void Write(Command.Main.GS2CCreatureClearVarNotify obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance is rejected here instead of being
        // encoded with this fixed field layout, which would drop any members the subtype adds.
        if (obj.GetType() != typeof(Command.Main.GS2CCreatureClearVarNotify))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Main.GS2CCreatureClearVarNotify), obj.GetType());
        }
        // The command code is read once into a local, so the header and the value below come from
        // the same snapshot of the field.
        global::Command.Main.MessageCommandCode cmdCode = obj.cmdCode;
        // Field 1 is written on every call, with no check for a default value. The receiver
        // therefore always sees a command code, and Read always runs its case 1 for messages
        // encoded here.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // The wire number comes from this explicit table and never from casting the enum to int,
        // so the enum's own underlying values play no part in the encoding. For example,
        // GS2C_CREATURE_VAR_CLEAR_NOTIFY is written as 301 no matter what integer the enum assigns
        // it.
        switch (cmdCode)
        {
            // Every pairing in this switch must match the reverse switch in Read. For example,
            // C2GS_TIME_SYN_REQ goes out as 100 and 100 must come back as C2GS_TIME_SYN_REQ.
            case global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify:
                ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify:
                ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify:
                ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify:
                ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req:
                ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp:
                ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify:
                ProtoBuf.ProtoWriter.WriteInt32(400, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify:
                ProtoBuf.ProtoWriter.WriteInt32(401, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req:
                ProtoBuf.ProtoWriter.WriteInt32(402, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp:
                ProtoBuf.ProtoWriter.WriteInt32(403, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req:
                ProtoBuf.ProtoWriter.WriteInt32(404, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp:
                ProtoBuf.ProtoWriter.WriteInt32(405, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(420, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(421, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(422, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(423, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(424, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(430, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(431, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(432, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(433, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(434, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(435, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(436, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(437, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(438, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(439, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(440, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(441, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(442, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(443, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(444, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(445, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(446, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(447, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_PAY_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(980, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_PAY_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(981, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(982, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(998, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(999, dest);
                break;
            // These four codes come after 999 in the source, but case order in a switch does not
            // affect the result. Their wire numbers form the block 300 to 303, between the 200
            // block and the 400 block.
            case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(300, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                break;
            default:
                // Any enum value with no case above, such as an integer cast into the enum that
                // has no named member, has no wire number, and ThrowEnumException reports it
                // instead of writing a value.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode);
                break;
        }
        // The nested creature message is optional. When it is null, field 2 is left out entirely
        // and the reader keeps whatever creaturePb its target object already has.
        global::Command.CreaturePb creaturePb = obj.creaturePb;
        if (creaturePb != null)
        {
            // WireType.String is the protobuf length-delimited type, which is required here
            // because a nested message is sent as a byte length followed by its encoded fields.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem opens the length-delimited region. The returned token must be passed to
            // the matching EndSubItem, and tokens must be closed in the reverse order they were
            // opened, or the length prefixes no longer line up.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(creaturePb, dest);
            // Calls the CreaturePb overload of Write in this class, which writes the nested fields
            // inside the region just opened.
            ZenvaZaSerializer.Write(creaturePb, dest);
            // Closing the region fixes the byte length of the nested message, so a reader knows
            // where field 2 ends and the next header begins.
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // A null list and an empty list both produce no field-3 records, so a reader cannot tell
        // the two cases apart.
        global::System.Collections.Generic.List<global::Command.MapStrInt> intVars = obj.intVars;
        if (intVars != null)
        {
            // The List struct enumerator throws InvalidOperationException if the list is changed
            // while it is being walked, so the list must not be modified during a write.
            global::System.Collections.Generic.List<global::Command.MapStrInt>.Enumerator iter = intVars.GetEnumerator();
            while (iter.MoveNext())
            {
                // Each element gets its own field-3 header and its own length-delimited body,
                // which is the unpacked repeated form. Two MapStrInt entries therefore produce two
                // separate field-3 records in list order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(iter.Current, dest);
                ZenvaZaSerializer.Write(iter.Current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Field 4 follows the same rules as field 3: null and empty lists both write nothing, and
        // each MapStrBool element becomes its own length-delimited record.
        global::System.Collections.Generic.List<global::Command.MapStrBool> boolVars = obj.boolVars;
        if (boolVars != null)
        {
            global::System.Collections.Generic.List<global::Command.MapStrBool>.Enumerator iter = boolVars.GetEnumerator();
            while (iter.MoveNext())
            {
                // Each boolean entry is a nested message and not a bare varint, so it needs the
                // String wire type and a sub-item bracket like the other lists.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(iter.Current, dest);
                ZenvaZaSerializer.Write(iter.Current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Field 5 repeats the same pattern for MapStrStr entries. It is the last known field
        // written, so all known fields leave in ascending field-number order.
        global::System.Collections.Generic.List<global::Command.MapStrStr> strVars = obj.strVars;
        if (strVars != null)
        {
            global::System.Collections.Generic.List<global::Command.MapStrStr>.Enumerator iter = strVars.GetEnumerator();
            while (iter.MoveNext())
            {
                // The field number 5 here must match case 5 in Read. Otherwise string entries
                // would land in the default branch on decode and be kept only as extension data.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(iter.Current, dest);
                ZenvaZaSerializer.Write(iter.Current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Fields that an earlier Read did not recognize and stored on obj are written back after
        // all known fields. This lets a message pass through unchanged even when it carries fields
        // this code does not model.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a GS2CCreatureClearVarNotify from source, merging into obj when obj is supplied and
    /// creating a new instance otherwise. The result is never null, even when the input holds no
    /// fields at all.
    /// </summary>
    private static global::Command.Main.GS2CCreatureClearVarNotify Read(global::Command.Main.GS2CCreatureClearVarNotify obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Any positive value is a field number to dispatch on, and fields may arrive in any
        // order or be repeated.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Each case creates obj on first use and not before the loop, so a caller-supplied obj
            // is reused for the whole decode. When no obj was supplied, the first field read
            // decides when the instance is built.
            switch (fieldNumber)
            {
                case 1:
                    // This lazy creation is repeated in every case so that obj exists before any
                    // member is assigned, whichever field happens to arrive first.
                    if (obj == null)
                    {
                        global::Command.Main.GS2CCreatureClearVarNotify created = new global::Command.Main.GS2CCreatureClearVarNotify();
                        // NoteObject registers the new instance with the reader as soon as it
                        // exists, before any of its fields are filled in.
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // The command code travels as a plain varint integer and is mapped back to the
                    // enum by the table below. If field 1 appears more than once, the last value
                    // read wins.
                    int wireValue = source.ReadInt32();
                    // This table is the exact inverse of the one in Write. For example, wire value
                    // 301 becomes GS2C_CREATURE_VAR_CLEAR_NOTIFY and 999 becomes
                    // GS2C_GM_MESSAGE_RESP.
                    switch (wireValue)
                    {
                        case 100:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ;
                            break;
                        case 101:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP;
                            break;
                        case 102:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ;
                            break;
                        case 103:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP;
                            break;
                        case 104:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY;
                            break;
                        case 200:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify;
                            break;
                        case 201:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify;
                            break;
                        case 202:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify;
                            break;
                        case 203:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify;
                            break;
                        case 204:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req;
                            break;
                        case 205:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp;
                            break;
                        case 400:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify;
                            break;
                        case 401:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify;
                            break;
                        case 402:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req;
                            break;
                        case 403:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp;
                            break;
                        case 404:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req;
                            break;
                        case 405:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp;
                            break;
                        case 420:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ;
                            break;
                        case 421:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP;
                            break;
                        case 422:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY;
                            break;
                        case 423:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ;
                            break;
                        case 424:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP;
                            break;
                        case 430:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY;
                            break;
                        case 431:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ;
                            break;
                        case 432:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP;
                            break;
                        case 433:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ;
                            break;
                        case 434:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP;
                            break;
                        case 435:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY;
                            break;
                        case 436:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ;
                            break;
                        case 437:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP;
                            break;
                        case 438:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY;
                            break;
                        case 439:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ;
                            break;
                        case 440:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP;
                            break;
                        case 441:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ;
                            break;
                        case 442:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP;
                            break;
                        case 443:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ;
                            break;
                        case 444:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP;
                            break;
                        case 445:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY;
                            break;
                        case 446:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ;
                            break;
                        case 447:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP;
                            break;
                        case 980:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.C2GS_PAY_REQ;
                            break;
                        case 981:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_PAY_RESP;
                            break;
                        case 982:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY;
                            break;
                        case 998:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ;
                            break;
                        case 999:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP;
                            break;
                        // The 300 to 303 block appears here after 999, matching where it sits in
                        // the write table. Case order has no effect on which branch a value
                        // selects.
                        case 300:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY;
                            break;
                        case 301:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY;
                            break;
                        case 302:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY;
                            break;
                        case 303:
                            obj.cmdCode = global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY;
                            break;
                        default:
                            // A wire number with no case above, such as 105 or 0, throws instead
                            // of storing an unnamed enum value, so the whole decode fails on an
                            // unknown command code.
                            source.ThrowEnumException(typeof(global::Command.Main.MessageCommandCode), wireValue);
                            break;
                    }
                    break;
                // Field 2 carries the nested creature message inside a length-delimited region.
                case 2:
                    {
                        if (obj == null)
                        {
                            global::Command.Main.GS2CCreatureClearVarNotify created = new global::Command.Main.GS2CCreatureClearVarNotify();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // The existing creaturePb is handed to the nested Read, so a second
                        // field-2 record, or an object that already holds a creature, is merged
                        // into that instance and not replaced by a fresh one.
                        global::Command.CreaturePb currentCreaturePb = obj.creaturePb;
                        // StartSubItem limits the nested Read to the declared length. EndSubItem
                        // then checks that the region was fully consumed and moves the reader past
                        // it.
                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Command.CreaturePb readCreaturePb = ZenvaZaSerializer.Read(currentCreaturePb, source);
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        // The result is assigned only when it is non-null, so an existing
                        // creaturePb on obj is never cleared by this branch.
                        if (readCreaturePb != null)
                        {
                            obj.creaturePb = readCreaturePb;
                        }
                        break;
                    }
                // Field 3 is a repeated nested MapStrInt. Each record is one element, read into
                // its own length-delimited region.
                case 3:
                    {
                        if (obj == null)
                        {
                            global::Command.Main.GS2CCreatureClearVarNotify created = new global::Command.Main.GS2CCreatureClearVarNotify();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // The element list starts from whatever obj.intVars already holds, or from
                        // a new empty list when that member is null.
                        global::System.Collections.Generic.List<global::Command.MapStrInt> intVars = obj.intVars;
                        if (intVars == null)
                        {
                            intVars = new global::System.Collections.Generic.List<global::Command.MapStrInt>();
                        }
                        // The do-while reads one element for the header the outer loop already
                        // consumed. It then keeps going while TryReadFieldHeader finds another
                        // field-3 header next in the stream. When the next header has a different
                        // number it is not consumed, so the outer loop reads it on its next pass.
                        do
                        {
                            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            // default(MapStrInt) is passed so each element is decoded into a fresh
                            // instance and never merged into an earlier one.
                            global::Command.MapStrInt intVar = ZenvaZaSerializer.Read(default(global::Command.MapStrInt), source);
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            // Elements are appended in arrival order. Three consecutive field-3
                            // records add three entries, and a field-3 record that appears again
                            // after other fields re-enters this case and appends after the earlier
                            // ones.
                            intVars.Add(intVar);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                // Field 4 follows the same loop as field 3: consecutive headers are drained by
                // TryReadFieldHeader, and each MapStrBool is read fresh and appended in arrival
                // order.
                case 4:
                    {
                        if (obj == null)
                        {
                            global::Command.Main.GS2CCreatureClearVarNotify created = new global::Command.Main.GS2CCreatureClearVarNotify();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // As with field 3, the list starts from obj.boolVars or from a new empty
                        // list when that member is null.
                        global::System.Collections.Generic.List<global::Command.MapStrBool> boolVars = obj.boolVars;
                        if (boolVars == null)
                        {
                            boolVars = new global::System.Collections.Generic.List<global::Command.MapStrBool>();
                        }
                        do
                        {
                            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each boolean entry is its own nested message, so it is bracketed by
                            // StartSubItem and EndSubItem like the other lists.
                            global::Command.MapStrBool boolVar = ZenvaZaSerializer.Read(default(global::Command.MapStrBool), source);
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            boolVars.Add(boolVar);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                // Field 5 repeats the same pattern for MapStrStr entries. Consecutive records are
                // read in one pass of the do-while, and later non-consecutive ones append on a
                // later pass.
                case 5:
                    {
                        if (obj == null)
                        {
                            global::Command.Main.GS2CCreatureClearVarNotify created = new global::Command.Main.GS2CCreatureClearVarNotify();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // The list starts from obj.strVars or from a new empty list when that
                        // member is null.
                        global::System.Collections.Generic.List<global::Command.MapStrStr> strVars = obj.strVars;
                        if (strVars == null)
                        {
                            strVars = new global::System.Collections.Generic.List<global::Command.MapStrStr>();
                        }
                        do
                        {
                            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            // A fresh MapStrStr is decoded for each record because default is
                            // passed as the starting instance.
                            global::Command.MapStrStr strVar = ZenvaZaSerializer.Read(default(global::Command.MapStrStr), source);
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            strVars.Add(strVar);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                // Any field number other than 1 to 5 reaches this branch instead of failing, so
                // messages with fields added later can still be decoded.
                default:
                    if (obj == null)
                    {
                        global::Command.Main.GS2CCreatureClearVarNotify created = new global::Command.Main.GS2CCreatureClearVarNotify();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // AppendExtensionData stores the raw unknown field on obj. Write later emits
                    // it after the known fields, so unrecognized data survives a read followed by
                    // a write.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // When the input holds no fields at all, the loop never creates obj. This step builds an
        // empty instance so that the method still returns a usable message and not null.
        if (obj == null)
        {
            global::Command.Main.GS2CCreatureClearVarNotify created = new global::Command.Main.GS2CCreatureClearVarNotify();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        // This returns the instance the caller passed in, when there was one, or the one created
        // during the decode.
        return obj;
    }

    /// <summary>
    /// Encodes a GS2CCreatureVarChangeNotify with the same field numbers, wire types and order as
    /// the GS2CCreatureClearVarNotify writer above. Bytes from either type therefore have the same
    /// shape on the wire, and only the command code value inside tells them apart. obj must not be
    /// null.
    /// </summary>
    private static void Write(global::Command.Main.GS2CCreatureVarChangeNotify obj, ProtoBuf.ProtoWriter dest)
    {
        // Exact-type check as in the other writer: a subclass instance throws instead of being
        // encoded with this fixed layout.
        if (obj.GetType() != typeof(global::Command.Main.GS2CCreatureVarChangeNotify))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Main.GS2CCreatureVarChangeNotify), obj.GetType());
        }
        // As above, the command code is read once into a local so the header and the value below
        // come from the same snapshot.
        global::Command.Main.MessageCommandCode cmdCode = obj.cmdCode;
        // Field 1 is always present in the output, even when the code is the enum's default value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // This table must stay identical to the other command-code tables for this enum. For
        // example, GS2C_CREATURE_VAR_CHANGE_NOTIFY goes out as 300, and a decoder turns 300 back
        // into that value only if its table uses the same pairing.
        switch (cmdCode)
        {
            case global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify:
                ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify:
                ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify:
                ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify:
                ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req:
                ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp:
                ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify:
                ProtoBuf.ProtoWriter.WriteInt32(400, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify:
                ProtoBuf.ProtoWriter.WriteInt32(401, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req:
                ProtoBuf.ProtoWriter.WriteInt32(402, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp:
                ProtoBuf.ProtoWriter.WriteInt32(403, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req:
                ProtoBuf.ProtoWriter.WriteInt32(404, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp:
                ProtoBuf.ProtoWriter.WriteInt32(405, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(420, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(421, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(422, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(423, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(424, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(430, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(431, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(432, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(433, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(434, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(435, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(436, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(437, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(438, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(439, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(440, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(441, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(442, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(443, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(444, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(445, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(446, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(447, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_PAY_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(980, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_PAY_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(981, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(982, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(998, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(999, dest);
                break;
            // Here, too, wire numbers 300 to 303 are defined only by these cases and are not
            // derived from the enum's integer values.
            case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(300, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                break;
            default:
                // An unmapped enum value throws here, exactly as in the other writer, and no value
                // is written for field 1.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode);
                break;
        }
        // A null creaturePb leaves field 2 out of the output altogether; when it is present, it is
        // written as one length-delimited nested message.
        global::Command.CreaturePb creaturePb = obj.creaturePb;
        if (creaturePb != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // This token must be passed to the matching EndSubItem just below so the nested
            // message's length prefix is completed.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(creaturePb, dest);
            ZenvaZaSerializer.Write(creaturePb, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // A null or empty intVars list writes nothing. Otherwise each entry becomes its own
        // field-3 record, in list order.
        global::System.Collections.Generic.List<global::Command.MapStrInt> intVars = obj.intVars;
        if (intVars != null)
        {
            global::System.Collections.Generic.List<global::Command.MapStrInt>.Enumerator iter = intVars.GetEnumerator();
            while (iter.MoveNext())
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(iter.Current, dest);
                ZenvaZaSerializer.Write(iter.Current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Boolean entries go out as field 4, one length-delimited record per element, and nothing
        // is written when the list is null or empty.
        global::System.Collections.Generic.List<global::Command.MapStrBool> boolVars = obj.boolVars;
        if (boolVars != null)
        {
            global::System.Collections.Generic.List<global::Command.MapStrBool>.Enumerator iter = boolVars.GetEnumerator();
            while (iter.MoveNext())
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(iter.Current, dest);
                ZenvaZaSerializer.Write(iter.Current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // String entries go out as field 5 and are the last known field written, keeping the
        // output in ascending field-number order.
        global::System.Collections.Generic.List<global::Command.MapStrStr> strVars = obj.strVars;
        if (strVars != null)
        {
            global::System.Collections.Generic.List<global::Command.MapStrStr>.Enumerator iter = strVars.GetEnumerator();
            while (iter.MoveNext())
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(iter.Current, dest);
                ZenvaZaSerializer.Write(iter.Current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields captured by an earlier decode are written back last, so they come after
        // every known field in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}

#pragma warning disable CS1591, CS0612, CS3021

    public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Merges the fields of one encoded GS2CMissionInfoNotify into instance, or into a new
        /// object when instance is null, and returns that object. The loop stops when
        /// ReadFieldHeader returns 0, which marks the end of the stream or of the enclosing
        /// sub-item, so the same method serves top-level and nested messages. Input with no fields
        /// still returns a new object rather than null.
        /// </summary>
        private static Command.Main.GS2CMissionInfoNotify Read(Command.Main.GS2CMissionInfoNotify instance, global::ProtoBuf.ProtoReader source)
        {
            // Declared outside the loop so the enum switch can assign it. Every case of that
            // switch assigns it, and the default branch goes to ThrowEnumException.
            Command.Main.MessageCommandCode cmdCode = default(Command.Main.MessageCommandCode);
            int fieldNumber;
            // ReadFieldHeader consumes the tag and returns only the field number, keeping the wire
            // type in source.WireType for the cases below. For example, tag byte 0x10 is field 2
            // with wire type Variant, and tag byte 0x1A is field 3 with wire type String.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Each handled field ends in continue, which skips the extension-data step after
                // this switch; only field numbers other than 1, 2 and 3 fall through to it.
                switch (fieldNumber)
                {
                    case 1:
                    {
                        // The object is created on first use, here and in every other case,
                        // because any field may be the first one in the stream. NoteObject
                        // registers the new object with the reader before its fields are filled
                        // in.
                        if (instance == null)
                        {
                            instance = new Command.Main.GS2CMissionInfoNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The raw integer is kept in its own variable so the default branch can
                        // pass the unmapped value on to ThrowEnumException.
                        int wireValue;
                        // Maps wire integers to enum members explicitly instead of casting, so
                        // only the listed values are accepted. Case order does not matter, which
                        // is why 300 to 303 come after 999. Each number here must match the number
                        // written for the same member in the Write methods, or messages will not
                        // round-trip. For example, wire 300 (varint bytes 0xAC 0x02) decodes to
                        // GS2C_CREATURE_VAR_CHANGE_NOTIFY.
                        switch (wireValue = source.ReadInt32())
                        {
                            // Accepted wire values come in separate runs: 100 to 104, 200 to 205,
                            // 300 to 303, 400 to 405, 420 to 424, 430 to 447, 980 to 982 and 998
                            // to 999. A number between runs, such as 105 or 206, has no case and
                            // reaches the default branch.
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
                            default:
                                // Any integer outside the listed cases, including 0 or a negative
                                // number, is handed to ThrowEnumException with the enum type. No
                                // case assigns cmdCode for it, so no undefined enum value is
                                // produced from the wire.
                                source.ThrowEnumException(typeof(Command.Main.MessageCommandCode), wireValue);
                                break;
                        }
                        // The value is stored only after the switch has mapped it. If field 1
                        // appears more than once, each occurrence overwrites the previous one, so
                        // the last one wins.
                        instance.cmdCode = cmdCode;
                        // Set together with cmdCode, so the object records that field 1 was
                        // present in the input. A message without field 1 leaves this flag as it
                        // was before the read.
                        instance.cmdCodeSpecified = true;
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            instance = new Command.Main.GS2CMissionInfoNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A plain varint field. A negative id arrives as a ten-byte varint and
                        // still decodes to the same int, and a repeated field 2 leaves the last
                        // value read.
                        instance.localMissionId = source.ReadInt32();
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            instance = new Command.Main.GS2CMissionInfoNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The list already on the instance is reused when there is one, so ids
                        // read here are appended after any it already holds instead of replacing
                        // them.
                        global::System.Collections.Generic.List<int> passMissionIds = instance.passMissionIds;
                        if (passMissionIds == null)
                        {
                            passMissionIds = new global::System.Collections.Generic.List<int>();
                        }
                        // Both repeated encodings are accepted. Unpacked, each id has its own tag
                        // with wire type Variant; packed, wire type String marks one
                        // length-prefixed block of varints. For example, ids 1 and 2 arrive
                        // unpacked as 0x18 0x01 0x18 0x02, or packed as 0x1A 0x02 0x01 0x02.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            // The number is captured so that TryReadFieldHeader consumes the next
                            // header only when it belongs to this same field; any other header is
                            // left for the outer loop. Unpacked ids that are not adjacent come
                            // back through case 3 again and are appended as well.
                            int repeatedFieldNumber = source.FieldNumber;
                            do
                            {
                                // Reads one varint id. The do-while runs at least once because the
                                // header that led here has already been consumed.
                                passMissionIds.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(repeatedFieldNumber));
                        }
                        else
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // block. An empty packed block, 0x1A 0x00, adds no ids.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue reports whether another varint remains inside the block,
                            // so the loop stops exactly at the end of the length-prefixed bytes.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                passMissionIds.Add(source.ReadInt32());
                            }
                            // EndSubItem closes the block opened above and returns the reader to
                            // the enclosing message, so the outer loop resumes with the next field
                            // header.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        continue;
                    }
                }
                // Reached only for field numbers that have no case above. The instance must exist
                // first because AppendExtensionData stores the field's raw bytes on that object,
                // so the field is kept rather than dropped.
                if (instance == null)
                {
                    instance = new Command.Main.GS2CMissionInfoNotify();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            // Covers input with no fields at all, such as a zero-length sub-item. Callers get a
            // registered, empty object instead of null.
            if (instance == null)
            {
                instance = new Command.Main.GS2CMissionInfoNotify();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }

        /// <summary>
        /// Serialises one GS2COpenBoxResp as fields 1 to 5 in number order, followed by any
        /// extension data the object holds. The nested items and result are written as
        /// length-prefixed sub-messages through their own Write overloads, with the prefix handled
        /// by the surrounding sub-item calls.
        /// </summary>
        private static void Write(Command.Main.GS2COpenBoxResp instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The exact runtime type is compared rather than tested with is, so a subclass
            // instance is sent to ThrowUnexpectedSubtype. This writer only knows the fields
            // declared on GS2COpenBoxResp itself.
            global::System.Type type = typeof(Command.Main.GS2COpenBoxResp);
            if (instance.GetType() != type)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(type, instance.GetType());
            }
            Command.Main.MessageCommandCode cmdCode = instance.cmdCode;
            // The command code is written unconditionally, so a default enum value still costs a
            // tag and a value on the wire. For example, C2GS_SWEEP_REQ is written as tag 0x08
            // followed by 420.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // An enum member that has no case here, or any integer cast to the enum, reaches the
            // default branch and ThrowEnumException. By then the field 1 header is already in
            // dest. A new enum member therefore needs a case in this switch and in each Read
            // switch.
            switch (cmdCode)
            {
                case Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;
                case Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_BagInfos_Notify:
                    global::ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify:
                    global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify:
                    global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify:
                    global::ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                    break;
                case Command.Main.MessageCommandCode.C2GS_OpenBox_Req:
                    global::ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_OpenBox_Resp:
                    global::ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_MailInfos_Notify:
                    global::ProtoBuf.ProtoWriter.WriteInt32(400, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify:
                    global::ProtoBuf.ProtoWriter.WriteInt32(401, dest);
                    break;
                case Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req:
                    global::ProtoBuf.ProtoWriter.WriteInt32(402, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp:
                    global::ProtoBuf.ProtoWriter.WriteInt32(403, dest);
                    break;
                case Command.Main.MessageCommandCode.C2GS_Mail_Update_Req:
                    global::ProtoBuf.ProtoWriter.WriteInt32(404, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp:
                    global::ProtoBuf.ProtoWriter.WriteInt32(405, dest);
                    break;
                case Command.Main.MessageCommandCode.C2GS_SWEEP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(420, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_SWEEP_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(421, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(422, dest);
                    break;
                case Command.Main.MessageCommandCode.C2GS_SIGN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(423, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_SIGN_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(424, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(430, dest);
                    break;
                case Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(431, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(432, dest);
                    break;
                case Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(433, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(434, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(435, dest);
                    break;
                case Command.Main.MessageCommandCode.C2GS_SPROG_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(436, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_SPROG_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(437, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(438, dest);
                    break;
                case Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(439, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(440, dest);
                    break;
                case Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(441, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(442, dest);
                    break;
                case Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(443, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(444, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(445, dest);
                    break;
                case Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(446, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(447, dest);
                    break;
                case Command.Main.MessageCommandCode.C2GS_PAY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(980, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_PAY_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(981, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(982, dest);
                    break;
                case Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(998, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(999, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(300, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                    break;
                case Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode);
                    break;
            }
            // A null list writes nothing for field 2. An empty list writes nothing either, because
            // the loop body never runs.
            global::System.Collections.Generic.List<Command.Main.BagItemPb> items = instance.items;
            if (items != null)
            {
                global::System.Collections.Generic.List<Command.Main.BagItemPb>.Enumerator enumerator = items.GetEnumerator();
                // Each element gets its own field 2 header (tag 0x12), so the list goes out
                // unpacked as one sub-message per item. That is the form Read's case 2 loops over
                // with TryReadFieldHeader.
                while (enumerator.MoveNext())
                {
                    Command.Main.BagItemPb bagItemPb = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested Write so the writer can put
                    // the byte length of the BagItemPb in front of its fields, which is how the
                    // reader knows where one item ends.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(bagItemPb, dest);
                    Write(bagItemPb, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
                enumerator.Dispose();
            }
            // Always written, even when zero: 0 costs two bytes, 0x18 0x00. A negative value takes
            // ten bytes, because WriteInt32 sign-extends it to a 64-bit varint.
            int postion = instance.postion;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(postion, dest);
            // Always written as well: true goes out as 0x20 0x01 and false as 0x20 0x00, so the
            // reader gets an explicit false rather than an absent field.
            bool isCostMoney = instance.isCostMoney;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isCostMoney, dest);
            // Written only when present. A non-null result goes out as tag 0x2A, a length and the
            // nested bytes. A null result leaves field 5 out, and Read then leaves the instance's
            // result untouched.
            Command.Result result = instance.result;
            if (result != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(result, dest);
                Write(result, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Written last, so any fields that Read stored through AppendExtensionData come after
            // fields 1 to 5, whatever their position in the input.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Accepts fields in any order and in any number of occurrences. It merges them into
        /// instance, creating the object when instance is null, and it keeps the same loop,
        /// creation and extension rules as the GS2CMissionInfoNotify reader.
        /// </summary>
        private static Command.Main.GS2COpenBoxResp Read(Command.Main.GS2COpenBoxResp instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the decoded enum until it is stored. Every case of the inner switch assigns
            // it, and the default branch goes to ThrowEnumException.
            Command.Main.MessageCommandCode cmdCode = default(Command.Main.MessageCommandCode);
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            instance = new Command.Main.GS2COpenBoxResp();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int wireValue;
                        switch (wireValue = source.ReadInt32())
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
                            default:
                                source.ThrowEnumException(typeof(Command.Main.MessageCommandCode), wireValue);
                                break;
                        }
                        // Only cmdCode is stored. Unlike the GS2CMissionInfoNotify reader, this
                        // one sets no presence flag next to it.
                        instance.cmdCode = cmdCode;
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            instance = new Command.Main.GS2COpenBoxResp();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The existing list is reused when present, so BagItemPb entries read here
                        // are appended after those the instance already holds.
                        global::System.Collections.Generic.List<Command.Main.BagItemPb> items = instance.items;
                        if (items == null)
                        {
                            items = new global::System.Collections.Generic.List<Command.Main.BagItemPb>();
                        }
                        // The field number is captured so the loop keeps reading while the next
                        // header is another field 2. Each entry, such as 0x12 followed by a
                        // length, is read as its own sub-item.
                        int repeatedFieldNumber = source.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<Command.Main.BagItemPb> into = items;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null asks the BagItemPb reader for a fresh object for each
                            // entry, so one item is never merged into another. That reader stops
                            // at the end of the sub-item that StartSubItem opened.
                            Command.Main.BagItemPb item = Read((Command.Main.BagItemPb)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // The item is added only after EndSubItem has returned the reader to
                            // this message's level, so the next TryReadFieldHeader sees field
                            // headers of GS2COpenBoxResp itself.
                            into.Add(item);
                        }
                        while (source.TryReadFieldHeader(repeatedFieldNumber));
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            instance = new Command.Main.GS2COpenBoxResp();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // A plain varint that a later field 3 overwrites, so the last occurrence
                        // wins.
                        instance.postion = source.ReadInt32();
                        continue;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            instance = new Command.Main.GS2COpenBoxResp();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ReadBoolean reads a varint, so 0x20 0x01 gives true and 0x20 0x00 gives
                        // false.
                        instance.isCostMoney = source.ReadBoolean();
                        continue;
                    }
                    case 5:
                    {
                        if (instance == null)
                        {
                            instance = new Command.Main.GS2COpenBoxResp();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Passing the current result into Read lets a second field 5 merge its
                        // fields into the Result already on the instance instead of replacing it,
                        // the usual merge rule for nested messages in protocol buffers.
                        Command.Result reference = instance.result;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        Command.Result result = Read(reference, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        Command.Result readResult = result;
                        // The instance's result is assigned only when the nested read returns an
                        // object, so a null return leaves the previous value in place.
                        if (readResult != null)
                        {
                            instance.result = readResult;
                        }
                        continue;
                    }
                }
                // Reached only for field numbers other than 1 to 5. The raw field is stored on the
                // instance, and the Write method above puts it back out through
                // ProtoWriter.AppendExtensionData.
                if (instance == null)
                {
                    instance = new Command.Main.GS2COpenBoxResp();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            // Input with no fields, such as a zero-length sub-item, still yields an empty,
            // registered GS2COpenBoxResp rather than null.
            if (instance == null)
            {
                instance = new Command.Main.GS2COpenBoxResp();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021

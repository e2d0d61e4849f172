    /*
     * Converts two game message types to and from the protocol buffer wire format by hand, using
     * the protobuf-net ProtoReader and ProtoWriter. Each Read walks field headers until the reader
     * reports none left. It creates the target object on the first field that arrives and
     * registers it with NoteObject, then fills members by field number and keeps unknown fields as
     * extension data. Field 1 in every method here is a command code sent as a plain int32. It is
     * translated through an explicit table of wire numbers to MessageCommandCode members, and the
     * two readers and the writer hold the same table, so a change in one must be made in all
     * three. Nested messages are handled by calling the matching Read or Write overload between
     * StartSubItem and EndSubItem.
     */
    using ProtoBuf;
    using System;
    
    
    public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Builds or fills a GS2CGemUpgradeResp from the current message in source, either merging
        /// into an instance the caller passes or creating one when it gets null. Fields 1 to 4 set
        /// a value and its Specified flag, field 5 is a nested GemGroupInfoPb, and any other number
        /// is kept as extension data. Input with no fields still produces a new empty object, so
        /// the method does not return null.
        /// </summary>
        private static Command.Main.GS2CGemUpgradeResp Read(Command.Main.GS2CGemUpgradeResp instance, ProtoBuf.ProtoReader source) {
            // Holds the translated code between the table lookup and the store into the instance.
            // It is written to the instance only when field 1 is present, so a message without
            // field 1 leaves instance.cmdCode and cmdCodeSpecified as they were.
            Command.Main.MessageCommandCode cmdCode = default(Command.Main.MessageCommandCode);
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop, and each case ends with continue so the next header is read. A repeated
            // field number is handled again, so for scalar fields the last occurrence wins.
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                // For a stream carrying field 2 = 3 and field 4 = 1205, the loop runs twice. The
                // first pass creates the instance and sets groupIndex to 3 with its flag, and the
                // second sets gemId to 1205. ReadFieldHeader then returns 0 and the new instance
                // is returned with cmdCodeSpecified still false.
                switch (fieldNumber) {
                    case 1:
                        // The instance is created only when a field actually arrives, and
                        // NoteObject is called right after creation so the reader records this
                        // object before any nested content is read. The same block appears in
                        // every case because any field may be the first one.
                        if (instance == null) {
                            instance = new Command.Main.GS2CGemUpgradeResp();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The command code travels as a varint int32 and the switch below maps it
                        // explicitly: 444 becomes GS2C_GEM_UPGRADE_RESP and 999 becomes
                        // GS2C_GM_MESSAGE_RESP. The number is never cast to the enum, so only
                        // values listed in this table are accepted.
                        int wireValue = source.ReadInt32();
                        switch (wireValue) {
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
                            // A wire number missing from the table, such as 105 or 0, goes to
                            // ThrowEnumException, which raises an exception naming the enum type
                            // and the value. The assignment below is then not reached, so the
                            // instance's cmdCode is not changed.
                            default:
                                source.ThrowEnumException(typeof(Command.Main.MessageCommandCode), wireValue);
                                break;
                        }
                        // cmdCodeSpecified records that the field was present on the wire, so a
                        // received code can be told apart from the enum's default value by
                        // checking the flag.
                        instance.cmdCode = cmdCode;
                        instance.cmdCodeSpecified = true;
                        continue;
                    case 2:
                        if (instance == null) {
                            instance = new Command.Main.GS2CGemUpgradeResp();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // groupIndex, gemIndex and gemId are plain int32 varints, and each sets
                        // its Specified flag. A received 0 can then be distinguished from an
                        // absent field by checking the flag rather than the value.
                        instance.groupIndex = source.ReadInt32();
                        instance.groupIndexSpecified = true;
                        continue;
                    case 3:
                        if (instance == null) {
                            instance = new Command.Main.GS2CGemUpgradeResp();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.gemIndex = source.ReadInt32();
                        instance.gemIndexSpecified = true;
                        continue;
                    case 4:
                        if (instance == null) {
                            instance = new Command.Main.GS2CGemUpgradeResp();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.gemId = source.ReadInt32();
                        instance.gemIdSpecified = true;
                        continue;
                    case 5:
                        if (instance == null) {
                            instance = new Command.Main.GS2CGemUpgradeResp();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The current equipGem, possibly null, is handed to the nested Read as the
                        // object to fill. If that overload follows the same fill-or-create pattern
                        // as this method, a second field 5 in the same message continues the
                        // earlier object instead of starting over.
                        global::Command.Main.GemGroupInfoPb subBuilder = instance.equipGem;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. This makes the nested Read's header loop stop at the end of the
                        // GemGroupInfoPb instead of running on into this message's later fields.
                        // EndSubItem then restores the outer limit and must receive the token from
                        // the matching StartSubItem.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The GemGroupInfoPb overload of Read is chosen because subBuilder is
                        // declared with that type.
                        global::Command.Main.GemGroupInfoPb subItem = ZenvaZaSerializer.Read(subBuilder, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::Command.Main.GemGroupInfoPb value = subItem;
                        // equipGem is replaced only by a non-null result, so this case never
                        // clears an existing nested object.
                        if ((value != null)) {
                            instance.equipGem = value;
                        }
                        continue;
                    default:
                        // Unrecognised field numbers, such as a field 6 from a newer schema, are
                        // copied into the instance's extension data rather than discarded, so they
                        // stay attached to the object.
                        if (instance == null) {
                            instance = new Command.Main.GS2CGemUpgradeResp();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // Reached only when the message had no fields at all, for example a zero-length
            // sub-item. Creating and registering the object here keeps the return value non-null
            // in that case too.
            if (instance == null) {
                instance = new Command.Main.GS2CGemUpgradeResp();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Serialises a GS2CGMMessageResp into dest in three steps: field 1 (the command code),
        /// then field 2 (the nested Result, when present), then any extension data kept from
        /// reading. Field 1 is written unconditionally, with no Specified check, so every output of
        /// this method carries a command code.
        /// </summary>
        private static void Write(Command.Main.GS2CGMMessageResp instance, ProtoBuf.ProtoWriter dest) {
            // Only the exact type is accepted, and this check runs before anything is written. A
            // subclass instance makes ThrowUnexpectedSubtype raise an error, because this method
            // emits only the base type's fields and would drop the subclass's data.
            if ((instance.GetType() != typeof(global::Command.Main.GS2CGMMessageResp))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Main.GS2CGMMessageResp), instance.GetType());
            }
            Command.Main.MessageCommandCode cmdCode = instance.cmdCode;
            // Variant is the varint wire type that the readers' ReadInt32 consumes. The header is
            // written before the value is looked up, so when cmdCode is not in the table, dest
            // holds this header without its value at the moment the exception is raised.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each enum member is written as the fixed number from this table; for example,
            // GS2C_GEM_UPGRADE_RESP goes out as 444 and C2GS_PAY_REQ as 980. These numbers must
            // match the readers' tables exactly, or a round trip would change the code or fail
            // with an enum exception.
            switch (cmdCode) {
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
                // The creature codes come after the 900s here and in both readers. Order in a switch
                // has no effect, so a new code can go anywhere as long as all three tables get the
                // same pair.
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
                // A value outside the table, such as an arbitrary int cast to the enum, reaches
                // ThrowEnumException. That raises an exception naming the value instead of writing
                // an unmapped number.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode);
                    break;
            }
            // Field 2 is optional: when result is null nothing is written for it, and a reader of
            // the output then leaves its own result untouched.
            global::Command.Result result = instance.result;
            if ((result != null)) {
                // WireType.String is protobuf's length-delimited type, used here for the nested
                // message. StartSubItem and EndSubItem wrap the nested Write so the writer can
                // emit the correct length for whatever bytes it produces, and the two calls must
                // stay paired with the same token.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(result, dest);
                // Calls the Write overload for Command.Result, chosen by the static type of
                // result.
                ZenvaZaSerializer.Write(result, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Extension data gathered by an earlier Read, such as unknown field numbers, is
            // emitted after the known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Follows the same lazy-create, fill and return pattern as the GS2CGemUpgradeResp reader,
        /// for a message with a command code in field 1 and a nested Result in field 2. Unlike that
        /// reader, no presence flag is set for the command code. A message without field 1
        /// therefore leaves cmdCode at whatever value the instance already held.
        /// </summary>
        private static Command.Main.GS2CGMMessageResp Read(Command.Main.GS2CGMMessageResp instance, ProtoBuf.ProtoReader source) {
            Command.Main.MessageCommandCode cmdCode = default(Command.Main.MessageCommandCode);
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                // For a stream holding field 1 = 999 and a field 2 sub-message, the first pass
                // creates the object and sets cmdCode to GS2C_GM_MESSAGE_RESP. The second pass
                // reads the Result inside its length limit, and the loop ends when the next header
                // read returns 0.
                switch (fieldNumber) {
                    case 1:
                        if (instance == null) {
                            instance = new Command.Main.GS2CGMMessageResp();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // This is the same wire-number table as in the other reader and the
                        // writer; for example, 998 maps to C2GS_GM_MESSAGE_REQ and 300 to
                        // GS2C_CREATURE_VAR_CHANGE_NOTIFY.
                        int wireValue = source.ReadInt32();
                        switch (wireValue) {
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
                            // As in the other reader, an unlisted number raises an exception
                            // through ThrowEnumException, and the instance's cmdCode is left
                            // unchanged.
                            default:
                                source.ThrowEnumException(typeof(Command.Main.MessageCommandCode), wireValue);
                                break;
                        }
                        // Only the value is stored. If field 1 repeats, the last occurrence's code
                        // is the one kept.
                        instance.cmdCode = cmdCode;
                        continue;
                    case 2:
                        if (instance == null) {
                            instance = new Command.Main.GS2CGMMessageResp();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // The existing result is passed to the Result reader as the object to
                        // fill. It is replaced below only when a non-null object comes back,
                        // mirroring field 5 in the gem reader.
                        global::Command.Result subBuilder = instance.result;
                        // The sub-item limit keeps the Result reader's header loop inside the
                        // length-delimited bytes of field 2. StartSubItem and EndSubItem must stay
                        // paired around that call, or the outer loop would resume at the wrong
                        // position.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Command.Result subItem = ZenvaZaSerializer.Read(subBuilder, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::Command.Result value = subItem;
                        if ((value != null)) {
                            instance.result = value;
                        }
                        continue;
                    // Any field other than 1 or 2 goes into extension data, which the Write above
                    // emits again through AppendExtensionData.
                    default:
                        if (instance == null) {
                            instance = new Command.Main.GS2CGMMessageResp();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // Empty input still yields a new object registered with NoteObject, so this reader,
            // like the other one, never returns null.
            if (instance == null) {
                instance = new Command.Main.GS2CGMMessageResp();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }

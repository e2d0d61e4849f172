public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel {

  /// <summary>
  /// Serializes one GS2CUnEquipGemResp into the writer's current message as fields 1 to 4, then any
  /// retained extension data. Read below decodes the same field numbers, so a number changed here
  /// must also change there. The method writes no outer header or length of its own. A caller that
  /// nests this message must wrap the call in StartSubItem and EndSubItem, as this method does for
  /// its own result field.
  /// </summary>
  private static void Write(global::Command.Main.GS2CUnEquipGemResp obj, global::ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type is accepted. An instance of a derived class makes ThrowUnexpectedSubtype
    // throw before any byte is written, because this method handles only the declared fields. obj
    // must not be null, because GetType on a null reference throws NullReferenceException.
    if (obj.GetType() != typeof (global::Command.Main.GS2CUnEquipGemResp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Command.Main.GS2CUnEquipGemResp), obj.GetType());
    // Field 1 is optional and needs two conditions: the cmdCodeSpecified flag must be set and the
    // nullable cmdCode must hold a value. If the flag is false, or the flag is true but cmdCode is
    // null, nothing at all is written for field 1.
    if (obj.cmdCodeSpecified)
    {
      // The nullable is copied to a local so it is read once, and the HasValue test and
      // GetValueOrDefault then work on the same value.
      global::System.Nullable<global::Command.Main.MessageCommandCode> cmdCode = obj.cmdCode;
      if (cmdCode.HasValue)
      {
        // Inside the HasValue branch, GetValueOrDefault returns the stored value, never the type's
        // default.
        global::Command.Main.MessageCommandCode code = cmdCode.GetValueOrDefault();
        // The header byte for field 1 with Variant wire type is 0x08 (1 << 3 | 0). It goes out
        // before the value is checked, so an undefined enum value reaches the default case after
        // the field header is already in the writer.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Each known member is written as its own underlying int, encoded as a varint.
        switch (code)
        {
          // Every case casts the member back to int, so the wire carries MessageCommandCode's
          // numeric values as declared. Renumbering or removing a member changes what this method
          // emits and what Read accepts at field 1.
          case global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP, writer); break;
          case global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify, writer); break;
          case global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify, writer); break;
          case global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp, writer); break;
          case global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp, writer); break;
          case global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY, writer); break;
          case global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY, writer); break;
          case global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP, writer); break;
          case global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY, writer); break;
          case global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY, writer); break;
          case global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP, writer); break;
          case global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP, writer); break;
          case global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY, writer); break;
          case global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP, writer); break;
          case global::Command.Main.MessageCommandCode.C2GS_PAY_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_PAY_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_PAY_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_PAY_RESP, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY, writer); break;
          case global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY, writer); break;
          case global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY, writer); break;
          // Any value not listed, such as an int cast to MessageCommandCode that matches no
          // member, reaches ThrowEnumException, so the message is not written with an unrecognized
          // command code. A new MessageCommandCode member needs a matching case here, in Read and
          // in the other Write.
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code); break;
        }
      }
    }
    // Fields 2 and 3 are written unconditionally, with no skipping of default values. A groupIndex
    // of 0 still produces header 0x10 (2 << 3 | 0) followed by a single zero byte. A negative
    // value takes ten bytes, because protobuf sign-extends negative int32 varints to 64 bits.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(obj.groupIndex, writer);
    // gemIndex follows the same rule as groupIndex, and its header byte is 0x18 (3 << 3 | 0).
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(obj.gemIndex, writer);
    // A null result is left out entirely, and Read treats a missing field 4 as absence and keeps
    // whatever result the target object already holds.
    if (obj.result != null)
    {
      // Wire type String marks a length-delimited field, and the header byte here is 0x22 (4 << 3
      // | 2).
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      // StartSubItem begins a length-delimited nested message and returns a token that identifies
      // it. The token must go back to EndSubItem on the same writer, and nested pairs must close
      // in the reverse of the order they were opened.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.result, writer);
      // Overload resolution on the static type Command.Result selects the Write overload for that
      // type, which writes the result's own fields inside the nested message.
      Write(obj.result, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // Emits the unrecognized fields that Read stored through reader.AppendExtensionData, placing
    // them after the known fields. Data the model cannot decode therefore comes back out when the
    // object is written again.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Decodes fields into obj and returns it. If obj is null, a new GS2CUnEquipGemResp is created on
  /// demand. If obj is not null, it is updated in place: fields present in the stream overwrite its
  /// values and fields absent from the stream keep them, as in protobuf merging. The loop ends when
  /// ReadFieldHeader returns 0 at the end of the current message or sub-message.
  /// </summary>
  private static global::Command.Main.GS2CUnEquipGemResp Read(global::Command.Main.GS2CUnEquipGemResp obj, global::ProtoBuf.ProtoReader reader)
  {
    // Holds the decoded enum until it is stored on obj. The default starting value only satisfies
    // definite assignment, since the case 1 path either sets it from a matched member or goes
    // through ThrowEnumException.
    global::Command.Main.MessageCommandCode cmdCode = default(global::Command.Main.MessageCommandCode);
    // Valid field numbers are positive, so the > 0 test stops the loop on the 0 that
    // ReadFieldHeader returns when no more fields remain.
    int fieldNumber;
    // Fields may arrive in any order and may repeat. For the scalar fields, a later occurrence
    // overwrites the earlier one, so the last value wins.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        // Field 1 is the command code, read as a varint and accepted only if it equals a declared
        // MessageCommandCode value.
        case 1:
          // Every case begins with the same lazy creation, so the object is built on the first
          // field of any number. NoteObject registers the new instance with the reader before any
          // member is set.
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.GS2CUnEquipGemResp(), reader);
          // fieldNumber is reused here to hold the enum value, because the field number is no longer
          // needed once this case is selected.
          switch (fieldNumber = reader.ReadInt32())
          {
            // Mirrors the switch in Write: each accepted int maps back to the member with that
            // value, so Write and Read must list the same members.
            case (int) global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP; break;
            case (int) global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify; break;
            case (int) global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req:
              cmdCode = global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify; break;
            case (int) global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req:
              cmdCode = global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp; break;
            case (int) global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req:
              cmdCode = global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp; break;
            case (int) global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY; break;
            case (int) global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY; break;
            case (int) global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP; break;
            case (int) global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY; break;
            case (int) global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY; break;
            case (int) global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP; break;
            case (int) global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP; break;
            case (int) global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY; break;
            case (int) global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP; break;
            case (int) global::Command.Main.MessageCommandCode.C2GS_PAY_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.C2GS_PAY_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_PAY_RESP:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_PAY_RESP; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY; break;
            case (int) global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY; break;
            case (int) global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY:
              cmdCode = global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY; break;
            // An int that matches no member goes to ThrowEnumException with the raw number. An
            // unrecognized command code therefore fails the read instead of being stored as
            // extension data, unlike an unrecognized field number.
            default:
              reader.ThrowEnumException(typeof (global::Command.Main.MessageCommandCode), fieldNumber); break;
          }
          // Assigning to the nullable cmdCode wraps the enum, and setting cmdCodeSpecified marks
          // the field as present. Together they make Write emit field 1 again, so decoding and
          // then re-encoding keeps the command code. If field 1 repeats, the later value replaces
          // the earlier one.
          obj.cmdCode = cmdCode;
          obj.cmdCodeSpecified = true;
          break;
        // Field 2 is a plain varint int32 with no presence flag.
        case 2:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.GS2CUnEquipGemResp(), reader);
          // If field 2 is missing, groupIndex keeps whatever obj already held. For example, the
          // bytes 0x10 0x03 set groupIndex to 3.
          obj.groupIndex = reader.ReadInt32();
          break;
        case 3:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.GS2CUnEquipGemResp(), reader);
          // Handled the same way as field 2. For example, the bytes 0x18 0x01 set gemIndex to 1.
          obj.gemIndex = reader.ReadInt32();
          break;
        // Field 4 is a nested Command.Result message, decoded by the Read overload for that type.
        case 4:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.GS2CUnEquipGemResp(), reader);
          // The existing result is passed in so that the nested Read merges into it rather than
          // replacing it. If it is null, that Read has nothing to merge into and supplies the
          // object itself.
          global::Command.Result currentResult = obj.result;
          // StartSubItem reads the length prefix and limits the reader to the nested bytes, so the
          // nested Read's loop stops at the end of the sub-message. EndSubItem, given the same
          // token, returns the reader to the outer message.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Command.Result readResult = Read(currentResult, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // Only a non-null return is stored; otherwise obj.result keeps its previous value.
          if (readResult != null)
            obj.result = readResult;
          break;
        // Any field number other than 1 to 4 lands here.
        default:
          // Unrecognized fields are not dropped. AppendExtensionData stores them on obj, and the
          // matching AppendExtensionData call in Write re-emits them after the known fields.
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.GS2CUnEquipGemResp(), reader);
          reader.AppendExtensionData(obj);
          break;
      }
    // An empty message never enters the loop, so the object is created here instead. The method
    // never returns null, even for zero bytes of input.
    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.GS2CUnEquipGemResp(), reader);
    // Returns the caller's instance when obj was not null, and otherwise the instance created on
    // the first field or just above.
    return obj;
  }

  /// <summary>
  /// Serializes a GS2CUpdateBagItemInfoNotify as field 1 for the command code, then one field 2
  /// entry per bag item, then extension data. Unlike cmdCode in GS2CUnEquipGemResp, cmdCode here is
  /// a plain enum with no presence flag, so field 1 is written every time.
  /// </summary>
  private static void Write(global::Command.Main.GS2CUpdateBagItemInfoNotify obj, global::ProtoBuf.ProtoWriter writer)
  {
    // Same exact-type rule and non-null requirement as the other Write: a derived instance throws
    // before anything is written.
    if (obj.GetType() != typeof (global::Command.Main.GS2CUpdateBagItemInfoNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Command.Main.GS2CUpdateBagItemInfoNotify), obj.GetType());
    // Because cmdCode is not nullable, its default value is written too, as long as it matches a
    // declared member. A value outside the switch reaches ThrowEnumException after the header 0x08
    // has been written.
    global::Command.Main.MessageCommandCode cmdCode = obj.cmdCode;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // Applies the same member-to-int mapping as the first Write. Both switches must stay in step
    // with MessageCommandCode and with the switch in Read.
    switch (cmdCode)
    {
      // Each case writes the member's declared numeric value as a varint, exactly as in the first
      // Write.
      case global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP, writer); break;
      case global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify, writer); break;
      case global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify, writer); break;
      case global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp, writer); break;
      case global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp, writer); break;
      case global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY, writer); break;
      case global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY, writer); break;
      case global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP, writer); break;
      case global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY, writer); break;
      case global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY, writer); break;
      case global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP, writer); break;
      case global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP, writer); break;
      case global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY, writer); break;
      case global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP, writer); break;
      case global::Command.Main.MessageCommandCode.C2GS_PAY_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_PAY_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_PAY_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_PAY_RESP, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY, writer); break;
      case global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY, writer); break;
      case global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY, writer); break;
      // The default case rejects any value not declared in MessageCommandCode.
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmdCode); break;
    }
    // The list is read into a local once. A null list writes no field 2 at all, and an empty list
    // writes nothing either, so the two cannot be told apart on the wire.
    global::System.Collections.Generic.List<global::Command.Main.BagItemPb> itemInfo = obj.itemInfo;
    if (itemInfo != null)
    {
      // Iterates with List's struct enumerator. Adding or removing items in this list while the
      // loop runs makes MoveNext throw InvalidOperationException.
      global::System.Collections.Generic.List<global::Command.Main.BagItemPb>.Enumerator enumerator = itemInfo.GetEnumerator();
      while (enumerator.MoveNext())
      {
        global::Command.Main.BagItemPb item = enumerator.Current;
        // Field 2 is repeated: each item gets its own header 0x12 (2 << 3 | 2) and its own length.
        // For example, three items produce three separate field-2 records in list order.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // Each item is a separate nested message with its own token, closed before the next item
        // starts, which keeps the Start/End pairs strictly nested.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        // Overload resolution on BagItemPb selects that type's Write, which writes the item's
        // fields inside the nested message.
        Write(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // As in the first Write, unrecognized fields kept on the object are written last, after the
    // command code and every item.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}

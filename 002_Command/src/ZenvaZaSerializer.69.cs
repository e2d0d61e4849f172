public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel {

  /// <summary>
  /// Writes the unequip-gem reply as protobuf fields 1 to 4, followed by any extension data. Fields
  /// 1 and 4 are left out when they are unset. Fields 2 and 3 are always written.
  /// </summary>
  private static void Write(global::Command.Main.GS2CUnEquipGemResp obj, global::ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type is accepted. A subclass would lose every member that this method does
    // not write, so ThrowUnexpectedSubtype stops it before any bytes are sent.
    if (obj.GetType() != typeof (global::Command.Main.GS2CUnEquipGemResp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Command.Main.GS2CUnEquipGemResp), obj.GetType());
    // Field 1 is written only when cmdCodeSpecified is true and cmdCode also holds a value. If
    // either is false, the field is absent from the output and a reader keeps its own default.
    if (obj.cmdCodeSpecified)
    {
      global::System.Nullable<global::Command.Main.MessageCommandCode> cmdCodeValue = obj.cmdCode;
      if (cmdCodeValue.HasValue)
      {
        global::Command.Main.MessageCommandCode val = cmdCodeValue.GetValueOrDefault();
        // The header is written before the value is checked. A value outside the listed cases
        // reaches ThrowEnumException with the header already emitted, so the writer's output
        // should not be used after that exception.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Only the listed command codes can be written. Any other MessageCommandCode value,
        // including one cast from an unlisted integer, throws instead of going out as a raw
        // number. A new enum member must be added here and in the matching Read switch, or it will
        // fail in one direction.
        switch (val)
        {
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_UN_EQUIP_GEM_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_UN_EQUIP_GEM_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_EQUIP_INFO_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_EQUIP_INFO_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_CALC_EQUIP_POINT_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_CALC_EQUIP_POINT_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_BEST_EQUIP_INFO_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_BEST_EQUIP_INFO_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_ZHAN_JI_DIAN_SHU_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_ZHAN_JI_DIAN_SHU_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_ZHAN_JI_DIAN_SHU_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_ZHAN_JI_DIAN_SHU_RESP, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_ATTACH_CONSIGN_ITEM_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_ATTACH_CONSIGN_ITEM_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_ATTACH_CONSIGN_ITEM_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_ATTACH_CONSIGN_ITEM_RESP, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_UN_ATTACH_CONSIGN_ITEM_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_UN_ATTACH_CONSIGN_ITEM_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_UN_ATTACH_CONSIGN_ITEM_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_UN_ATTACH_CONSIGN_ITEM_RESP, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_ATTACH_CONSIGN_ITEM_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_ATTACH_CONSIGN_ITEM_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_ATTACH_CONSIGN_ITEM_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_ATTACH_CONSIGN_ITEM_RESP, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_CALC_ATTACH_CONSIGN_ITEM_RANK_CHANGE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_CALC_ATTACH_CONSIGN_ITEM_RANK_CHANGE_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_CALC_ATTACH_CONSIGN_ITEM_RANK_CHANGE_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_CALC_ATTACH_CONSIGN_ITEM_RANK_CHANGE_RESP, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_XIANGQIAN_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_XIANGQIAN_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_CHAIXIE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_CHAIXIE_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_DIEJIA_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_DIEJIA_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_DIEJIA_CHAIXIE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_DIEJIA_CHAIXIE_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_XIANGQIAN_MONEY_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_XIANGQIAN_MONEY_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_XC_DJ_CX_MONEY_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_XC_DJ_CX_MONEY_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_DJ_CX_MONEY_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_DJ_CX_MONEY_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_CHAIXIE_MONEY_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_CHAIXIE_MONEY_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_EQUIP_UPORDER_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_EQUIP_UPORDER_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_EQUIP_UPORDER_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_EQUIP_UPORDER_RESP, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_USE_MEDICAL_KIT_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_USE_MEDICAL_KIT_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_USE_MEDICAL_KIT_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_USE_MEDICAL_KIT_RESP, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_STRENGTHEN_INFO_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_STRENGTHEN_INFO_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_STRENGTHEN_INFO_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_STRENGTHEN_INFO_RESP, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_SELECT_SHUXING_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_SELECT_SHUXING_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_RET_SHUXING_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_RET_SHUXING_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_QH_JINGLIAN_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_QH_JINGLIAN_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_QH_SHIJIAN_INFO_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_QH_SHIJIAN_INFO_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_QH_SHIJIAN_INFO_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_QH_SHIJIAN_INFO_RESP, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_SELECT_QIANGHUA_SHUXING_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_SELECT_QIANGHUA_SHUXING_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_YONGJIU_XUQIU_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_YONGJIU_XUQIU_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_SHENGJIE_XUQIU_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_SHENGJIE_XUQIU_RESP, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_EQUIP_WEAR_POINT_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_EQUIP_WEAR_POINT_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_EQUIP_WEAR_POINT_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_EQUIP_WEAR_POINT_RESP, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_BUY_CLEAN_SJ_POINT_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_BUY_CLEAN_SJ_POINT_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_BUY_CLEAN_SJ_POINT_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_BUY_CLEAN_SJ_POINT_RESP, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_FOR_POINT_SJ_POINT_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FOR_POINT_SJ_POINT_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_FOR_POINT_SJ_POINT_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FOR_POINT_SJ_POINT_RESP, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_FASHION_CONFIG_UPDATE_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FASHION_CONFIG_UPDATE_NOTIFY, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_BUY_EQUIP_STRENGTHEN_EXP_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_BUY_EQUIP_STRENGTHEN_EXP_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_BUY_EQUIP_JINGLIAN_EXP_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_BUY_EQUIP_JINGLIAN_EXP_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_QIANGHUA_INFO_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_QIANGHUA_INFO_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_QIANGHUA_INFO_RESP:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_QIANGHUA_INFO_RESP, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_QIANGHUA_MONEY_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_QIANGHUA_MONEY_REQ, writer); break;
          case global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_JINGLIAN_INFO_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_JINGLIAN_INFO_REQ, writer); break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
        }
      }
    }
    // groupIndex has no presence check. It is written on every call, even when it is zero, so zero
    // costs two bytes on the wire.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(obj.groupIndex, writer);
    // gemIndex is written unconditionally, just like groupIndex, in field order 2 then 3.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(obj.gemIndex, writer);
    // A null result leaves field 4 out entirely. A reader then keeps whatever result it already
    // has, or null for a new object.
    if (obj.result != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      // The nested Result is length-delimited. Every StartSubItem must be matched by EndSubItem
      // with the same token, or the length prefix of field 4 will be wrong.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.result, writer);
      Write((global::Command.Result)obj.result, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // Unknown fields that were captured on read are appended last. This lets a message pass
    // through this code without losing fields it does not understand.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the unequip-gem reply. If obj is not null, fields are merged into it. If obj is null, a
  /// new instance is created on the first field, or at the end when no fields are present, so the
  /// return value is never null.
  /// </summary>
  private static global::Command.Main.GS2CUnEquipGemResp Read(global::Command.Main.GS2CUnEquipGemResp obj, global::ProtoBuf.ProtoReader reader)
  {
    // This stays at the enum default until field 1 is read. It is copied to obj only inside case
    // 1, so an absent field 1 leaves obj.cmdCode untouched.
    global::Command.Main.MessageCommandCode cmdCode = default(global::Command.Main.MessageCommandCode);
    int num;
    // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop. When a
    // field number appears more than once, the last value is the one kept for scalar fields.
    while ((num = reader.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          // The object is created on demand, and NoteObject registers it with the reader. This
          // same guard appears in every case so that the first field, whichever it is, creates the
          // instance.
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.GS2CUnEquipGemResp(), reader);
          // num is reused here to hold the enum value, because the field number is no longer
          // needed once this case is selected.
          switch (num = reader.ReadInt32())
          {
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_UN_EQUIP_GEM_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_UN_EQUIP_GEM_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_EQUIP_INFO_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_EQUIP_INFO_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_CALC_EQUIP_POINT_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_CALC_EQUIP_POINT_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_BEST_EQUIP_INFO_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_BEST_EQUIP_INFO_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_ZHAN_JI_DIAN_SHU_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_ZHAN_JI_DIAN_SHU_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_ZHAN_JI_DIAN_SHU_RESP:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_ZHAN_JI_DIAN_SHU_RESP; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_ATTACH_CONSIGN_ITEM_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_ATTACH_CONSIGN_ITEM_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_ATTACH_CONSIGN_ITEM_RESP:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_ATTACH_CONSIGN_ITEM_RESP; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_UN_ATTACH_CONSIGN_ITEM_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_UN_ATTACH_CONSIGN_ITEM_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_UN_ATTACH_CONSIGN_ITEM_RESP:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_UN_ATTACH_CONSIGN_ITEM_RESP; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_ATTACH_CONSIGN_ITEM_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_ATTACH_CONSIGN_ITEM_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_ATTACH_CONSIGN_ITEM_RESP:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_ATTACH_CONSIGN_ITEM_RESP; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_CALC_ATTACH_CONSIGN_ITEM_RANK_CHANGE_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_CALC_ATTACH_CONSIGN_ITEM_RANK_CHANGE_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_CALC_ATTACH_CONSIGN_ITEM_RANK_CHANGE_RESP:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_CALC_ATTACH_CONSIGN_ITEM_RANK_CHANGE_RESP; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_XIANGQIAN_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_XIANGQIAN_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_CHAIXIE_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_CHAIXIE_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_DIEJIA_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_DIEJIA_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_DIEJIA_CHAIXIE_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_DIEJIA_CHAIXIE_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_XIANGQIAN_MONEY_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_XIANGQIAN_MONEY_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_XC_DJ_CX_MONEY_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_XC_DJ_CX_MONEY_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_DJ_CX_MONEY_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_DJ_CX_MONEY_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_CHAIXIE_MONEY_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_CHAIXIE_MONEY_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_EQUIP_UPORDER_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_EQUIP_UPORDER_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_EQUIP_UPORDER_RESP:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_EQUIP_UPORDER_RESP; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_USE_MEDICAL_KIT_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_USE_MEDICAL_KIT_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_USE_MEDICAL_KIT_RESP:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_USE_MEDICAL_KIT_RESP; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_STRENGTHEN_INFO_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_STRENGTHEN_INFO_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_STRENGTHEN_INFO_RESP:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_STRENGTHEN_INFO_RESP; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_SELECT_SHUXING_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_SELECT_SHUXING_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_RET_SHUXING_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_RET_SHUXING_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_QH_JINGLIAN_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_QH_JINGLIAN_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_QH_SHIJIAN_INFO_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_QH_SHIJIAN_INFO_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_QH_SHIJIAN_INFO_RESP:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_QH_SHIJIAN_INFO_RESP; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_SELECT_QIANGHUA_SHUXING_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_SELECT_QIANGHUA_SHUXING_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_YONGJIU_XUQIU_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_YONGJIU_XUQIU_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_SHENGJIE_XUQIU_RESP:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_SHENGJIE_XUQIU_RESP; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_EQUIP_WEAR_POINT_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_EQUIP_WEAR_POINT_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_EQUIP_WEAR_POINT_RESP:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_EQUIP_WEAR_POINT_RESP; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_BUY_CLEAN_SJ_POINT_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_BUY_CLEAN_SJ_POINT_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_BUY_CLEAN_SJ_POINT_RESP:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_BUY_CLEAN_SJ_POINT_RESP; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FOR_POINT_SJ_POINT_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_FOR_POINT_SJ_POINT_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FOR_POINT_SJ_POINT_RESP:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_FOR_POINT_SJ_POINT_RESP; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FASHION_CONFIG_UPDATE_NOTIFY:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_FASHION_CONFIG_UPDATE_NOTIFY; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_BUY_EQUIP_STRENGTHEN_EXP_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_BUY_EQUIP_STRENGTHEN_EXP_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_BUY_EQUIP_JINGLIAN_EXP_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_BUY_EQUIP_JINGLIAN_EXP_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_QIANGHUA_INFO_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_QIANGHUA_INFO_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_QIANGHUA_INFO_RESP:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_QIANGHUA_INFO_RESP; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_QIANGHUA_MONEY_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_QIANGHUA_MONEY_REQ; break;
            case (int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_JINGLIAN_INFO_REQ:
              cmdCode = global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_JINGLIAN_INFO_REQ; break;
            default:
              // An unknown command code throws. It is not kept as extension data, so a newer
              // sender using an unlisted code cannot be read by this method.
              reader.ThrowEnumException(typeof (global::Command.Main.MessageCommandCode), num); break;
          }
          obj.cmdCode = cmdCode;
          // Specified is set even when the decoded code equals the enum default. This is what lets
          // Write send the code back out again.
          obj.cmdCodeSpecified = true;
          break;
        case 2:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.GS2CUnEquipGemResp(), reader);
          // A negative groupIndex is read as written. No range check is applied here.
          obj.groupIndex = reader.ReadInt32();
          break;
        case 3:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.GS2CUnEquipGemResp(), reader);
          obj.gemIndex = reader.ReadInt32();
          break;
        case 4:
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.GS2CUnEquipGemResp(), reader);
          // Any Result already on obj is passed in, so the nested fields merge into it instead of
          // replacing it.
          global::Command.Result __result = obj.result;
          // The token limits the nested Read to the length prefix of field 4. EndSubItem must
          // follow, or reading resumes at the wrong position.
          global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Command.Result _result = Read(__result, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
          // If the nested Read returns null, the existing result is kept.
          if (_result != null)
            obj.result = _result;
          break;
        default:
          // Unrecognised field numbers are stored as extension data instead of being dropped, and
          // Write appends them again.
          if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.GS2CUnEquipGemResp(), reader);
          reader.AppendExtensionData(obj);
          break;
      }
    // An empty message still produces an object, with cmdCodeSpecified left false and both indexes
    // at their defaults.
    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.GS2CUnEquipGemResp(), reader);
    return obj;
  }

  /// <summary>
  /// Writes the bag update notice: field 1 is the command code, and field 2 holds one entry per bag
  /// item, followed by extension data.
  /// </summary>
  private static void Write(global::Command.Main.GS2CUpdateBagItemInfoNotify obj, global::ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type is allowed through, for the same reason as in the unequip-gem reply:
    // subclass-only members would otherwise be dropped without any error.
    if (obj.GetType() != typeof (global::Command.Main.GS2CUpdateBagItemInfoNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Command.Main.GS2CUpdateBagItemInfoNotify), obj.GetType());
    // cmdCode here is not nullable and has no Specified flag. Field 1 is therefore always written,
    // including when it holds the enum default.
    global::Command.Main.MessageCommandCode val = obj.cmdCode;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // The allowed codes are the same as in the unequip-gem reply. Any other value throws after the
    // field header has already been written.
    switch (val)
    {
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_UN_EQUIP_GEM_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_UN_EQUIP_GEM_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_EQUIP_INFO_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_EQUIP_INFO_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_CALC_EQUIP_POINT_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_CALC_EQUIP_POINT_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_BEST_EQUIP_INFO_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_BEST_EQUIP_INFO_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_ZHAN_JI_DIAN_SHU_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_ZHAN_JI_DIAN_SHU_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_ZHAN_JI_DIAN_SHU_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_ZHAN_JI_DIAN_SHU_RESP, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_ATTACH_CONSIGN_ITEM_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_ATTACH_CONSIGN_ITEM_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_ATTACH_CONSIGN_ITEM_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_ATTACH_CONSIGN_ITEM_RESP, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_UN_ATTACH_CONSIGN_ITEM_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_UN_ATTACH_CONSIGN_ITEM_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_UN_ATTACH_CONSIGN_ITEM_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_UN_ATTACH_CONSIGN_ITEM_RESP, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_ATTACH_CONSIGN_ITEM_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_ATTACH_CONSIGN_ITEM_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_ATTACH_CONSIGN_ITEM_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_ATTACH_CONSIGN_ITEM_RESP, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_CALC_ATTACH_CONSIGN_ITEM_RANK_CHANGE_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_CALC_ATTACH_CONSIGN_ITEM_RANK_CHANGE_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_CALC_ATTACH_CONSIGN_ITEM_RANK_CHANGE_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_CALC_ATTACH_CONSIGN_ITEM_RANK_CHANGE_RESP, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_XIANGQIAN_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_XIANGQIAN_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_CHAIXIE_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_CHAIXIE_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_DIEJIA_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_DIEJIA_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_DIEJIA_CHAIXIE_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_DIEJIA_CHAIXIE_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_XIANGQIAN_MONEY_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_XIANGQIAN_MONEY_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_XC_DJ_CX_MONEY_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_XC_DJ_CX_MONEY_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_DJ_CX_MONEY_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_DJ_CX_MONEY_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_CHAIXIE_MONEY_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FUSHI_CHAIXIE_MONEY_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_EQUIP_UPORDER_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_EQUIP_UPORDER_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_EQUIP_UPORDER_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_EQUIP_UPORDER_RESP, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_USE_MEDICAL_KIT_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_USE_MEDICAL_KIT_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_USE_MEDICAL_KIT_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_USE_MEDICAL_KIT_RESP, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_STRENGTHEN_INFO_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_STRENGTHEN_INFO_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_STRENGTHEN_INFO_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_STRENGTHEN_INFO_RESP, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_SELECT_SHUXING_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_SELECT_SHUXING_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_RET_SHUXING_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_RET_SHUXING_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_QH_JINGLIAN_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_QH_JINGLIAN_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_QH_SHIJIAN_INFO_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_QH_SHIJIAN_INFO_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_QH_SHIJIAN_INFO_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_QH_SHIJIAN_INFO_RESP, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_SELECT_QIANGHUA_SHUXING_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_SELECT_QIANGHUA_SHUXING_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_YONGJIU_XUQIU_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_YONGJIU_XUQIU_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_SHENGJIE_XUQIU_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_SHENGJIE_XUQIU_RESP, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_EQUIP_WEAR_POINT_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_EQUIP_WEAR_POINT_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_EQUIP_WEAR_POINT_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_EQUIP_WEAR_POINT_RESP, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_BUY_CLEAN_SJ_POINT_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_BUY_CLEAN_SJ_POINT_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_BUY_CLEAN_SJ_POINT_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_BUY_CLEAN_SJ_POINT_RESP, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_FOR_POINT_SJ_POINT_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FOR_POINT_SJ_POINT_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_FOR_POINT_SJ_POINT_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FOR_POINT_SJ_POINT_RESP, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_FASHION_CONFIG_UPDATE_NOTIFY:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_FASHION_CONFIG_UPDATE_NOTIFY, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_BUY_EQUIP_STRENGTHEN_EXP_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_BUY_EQUIP_STRENGTHEN_EXP_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_BUY_EQUIP_JINGLIAN_EXP_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_BUY_EQUIP_JINGLIAN_EXP_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_QIANGHUA_INFO_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_QIANGHUA_INFO_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_QIANGHUA_INFO_RESP:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_QIANGHUA_INFO_RESP, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_QIANGHUA_MONEY_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_QIANGHUA_MONEY_REQ, writer); break;
      case global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_JINGLIAN_INFO_REQ:
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::Command.Main.MessageCommandCode.SC2G_C2GS_GET_JINGLIAN_INFO_REQ, writer); break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
    }
    // A null list and an empty list both produce no field 2 at all. A reader cannot tell them
    // apart.
    global::System.Collections.Generic.List<global::Command.Main.BagItemPb> collValItm = obj.itemInfo;
    if (collValItm != null)
    {
      // Adding or removing items in the list while this loop runs makes MoveNext throw
      // InvalidOperationException.
      global::System.Collections.Generic.List<global::Command.Main.BagItemPb>.Enumerator en = collValItm.GetEnumerator();
      while (en.MoveNext())
      {
        global::Command.Main.BagItemPb item = en.Current;
        // Each item is written as its own field 2 entry with its own length prefix. The entries
        // are not packed, and the list order is kept on the wire.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        // The nested Write of BagItemPb is called for every element without a null check on item.
        Write(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Extension data comes after all the items, so any unknown fields that were carried along are
    // placed at the end of the message.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}

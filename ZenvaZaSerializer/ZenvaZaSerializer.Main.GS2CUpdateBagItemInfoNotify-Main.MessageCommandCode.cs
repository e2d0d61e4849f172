public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds a GS2CUpdateBagItemInfoNotify from the reader by looping over field headers until the
    /// current message or sub-item ends. Field 1 is decoded into cmdCode. Each field 2 entry is
    /// read as a length-delimited BagItemPb. Any other field number is kept as extension data. If a
    /// non-null instance is passed in, decoded fields are merged into it; otherwise an instance is
    /// created only when first needed.
    /// </summary>
    static Command.Main.GS2CUpdateBagItemInfoNotify Read(Command.Main.GS2CUpdateBagItemInfoNotify instance, ProtoBuf.ProtoReader source) {
      // The decoded enum is held here and copied into the instance only inside case 1. A message
      // without field 1 therefore leaves instance.cmdCode as it already was. If field 1 appears
      // twice, the later value overwrites the earlier one.
      global::Command.Main.MessageCommandCode cmdCode = default (global::Command.Main.MessageCommandCode);
      int fieldNumber;
      // ReadFieldHeader returns the next field number, or 0 once the reader reaches the end of the
      // data or the end of the sub-item it is limited to. That is how a nested Read call stops at
      // its parent's length boundary instead of consuming the parent's remaining fields.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        int wireValue;
        switch (fieldNumber) {
          case 1:
            // The instance is created lazily in every branch, and then registered with NoteObject.
            // The registration lets protobuf-net's reference tracking resolve later references
            // back to this object. It has to happen before any nested read that might refer to it.
            if (instance == null) { instance = new global::Command.Main.GS2CUpdateBagItemInfoNotify(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // The command code is a varint on the wire. For example, the bytes 0x08 0xCB 0x01 are
            // header 0x08 (field 1 << 3, wire type 0), then 0xCB 0x01, which decodes to 75 + 1 *
            // 128 = 203.
            wireValue = source.ReadInt32();
            // Wire numbers are mapped to enum members one by one instead of by casting, so the
            // wire format does not depend on the enum's underlying values. This table must stay
            // identical to the ones in the Write methods below, or a round trip changes the code.
            // With the earlier example, 203 maps to GS2C_UpdateBagItemInfo_Notify.
            switch (wireValue) {
              // The 100 block holds the five time-sync, logic-enter and enter-scene codes, 100 to
              // 104.
              case 100: cmdCode = global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ; break;
              case 101: cmdCode = global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP; break;
              case 102: cmdCode = global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ; break;
              case 103: cmdCode = global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP; break;
              case 104: cmdCode = global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY; break;
              // The 200 block holds the bag codes 200 to 205; 206 and above in this range are not
              // mapped and reach the default branch.
              case 200: cmdCode = global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify; break;
              case 201: cmdCode = global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify; break;
              case 202: cmdCode = global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify; break;
              case 203: cmdCode = global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify; break;
              case 204: cmdCode = global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req; break;
              case 205: cmdCode = global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp; break;
              // The 400 block holds the mail codes 400 to 405. The numbering then skips to 420, so
              // 406 to 419 are rejected.
              case 400: cmdCode = global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify; break;
              case 401: cmdCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify; break;
              case 402: cmdCode = global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req; break;
              case 403: cmdCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp; break;
              case 404: cmdCode = global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req; break;
              case 405: cmdCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp; break;
              // The codes from 420 to 447 are contiguous, except that 425 to 429 are not mapped.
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
              // The pay codes 980 to 982 and the GM message codes 998 and 999 are the highest
              // numbers accepted.
              case 980: cmdCode = global::Command.Main.MessageCommandCode.C2GS_PAY_REQ; break;
              case 981: cmdCode = global::Command.Main.MessageCommandCode.GS2C_PAY_RESP; break;
              case 982: cmdCode = global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY; break;
              case 998: cmdCode = global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ; break;
              case 999: cmdCode = global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP; break;
              // The 300 block is listed after 999, but a C# switch matches by value, so the order
              // of case labels has no effect on decoding.
              case 300: cmdCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY; break;
              case 301: cmdCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY; break;
              case 302: cmdCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY; break;
              case 303: cmdCode = global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY; break;
              // Any number outside the table, including negatives that ReadInt32 can return, goes
              // to ThrowEnumException. In protobuf-net this raises an exception naming the enum
              // type and the bad value, so the assignment below is not reached for it.
              default: source.ThrowEnumException(typeof(global::Command.Main.MessageCommandCode), wireValue); break;
            }
            // The instance is guaranteed non-null here because it was created at the top of this
            // case.
            instance.cmdCode = cmdCode;
            // continue returns to the header loop, so fields can arrive in any order and each one
            // is handled independently.
            continue;
          case 2:
            if (instance == null) { instance = new global::Command.Main.GS2CUpdateBagItemInfoNotify(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // An existing list on the instance is reused, so items read here are appended after
            // any entries already present rather than replacing them.
            var itemInfo = instance.@itemInfo;
            // A new list is only allocated when the instance had none.
            if (itemInfo == null) itemInfo = new global::System.Collections.Generic.List<global::Command.Main.BagItemPb>();
            // The number of the field just read, 2, is kept so the inner loop can recognise
            // further entries of the same repeated field.
            int repeatedFieldNumber = source.FieldNumber;
            // The do/while reads consecutive entries of field 2 without going back to the outer
            // switch. TryReadFieldHeader consumes the next header only if it carries the same
            // field number. For the fields 2, 2, 2, 1, three items are read here; then the header
            // for field 1 is left unconsumed for the outer loop.
            do {
              // StartSubItem reads the length prefix and limits the reader to that many bytes. The
              // returned token must be handed back to EndSubItem in strict nesting order.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // The cast to BagItemPb selects the Read overload for that element type at compile
              // time. Passing null asks that overload for a new object rather than merging into an
              // existing one.
              global::Command.Main.BagItemPb item = Read((global::Command.Main.BagItemPb)null, source);
              // EndSubItem checks that the element consumed exactly its declared length and
              // restores the outer limit before the next header is read.
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              itemInfo.Add(item);
            } while (source.TryReadFieldHeader(repeatedFieldNumber));
            continue;
          default:
            // Field numbers other than 1 and 2 are not decoded here, but they still force the
            // instance into existence so the data has somewhere to live.
            if (instance == null) { instance = new global::Command.Main.GS2CUpdateBagItemInfoNotify(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // AppendExtensionData copies the raw bytes of the unknown field onto the instance, so
            // fields unknown to this model can be written back out unchanged.
            source.AppendExtensionData(instance);
            continue;
        }
      }
      // An empty payload, or zero fields, reaches here with instance still null. An empty object
      // is created so callers never receive null for a message that was present.
      if (instance == null) { instance = new global::Command.Main.GS2CUpdateBagItemInfoNotify(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Serialises a GS2CUpdateTimeInfosNotify in the field layout its Read method below expects.
    /// Field 1 is the command code, each UpdatePowerPb follows as its own field 2 entry, and stored
    /// extension data comes last. The instance must not be null, because GetType is called on it
    /// immediately.
    /// </summary>
    static void Write(Command.Main.GS2CUpdateTimeInfosNotify instance, ProtoBuf.ProtoWriter dest) {
      // Only the exact type is accepted. A subclass instance is rejected through
      // ThrowUnexpectedSubtype, because this method writes only the base type's fields and would
      // silently drop anything a subtype adds.
      if (instance.GetType() != typeof(global::Command.Main.GS2CUpdateTimeInfosNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Main.GS2CUpdateTimeInfosNotify), instance.GetType());
      // The command code is read once into a local so the switch below works on a single snapshot
      // of the field.
      global::Command.Main.MessageCommandCode cmdCode = instance.@cmdCode;
      // The header for field 1 is written on every call, even when cmdCode holds its default
      // value, so the field is always present on the wire. Header 1 with the Variant wire type
      // encodes as the single byte 0x08.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // This member-to-number table is the inverse of the one in Read. Adding a new command code
      // means adding a case here, in both Read tables and in the standalone enum Write below. For
      // example, GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY is written as 303, which encodes as the varint
      // bytes 0xAF 0x02.
      switch (cmdCode) {
        case global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ: ProtoBuf.ProtoWriter.WriteInt32(100, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP: ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ: ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP: ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify: ProtoBuf.ProtoWriter.WriteInt32(200, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify: ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify: ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify: ProtoBuf.ProtoWriter.WriteInt32(203, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req: ProtoBuf.ProtoWriter.WriteInt32(204, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp: ProtoBuf.ProtoWriter.WriteInt32(205, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify: ProtoBuf.ProtoWriter.WriteInt32(400, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify: ProtoBuf.ProtoWriter.WriteInt32(401, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req: ProtoBuf.ProtoWriter.WriteInt32(402, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp: ProtoBuf.ProtoWriter.WriteInt32(403, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req: ProtoBuf.ProtoWriter.WriteInt32(404, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp: ProtoBuf.ProtoWriter.WriteInt32(405, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ: ProtoBuf.ProtoWriter.WriteInt32(420, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP: ProtoBuf.ProtoWriter.WriteInt32(421, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(422, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ: ProtoBuf.ProtoWriter.WriteInt32(423, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP: ProtoBuf.ProtoWriter.WriteInt32(424, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(430, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ: ProtoBuf.ProtoWriter.WriteInt32(431, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP: ProtoBuf.ProtoWriter.WriteInt32(432, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ: ProtoBuf.ProtoWriter.WriteInt32(433, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP: ProtoBuf.ProtoWriter.WriteInt32(434, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(435, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ: ProtoBuf.ProtoWriter.WriteInt32(436, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP: ProtoBuf.ProtoWriter.WriteInt32(437, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(438, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ: ProtoBuf.ProtoWriter.WriteInt32(439, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP: ProtoBuf.ProtoWriter.WriteInt32(440, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ: ProtoBuf.ProtoWriter.WriteInt32(441, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP: ProtoBuf.ProtoWriter.WriteInt32(442, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ: ProtoBuf.ProtoWriter.WriteInt32(443, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP: ProtoBuf.ProtoWriter.WriteInt32(444, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(445, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ: ProtoBuf.ProtoWriter.WriteInt32(446, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP: ProtoBuf.ProtoWriter.WriteInt32(447, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_PAY_REQ: ProtoBuf.ProtoWriter.WriteInt32(980, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_PAY_RESP: ProtoBuf.ProtoWriter.WriteInt32(981, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(982, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ: ProtoBuf.ProtoWriter.WriteInt32(998, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP: ProtoBuf.ProtoWriter.WriteInt32(999, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(300, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(302, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(303, dest); break;
        // An enum value with no case, such as a number cast into the enum, is passed to
        // ThrowEnumException. The field header for field 1 has already been written to dest at
        // that point.
        default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode); break;
      }
  
      // A null list writes nothing for field 2. An empty list also writes nothing, so the reader
      // cannot tell these two cases apart.
      global::System.Collections.Generic.List<global::Command.Main.UpdatePowerPb> updatePowerPbs = instance.@updatePowerPbs;
      // Each element is written as a separate field 2 entry, not as one packed block. This matches
      // the Read loop, which expects a new header before every element.
      if (updatePowerPbs != null) foreach (global::Command.Main.UpdatePowerPb updatePowerPb in updatePowerPbs) {
        // Header 2 with the String (length-delimited) wire type encodes as 0x12 and is repeated
        // before every element.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        // StartSubItem reserves room for the element's length prefix. The token ties that
        // reservation to the EndSubItem call below, which fills in the actual length.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(updatePowerPb, dest);
        // Overload resolution sends this to the Write overload for UpdatePowerPb, which writes the
        // element's fields inside the sub-item.
        Write(updatePowerPb, dest);
        // EndSubItem has to be called for every StartSubItem, in nesting order, or the length
        // prefixes of this and enclosing messages come out wrong.
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Extension data captured by Read's default branch is appended after the known fields, so
      // unknown fields survive a read-then-write round trip.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GS2CUpdateTimeInfosNotify with the same loop as the bag-item Read above. Field 1
    /// becomes cmdCode, each field 2 is a length-delimited UpdatePowerPb, and other fields go to
    /// extension data. Its field numbers and wire types must match the Write method above, which
    /// produces exactly this layout.
    /// </summary>
    static global::Command.Main.GS2CUpdateTimeInfosNotify Read(Command.Main.GS2CUpdateTimeInfosNotify instance, ProtoBuf.ProtoReader source) {
      // As in the other Read, the instance's cmdCode is only assigned when field 1 is actually
      // present in the data.
      global::Command.Main.MessageCommandCode cmdCode = default (global::Command.Main.MessageCommandCode);
      int fieldNumber;
      // The loop ends when ReadFieldHeader returns 0, either at the end of the data or at the end
      // of the enclosing sub-item's length.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        int wireValue;
        switch (fieldNumber) {
          case 1:
            // The object is created on the first field and registered with NoteObject before
            // anything nested is read.
            if (instance == null) { instance = new global::Command.Main.GS2CUpdateTimeInfosNotify(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // The value is read as a signed 32-bit varint; only the numbers listed below are
            // accepted.
            wireValue = source.ReadInt32();
            // This table must match the one in Write; for example, wire value 303 decodes to
            // GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY.
            switch (wireValue) {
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
              // An unlisted number raises an exception here, so the instance keeps its previous
              // cmdCode.
              default: source.ThrowEnumException(typeof(global::Command.Main.MessageCommandCode), wireValue); break;
            }
            // This is the only place the decoded code reaches the instance.
            instance.cmdCode = cmdCode;
            continue;
          case 2:
            if (instance == null) { instance = new global::Command.Main.GS2CUpdateTimeInfosNotify(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // A list already on the instance is reused, so new UpdatePowerPb entries are appended
            // after existing ones.
            var updatePowerPbs = instance.@updatePowerPbs;
            if (updatePowerPbs == null) updatePowerPbs = new global::System.Collections.Generic.List<global::Command.Main.UpdatePowerPb>();
            // The field number is saved so TryReadFieldHeader can keep consuming consecutive field
            // 2 entries.
            int repeatedFieldNumber = source.FieldNumber;
            do {
              // The reader is limited to the element's declared length until EndSubItem is called
              // with this token.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // The null argument with the cast selects the UpdatePowerPb Read overload and asks
              // it for a fresh element.
              global::Command.Main.UpdatePowerPb item = Read((global::Command.Main.UpdatePowerPb)null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              updatePowerPbs.Add(item);
            } while (source.TryReadFieldHeader(repeatedFieldNumber));
            continue;
          default:
            if (instance == null) { instance = new global::Command.Main.GS2CUpdateTimeInfosNotify(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Unknown fields are stored raw on the instance, and the Write method above appends
            // them again at the end.
            source.AppendExtensionData(instance);
            continue;
        }
      }
      // If no field was read, an empty instance is returned instead of null.
      if (instance == null) { instance = new global::Command.Main.GS2CUpdateTimeInfosNotify(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Writes a bare MessageCommandCode as field 1, using the same member-to-number table as the
    /// message writers. It covers the case where the enum itself is the value being serialised
    /// rather than a message field.
    /// </summary>
    static void Write(global::Command.Main.MessageCommandCode instance, ProtoBuf.ProtoWriter dest) {
      // The field number is fixed at 1 with the Variant wire type, so the output has the same form
      // as the cmdCode field of the messages above.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // Adding an enum member without a case here makes that member fail on write, even if the
      // message Write methods already handle it.
      switch (instance) {
        case global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ: ProtoBuf.ProtoWriter.WriteInt32(100, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP: ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ: ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP: ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify: ProtoBuf.ProtoWriter.WriteInt32(200, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify: ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify: ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify: ProtoBuf.ProtoWriter.WriteInt32(203, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req: ProtoBuf.ProtoWriter.WriteInt32(204, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp: ProtoBuf.ProtoWriter.WriteInt32(205, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify: ProtoBuf.ProtoWriter.WriteInt32(400, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify: ProtoBuf.ProtoWriter.WriteInt32(401, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req: ProtoBuf.ProtoWriter.WriteInt32(402, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp: ProtoBuf.ProtoWriter.WriteInt32(403, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req: ProtoBuf.ProtoWriter.WriteInt32(404, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp: ProtoBuf.ProtoWriter.WriteInt32(405, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ: ProtoBuf.ProtoWriter.WriteInt32(420, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP: ProtoBuf.ProtoWriter.WriteInt32(421, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(422, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ: ProtoBuf.ProtoWriter.WriteInt32(423, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP: ProtoBuf.ProtoWriter.WriteInt32(424, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(430, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ: ProtoBuf.ProtoWriter.WriteInt32(431, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP: ProtoBuf.ProtoWriter.WriteInt32(432, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ: ProtoBuf.ProtoWriter.WriteInt32(433, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP: ProtoBuf.ProtoWriter.WriteInt32(434, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(435, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ: ProtoBuf.ProtoWriter.WriteInt32(436, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP: ProtoBuf.ProtoWriter.WriteInt32(437, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(438, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ: ProtoBuf.ProtoWriter.WriteInt32(439, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP: ProtoBuf.ProtoWriter.WriteInt32(440, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ: ProtoBuf.ProtoWriter.WriteInt32(441, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP: ProtoBuf.ProtoWriter.WriteInt32(442, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ: ProtoBuf.ProtoWriter.WriteInt32(443, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP: ProtoBuf.ProtoWriter.WriteInt32(444, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(445, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ: ProtoBuf.ProtoWriter.WriteInt32(446, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP: ProtoBuf.ProtoWriter.WriteInt32(447, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_PAY_REQ: ProtoBuf.ProtoWriter.WriteInt32(980, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_PAY_RESP: ProtoBuf.ProtoWriter.WriteInt32(981, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(982, dest); break;
        case global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ: ProtoBuf.ProtoWriter.WriteInt32(998, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP: ProtoBuf.ProtoWriter.WriteInt32(999, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(300, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(302, dest); break;
        case global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(303, dest); break;
        // Values outside the table reach ThrowEnumException after the header has already been
        // written, so dest is left holding a header without a value.
        default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance); break;
      }
    }
  }

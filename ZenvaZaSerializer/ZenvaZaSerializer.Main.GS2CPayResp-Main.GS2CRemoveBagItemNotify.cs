/*
 * Converts two game messages to and from the protocol buffer wire format by hand. A response
 * carrying a command code, a pay id and a pay text is read. A bag-item removal notice carrying a
 * command code, a list of positions and a bag type is both written and read. Each reader pulls
 * field headers from the ProtoReader until none remain, creates its message object only when the
 * first field arrives or at the end, and keeps any field it does not know as extension data, which
 * the writer appends after the known fields. Enum fields travel as plain integers, and the
 * readers' number-to-member tables are the exact reverse of the writer's, so a value written by
 * Write reads back as the same member. A wire number outside those tables, or an enum value the
 * writer does not list, ends the call with an exception from the library.
 */
using System;

public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel
{

  /// <summary>
  /// Fills a GS2CPayResp from the reader, using the passed instance when it is not null and
  /// creating one otherwise. Fields may arrive in any order and more than once; for fields 1 and 2
  /// a later copy replaces the earlier value. The method never returns null: even a message with no
  /// fields yields a new, empty instance.
  /// </summary>
  private static global::Command.Main.GS2CPayResp Read(global::Command.Main.GS2CPayResp instance, global::ProtoBuf.ProtoReader source)
  {
    // Scratch value for field 1; it is copied into the instance only after the wire number has
    // been matched below, so its default is never stored on its own.
    global::Command.Main.MessageCommandCode cmdCode = default(global::Command.Main.MessageCommandCode);
    int fieldNumber;
    // ReadFieldHeader returns the next field number, or zero or less when the message ends, which
    // stops the loop. Each case below must consume its field's value, or the next header read
    // would start in the middle of data.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // The object is created lazily on the first field, so a caller-supplied instance is
          // filled in place rather than replaced.
          if (instance == null)
          {
            instance = new global::Command.Main.GS2CPayResp();
            // NoteObject tells the reader about the new object right after construction, before
            // any of its fields are read.
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The enum travels as its numeric command code, not as the member's position in the
          // type, so the switch maps each known number to its member; for example wire value 981
          // becomes GS2C_PAY_RESP.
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
            // Numbers are not contiguous: 100-104, 200-205, 300-303, 400-405, 420-424, 430-447,
            // 980-982 and 998-999 are accepted, and a gap such as 106 falls to the default branch.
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
            // The 300-303 codes are listed after 999, but case order has no effect on which branch
            // matches.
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
            // An unknown command number is neither kept nor skipped; ThrowEnumException raises an
            // error for the enum type and the bad value, so the whole read fails.
            default:
              global::System.Type enumType = typeof(global::Command.Main.MessageCommandCode);
              source.ThrowEnumException(enumType, wireValue);
              break;
          }
          // The message stores the code as a nullable value, so it is wrapped before assignment.
          instance.cmdCode = new global::Command.Main.MessageCommandCode?(cmdCode);
          // Setting the flag marks field 1 as present; a message without field 1 never reaches
          // this line, leaving the flag as the constructor set it.
          instance.cmdCodeSpecified = true;
          continue;
        case 2:
          if (instance == null)
          {
            instance = new global::Command.Main.GS2CPayResp();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // A repeated field 2 overwrites payId, so the last occurrence wins.
          instance.payId = source.ReadInt32();
          continue;
        case 3:
          if (instance == null)
          {
            instance = new global::Command.Main.GS2CPayResp();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The text is read in full whether or not it is stored, which keeps the reader
          // positioned at the next header.
          string payInfo = source.ReadString();
          // Only a non-null string replaces payInfo, so a null result leaves whatever value the
          // instance already had.
          if (payInfo != null)
          {
            instance.payInfo = payInfo;
            continue;
          }
          continue;
        // Any other field number, such as 4, is not dropped: AppendExtensionData reads its bytes
        // into the instance's extension storage, consuming the value so the loop can continue.
        default:
          if (instance == null)
          {
            instance = new global::Command.Main.GS2CPayResp();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    // An empty payload never enters a case, so the object is created here; with a caller-supplied
    // instance this block is skipped and that instance is returned unchanged.
    if (instance == null)
    {
      instance = new global::Command.Main.GS2CPayResp();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    // The returned object is the caller's instance when one was given, otherwise the one created
    // above.
    return instance;
  }

  /// <summary>
  /// Writes a GS2CRemoveBagItemNotify as field 1 (command code), zero or more field 2 entries
  /// (positions), field 3 (bag type) and then any extension data kept from an earlier read. Fields
  /// 1 and 3 are written on every call, whatever their values.
  /// </summary>
  private static void Write(global::Command.Main.GS2CRemoveBagItemNotify instance, global::ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted; an instance of a derived type is rejected with an exception
    // before anything is written, since the fields below are the only ones this method knows.
    if (instance.GetType() != typeof (global::Command.Main.GS2CRemoveBagItemNotify))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Command.Main.GS2CRemoveBagItemNotify), instance.GetType());
    // Here cmdCode is a plain enum with no presence flag, so it is always emitted, unlike the
    // nullable code in GS2CPayResp.
    global::Command.Main.MessageCommandCode cmdCode = instance.cmdCode;
    // The field header goes out before the value is chosen; Variant is the varint wire type the
    // readers expect for enums.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    // The mapping is the reverse of the readers' tables; for example GS2C_RemoveBagItem_Notify is
    // written as 202 and read back as the same member.
    switch (cmdCode)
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
      // A value not named in the enum, such as one made by casting an arbitrary integer, reaches
      // this branch and throws after the field header has already been written to dest.
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode);
        break;
    }
    // A null list writes nothing for field 2, and so does an empty list, since the loop then has
    // no elements.
    if (instance.positions != null)
    {
      // The list's enumerator is used directly; changing the list during the loop would make
      // MoveNext throw.
      global::System.Collections.Generic.List<int>.Enumerator enumerator = instance.positions.GetEnumerator();
      while (enumerator.MoveNext())
      {
        // Positions are written unpacked: each element gets its own field-2 header. A list of 4, 7
        // and 9 produces three header-value pairs in that order.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(enumerator.Current, dest);
      }
    }
    global::Command.Item.BagType bagType = instance.bagType;
    // Bag type is always written, including Gem_Bag, which goes out as 0 rather than being
    // omitted.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    switch (bagType)
    {
      case global::Command.Item.BagType.Gem_Bag:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case global::Command.Item.BagType.Box_Bag:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case global::Command.Item.BagType.Hero_Bag:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      default:
        // A bag type other than Gem_Bag, Box_Bag or Hero_Bag throws, as with the command code.
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, bagType);
        break;
    }
    // Unknown fields captured by a previous read are written last, after the known fields 1 to 3.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads a GS2CRemoveBagItemNotify with the same loop and lazy creation as the GS2CPayResp
  /// reader. Field 2 accepts both the unpacked form Write produces and the packed form, so
  /// positions from either kind of writer can be read.
  /// </summary>
  private static global::Command.Main.GS2CRemoveBagItemNotify Read(global::Command.Main.GS2CRemoveBagItemNotify instance, global::ProtoBuf.ProtoReader source)
  {
    // Holds the matched command code; it is copied to the instance only after a known number has
    // been matched.
    global::Command.Main.MessageCommandCode cmdCode = default(global::Command.Main.MessageCommandCode);
    // The bag type starts at Gem_Bag, which matches wire value 0. Because the field-3 case always
    // assigns before use, this local only matters as a starting value.
    global::Command.Item.BagType bagType = global::Command.Item.BagType.Gem_Bag;
    int fieldNumber;
    // Fields are handled in whatever order they arrive; the 1, 2, 3 order used by Write is not
    // required here.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            instance = new global::Command.Main.GS2CRemoveBagItemNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Same number-to-member table as in the GS2CPayResp reader; a change to
          // MessageCommandCode has to be matched in all three tables in this class.
          int wireNumber = source.ReadInt32();
          switch (wireNumber)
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
            // An unknown number throws, so a message with a bad command code yields no instance.
            default:
              global::System.Type enumType = typeof (global::Command.Main.MessageCommandCode);
              source.ThrowEnumException(enumType, wireNumber);
              break;
          }
          // Stored directly, since this message's cmdCode is not nullable and has no presence
          // flag.
          instance.cmdCode = cmdCode;
          continue;
        case 2:
          if (instance == null)
          {
            instance = new global::Command.Main.GS2CRemoveBagItemNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // When the instance already holds a list, values are appended to it rather than
          // replacing it, so repeated or split field-2 data accumulates.
          global::System.Collections.Generic.List<int> positions = instance.positions;
          if (positions == null)
            positions = new global::System.Collections.Generic.List<int>();
          // WireType.String here means length-delimited data, which for a repeated integer field
          // is the packed form; any other wire type is one unpacked value per header.
          if (source.WireType != global::ProtoBuf.WireType.String)
          {
            // wireNumber, declared in the field-1 case but in scope for the whole switch, is
            // reused to hold this field's number, which is 2.
            wireNumber = source.FieldNumber;
            do
            {
              // The do-while reads the value under the header already consumed, then
              // TryReadFieldHeader continues only while the next header is also field 2; a
              // different header stops the loop and is left for the outer loop. Three consecutive
              // field-2 entries are read here in one pass.
              positions.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(wireNumber));
            continue;
          }
          // StartSubItem reads the byte length and limits reading to that block; the token must be
          // passed to EndSubItem to restore the outer position.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // HasSubValue is true while bytes remain in the block, so a packed block holding 4, 7
          // and 9 adds three values; an empty block adds none.
          while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
            positions.Add(source.ReadInt32());
          // Returns the reader to the enclosing message before the next header is read.
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          continue;
        case 3:
          if (instance == null)
          {
            instance = new global::Command.Main.GS2CRemoveBagItemNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Bag type uses its own table: 0, 1 and 2 map to Gem_Bag, Box_Bag and Hero_Bag, the
          // reverse of Write; for example wire value 1 becomes Box_Bag.
          int bagTypeValue = source.ReadInt32();
          switch (bagTypeValue)
          {
            case 0:
              bagType = global::Command.Item.BagType.Gem_Bag;
              break;
            case 1:
              bagType = global::Command.Item.BagType.Box_Bag;
              break;
            case 2:
              bagType = global::Command.Item.BagType.Hero_Bag;
              break;
            // Any other number, such as 3, throws instead of keeping a raw value.
            default:
              global::System.Type enumType = typeof (global::Command.Item.BagType);
              source.ThrowEnumException(enumType, bagTypeValue);
              break;
          }
          // A repeated field 3 overwrites the earlier bag type, so the last one wins.
          instance.bagType = bagType;
          continue;
        // Unknown fields are kept as extension data, which Write appends after field 3 when the
        // message is sent again.
        default:
          if (instance == null)
          {
            instance = new global::Command.Main.GS2CRemoveBagItemNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    // With no fields at all a new instance is created so callers never get null; it keeps the
    // constructor's defaults.
    if (instance == null)
    {
      instance = new global::Command.Main.GS2CRemoveBagItemNotify();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
}

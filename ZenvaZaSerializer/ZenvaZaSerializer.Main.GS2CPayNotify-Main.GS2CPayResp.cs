/*
 * Encodes and decodes GS2CPayNotify messages and encodes GS2CPayResp messages in the protobuf wire
 * format, calling protobuf-net's ProtoWriter and ProtoReader directly. Each Write overload emits
 * the command code as field 1 only when it is flagged as specified, maps it through an explicit
 * switch, writes the remaining fields in ascending field-number order, and ends with any stored
 * extension data. The Read overload loops over field headers, creates the target object when it
 * first needs one, and passes the nested result field to the Command.Result overloads of Read and
 * Write in this partial class. A command code outside the enum throws in both directions.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : TypeModel { 
  /// <summary>
  /// Serializes one GS2CPayNotify into the writer's current message: optional field 1 (command
  /// code), optional field 2 (result sub-message), then extension data. obj must be non-null,
  /// because the first statement calls obj.GetType() and a null reference would throw
  /// NullReferenceException before anything is written.
  /// </summary>
  private static void Write(Command.Main.GS2CPayNotify obj, ProtoWriter writer) {
    // Compares the exact runtime type, not assignability, so an instance of a derived class goes
    // to ThrowUnexpectedSubtype instead of being written with only the base fields.
    if (obj.GetType() != typeof(Command.Main.GS2CPayNotify)) {
      ThrowUnexpectedSubtype(typeof(Command.Main.GS2CPayNotify), obj.GetType());
    }
  
    // Field 1 is emitted only when the specified flag is set; with the flag false, no bytes at all
    // are produced for the command code, even if cmdCode holds a value.
    if (obj.cmdCodeSpecified) {
      System.Nullable<Command.Main.MessageCommandCode> cmdCode = obj.cmdCode;
      // A set flag paired with a null cmdCode also writes nothing for field 1, so both conditions
      // must hold before the header goes out.
      if (cmdCode != null) {
        Command.Main.MessageCommandCode __pbn__cmdCode = cmdCode.GetValueOrDefault();
        // The header has to come before the value. For field 1 with varint wire type, the standard
        // protobuf tag byte is (1 << 3) | 0 = 0x08.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each named enum member is written as its own integer value. Covering every member
        // explicitly lets any value that is not one of them fall through to the default branch,
        // whereas a plain cast would write it without complaint.
        switch (__pbn__cmdCode) {
        case (Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_BagInfos_Notify):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_BagInfos_Notify), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_OpenBox_Req):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_OpenBox_Req), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_OpenBox_Resp):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_OpenBox_Resp), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_MailInfos_Notify):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_MailInfos_Notify), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_Mail_Update_Req):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_Mail_Update_Req), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_SWEEP_REQ):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_SWEEP_REQ), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SWEEP_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SWEEP_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_SIGN_REQ):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_SIGN_REQ), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SIGN_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SIGN_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_SPROG_REQ):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_SPROG_REQ), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SPROG_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SPROG_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_PAY_REQ):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_PAY_REQ), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_PAY_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_PAY_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY), writer);
          break;
        // Reached when cmdCode holds an integer that is cast to MessageCommandCode but matches
        // none of the listed members. ThrowEnumException stops serialization after the field 1
        // header has already been written.
        default:
          ProtoWriter.ThrowEnumException(writer, __pbn__cmdCode);
          break;
        }
      }
    }
  
    // Field 2 is a nested message. A null result is skipped entirely, so the reader sees no field
    // 2 and leaves its own result as it was.
    Command.Result __pbn__result = obj.result;
    if (__pbn__result != null) {
      // Wire type String marks a length-delimited field. The tag byte is (2 << 3) | 2 = 0x12, and
      // a length prefix then follows.
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      // StartSubItem opens a length-delimited section for the nested message. The returned token
      // must be passed back to the matching EndSubItem, and sections must close in the reverse
      // order they were opened.
      SubItemToken __pbn__token_result = ProtoWriter.StartSubItem(__pbn__result, writer);
      // Overload resolution picks the Write overload for Command.Result, which fills in the body
      // of the sub-item.
      Write(__pbn__result, writer);
      // Closes the section opened above, so the nested message's length is recorded for field 2.
      ProtoWriter.EndSubItem(__pbn__token_result, writer);
    }
  
    // Written last, after every known field, so that fields read earlier into the object's
    // extension storage are emitted again and survive a read-then-write round trip.
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Deserializes fields from the reader's current message into obj. obj may be null, and an
  /// instance is then created on demand. The method returns obj, which may be a new instance, so
  /// callers must use the return value rather than rely on their argument.
  /// </summary>
  private static Command.Main.GS2CPayNotify Read(Command.Main.GS2CPayNotify obj, ProtoReader reader) {
    // Declared outside the loop and given the enum's default value. Each field 1 occurrence
    // overwrites it before it is copied to obj, so that default is never stored on its own.
    Command.Main.MessageCommandCode cmdCode = default(Command.Main.MessageCommandCode);
    int fieldNumber;
    // Reads headers until ReadFieldHeader returns zero or less, which marks the end of the current
    // message or sub-item. Fields are handled in whatever order they arrive, not in field-number
    // order.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case (1):
        // The object is created lazily the first time any field arrives, and the same guard
        // appears in every branch. NoteObject registers the new instance with the reader before
        // any of its fields are filled.
        if ((object)obj == null) {
          Command.Main.GS2CPayNotify __pbn__obj = new Command.Main.GS2CPayNotify();
          ProtoReader.NoteObject(__pbn__obj, reader);
          obj = __pbn__obj;
        }
        // The varint is read as a 32-bit signed integer and only accepted if it matches a named
        // member of MessageCommandCode.
        int __pbn__enumValue = reader.ReadInt32();
        // This is the inverse of the writer's switch: each known integer maps back to its member.
        // The lists must stay in step with the enum, or values added to the enum will throw here.
        switch (__pbn__enumValue) {
        case ((int)Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ):
          cmdCode = Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP):
          cmdCode = Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP;
          break;
        case ((int)Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ):
          cmdCode = Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP):
          cmdCode = Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_BagInfos_Notify):
          cmdCode = Command.Main.MessageCommandCode.GS2C_BagInfos_Notify;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify):
          cmdCode = Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify):
          cmdCode = Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify):
          cmdCode = Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify;
          break;
        case ((int)Command.Main.MessageCommandCode.C2GS_OpenBox_Req):
          cmdCode = Command.Main.MessageCommandCode.C2GS_OpenBox_Req;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_OpenBox_Resp):
          cmdCode = Command.Main.MessageCommandCode.GS2C_OpenBox_Resp;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_MailInfos_Notify):
          cmdCode = Command.Main.MessageCommandCode.GS2C_MailInfos_Notify;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify):
          cmdCode = Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify;
          break;
        case ((int)Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req):
          cmdCode = Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp):
          cmdCode = Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp;
          break;
        case ((int)Command.Main.MessageCommandCode.C2GS_Mail_Update_Req):
          cmdCode = Command.Main.MessageCommandCode.C2GS_Mail_Update_Req;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp):
          cmdCode = Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp;
          break;
        case ((int)Command.Main.MessageCommandCode.C2GS_SWEEP_REQ):
          cmdCode = Command.Main.MessageCommandCode.C2GS_SWEEP_REQ;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_SWEEP_RESP):
          cmdCode = Command.Main.MessageCommandCode.GS2C_SWEEP_RESP;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.C2GS_SIGN_REQ):
          cmdCode = Command.Main.MessageCommandCode.C2GS_SIGN_REQ;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_SIGN_RESP):
          cmdCode = Command.Main.MessageCommandCode.GS2C_SIGN_RESP;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ):
          cmdCode = Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP):
          cmdCode = Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP;
          break;
        case ((int)Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ):
          cmdCode = Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP):
          cmdCode = Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.C2GS_SPROG_REQ):
          cmdCode = Command.Main.MessageCommandCode.C2GS_SPROG_REQ;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_SPROG_RESP):
          cmdCode = Command.Main.MessageCommandCode.GS2C_SPROG_RESP;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ):
          cmdCode = Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP):
          cmdCode = Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP;
          break;
        case ((int)Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ):
          cmdCode = Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP):
          cmdCode = Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP;
          break;
        case ((int)Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ):
          cmdCode = Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP):
          cmdCode = Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ):
          cmdCode = Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP):
          cmdCode = Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP;
          break;
        case ((int)Command.Main.MessageCommandCode.C2GS_PAY_REQ):
          cmdCode = Command.Main.MessageCommandCode.C2GS_PAY_REQ;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_PAY_RESP):
          cmdCode = Command.Main.MessageCommandCode.GS2C_PAY_RESP;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ):
          cmdCode = Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP):
          cmdCode = Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY;
          break;
        // An integer not in the list throws instead of being kept as extension data, so a message
        // carrying a newer command code fails to deserialize.
        default:
          reader.ThrowEnumException(typeof(Command.Main.MessageCommandCode), __pbn__enumValue);
          break;
        }
        // Sets the specified flag alongside the value, so that a later Write emits field 1 again.
        // If field 1 appears more than once, each occurrence overwrites the previous one and the
        // last one wins.
        System.Nullable<Command.Main.MessageCommandCode> __pbn__cmdCode = cmdCode;
        obj.cmdCode = __pbn__cmdCode;
        obj.cmdCodeSpecified = true;
        // Returns to the loop to read the next header. None of the branches fall out of the
        // switch.
        continue;
        // Field 2 holds the nested result message as a length-delimited sub-item.
        case (2):
        if ((object)obj == null) {
          Command.Main.GS2CPayNotify __pbn__obj = new Command.Main.GS2CPayNotify();
          ProtoReader.NoteObject(__pbn__obj, reader);
          obj = __pbn__obj;
        }
        // The current result, possibly null, is passed to the Command.Result overload of Read,
        // which returns the instance to keep.
        Command.Result __pbn__result = obj.result;
        // StartSubItem consumes the length prefix and limits the reader to those bytes, so that
        // overload stops at the end of the nested message and not at the end of the outer one.
        SubItemToken __pbn__token_result = ProtoReader.StartSubItem(reader);
        // The returned reference is kept separately and assigned below, so a null return never
        // replaces an existing result.
        Command.Result result = Read(__pbn__result, reader);
        // Must run after the nested Read, to close the length limit and return the reader to the
        // outer message's fields.
        ProtoReader.EndSubItem(__pbn__token_result, reader);
        // A non-null result replaces obj.result. Together with the line above, this means a second
        // field 2 in the stream is read into the result already present.
        if (result != null)
        {
        obj.result = result;
        }
        continue;
        
        // Any field number other than 1 or 2 is not treated as an error. Its raw bytes are stored
        // on obj as extension data, which the matching Write appends again.
        default:
        if ((object)obj == null) {
          Command.Main.GS2CPayNotify __pbn__obj = new Command.Main.GS2CPayNotify();
          ProtoReader.NoteObject(__pbn__obj, reader);
          obj = __pbn__obj;
        }
        reader.AppendExtensionData(obj);
        continue;
      }
    }

    // With an empty input the loop exits at once and no branch has created obj. This guard then
    // makes sure a fresh, registered instance is returned and never null. For example, zero bytes
    // of input yield a new GS2CPayNotify with no specified cmdCode and a null result.
    if ((object)obj == null) {
      Command.Main.GS2CPayNotify __pbn__obj = new Command.Main.GS2CPayNotify();
      ProtoReader.NoteObject(__pbn__obj, reader);
      obj = __pbn__obj;
    }

    return obj;
  }

  /// <summary>
  /// Serializes one GS2CPayResp as optional field 1 (command code), field 2 (payId, always
  /// written), optional field 3 (payInfo), then extension data. As with the other overload, obj
  /// must be non-null.
  /// </summary>
  private static void Write(Command.Main.GS2CPayResp obj, ProtoWriter writer) {
    // Exact type check: a derived instance is handed to ThrowUnexpectedSubtype instead of being
    // written with only these fields.
    if (obj.GetType() != typeof(Command.Main.GS2CPayResp)) {
      ThrowUnexpectedSubtype(typeof(Command.Main.GS2CPayResp), obj.GetType());
    }
  
    // The same double gate as the notify message: field 1 is written only when the specified flag
    // is set and the nullable value is non-null.
    if (obj.cmdCodeSpecified) {
      System.Nullable<Command.Main.MessageCommandCode> cmdCode = obj.cmdCode;
      if (cmdCode != null) {
        Command.Main.MessageCommandCode __pbn__cmdCode = cmdCode.GetValueOrDefault();
        // Tag byte 0x08 (field 1, varint). The value must follow at once, inside the switch.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The explicit member list is the same as in the GS2CPayNotify writer. Any member added to
        // the enum must be added to every copy, or values using it will throw.
        switch (__pbn__cmdCode) {
        case (Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_BagInfos_Notify):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_BagInfos_Notify), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_OpenBox_Req):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_OpenBox_Req), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_OpenBox_Resp):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_OpenBox_Resp), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_MailInfos_Notify):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_MailInfos_Notify), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_Mail_Update_Req):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_Mail_Update_Req), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_SWEEP_REQ):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_SWEEP_REQ), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SWEEP_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SWEEP_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_SIGN_REQ):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_SIGN_REQ), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SIGN_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SIGN_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_SPROG_REQ):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_SPROG_REQ), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SPROG_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SPROG_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_PAY_REQ):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_PAY_REQ), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_PAY_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_PAY_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY), writer);
          break;
        // An integer value that is not a listed member throws after the field 1 header has been
        // written, so the output is incomplete.
        default:
          ProtoWriter.ThrowEnumException(writer, __pbn__cmdCode);
          break;
        }
      }
    }
  
    // payId has no presence check and is written even when it is zero. For example, 0 encodes as
    // 0x10 0x00, and 150 encodes as 0x10 0x96 0x01. A negative int is written by WriteInt32 as a
    // sign-extended ten-byte varint.
    int __pbn__payId = obj.payId;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(__pbn__payId, writer);
  
    // Only a null payInfo is omitted. An empty string is still written, as tag 0x1A followed by a
    // zero length byte, so a reader can tell empty from absent.
    string __pbn__payInfo = obj.payInfo;
    if (__pbn__payInfo != null) {
      // Field 3 uses the length-delimited wire type, tag byte (3 << 3) | 2 = 0x1A. WriteString
      // writes the length prefix and the encoded text.
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(__pbn__payInfo, writer);
    }
  
    // Appended after all known fields, so unknown fields kept from an earlier read are written
    // again at the end of the message.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
}

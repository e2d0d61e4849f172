using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : TypeModel { 
  /// <summary>
  /// Writes field 1 (command code) only when both cmdCodeSpecified is true and the value is
  /// non-null, then field 2 (result) when present, then any kept extension data. The order of
  /// fields matches ascending field numbers.
  /// </summary>
  private static void Write(Command.Main.GS2CPayNotify obj, ProtoWriter writer) {
    // Only the exact type is serialized. A derived instance throws, because this writer knows
    // nothing about extra members on a subtype.
    if (((object)obj).GetType() != typeof(Command.Main.GS2CPayNotify)) {
      ThrowUnexpectedSubtype(typeof(Command.Main.GS2CPayNotify), ((object)obj).GetType());
    }
  
    if (obj.cmdCodeSpecified) {
      System.Nullable<Command.Main.MessageCommandCode> cmdCode = obj.cmdCode;
      if (cmdCode != null) {
        Command.Main.MessageCommandCode __pbn__cmdCode = cmdCode.GetValueOrDefault();
        // The header goes out before the value switch. An unknown code therefore throws with a
        // header already written, and the output should be thrown away.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each known member writes its own integer value. Any value outside the listed members
        // reaches the default case and throws, so adding a member to the enum also needs a case
        // here and in the reader.
        switch (__pbn__cmdCode) {
        case (Command.Main.MessageCommandCode.GSPING):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GSPING), writer);
          break;
        case (Command.Main.MessageCommandCode.GSPONG):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GSPONG), writer);
          break;
        case (Command.Main.MessageCommandCode.GSLUAPIPE_CMD):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GSLUAPIPE_CMD), writer);
          break;
        case (Command.Main.MessageCommandCode.GSLUAPIPE_CMD_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GSLUAPIPE_CMD_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.SYNC_BASE_DATAS_NOTICE):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.SYNC_BASE_DATAS_NOTICE), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_LOGIC_PING):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_LOGIC_PING), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_LOGIC_PONG):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_LOGIC_PONG), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_LOGIC_KICK_USER):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_LOGIC_KICK_USER), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_MODIFY_USER_DATA_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_MODIFY_USER_DATA_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_FUNC_LOGIC_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_FUNC_LOGIC_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS_CONNECT_CROSS_NODE):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS_CONNECT_CROSS_NODE), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_LOGIN):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_LOGIN), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_LOGIN_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_LOGIN_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_ENTER_GAME):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_ENTER_GAME), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_ENTER_GAME_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_ENTER_GAME_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SYNC_PROPERTY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SYNC_PROPERTY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SYNC_TOWER_PROGRESS_TIME):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SYNC_TOWER_PROGRESS_TIME), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_DO_ACTION_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_DO_ACTION_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SYNC_ACTION_BEFORE):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SYNC_ACTION_BEFORE), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SYNC_ACTION_COST):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SYNC_ACTION_COST), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SYNC_ACTION_EFFECT):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SYNC_ACTION_EFFECT), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SYNC_ACTION_AFTER):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SYNC_ACTION_AFTER), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_OWN_DATA_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_OWN_DATA_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_WAREHOUSE_ITEMS_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_WAREHOUSE_ITEMS_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_ROLE_BAGS_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_ROLE_BAGS_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_BATTLE_USERS_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_BATTLE_USERS_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_TASK_INFO_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_TASK_INFO_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_FRIENDS_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_FRIENDS_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_TOWER_PROGRESS_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_TOWER_PROGRESS_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_UNION_DATA_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_UNION_DATA_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_ACHIEVEMENT_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_ACHIEVEMENT_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_INSCRIBE_DATA_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_INSCRIBE_DATA_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SMELT_INFO_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SMELT_INFO_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_GEM_INFO_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_GEM_INFO_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_PHANTOM_INFO_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_PHANTOM_INFO_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_ACTIVITY_INFO_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_ACTIVITY_INFO_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_MIX_BIG_INFO_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_MIX_BIG_INFO_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_HELLFIRE_INFO_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_HELLFIRE_INFO_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_PVP_INFO_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_PVP_INFO_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_BOSS_TRIALS_INFO_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_BOSS_TRIALS_INFO_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_OWN_DATA_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_OWN_DATA_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_OWN_DATA_PROCESS_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_OWN_DATA_PROCESS_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_PROP_CHANGE_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_PROP_CHANGE_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_LOGOUT):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_LOGOUT), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_REQ_PAY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_REQ_PAY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_REQ_PAY_EFFECT):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_REQ_PAY_EFFECT), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_PAY_EFFECT_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_PAY_EFFECT_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_PAY_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_PAY_RESP), writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, __pbn__cmdCode);
          break;
        }
      }
    }
  
    Command.Result __pbn__result = obj.result;
    if (__pbn__result != null) {
      // The result is written length-prefixed (wire type String). StartSubItem and EndSubItem must
      // pair around the nested Write so the length is filled in correctly.
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      SubItemToken __pbn__token_result = ProtoWriter.StartSubItem(__pbn__result, writer);
      Write(__pbn__result, writer);
      ProtoWriter.EndSubItem(__pbn__token_result, writer);
    }
  
    // Fields read earlier under unknown numbers are written back last, so a round trip keeps them.
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads fields until ReadFieldHeader returns zero or less, which marks the end of this message
  /// or sub-message. Fields may arrive in any order and may repeat; a repeated field overwrites the
  /// value from the earlier one. Returns the passed instance filled in, or a new one if obj was
  /// null.
  /// </summary>
  private static Command.Main.GS2CPayNotify Read(Command.Main.GS2CPayNotify obj, ProtoReader reader) {
    Command.Main.MessageCommandCode cmdCode = default(Command.Main.MessageCommandCode);
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case (1):
        if ((object)obj == null) {
          // The message is created lazily on the first field, and NoteObject registers it with the
          // reader before any nested data is read, so reference tracking sees it in place. The
          // same pattern repeats for each field and for the end of input.
          Command.Main.GS2CPayNotify __pbn__obj = new Command.Main.GS2CPayNotify();
          ProtoReader.NoteObject(__pbn__obj, reader);
          obj = __pbn__obj;
        }
        // The command code is read as a raw Int32 and checked against the known enum members one
        // by one. A value with no matching member throws, so a peer that sends a code added later
        // fails the whole read instead of producing an unnamed enum value.
        int __pbn__enumValue = reader.ReadInt32();
        switch (__pbn__enumValue) {
        case ((int)Command.Main.MessageCommandCode.GSPING):
          cmdCode = Command.Main.MessageCommandCode.GSPING;
          break;
        case ((int)Command.Main.MessageCommandCode.GSPONG):
          cmdCode = Command.Main.MessageCommandCode.GSPONG;
          break;
        case ((int)Command.Main.MessageCommandCode.GSLUAPIPE_CMD):
          cmdCode = Command.Main.MessageCommandCode.GSLUAPIPE_CMD;
          break;
        case ((int)Command.Main.MessageCommandCode.GSLUAPIPE_CMD_RESP):
          cmdCode = Command.Main.MessageCommandCode.GSLUAPIPE_CMD_RESP;
          break;
        case ((int)Command.Main.MessageCommandCode.SYNC_BASE_DATAS_NOTICE):
          cmdCode = Command.Main.MessageCommandCode.SYNC_BASE_DATAS_NOTICE;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_LOGIC_PING):
          cmdCode = Command.Main.MessageCommandCode.GS2C_LOGIC_PING;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_LOGIC_PONG):
          cmdCode = Command.Main.MessageCommandCode.GS2C_LOGIC_PONG;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_LOGIC_KICK_USER):
          cmdCode = Command.Main.MessageCommandCode.GS2C_LOGIC_KICK_USER;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_MODIFY_USER_DATA_RESP):
          cmdCode = Command.Main.MessageCommandCode.GS2C_MODIFY_USER_DATA_RESP;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_FUNC_LOGIC_RESP):
          cmdCode = Command.Main.MessageCommandCode.GS2C_FUNC_LOGIC_RESP;
          break;
        case ((int)Command.Main.MessageCommandCode.GS_CONNECT_CROSS_NODE):
          cmdCode = Command.Main.MessageCommandCode.GS_CONNECT_CROSS_NODE;
          break;
        case ((int)Command.Main.MessageCommandCode.C2GS_LOGIN):
          cmdCode = Command.Main.MessageCommandCode.C2GS_LOGIN;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_LOGIN_RESP):
          cmdCode = Command.Main.MessageCommandCode.GS2C_LOGIN_RESP;
          break;
        case ((int)Command.Main.MessageCommandCode.C2GS_ENTER_GAME):
          cmdCode = Command.Main.MessageCommandCode.C2GS_ENTER_GAME;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_ENTER_GAME_RESP):
          cmdCode = Command.Main.MessageCommandCode.GS2C_ENTER_GAME_RESP;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_SYNC_PROPERTY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_SYNC_PROPERTY;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_SYNC_TOWER_PROGRESS_TIME):
          cmdCode = Command.Main.MessageCommandCode.GS2C_SYNC_TOWER_PROGRESS_TIME;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_DO_ACTION_RESP):
          cmdCode = Command.Main.MessageCommandCode.GS2C_DO_ACTION_RESP;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_SYNC_ACTION_BEFORE):
          cmdCode = Command.Main.MessageCommandCode.GS2C_SYNC_ACTION_BEFORE;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_SYNC_ACTION_COST):
          cmdCode = Command.Main.MessageCommandCode.GS2C_SYNC_ACTION_COST;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_SYNC_ACTION_EFFECT):
          cmdCode = Command.Main.MessageCommandCode.GS2C_SYNC_ACTION_EFFECT;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_SYNC_ACTION_AFTER):
          cmdCode = Command.Main.MessageCommandCode.GS2C_SYNC_ACTION_AFTER;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_OWN_DATA_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_OWN_DATA_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_WAREHOUSE_ITEMS_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_WAREHOUSE_ITEMS_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_ROLE_BAGS_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_ROLE_BAGS_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_BATTLE_USERS_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_BATTLE_USERS_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_TASK_INFO_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_TASK_INFO_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_FRIENDS_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_FRIENDS_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_TOWER_PROGRESS_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_TOWER_PROGRESS_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_UNION_DATA_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_UNION_DATA_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_ACHIEVEMENT_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_ACHIEVEMENT_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_INSCRIBE_DATA_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_INSCRIBE_DATA_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_SMELT_INFO_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_SMELT_INFO_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_GEM_INFO_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_GEM_INFO_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_PHANTOM_INFO_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_PHANTOM_INFO_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_ACTIVITY_INFO_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_ACTIVITY_INFO_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_MIX_BIG_INFO_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_MIX_BIG_INFO_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_HELLFIRE_INFO_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_HELLFIRE_INFO_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_PVP_INFO_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_PVP_INFO_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_BOSS_TRIALS_INFO_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_BOSS_TRIALS_INFO_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_OWN_DATA_RESP):
          cmdCode = Command.Main.MessageCommandCode.GS2C_OWN_DATA_RESP;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_OWN_DATA_PROCESS_RESP):
          cmdCode = Command.Main.MessageCommandCode.GS2C_OWN_DATA_PROCESS_RESP;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_PROP_CHANGE_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_PROP_CHANGE_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.C2GS_LOGOUT):
          cmdCode = Command.Main.MessageCommandCode.C2GS_LOGOUT;
          break;
        case ((int)Command.Main.MessageCommandCode.C2GS_REQ_PAY):
          cmdCode = Command.Main.MessageCommandCode.C2GS_REQ_PAY;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.C2GS_REQ_PAY_EFFECT):
          cmdCode = Command.Main.MessageCommandCode.C2GS_REQ_PAY_EFFECT;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_PAY_EFFECT_NOTIFY):
          cmdCode = Command.Main.MessageCommandCode.GS2C_PAY_EFFECT_NOTIFY;
          break;
        case ((int)Command.Main.MessageCommandCode.GS2C_PAY_RESP):
          cmdCode = Command.Main.MessageCommandCode.GS2C_PAY_RESP;
          break;
        default:
          reader.ThrowEnumException(typeof(Command.Main.MessageCommandCode), __pbn__enumValue);
          break;
        }
        // Setting cmdCodeSpecified together with the value keeps the pair consistent, so writing
        // this object back out emits field 1 again.
        System.Nullable<Command.Main.MessageCommandCode> __pbn__cmdCode = cmdCode;
        obj.cmdCode = __pbn__cmdCode;
        obj.cmdCodeSpecified = true;
        continue;
        case (2):
        if ((object)obj == null) {
          Command.Main.GS2CPayNotify __pbn__obj = new Command.Main.GS2CPayNotify();
          ProtoReader.NoteObject(__pbn__obj, reader);
          obj = __pbn__obj;
        }
        // The existing result, if any, is handed to the nested Read so that a repeated field 2
        // merges into the same object instead of replacing it. The sub-item token must be ended
        // after the nested read, or the reader's position and length bounds stay inside the nested
        // message.
        Command.Result __pbn__result = obj.result;
        SubItemToken __pbn__token_result = ProtoReader.StartSubItem(reader);
        Command.Result result = Read(__pbn__result, reader);
        ProtoReader.EndSubItem(__pbn__token_result, reader);
        // A null from the nested read leaves any earlier result untouched.
        if (result != null)
        {
        obj.result = result;
        }
        continue;
        
        // Unknown field numbers are kept as extension data instead of being dropped, so a message
        // from a newer peer keeps them when it is written out again.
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

    // An input with no fields at all still yields an empty message rather than null, so callers
    // can rely on a non-null result even for zero-length input.
    if ((object)obj == null) {
      Command.Main.GS2CPayNotify __pbn__obj = new Command.Main.GS2CPayNotify();
      ProtoReader.NoteObject(__pbn__obj, reader);
      obj = __pbn__obj;
    }

    return obj;
  }

  /// <summary>
  /// Writes the payment reply: field 1 command code under the same rules as the notice, field 2
  /// payId, field 3 payInfo when non-null, then extension data.
  /// </summary>
  private static void Write(Command.Main.GS2CPayResp obj, ProtoWriter writer) {
    // As with the notice, only the exact type may be written and a subtype throws.
    if (((object)obj).GetType() != typeof(Command.Main.GS2CPayResp)) {
      ThrowUnexpectedSubtype(typeof(Command.Main.GS2CPayResp), ((object)obj).GetType());
    }
  
    if (obj.cmdCodeSpecified) {
      System.Nullable<Command.Main.MessageCommandCode> cmdCode = obj.cmdCode;
      if (cmdCode != null) {
        Command.Main.MessageCommandCode __pbn__cmdCode = cmdCode.GetValueOrDefault();
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // This switch accepts the same members as the one in the notice writer. The two must be
        // kept in step when codes are added.
        switch (__pbn__cmdCode) {
        case (Command.Main.MessageCommandCode.GSPING):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GSPING), writer);
          break;
        case (Command.Main.MessageCommandCode.GSPONG):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GSPONG), writer);
          break;
        case (Command.Main.MessageCommandCode.GSLUAPIPE_CMD):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GSLUAPIPE_CMD), writer);
          break;
        case (Command.Main.MessageCommandCode.GSLUAPIPE_CMD_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GSLUAPIPE_CMD_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.SYNC_BASE_DATAS_NOTICE):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.SYNC_BASE_DATAS_NOTICE), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_LOGIC_PING):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_LOGIC_PING), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_LOGIC_PONG):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_LOGIC_PONG), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_LOGIC_KICK_USER):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_LOGIC_KICK_USER), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_MODIFY_USER_DATA_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_MODIFY_USER_DATA_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_FUNC_LOGIC_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_FUNC_LOGIC_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS_CONNECT_CROSS_NODE):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS_CONNECT_CROSS_NODE), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_LOGIN):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_LOGIN), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_LOGIN_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_LOGIN_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_ENTER_GAME):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_ENTER_GAME), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_ENTER_GAME_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_ENTER_GAME_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SYNC_PROPERTY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SYNC_PROPERTY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SYNC_TOWER_PROGRESS_TIME):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SYNC_TOWER_PROGRESS_TIME), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_DO_ACTION_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_DO_ACTION_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SYNC_ACTION_BEFORE):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SYNC_ACTION_BEFORE), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SYNC_ACTION_COST):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SYNC_ACTION_COST), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SYNC_ACTION_EFFECT):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SYNC_ACTION_EFFECT), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SYNC_ACTION_AFTER):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SYNC_ACTION_AFTER), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_OWN_DATA_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_OWN_DATA_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_WAREHOUSE_ITEMS_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_WAREHOUSE_ITEMS_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_ROLE_BAGS_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_ROLE_BAGS_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_BATTLE_USERS_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_BATTLE_USERS_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_TASK_INFO_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_TASK_INFO_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_FRIENDS_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_FRIENDS_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_TOWER_PROGRESS_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_TOWER_PROGRESS_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_UNION_DATA_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_UNION_DATA_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_ACHIEVEMENT_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_ACHIEVEMENT_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_INSCRIBE_DATA_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_INSCRIBE_DATA_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_SMELT_INFO_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_SMELT_INFO_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_GEM_INFO_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_GEM_INFO_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_PHANTOM_INFO_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_PHANTOM_INFO_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_ACTIVITY_INFO_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_ACTIVITY_INFO_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_MIX_BIG_INFO_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_MIX_BIG_INFO_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_HELLFIRE_INFO_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_HELLFIRE_INFO_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_PVP_INFO_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_PVP_INFO_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_BOSS_TRIALS_INFO_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_BOSS_TRIALS_INFO_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_OWN_DATA_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_OWN_DATA_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_OWN_DATA_PROCESS_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_OWN_DATA_PROCESS_RESP), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_PROP_CHANGE_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_PROP_CHANGE_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_LOGOUT):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_LOGOUT), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_REQ_PAY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_REQ_PAY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.C2GS_REQ_PAY_EFFECT):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_REQ_PAY_EFFECT), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_PAY_EFFECT_NOTIFY):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_PAY_EFFECT_NOTIFY), writer);
          break;
        case (Command.Main.MessageCommandCode.GS2C_PAY_RESP):
          ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_PAY_RESP), writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, __pbn__cmdCode);
          break;
        }
      }
    }
  
    // payId has no specified flag or default check, so it is always written, including zero. For
    // example, payId 0 still costs two bytes: the header for field 2 and a single varint byte of
    // 0. A negative payId is written by WriteInt32 as a ten-byte varint.
    int __pbn__payId = obj.payId;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(__pbn__payId, writer);
  
    string __pbn__payInfo = obj.payInfo;
    // A null payInfo omits field 3 entirely, while an empty string is still written as a
    // zero-length field, so a reader can tell the two apart.
    if (__pbn__payInfo != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(__pbn__payInfo, writer);
    }
  
    ProtoWriter.AppendExtensionData(obj, writer);
  }
}

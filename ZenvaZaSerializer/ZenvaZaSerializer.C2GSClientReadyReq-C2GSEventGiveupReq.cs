/*
 * Converts three command messages to and from the protobuf wire format by hand: a reader for
 * C2GSClientReadyReq, a writer and reader for C2GSCompareHeroReq, and a writer for
 * C2GSEventGiveupReq. Each message carries its MessageCommandCode in field 1 as a varint. The code
 * is translated through a fixed table of numbers from 2900 to 3330, and every Write and Read here
 * must keep that table identical. Writers check the exact runtime type, emit their fields in
 * ascending order, and then replay any stored unknown fields. Readers loop over field headers
 * until the reader reports the end, create the target object only when needed, and keep
 * unrecognised fields as extension data so a later Write can put them back.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills the given instance from the reader's current message, or a new instance when the
    /// argument is null, and returns it. The result is never null, even for an empty message. Field
    /// 1, the command code, is the only field number this reader decodes; every other field number
    /// goes to extension data.
    /// </summary>
    private static Command.C2GSClientReadyReq Read(Command.C2GSClientReadyReq instance, ProtoBuf.ProtoReader source)
    {
      // Declared outside the loop and assigned once for each occurrence of field 1. If field 1
      // appears twice, the second value overwrites the first on the instance, so the last one
      // wins.
      Command.MessageCommandCode cmdCode = default(Command.MessageCommandCode);
      // Holds the raw varint from field 1 before it is translated to the enum.
      int wireValue;
      int fieldNumber;
      // ReadFieldHeader returns the next field number and returns zero at the end of the message,
      // which ends the loop. Fields may arrive in any order because the switch dispatches each
      // number on its own.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            // The instance is created lazily on the first field, so an object supplied by the
            // caller is filled in place rather than replaced.
            if (instance == null) {
              instance = new Command.C2GSClientReadyReq();
              // NoteObject registers the newly built object with the reader right after
              // construction, before any of its fields are read. Every creation path in this
              // method does the same.
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // ReadInt32 decodes the varint; for example the two bytes D8 16 give 88 + 22 * 128 =
            // 2904.
            wireValue = source.ReadInt32();
            switch (wireValue) {
              // This table is the exact inverse of the Write tables, for example wire 2904 maps to
              // C2GS_CLIENT_READY_REQ, which Write turns back into 2904. Change both sides together or a
              // round trip silently changes the command.
              case 2900:
                cmdCode = Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;
                break;
              case 2901:
                cmdCode = Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;
                break;
              case 2904:
                cmdCode = Command.MessageCommandCode.C2GS_CLIENT_READY_REQ;
                break;
              case 3000:
                cmdCode = Command.MessageCommandCode.GS2C_GAME_START_NOTIFY;
                break;
              case 3001:
                cmdCode = Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;
                break;
              case 3002:
                cmdCode = Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;
                break;
              case 3003:
                cmdCode = Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;
                break;
              case 3004:
                cmdCode = Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;
                break;
              case 3010:
                cmdCode = Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;
                break;
              case 3011:
                cmdCode = Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;
                break;
              case 3020:
                cmdCode = Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;
                break;
              case 3021:
                cmdCode = Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;
                break;
              case 3022:
                cmdCode = Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;
                break;
              case 3023:
                cmdCode = Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;
                break;
              case 3030:
                cmdCode = Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;
                break;
              case 3031:
                cmdCode = Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;
                break;
              case 3032:
                cmdCode = Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;
                break;
              case 3033:
                cmdCode = Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;
                break;
              case 3034:
                cmdCode = Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;
                break;
              case 3035:
                cmdCode = Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;
                break;
              case 3036:
                cmdCode = Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;
                break;
              case 3037:
                cmdCode = Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;
                break;
              case 3038:
                cmdCode = Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;
                break;
              case 3039:
                cmdCode = Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;
                break;
              case 3100:
                cmdCode = Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;
                break;
              case 3101:
                cmdCode = Command.MessageCommandCode.C2GS_SYNC_DATA_REQ;
                break;
              case 3200:
                cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;
                break;
              case 3201:
                cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;
                break;
              case 3300:
                cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;
                break;
              case 3301:
                cmdCode = Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK;
                break;
              case 3302:
                cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;
                break;
              case 3303:
                cmdCode = Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ;
                break;
              case 3304:
                cmdCode = Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP;
                break;
              case 3305:
                cmdCode = Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;
                break;
              case 3306:
                cmdCode = Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;
                break;
              case 3310:
                cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;
                break;
              case 3311:
                cmdCode = Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;
                break;
              case 3312:
                cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;
                break;
              case 3320:
                cmdCode = Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ;
                break;
              case 3321:
                cmdCode = Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP;
                break;
              case 3322:
                cmdCode = Command.MessageCommandCode.C2GS_GiveupMission_Req;
                break;
              case 3323:
                cmdCode = Command.MessageCommandCode.GS2C_GiveupMission_Resp;
                break;
              case 3324:
                cmdCode = Command.MessageCommandCode.GS2C_NextMission_Notify;
                break;
              case 3325:
                cmdCode = Command.MessageCommandCode.C2GS_LeaveMission_Req;
                break;
              case 3326:
                cmdCode = Command.MessageCommandCode.GS2C_LeaveMission_Resp;
                break;
              case 3327:
                cmdCode = Command.MessageCommandCode.GS2C_RewardMission_Notify;
                break;
              case 3328:
                cmdCode = Command.MessageCommandCode.GS2C_MissionState_Notify;
                break;
              case 3329:
                cmdCode = Command.MessageCommandCode.C2GS_MissionRelive_Req;
                break;
              case 3330:
                cmdCode = Command.MessageCommandCode.GS2C_MissionRelive_Resp;
                break;
              // Any number outside the table, such as 2902 or 3005, has no case here.
              // ThrowEnumException ends the read with an exception that names the enum type and
              // the value.
              default:
                source.ThrowEnumException(typeof(Command.MessageCommandCode), wireValue);
                break;
              }
            // Stores the translated code. This happens only inside case 1, so a message without
            // field 1 leaves cmdCode at whatever the constructor set.
            instance.cmdCode = cmdCode;
            break;
          default:
            // Field numbers other than 1 are not dropped; they are kept on the instance.
            if (instance == null) {
              instance = new Command.C2GSClientReadyReq();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // AppendExtensionData copies the raw field, with its wire type and payload, into the
            // object's extension store. ProtoWriter.AppendExtensionData in a writer can then emit
            // it again.
            source.AppendExtensionData(instance);
            break;
          }
        }
      // Reached only when the message had no fields at all and no instance was passed in, so empty
      // input still yields a fresh object rather than null.
      if (instance == null) {
            instance = new Command.C2GSClientReadyReq();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes fields 1 to 3 in ascending order, followed by any stored extension data. Fields 2 and
    /// 3 are written even when zero, so every output carries all three known fields. For example,
    /// C2GS_COMPARE_HERO_REQ with eventCardInstanceId 5 and eventIndex 0 gives the bytes 08 E7 19
    /// 10 05 18 00.
    /// </summary>
    private static void Write(Command.C2GSCompareHeroReq instance, ProtoBuf.ProtoWriter dest)
    {
      Command.MessageCommandCode cmdCode;
      Command.C2GSCompareHeroReq obj;
      obj = instance;
      // Only the exact type is accepted; a derived class is rejected by ThrowUnexpectedSubtype
      // before any byte is written.
      if (instance.GetType() != typeof(Command.C2GSCompareHeroReq)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.C2GSCompareHeroReq), instance.GetType());
      }
      // The enum value is copied into a local first, and the switch below then picks its wire
      // number.
      cmdCode = obj.cmdCode;
      // Field 1 uses wire type Variant, so its header byte is (1 << 3) | 0 = 0x08. The header is
      // written before the switch, so it is already in dest when an unlisted code reaches the
      // default case.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // The numbers written here must match the Read tables, for example GS2C_LOGIN_GAME_SERVER_RESP is
      // written as 2901 and read back from 2901.
      switch (cmdCode) {
        case Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
          // Each case writes a fixed number. Every number from 2900 to 3330 fits in two varint
          // bytes, and numbers such as 2902, 2903 and 3005 to 3009 have no entry in this table.
          global::ProtoBuf.ProtoWriter.WriteInt32(2900, dest);
          break;
        case Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
          global::ProtoBuf.ProtoWriter.WriteInt32(2901, dest);
          break;
        case Command.MessageCommandCode.C2GS_CLIENT_READY_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32(2904, dest);
          break;
        case Command.MessageCommandCode.GS2C_GAME_START_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3000, dest);
          break;
        case Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
          break;
        case Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
          break;
        case Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
          break;
        case Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
          break;
        case Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
          break;
        case Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
          global::ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
          break;
        case Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32(3020, dest);
          break;
        case Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
          global::ProtoBuf.ProtoWriter.WriteInt32(3021, dest);
          break;
        case Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32(3022, dest);
          break;
        case Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
          global::ProtoBuf.ProtoWriter.WriteInt32(3023, dest);
          break;
        case Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3030, dest);
          break;
        case Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3031, dest);
          break;
        case Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3032, dest);
          break;
        case Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3033, dest);
          break;
        case Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3034, dest);
          break;
        case Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3035, dest);
          break;
        case Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3036, dest);
          break;
        case Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3037, dest);
          break;
        case Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3038, dest);
          break;
        case Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3039, dest);
          break;
        case Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3100, dest);
          break;
        case Command.MessageCommandCode.C2GS_SYNC_DATA_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32(3101, dest);
          break;
        case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3200, dest);
          break;
        case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
          global::ProtoBuf.ProtoWriter.WriteInt32(3201, dest);
          break;
        case Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3300, dest);
          break;
        case Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
          global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
          break;
        case Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
          global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
          break;
        case Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
          break;
        case Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP:
          global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
          break;
        case Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
          break;
        case Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
          global::ProtoBuf.ProtoWriter.WriteInt32(3306, dest);
          break;
        case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3310, dest);
          break;
        case Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
          global::ProtoBuf.ProtoWriter.WriteInt32(3311, dest);
          break;
        case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
          global::ProtoBuf.ProtoWriter.WriteInt32(3312, dest);
          break;
        case Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32(3320, dest);
          break;
        case Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP:
          global::ProtoBuf.ProtoWriter.WriteInt32(3321, dest);
          break;
        case Command.MessageCommandCode.C2GS_GiveupMission_Req:
          global::ProtoBuf.ProtoWriter.WriteInt32(3322, dest);
          break;
        case Command.MessageCommandCode.GS2C_GiveupMission_Resp:
          global::ProtoBuf.ProtoWriter.WriteInt32(3323, dest);
          break;
        case Command.MessageCommandCode.GS2C_NextMission_Notify:
          global::ProtoBuf.ProtoWriter.WriteInt32(3324, dest);
          break;
        case Command.MessageCommandCode.C2GS_LeaveMission_Req:
          global::ProtoBuf.ProtoWriter.WriteInt32(3325, dest);
          break;
        case Command.MessageCommandCode.GS2C_LeaveMission_Resp:
          global::ProtoBuf.ProtoWriter.WriteInt32(3326, dest);
          break;
        case Command.MessageCommandCode.GS2C_RewardMission_Notify:
          global::ProtoBuf.ProtoWriter.WriteInt32(3327, dest);
          break;
        case Command.MessageCommandCode.GS2C_MissionState_Notify:
          global::ProtoBuf.ProtoWriter.WriteInt32(3328, dest);
          break;
        case Command.MessageCommandCode.C2GS_MissionRelive_Req:
          global::ProtoBuf.ProtoWriter.WriteInt32(3329, dest);
          break;
        case Command.MessageCommandCode.GS2C_MissionRelive_Resp:
          global::ProtoBuf.ProtoWriter.WriteInt32(3330, dest);
          break;
        // Any value not listed, for example one cast from an arbitrary integer, goes to
        // ThrowEnumException with the writer, which raises an exception instead of writing a
        // number.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode);
          break;
      }
      // Fields 2 and 3 come from plain int members and have no zero check, so a value of 0 still
      // costs two bytes: the header and the value.
      int eventCardInstanceId;
      eventCardInstanceId = obj.eventCardInstanceId;
      // The header for field 2 as a varint is 0x10. A negative value passed to WriteInt32 is
      // sign-extended, which gives a ten-byte varint.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(eventCardInstanceId, dest);
      int eventIndex;
      eventIndex = obj.eventIndex;
      // The header byte for field 3 is 0x18; for example eventIndex 7 is written as 18 07.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(eventIndex, dest);
      // Extension data collected by a Read is appended last. Unknown fields that arrived before
      // field 3 therefore come after it once rewritten, which the switch-based readers here accept
      // in any order.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Follows the same lazy-creation and extension pattern as the C2GSClientReadyReq reader, plus
    /// fields 2 and 3, which carry eventCardInstanceId and eventIndex as int32 varints. It mirrors
    /// the Write for this type field for field.
    /// </summary>
    private static Command.C2GSCompareHeroReq Read(Command.C2GSCompareHeroReq instance, ProtoBuf.ProtoReader source)
    {
      // Only field 1 passes through this local; fields 2 and 3 are stored on the instance
      // directly.
      Command.MessageCommandCode cmdCode = default(Command.MessageCommandCode);
      int wireValue;
      int fieldNumber;
      // A field missing from the message leaves the matching member at its constructor value;
      // nothing here resets it to zero.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (instance == null) {
              instance = new Command.C2GSCompareHeroReq();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            wireValue = source.ReadInt32();
            // The code is not checked against the message type: any listed number, such as 2900,
            // is accepted into a C2GSCompareHeroReq.
            switch (wireValue) {
              case 2900:
                cmdCode = Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;
                break;
              case 2901:
                cmdCode = Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;
                break;
              case 2904:
                cmdCode = Command.MessageCommandCode.C2GS_CLIENT_READY_REQ;
                break;
              case 3000:
                cmdCode = Command.MessageCommandCode.GS2C_GAME_START_NOTIFY;
                break;
              case 3001:
                cmdCode = Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;
                break;
              case 3002:
                cmdCode = Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;
                break;
              case 3003:
                cmdCode = Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;
                break;
              case 3004:
                cmdCode = Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;
                break;
              case 3010:
                cmdCode = Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;
                break;
              case 3011:
                cmdCode = Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;
                break;
              case 3020:
                cmdCode = Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;
                break;
              case 3021:
                cmdCode = Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;
                break;
              case 3022:
                cmdCode = Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;
                break;
              case 3023:
                cmdCode = Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;
                break;
              case 3030:
                cmdCode = Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;
                break;
              case 3031:
                cmdCode = Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;
                break;
              case 3032:
                cmdCode = Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;
                break;
              case 3033:
                cmdCode = Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;
                break;
              case 3034:
                cmdCode = Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;
                break;
              case 3035:
                cmdCode = Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;
                break;
              case 3036:
                cmdCode = Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;
                break;
              case 3037:
                cmdCode = Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;
                break;
              case 3038:
                cmdCode = Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;
                break;
              case 3039:
                cmdCode = Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;
                break;
              case 3100:
                cmdCode = Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;
                break;
              case 3101:
                cmdCode = Command.MessageCommandCode.C2GS_SYNC_DATA_REQ;
                break;
              case 3200:
                cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;
                break;
              case 3201:
                cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;
                break;
              case 3300:
                cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;
                break;
              case 3301:
                cmdCode = Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK;
                break;
              case 3302:
                cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;
                break;
              case 3303:
                cmdCode = Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ;
                break;
              case 3304:
                cmdCode = Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP;
                break;
              case 3305:
                cmdCode = Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;
                break;
              case 3306:
                cmdCode = Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;
                break;
              case 3310:
                cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;
                break;
              case 3311:
                cmdCode = Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;
                break;
              case 3312:
                cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;
                break;
              case 3320:
                cmdCode = Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ;
                break;
              case 3321:
                cmdCode = Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP;
                break;
              case 3322:
                cmdCode = Command.MessageCommandCode.C2GS_GiveupMission_Req;
                break;
              case 3323:
                cmdCode = Command.MessageCommandCode.GS2C_GiveupMission_Resp;
                break;
              case 3324:
                cmdCode = Command.MessageCommandCode.GS2C_NextMission_Notify;
                break;
              case 3325:
                cmdCode = Command.MessageCommandCode.C2GS_LeaveMission_Req;
                break;
              case 3326:
                cmdCode = Command.MessageCommandCode.GS2C_LeaveMission_Resp;
                break;
              case 3327:
                cmdCode = Command.MessageCommandCode.GS2C_RewardMission_Notify;
                break;
              case 3328:
                cmdCode = Command.MessageCommandCode.GS2C_MissionState_Notify;
                break;
              case 3329:
                cmdCode = Command.MessageCommandCode.C2GS_MissionRelive_Req;
                break;
              case 3330:
                cmdCode = Command.MessageCommandCode.GS2C_MissionRelive_Resp;
                break;
              // An unlisted number ends the read here. Fields 2 or 3 that were decoded before it
              // stay on the instance, so an object passed in by the caller can be left partly
              // updated.
              default:
                source.ThrowEnumException(typeof(Command.MessageCommandCode), wireValue);
                break;
              }
            // If field 1 comes after field 2 or 3, the instance already exists and only cmdCode
            // changes.
            instance.cmdCode = cmdCode;
            break;
          // Field 2 goes straight into eventCardInstanceId, so a repeated field 2 keeps the last
          // value.
          case 2:
            if (instance == null) {
              instance = new Command.C2GSCompareHeroReq();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // wireValue is reused for each field and does not carry meaning between cases.
            wireValue = source.ReadInt32();
            // There is no range check, so any int32, including a negative one, is accepted.
            instance.eventCardInstanceId = wireValue;
            break;
          // Field 3 fills eventIndex the same way; for example the bytes 18 07 set it to 7.
          case 3:
            if (instance == null) {
              instance = new Command.C2GSCompareHeroReq();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            wireValue = source.ReadInt32();
            instance.eventIndex = wireValue;
            break;
          // Any other number, for example a field 4, is kept as extension data so Write can emit
          // it again after field 3.
          default:
            if (instance == null) {
              instance = new Command.C2GSCompareHeroReq();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      // For an empty message with no instance passed in, this returns a new object whose three
      // members hold their constructor values.
      if (instance == null) {
            instance = new Command.C2GSCompareHeroReq();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      // Returns either the caller's instance or the one created in this method.
      return instance;
    }

    /// <summary>
    /// Uses the same layout as the C2GSCompareHeroReq writer: three varint fields plus extension
    /// data. Here fields 2 and 3 come from members named instanceId and index. The bytes carry no
    /// type name, so on the wire only the command code in field 1 tells the two messages apart.
    /// </summary>
    private static void Write(Command.C2GSEventGiveupReq instance, ProtoBuf.ProtoWriter dest)
    {
      Command.MessageCommandCode cmdCode;
      Command.C2GSEventGiveupReq obj;
      obj = instance;
      // Runs before any byte is written, so a subtype leaves dest untouched.
      if (instance.GetType() != typeof(Command.C2GSEventGiveupReq)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.C2GSEventGiveupReq), instance.GetType());
      }
      cmdCode = obj.cmdCode;
      // cmdCode is not checked against the message type. Writing C2GS_EVENT_GIVEUP_REQ gives 08 CE
      // 17, because 3022 = 78 + 23 * 128.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // Must produce the same numbers as the other writer and both readers, or a code written here
      // is read back as a different one or rejected.
      switch (cmdCode) {
        case Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32(2900, dest);
          break;
        case Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
          global::ProtoBuf.ProtoWriter.WriteInt32(2901, dest);
          break;
        case Command.MessageCommandCode.C2GS_CLIENT_READY_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32(2904, dest);
          break;
        case Command.MessageCommandCode.GS2C_GAME_START_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3000, dest);
          break;
        case Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
          break;
        case Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
          break;
        case Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
          break;
        case Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
          break;
        case Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
          break;
        case Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
          global::ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
          break;
        case Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32(3020, dest);
          break;
        case Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
          global::ProtoBuf.ProtoWriter.WriteInt32(3021, dest);
          break;
        case Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32(3022, dest);
          break;
        case Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
          global::ProtoBuf.ProtoWriter.WriteInt32(3023, dest);
          break;
        case Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3030, dest);
          break;
        case Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3031, dest);
          break;
        case Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3032, dest);
          break;
        case Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3033, dest);
          break;
        case Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3034, dest);
          break;
        case Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3035, dest);
          break;
        case Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3036, dest);
          break;
        case Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3037, dest);
          break;
        case Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3038, dest);
          break;
        case Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3039, dest);
          break;
        case Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3100, dest);
          break;
        case Command.MessageCommandCode.C2GS_SYNC_DATA_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32(3101, dest);
          break;
        case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3200, dest);
          break;
        case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
          global::ProtoBuf.ProtoWriter.WriteInt32(3201, dest);
          break;
        case Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3300, dest);
          break;
        case Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
          global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
          break;
        case Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
          global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
          break;
        case Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
          break;
        case Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP:
          global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
          break;
        case Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
          break;
        case Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
          global::ProtoBuf.ProtoWriter.WriteInt32(3306, dest);
          break;
        case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3310, dest);
          break;
        case Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
          global::ProtoBuf.ProtoWriter.WriteInt32(3311, dest);
          break;
        case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
          global::ProtoBuf.ProtoWriter.WriteInt32(3312, dest);
          break;
        case Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ:
          global::ProtoBuf.ProtoWriter.WriteInt32(3320, dest);
          break;
        case Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP:
          global::ProtoBuf.ProtoWriter.WriteInt32(3321, dest);
          break;
        case Command.MessageCommandCode.C2GS_GiveupMission_Req:
          global::ProtoBuf.ProtoWriter.WriteInt32(3322, dest);
          break;
        case Command.MessageCommandCode.GS2C_GiveupMission_Resp:
          global::ProtoBuf.ProtoWriter.WriteInt32(3323, dest);
          break;
        case Command.MessageCommandCode.GS2C_NextMission_Notify:
          global::ProtoBuf.ProtoWriter.WriteInt32(3324, dest);
          break;
        case Command.MessageCommandCode.C2GS_LeaveMission_Req:
          global::ProtoBuf.ProtoWriter.WriteInt32(3325, dest);
          break;
        case Command.MessageCommandCode.GS2C_LeaveMission_Resp:
          global::ProtoBuf.ProtoWriter.WriteInt32(3326, dest);
          break;
        case Command.MessageCommandCode.GS2C_RewardMission_Notify:
          global::ProtoBuf.ProtoWriter.WriteInt32(3327, dest);
          break;
        case Command.MessageCommandCode.GS2C_MissionState_Notify:
          global::ProtoBuf.ProtoWriter.WriteInt32(3328, dest);
          break;
        case Command.MessageCommandCode.C2GS_MissionRelive_Req:
          global::ProtoBuf.ProtoWriter.WriteInt32(3329, dest);
          break;
        case Command.MessageCommandCode.GS2C_MissionRelive_Resp:
          global::ProtoBuf.ProtoWriter.WriteInt32(3330, dest);
          break;
        // Reached only by values outside the listed members, and the field-1 header is already in
        // dest by then.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode);
          break;
        }
      // instanceId goes into field 2 and is always written; for example instanceId 300 gives 10 AC
      // 02, since 300 = 44 + 2 * 128.
      int instanceId;
      instanceId = obj.instanceId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instanceId, dest);
      // index goes into field 3 under header byte 0x18 and, like field 2, is written even when it
      // is zero.
      int index;
      index = obj.index;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(index, dest);
      // Unknown fields kept on the object by a reader are appended after field 3; if the object
      // holds none, nothing more is written.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

}

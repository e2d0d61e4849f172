  public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel
  {
    private static global::Command.GS2CInsertEventCardNotify Read(global::Command.GS2CInsertEventCardNotify obj, global::ProtoBuf.ProtoReader reader)
    {
      global::Command.MessageCommandCode cmdCode = default(global::Command.MessageCommandCode);
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        
        switch (fieldNumber) {
          case 1:
            // Each case creates obj on first need, so an input with no fields still yields an
            // object (see the end of the method), and a caller-supplied obj is filled in place.
            // NoteObject registers the new instance with the reader right after construction,
            // before any of its fields are read.
            if (obj == null) { obj = new global::Command.GS2CInsertEventCardNotify(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Field 1 arrives as a varint int32. The inner switch turns that raw number into a
            // MessageCommandCode member, one case per accepted code.
            int wireValue = reader.ReadInt32();
            switch (wireValue)
            {
              // For example, a wire value of 3004 takes the case that sets
              // GS2C_INSERT_EVENT_CARD_NOTIFY. Only the numbers listed in this switch are mapped;
              // gaps such as 2902 or 3005 have no case.
              case 2900:
                cmdCode = global::Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;
                break;
              case 2901:
                cmdCode = global::Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;
                break;
              case 2904:
                cmdCode = global::Command.MessageCommandCode.C2GS_CLIENT_READY_REQ;
                break;
              case 3000:
                cmdCode = global::Command.MessageCommandCode.GS2C_GAME_START_NOTIFY;
                break;
              case 3001:
                cmdCode = global::Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;
                break;
              case 3002:
                cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;
                break;
              case 3003:
                cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;
                break;
              case 3004:
                cmdCode = global::Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;
                break;
              case 3010:
                cmdCode = global::Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;
                break;
              case 3011:
                cmdCode = global::Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;
                break;
              case 3020:
                cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;
                break;
              case 3021:
                cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;
                break;
              case 3022:
                cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;
                break;
              case 3023:
                cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;
                break;
              case 3030:
                cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;
                break;
              case 3031:
                cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;
                break;
              case 3032:
                cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;
                break;
              case 3033:
                cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;
                break;
              case 3034:
                cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;
                break;
              case 3035:
                cmdCode = global::Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;
                break;
              case 3036:
                cmdCode = global::Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;
                break;
              case 3037:
                cmdCode = global::Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;
                break;
              case 3038:
                cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;
                break;
              case 3039:
                cmdCode = global::Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;
                break;
              case 3100:
                cmdCode = global::Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;
                break;
              case 3101:
                cmdCode = global::Command.MessageCommandCode.C2GS_SYNC_DATA_REQ;
                break;
              case 3200:
                cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;
                break;
              case 3201:
                cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;
                break;
              case 3300:
                cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;
                break;
              case 3301:
                cmdCode = global::Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK;
                break;
              case 3302:
                cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;
                break;
              case 3303:
                cmdCode = global::Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ;
                break;
              case 3304:
                cmdCode = global::Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP;
                break;
              case 3305:
                cmdCode = global::Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;
                break;
              case 3306:
                cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;
                break;
              case 3310:
                cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;
                break;
              case 3311:
                cmdCode = global::Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;
                break;
              case 3312:
                cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;
                break;
              case 3320:
                cmdCode = global::Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ;
                break;
              case 3321:
                cmdCode = global::Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP;
                break;
              case 3322:
                cmdCode = global::Command.MessageCommandCode.C2GS_GiveupMission_Req;
                break;
              case 3323:
                cmdCode = global::Command.MessageCommandCode.GS2C_GiveupMission_Resp;
                break;
              case 3324:
                cmdCode = global::Command.MessageCommandCode.GS2C_NextMission_Notify;
                break;
              case 3325:
                cmdCode = global::Command.MessageCommandCode.C2GS_LeaveMission_Req;
                break;
              case 3326:
                cmdCode = global::Command.MessageCommandCode.GS2C_LeaveMission_Resp;
                break;
              case 3327:
                cmdCode = global::Command.MessageCommandCode.GS2C_RewardMission_Notify;
                break;
              case 3328:
                cmdCode = global::Command.MessageCommandCode.GS2C_MissionState_Notify;
                break;
              case 3329:
                cmdCode = global::Command.MessageCommandCode.C2GS_MissionRelive_Req;
                break;
              case 3330:
                cmdCode = global::Command.MessageCommandCode.GS2C_MissionRelive_Resp;
                break;
              default:
                // A number with no case is passed to ThrowEnumException along with the enum type,
                // instead of being cast straight to MessageCommandCode.
                reader.ThrowEnumException(typeof (global::Command.MessageCommandCode), wireValue);
                break;
            }
            // This is assigned once per occurrence of field 1. If the field repeats, each later
            // value overwrites the earlier one, so the last one read is kept.
            obj.cmdCode = cmdCode;
            continue;
          case 2:
            if (obj == null) { obj = new global::Command.GS2CInsertEventCardNotify(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Field 2 is a plain varint copied into number. A repeated field 2 also ends with the
            // last value.
            obj.number = reader.ReadInt32();
            continue;
          case 3:
            if (obj == null) { obj = new global::Command.GS2CInsertEventCardNotify(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Field 3 is a repeated int32. The values are added to the list held in the local
            // cardId, which starts as obj.cardId. When obj.cardId is null, a new local list is
            // created here.
            global::System.Collections.Generic.List<int> cardId = obj.cardId;
            if (cardId == null)
              cardId = new global::System.Collections.Generic.List<int>();
            // Repeated scalars can arrive in two encodings. Unpacked, each element has its own
            // field header. Packed, all elements sit in one length-delimited block whose wire type
            // is String. This test picks the decoding path for the header just read.
            if (reader.WireType != global::ProtoBuf.WireType.String)
            {
              // Unpacked path. The first value's header has already been consumed, so the do-while
              // reads that value first. TryReadFieldHeader then takes the next header only if it
              // carries the same field number. For example, three back-to-back field-3 varints 5,
              // 7, 9 are all added in this one loop. A header for any other field is left in place
              // for the outer while loop.
              int cardIdFieldNumber = reader.FieldNumber;
              do
              {
                cardId.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(cardIdFieldNumber));
              continue;
            }
            else
            {
              // Packed path. StartSubItem enters the length-prefixed block. HasSubValue reports
              // Variant items until the block's length is used up, so a packed block of 5, 7, 9
              // adds three values. EndSubItem restores the outer message's position.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                cardId.Add(reader.ReadInt32());
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              continue;
            }
          // An unrecognised field number is handed to AppendExtensionData on obj rather than
          // dropped. Write methods that call ProtoWriter.AppendExtensionData can then emit it
          // again.
          default:
            if (obj == null) { obj = new global::Command.GS2CInsertEventCardNotify(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      // This is reached when the input held no fields at all, for example a zero-length message.
      // The caller still gets a fresh, registered GS2CInsertEventCardNotify instead of null.
      if (obj == null) { obj = new global::Command.GS2CInsertEventCardNotify(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }

    /// <summary>
    /// Serialises a GS2CLoginGameServerResp. Fields are emitted in ascending field-number order: 1
    /// (cmdCode), 2 (result), 6 (isReconn), 7 (reconnSyncData), 8 (bigMissionId), 9
    /// (smallMissionId), then any stored extension data. Nested messages go through the matching
    /// Write overloads of this class.
    /// </summary>
    private static void Write(global::Command.GS2CLoginGameServerResp obj, global::ProtoBuf.ProtoWriter writer)
    {
      // The body runs only when obj's runtime type is exactly GS2CLoginGameServerResp. Any
      // subclass instance goes to ThrowUnexpectedSubtype in the else branch, so subtype members
      // are never written through this method.
      if (object.ReferenceEquals((object) obj.GetType(), (object) typeof (global::Command.GS2CLoginGameServerResp)))
      {
        global::Command.MessageCommandCode cmdCode = obj.cmdCode;
        // The field-1 header is written unconditionally. Every message therefore carries a command
        // code, even when cmdCode holds the enum's default value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        int cmdCodeValue = (int) cmdCode;
        // Each case writes the same number it matched, so a valid code such as 2901 goes out as
        // varint 2901. The switch acts as a whitelist: only the values listed here reach the
        // stream.
        switch (cmdCodeValue)
        {
          case 2900:
            global::ProtoBuf.ProtoWriter.WriteInt32(2900, writer);
            break;
          case 2901:
            global::ProtoBuf.ProtoWriter.WriteInt32(2901, writer);
            break;
          case 2904:
            global::ProtoBuf.ProtoWriter.WriteInt32(2904, writer);
            break;
          case 3000:
            global::ProtoBuf.ProtoWriter.WriteInt32(3000, writer);
            break;
          case 3001:
            global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
            break;
          case 3002:
            global::ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
            break;
          case 3003:
            global::ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
            break;
          case 3004:
            global::ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
            break;
          case 3010:
            global::ProtoBuf.ProtoWriter.WriteInt32(3010, writer);
            break;
          case 3011:
            global::ProtoBuf.ProtoWriter.WriteInt32(3011, writer);
            break;
          case 3020:
            global::ProtoBuf.ProtoWriter.WriteInt32(3020, writer);
            break;
          case 3021:
            global::ProtoBuf.ProtoWriter.WriteInt32(3021, writer);
            break;
          case 3022:
            global::ProtoBuf.ProtoWriter.WriteInt32(3022, writer);
            break;
          case 3023:
            global::ProtoBuf.ProtoWriter.WriteInt32(3023, writer);
            break;
          case 3030:
            global::ProtoBuf.ProtoWriter.WriteInt32(3030, writer);
            break;
          case 3031:
            global::ProtoBuf.ProtoWriter.WriteInt32(3031, writer);
            break;
          case 3032:
            global::ProtoBuf.ProtoWriter.WriteInt32(3032, writer);
            break;
          case 3033:
            global::ProtoBuf.ProtoWriter.WriteInt32(3033, writer);
            break;
          case 3034:
            global::ProtoBuf.ProtoWriter.WriteInt32(3034, writer);
            break;
          case 3035:
            global::ProtoBuf.ProtoWriter.WriteInt32(3035, writer);
            break;
          case 3036:
            global::ProtoBuf.ProtoWriter.WriteInt32(3036, writer);
            break;
          case 3037:
            global::ProtoBuf.ProtoWriter.WriteInt32(3037, writer);
            break;
          case 3038:
            global::ProtoBuf.ProtoWriter.WriteInt32(3038, writer);
            break;
          case 3039:
            global::ProtoBuf.ProtoWriter.WriteInt32(3039, writer);
            break;
          case 3100:
            global::ProtoBuf.ProtoWriter.WriteInt32(3100, writer);
            break;
          case 3101:
            global::ProtoBuf.ProtoWriter.WriteInt32(3101, writer);
            break;
          case 3200:
            global::ProtoBuf.ProtoWriter.WriteInt32(3200, writer);
            break;
          case 3201:
            global::ProtoBuf.ProtoWriter.WriteInt32(3201, writer);
            break;
          case 3300:
            global::ProtoBuf.ProtoWriter.WriteInt32(3300, writer);
            break;
          case 3301:
            global::ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
            break;
          case 3302:
            global::ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
            break;
          case 3303:
            global::ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
            break;
          case 3304:
            global::ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
            break;
          case 3305:
            global::ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
            break;
          case 3306:
            global::ProtoBuf.ProtoWriter.WriteInt32(3306, writer);
            break;
          case 3310:
            global::ProtoBuf.ProtoWriter.WriteInt32(3310, writer);
            break;
          case 3311:
            global::ProtoBuf.ProtoWriter.WriteInt32(3311, writer);
            break;
          case 3312:
            global::ProtoBuf.ProtoWriter.WriteInt32(3312, writer);
            break;
          case 3320:
            global::ProtoBuf.ProtoWriter.WriteInt32(3320, writer);
            break;
          case 3321:
            global::ProtoBuf.ProtoWriter.WriteInt32(3321, writer);
            break;
          case 3322:
            global::ProtoBuf.ProtoWriter.WriteInt32(3322, writer);
            break;
          case 3323:
            global::ProtoBuf.ProtoWriter.WriteInt32(3323, writer);
            break;
          case 3324:
            global::ProtoBuf.ProtoWriter.WriteInt32(3324, writer);
            break;
          case 3325:
            global::ProtoBuf.ProtoWriter.WriteInt32(3325, writer);
            break;
          case 3326:
            global::ProtoBuf.ProtoWriter.WriteInt32(3326, writer);
            break;
          case 3327:
            global::ProtoBuf.ProtoWriter.WriteInt32(3327, writer);
            break;
          case 3328:
            global::ProtoBuf.ProtoWriter.WriteInt32(3328, writer);
            break;
          case 3329:
            global::ProtoBuf.ProtoWriter.WriteInt32(3329, writer);
            break;
          case 3330:
            global::ProtoBuf.ProtoWriter.WriteInt32(3330, writer);
            break;
          default:
            // A cmdCode whose numeric value has no case, such as 2902, is passed to
            // ThrowEnumException. This happens after the field-1 header has already been written.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmdCode);
            break;
        }
        // Field 2 is written only when result is non-null. A null result leaves no trace in the
        // output, and Read then leaves obj.result as it was.
        if (obj.result != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          // StartSubItem opens a length-delimited region for the nested Result message. EndSubItem
          // closes it so the prefix matches the bytes written by the nested Write call. The two
          // calls must stay paired around the nested call.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.result, writer);
          global::ZenvaZaSerializer.Write(obj.result, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Optional scalars need two conditions to be written. The Specified flag must be true and
        // the nullable must hold a value. A set flag with a null isReconn writes nothing, and so
        // does a value with the flag cleared.
        if (obj.isReconnSpecified)
        {
          bool? isReconn = obj.isReconn;
          if (isReconn.HasValue)
          {
            bool isReconnValue = isReconn.GetValueOrDefault();
            // isReconn goes out as field 6 with Variant wire type; WriteBoolean encodes true as 1
            // and false as 0.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isReconnValue, writer);
          }
        }
        // Field 7 follows the same null-skip and sub-item bracketing as field 2, with the nested
        // ReconnSyncDataPb handled by its own Write overload.
        if (obj.reconnSyncData != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.reconnSyncData, writer);
          global::ZenvaZaSerializer.Write(obj.reconnSyncData, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // bigMissionId (field 8) and smallMissionId (field 9) each use the same flag-plus-HasValue
        // gate as isReconn. For example, bigMissionIdSpecified true with bigMissionId 12 writes
        // field 8 as varint 12. A zero value is still written when both conditions hold.
        if (obj.bigMissionIdSpecified)
        {
          int? bigMissionId = obj.bigMissionId;
          if (bigMissionId.HasValue)
          {
            int bigMissionIdValue = bigMissionId.GetValueOrDefault();
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(bigMissionIdValue, writer);
          }
        }
        if (obj.smallMissionIdSpecified)
        {
          int? smallMissionId = obj.smallMissionId;
          if (smallMissionId.HasValue)
          {
            int smallMissionIdValue = smallMissionId.GetValueOrDefault();
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(smallMissionIdValue, writer);
          }
        }
        // Extension data captured by Read's default case is appended last. Fields this method does
        // not know, for example numbers 3 to 5, are therefore carried through a read-then-write
        // round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
      }
      else
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Command.GS2CLoginGameServerResp), obj.GetType());
    }

    /// <summary>
    /// Reads GS2CLoginGameServerResp fields until the reader reports no more headers. It merges
    /// into obj when one is supplied and otherwise creates it on the first field. It recognises the
    /// same field numbers that Write emits (1, 2, 6, 7, 8, 9) and keeps all others as extension
    /// data.
    /// </summary>
    private static global::Command.GS2CLoginGameServerResp Read(global::Command.GS2CLoginGameServerResp obj, global::ProtoBuf.ProtoReader reader)
    {
      // This holds the decoded command code between the inner switch and the assignment to obj. It
      // keeps its default value only until a field 1 is mapped.
      global::Command.MessageCommandCode cmdCode = default(global::Command.MessageCommandCode);
      int fieldNumber;
      // ReadFieldHeader returns zero at the end of the current message or sub-message, which ends
      // the loop. Every case finishes with continue so the next header is read.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null) { obj = new global::Command.GS2CLoginGameServerResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // This uses the same number-to-MessageCommandCode table as the notify reader above.
            // For example, 2901 becomes GS2C_LOGIN_GAME_SERVER_RESP and unlisted numbers go to
            // ThrowEnumException.
            int wireValue = reader.ReadInt32();
            switch (wireValue)
            {
              case 2900:
                cmdCode = global::Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;
                break;
              case 2901:
                cmdCode = global::Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;
                break;
              case 2904:
                cmdCode = global::Command.MessageCommandCode.C2GS_CLIENT_READY_REQ;
                break;
              case 3000:
                cmdCode = global::Command.MessageCommandCode.GS2C_GAME_START_NOTIFY;
                break;
              case 3001:
                cmdCode = global::Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;
                break;
              case 3002:
                cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;
                break;
              case 3003:
                cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;
                break;
              case 3004:
                cmdCode = global::Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;
                break;
              case 3010:
                cmdCode = global::Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;
                break;
              case 3011:
                cmdCode = global::Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;
                break;
              case 3020:
                cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;
                break;
              case 3021:
                cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;
                break;
              case 3022:
                cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;
                break;
              case 3023:
                cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;
                break;
              case 3030:
                cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;
                break;
              case 3031:
                cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;
                break;
              case 3032:
                cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;
                break;
              case 3033:
                cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;
                break;
              case 3034:
                cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;
                break;
              case 3035:
                cmdCode = global::Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;
                break;
              case 3036:
                cmdCode = global::Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;
                break;
              case 3037:
                cmdCode = global::Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;
                break;
              case 3038:
                cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;
                break;
              case 3039:
                cmdCode = global::Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;
                break;
              case 3100:
                cmdCode = global::Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;
                break;
              case 3101:
                cmdCode = global::Command.MessageCommandCode.C2GS_SYNC_DATA_REQ;
                break;
              case 3200:
                cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;
                break;
              case 3201:
                cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;
                break;
              case 3300:
                cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;
                break;
              case 3301:
                cmdCode = global::Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK;
                break;
              case 3302:
                cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;
                break;
              case 3303:
                cmdCode = global::Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ;
                break;
              case 3304:
                cmdCode = global::Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP;
                break;
              case 3305:
                cmdCode = global::Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;
                break;
              case 3306:
                cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;
                break;
              case 3310:
                cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;
                break;
              case 3311:
                cmdCode = global::Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;
                break;
              case 3312:
                cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;
                break;
              case 3320:
                cmdCode = global::Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ;
                break;
              case 3321:
                cmdCode = global::Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP;
                break;
              case 3322:
                cmdCode = global::Command.MessageCommandCode.C2GS_GiveupMission_Req;
                break;
              case 3323:
                cmdCode = global::Command.MessageCommandCode.GS2C_GiveupMission_Resp;
                break;
              case 3324:
                cmdCode = global::Command.MessageCommandCode.GS2C_NextMission_Notify;
                break;
              case 3325:
                cmdCode = global::Command.MessageCommandCode.C2GS_LeaveMission_Req;
                break;
              case 3326:
                cmdCode = global::Command.MessageCommandCode.GS2C_LeaveMission_Resp;
                break;
              case 3327:
                cmdCode = global::Command.MessageCommandCode.GS2C_RewardMission_Notify;
                break;
              case 3328:
                cmdCode = global::Command.MessageCommandCode.GS2C_MissionState_Notify;
                break;
              case 3329:
                cmdCode = global::Command.MessageCommandCode.C2GS_MissionRelive_Req;
                break;
              case 3330:
                cmdCode = global::Command.MessageCommandCode.GS2C_MissionRelive_Resp;
                break;
              default:
                reader.ThrowEnumException(typeof (global::Command.MessageCommandCode), wireValue);
                break;
            }
            // The mapped code is stored at once. A later field 1 in the same input replaces it.
            obj.cmdCode = cmdCode;
            continue;
          case 2:
            if (obj == null) { obj = new global::Command.GS2CLoginGameServerResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Field 2 is a nested Result message. It is bracketed by StartSubItem and EndSubItem
            // so the nested reader stops at the sub-message's length.
            global::ProtoBuf.SubItemToken resultToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // The existing obj.result is passed in, so a second field 2 merges into the Result
            // already read rather than starting over.
            global::Command.Result readResult = global::ZenvaZaSerializer.Read(obj.result, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(resultToken, reader);
            global::Command.Result result = readResult;
            // obj.result is assigned only for a non-null result. If the nested read returns null,
            // the previous value stays in place.
            if (result != null)
            {
              obj.result = result;
              continue;
            }
            continue;
          case 6:
            if (obj == null) { obj = new global::Command.GS2CLoginGameServerResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // The bool is wrapped in a nullable and the Specified flag is set together with it.
            // This satisfies both conditions Write checks, so a received isReconn is written again
            // on re-serialisation.
            obj.isReconn = new bool?(reader.ReadBoolean());
            obj.isReconnSpecified = true;
            continue;
          case 7:
            if (obj == null) { obj = new global::Command.GS2CLoginGameServerResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Field 7 mirrors field 2: it is read into the existing reconnSyncData inside its own
            // sub-item, and assigned only when the nested read returns non-null.
            global::ProtoBuf.SubItemToken reconnSyncDataToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::Command.ReconnSyncDataPb readReconnSyncData = global::ZenvaZaSerializer.Read(obj.reconnSyncData, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(reconnSyncDataToken, reader);
            global::Command.ReconnSyncDataPb reconnSyncDataPb = readReconnSyncData;
            if (reconnSyncDataPb != null)
            {
              obj.reconnSyncData = reconnSyncDataPb;
              continue;
            }
            continue;
          case 8:
            if (obj == null) { obj = new global::Command.GS2CLoginGameServerResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Setting bigMissionId together with bigMissionIdSpecified keeps the pair consistent
            // for Write's gate. A field-8 value of 0 still counts as specified.
            obj.bigMissionId = new int?(reader.ReadInt32());
            obj.bigMissionIdSpecified = true;
            continue;
          case 9:
            if (obj == null) { obj = new global::Command.GS2CLoginGameServerResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Field 9 works the same way as field 8: the value and smallMissionIdSpecified are set
            // together.
            obj.smallMissionId = new int?(reader.ReadInt32());
            obj.smallMissionIdSpecified = true;
            continue;
          default:
            if (obj == null) { obj = new global::Command.GS2CLoginGameServerResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Any other field number, for example 3, 4 or 5, is stored as extension data on obj.
            // Write's final AppendExtensionData can then reproduce it.
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      // This covers an empty input. With no headers read, obj may still be null here, so a new
      // instance is created and registered before it is returned.
      if (obj == null) { obj = new global::Command.GS2CLoginGameServerResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
      return obj;
    }
  }

/*
 * Converts two game notification messages to and from the protocol-buffers wire format through
 * protobuf-net's ProtoReader and ProtoWriter. One method reads GS2CDrawCardAnimNotify (a command
 * code plus a nested CardInfoPb), and the other two write and read GS2CDrawEventCardNotify (a
 * command code, an int index and a nested EventCardInstancePb). Each reader loops over field
 * headers and creates its target object on demand, so the caller can pass null or an existing
 * object to merge into. Command codes are checked against a fixed table of numeric values in both
 * directions. Nested messages are delegated to the Read/Write overloads for their own types,
 * framed as length-prefixed sub-items.
 */
using System;
using ProtoBuf;
public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Reads one GS2CDrawCardAnimNotify from the reader and returns it. If instance is non-null,
  /// fields found on the wire overwrite or merge into it. If it is null, a new object is created
  /// the first time any field is seen, or at the end if none is. The loop ends when ReadFieldHeader
  /// returns 0, which for a nested message happens at the end of its framed bytes. Fields may
  /// therefore arrive in any order, and a repeated field is simply applied again.
  /// </summary>
  private static global::Command.GS2CDrawCardAnimNotify Read(global::Command.GS2CDrawCardAnimNotify instance, ProtoBuf.ProtoReader source)
  {
    // Holds the decoded enum until it is stored. It is declared outside the loop and written to
    // the instance only after a field-1 value is decoded, so a message with no field 1 leaves the
    // instance's existing cmdCode untouched rather than resetting it to 0.
    global::Command.MessageCommandCode cmdCode = default(global::Command.MessageCommandCode);
    int fieldNumber;
    // Each header packs the field number with a wire type. For example, the byte 0x08 yields field
    // 1 (0x08 >> 3) with varint type 0, and 0x12 yields field 2 with length-delimited type 2.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        switch (fieldNumber)
        {
            // Any field number other than 1 or 2 lands here. It is kept instead of dropped, so
            // fields added to the message later survive a read and re-write.
            default:
            {
              // The same lazy-create step is repeated in every branch, so the object exists before
              // anything is stored on it, whichever field happens to come first. NoteObject
              // receives the object as soon as it is created, before any fields are filled.
              if (instance == null)
              {
                ProtoBuf.ProtoReader.NoteObject((instance = new global::Command.GS2CDrawCardAnimNotify()), source);
              }
              // Copies the unknown field's raw bytes into the instance's extension store. A
              // matching Write appends them again after the known fields.
              source.AppendExtensionData(instance);
              break;
            }
            // Field 1 is the command code, sent as a varint int32 and mapped back onto
            // MessageCommandCode by explicit value.
            case 1:
            {
              if (instance == null)
              {
                ProtoBuf.ProtoReader.NoteObject((instance = new global::Command.GS2CDrawCardAnimNotify()), source);
              }
              // The value is read as a plain int32 first. Negative or out-of-table numbers are
              // still consumed from the stream before the switch rejects them.
              int wireValue = source.ReadInt32();
              // The enum is decoded through an explicit table instead of a cast, so only listed
              // values are accepted. Adding a member to MessageCommandCode needs a matching case
              // here, in the other reader and in the writer, or messages carrying it will fail to
              // read or write.
              switch (wireValue)
              {
                default:
                {
                  // Throws for any number not in the table. For example, 2902 falls between 2901
                  // and 2904 and is rejected, as is 0. The break after it is never reached.
                  source.ThrowEnumException(typeof(global::Command.MessageCommandCode), wireValue);
                  break; // unreachable
                }
                // The cases map each wire number to the enum member with the same numeric value,
                // e.g. 3031 to GS2C_DRAW_CARD_ANIM_NOTIFY and 3002 to GS2C_DRAW_EVENT_CARD_NOTIFY.
                case 2900:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;
                  break;
                }
                case 2901:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;
                  break;
                }
                case 2904:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_CLIENT_READY_REQ;
                  break;
                }
                case 3000:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_GAME_START_NOTIFY;
                  break;
                }
                case 3001:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;
                  break;
                }
                case 3002:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;
                  break;
                }
                case 3003:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;
                  break;
                }
                case 3004:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;
                  break;
                }
                case 3010:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;
                  break;
                }
                case 3011:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;
                  break;
                }
                case 3020:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;
                  break;
                }
                case 3021:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;
                  break;
                }
                case 3022:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;
                  break;
                }
                case 3023:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;
                  break;
                }
                case 3030:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;
                  break;
                }
                case 3031:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;
                  break;
                }
                case 3032:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;
                  break;
                }
                case 3033:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;
                  break;
                }
                case 3034:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;
                  break;
                }
                case 3035:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;
                  break;
                }
                case 3036:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;
                  break;
                }
                case 3037:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;
                  break;
                }
                case 3038:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;
                  break;
                }
                case 3039:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;
                  break;
                }
                case 3100:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;
                  break;
                }
                case 3101:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_SYNC_DATA_REQ;
                  break;
                }
                case 3200:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;
                  break;
                }
                case 3201:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;
                  break;
                }
                case 3300:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;
                  break;
                }
                case 3301:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK;
                  break;
                }
                case 3302:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;
                  break;
                }
                case 3303:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ;
                  break;
                }
                case 3304:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP;
                  break;
                }
                case 3305:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;
                  break;
                }
                case 3306:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;
                  break;
                }
                case 3310:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;
                  break;
                }
                case 3311:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;
                  break;
                }
                case 3312:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;
                  break;
                }
                case 3320:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ;
                  break;
                }
                case 3321:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP;
                  break;
                }
                case 3322:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_GiveupMission_Req;
                  break;
                }
                case 3323:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_GiveupMission_Resp;
                  break;
                }
                case 3324:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_NextMission_Notify;
                  break;
                }
                case 3325:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_LeaveMission_Req;
                  break;
                }
                case 3326:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_LeaveMission_Resp;
                  break;
                }
                case 3327:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_RewardMission_Notify;
                  break;
                }
                case 3328:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_MissionState_Notify;
                  break;
                }
                case 3329:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_MissionRelive_Req;
                  break;
                }
                case 3330:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_MissionRelive_Resp;
                  break;
                }
              }
              // Stored only after a valid code is decoded. If the field appears twice, the later
              // value wins.
              instance.cmdCode = cmdCode;
              break;
            }
            // Field 2 is the nested CardInfoPb, carried length-delimited.
            case 2:
            {
              if (instance == null)
              {
                ProtoBuf.ProtoReader.NoteObject((instance = new global::Command.GS2CDrawCardAnimNotify()), source);
              }
              // The current cardInfo is passed into the nested Read so that, if the message
              // carries this field more than once, later occurrences merge into the same object
              // rather than replacing it.
              global::Command.CardInfoPb cardInfo = instance.cardInfo;
              // StartSubItem reads the length prefix and limits the reader to the nested message's
              // bytes. The inner Read's loop therefore stops at the end of the CardInfoPb instead
              // of consuming the outer message's remaining fields.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // Dispatches to the Read overload for CardInfoPb, with the same contract: a null
              // first argument lets it create the object.
              global::Command.CardInfoPb readCardInfo = Read(cardInfo, source);
              // Closes the nested limit so the outer loop resumes with the field that follows the
              // sub-message. It must pair with the StartSubItem above.
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              global::Command.CardInfoPb newCardInfo = readCardInfo;
              // A null result leaves the existing cardInfo as it was instead of clearing it.
              if (newCardInfo != null)
              {
                instance.cardInfo = newCardInfo;
              }
              break;
            }
        }
    }
    // Covers an input with no fields at all, for example a zero-length sub-message, so the caller
    // always receives a non-null object.
    if (instance == null)
    {
      ProtoBuf.ProtoReader.NoteObject((instance = new global::Command.GS2CDrawCardAnimNotify()), source);
    }
    return instance;
  }
  /// <summary>
  /// Writes a GS2CDrawEventCardNotify as field 1 (command code, varint), field 2 (index, varint),
  /// field 3 (EventCardInstancePb, length-delimited, only when present), and finally any extension
  /// data kept from an earlier read. Fields 1 and 2 are always written, even when their values are
  /// default. The method dereferences instance immediately, so callers must not pass null.
  /// </summary>
  private static void Write(global::Command.GS2CDrawEventCardNotify instance, ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted. A subclass instance throws here instead of having only its
    // base fields written.
    if (instance.GetType()!= typeof(global::Command.GS2CDrawEventCardNotify))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.GS2CDrawEventCardNotify), instance.GetType());
    }
    // The header is written before the value is validated. An invalid code therefore throws after
    // some bytes may already be in the writer's output.
    global::Command.MessageCommandCode cmdCode = instance.cmdCode;
    // Field 1 with varint wire type produces the header byte (1 << 3) | 0 = 0x08.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    // The enum is switched on its integer value, and each case writes that same number. For
    // example, 3002 is encoded as varint bytes 0xBA 0x17 (3002 = 23 * 128 + 58, so the low byte is
    // 58 | 0x80 and the high byte is 23). The full field is 08 BA 17.
    switch ((int)(cmdCode))
    {
      // Any value outside the table throws, including 0. An instance whose cmdCode was never set
      // to a listed value cannot be written.
      default:
      {
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode);
        break; // unreachable
      }
      // Each case writes exactly the value it matched. The table must list the same numbers as the
      // reader's table, or a message written here could fail to read back.
      case 2900:
      {
        ProtoBuf.ProtoWriter.WriteInt32(2900, dest);
        break;
      }
      case 2901:
      {
        ProtoBuf.ProtoWriter.WriteInt32(2901, dest);
        break;
      }
      case 2904:
      {
        ProtoBuf.ProtoWriter.WriteInt32(2904, dest);
        break;
      }
      case 3000:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3000, dest);
        break;
      }
      case 3001:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
        break;
      }
      case 3002:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
        break;
      }
      case 3003:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
        break;
      }
      case 3004:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
        break;
      }
      case 3010:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
        break;
      }
      case 3011:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
        break;
      }
      case 3020:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3020, dest);
        break;
      }
      case 3021:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3021, dest);
        break;
      }
      case 3022:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3022, dest);
        break;
      }
      case 3023:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3023, dest);
        break;
      }
      case 3030:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3030, dest);
        break;
      }
      case 3031:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3031, dest);
        break;
      }
      case 3032:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3032, dest);
        break;
      }
      case 3033:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3033, dest);
        break;
      }
      case 3034:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3034, dest);
        break;
      }
      case 3035:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3035, dest);
        break;
      }
      case 3036:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3036, dest);
        break;
      }
      case 3037:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3037, dest);
        break;
      }
      case 3038:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3038, dest);
        break;
      }
      case 3039:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3039, dest);
        break;
      }
      case 3100:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3100, dest);
        break;
      }
      case 3101:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3101, dest);
        break;
      }
      case 3200:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3200, dest);
        break;
      }
      case 3201:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3201, dest);
        break;
      }
      case 3300:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3300, dest);
        break;
      }
      case 3301:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
        break;
      }
      case 3302:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
        break;
      }
      case 3303:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
        break;
      }
      case 3304:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
        break;
      }
      case 3305:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
        break;
      }
      case 3306:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3306, dest);
        break;
      }
      case 3310:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3310, dest);
        break;
      }
      case 3311:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3311, dest);
        break;
      }
      case 3312:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3312, dest);
        break;
      }
      case 3320:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3320, dest);
        break;
      }
      case 3321:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3321, dest);
        break;
      }
      case 3322:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3322, dest);
        break;
      }
      case 3323:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3323, dest);
        break;
      }
      case 3324:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3324, dest);
        break;
      }
      case 3325:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3325, dest);
        break;
      }
      case 3326:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3326, dest);
        break;
      }
      case 3327:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3327, dest);
        break;
      }
      case 3328:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3328, dest);
        break;
      }
      case 3329:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3329, dest);
        break;
      }
      case 3330:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3330, dest);
        break;
      }
    }
    // index is always emitted, even when it is 0. For example, index 5 becomes header 0x10 ((2 <<
    // 3) | 0) followed by 0x05.
    int index = instance.index;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(index, dest);
    // A null instanceInfo is simply omitted. A reader then leaves its own instanceInfo unchanged
    // rather than setting it to null.
    global::Command.EventCardInstancePb instanceInfo = instance.instanceInfo;
    if (instanceInfo != null)
    {
      // Field 3 with length-delimited wire type gives the header byte (3 << 3) | 2 = 0x1A. The
      // nested message's length follows it, then its bytes.
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
      // StartSubItem and EndSubItem frame the nested message so its length prefix matches the
      // bytes written by the inner Write. The pair must stay balanced around the single nested
      // call.
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instanceInfo, dest);
      // Dispatches to the Write overload for EventCardInstancePb, which emits that message's own
      // fields inside the frame.
      Write(instanceInfo, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // Re-emits fields that the reader stored as extension data, after all known fields. Unknown
    // field numbers seen on input are therefore passed through on output.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads one GS2CDrawEventCardNotify and returns it. It works the same way as the reader for
  /// GS2CDrawCardAnimNotify above: lazy creation when instance is null, unknown fields kept as
  /// extension data, and a table-checked command code. It adds a plain int32 index in field 2 and a
  /// nested EventCardInstancePb in field 3, matching the layout the Write method produces.
  /// </summary>
  private static global::Command.GS2CDrawEventCardNotify Read(global::Command.GS2CDrawEventCardNotify instance, ProtoBuf.ProtoReader source)
  {
    // Starts at the enum's default, but this value is only stored on the instance when field 1 is
    // actually present and valid.
    global::Command.MessageCommandCode cmdCode = default(global::Command.MessageCommandCode);
    int fieldNumber;
    // Loops until ReadFieldHeader returns 0, i.e. the end of the stream or of the enclosing
    // sub-item. Field order on the wire does not matter.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
        switch (fieldNumber)
        {
            default:
            {
              if (instance == null)
              {
                ProtoBuf.ProtoReader.NoteObject((instance = new global::Command.GS2CDrawEventCardNotify()), source);
              }
              // Keeps unrecognised fields so the Write method can append them back, letting newer
              // senders' extra fields survive a read and re-write.
              source.AppendExtensionData(instance);
              break;
            }
            case 1:
            {
              if (instance == null)
              {
                ProtoBuf.ProtoReader.NoteObject((instance = new global::Command.GS2CDrawEventCardNotify()), source);
              }
              // The raw number is read as int32 and then matched against the same table the writer
              // uses. A value such as 2903 or 3005 throws below.
              int wireValue = source.ReadInt32();
              switch (wireValue)
              {
                default:
                {
                  // Rejects unlisted codes, including 0, with an enum exception that reports the
                  // offending number. The break after it is never reached.
                  source.ThrowEnumException(typeof(global::Command.MessageCommandCode), wireValue);
                  break; // unreachable
                }
                case 2900:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;
                  break;
                }
                case 2901:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;
                  break;
                }
                case 2904:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_CLIENT_READY_REQ;
                  break;
                }
                case 3000:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_GAME_START_NOTIFY;
                  break;
                }
                case 3001:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;
                  break;
                }
                case 3002:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;
                  break;
                }
                case 3003:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;
                  break;
                }
                case 3004:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;
                  break;
                }
                case 3010:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;
                  break;
                }
                case 3011:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;
                  break;
                }
                case 3020:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;
                  break;
                }
                case 3021:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;
                  break;
                }
                case 3022:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;
                  break;
                }
                case 3023:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;
                  break;
                }
                case 3030:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;
                  break;
                }
                case 3031:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;
                  break;
                }
                case 3032:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;
                  break;
                }
                case 3033:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;
                  break;
                }
                case 3034:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;
                  break;
                }
                case 3035:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;
                  break;
                }
                case 3036:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;
                  break;
                }
                case 3037:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;
                  break;
                }
                case 3038:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;
                  break;
                }
                case 3039:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;
                  break;
                }
                case 3100:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;
                  break;
                }
                case 3101:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_SYNC_DATA_REQ;
                  break;
                }
                case 3200:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;
                  break;
                }
                case 3201:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;
                  break;
                }
                case 3300:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;
                  break;
                }
                case 3301:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK;
                  break;
                }
                case 3302:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;
                  break;
                }
                case 3303:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ;
                  break;
                }
                case 3304:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP;
                  break;
                }
                case 3305:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;
                  break;
                }
                case 3306:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;
                  break;
                }
                case 3310:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;
                  break;
                }
                case 3311:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;
                  break;
                }
                case 3312:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;
                  break;
                }
                case 3320:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ;
                  break;
                }
                case 3321:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP;
                  break;
                }
                case 3322:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_GiveupMission_Req;
                  break;
                }
                case 3323:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_GiveupMission_Resp;
                  break;
                }
                case 3324:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_NextMission_Notify;
                  break;
                }
                case 3325:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_LeaveMission_Req;
                  break;
                }
                case 3326:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_LeaveMission_Resp;
                  break;
                }
                case 3327:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_RewardMission_Notify;
                  break;
                }
                case 3328:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_MissionState_Notify;
                  break;
                }
                case 3329:
                {
                  cmdCode = global::Command.MessageCommandCode.C2GS_MissionRelive_Req;
                  break;
                }
                case 3330:
                {
                  cmdCode = global::Command.MessageCommandCode.GS2C_MissionRelive_Resp;
                  break;
                }
              }
              // Written once per occurrence of field 1, so the last valid occurrence is what the
              // instance keeps.
              instance.cmdCode = cmdCode;
              break;
            }
            // Field 2 is the index, a varint read directly into the object. A repeated occurrence
            // overwrites the earlier value.
            case 2:
            {
              if (instance == null)
              {
                ProtoBuf.ProtoReader.NoteObject((instance = new global::Command.GS2CDrawEventCardNotify()), source);
              }
              // Read as int32. A value the Write method emitted as a negative int32 comes back as
              // the same negative number.
              instance.index = source.ReadInt32();
              break;
            }
            // Field 3 holds the nested EventCardInstancePb.
            case 3:
            {
              if (instance == null)
              {
                ProtoBuf.ProtoReader.NoteObject((instance = new global::Command.GS2CDrawEventCardNotify()), source);
              }
              // Passes the existing instanceInfo so a repeated field 3 merges into one object
              // instead of discarding the earlier data.
              global::Command.EventCardInstancePb instanceInfo = instance.instanceInfo;
              // Limits the reader to the sub-message's declared length, so the nested Read stops
              // at its end and control returns here for the outer message's next field.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              global::Command.EventCardInstancePb readInstanceInfo = Read(instanceInfo, source);
              // Ends the nested frame. It must be called after the nested Read, before the outer
              // loop reads its next header.
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              global::Command.EventCardInstancePb newInstanceInfo = readInstanceInfo;
              // A null result from the nested Read leaves any existing instanceInfo in place.
              if (newInstanceInfo != null)
              {
                instance.instanceInfo = newInstanceInfo;
              }
              break;
            }
        }
    }
    // Ensures that an empty message still yields a fresh object, so callers never get null back.
    if (instance == null)
    {
      ProtoBuf.ProtoReader.NoteObject((instance = new global::Command.GS2CDrawEventCardNotify()), source);
    }
    // Returns either the caller's object, updated in place, or the one created above. In both
    // cases it is the same object that NoteObject received.
    return instance;
  }
}

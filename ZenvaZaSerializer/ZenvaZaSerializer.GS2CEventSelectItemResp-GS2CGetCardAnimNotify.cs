public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Builds or fills a GS2CEventSelectItemResp from the reader. The object is created only when the
  /// first field arrives, or at the end if none arrive, so the caller never gets null back. A
  /// passed-in obj is updated in place rather than replaced.
  /// </summary>
  static global::Command.GS2CEventSelectItemResp Read (global::Command.GS2CEventSelectItemResp obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends the
    // loop. If a field number repeats, the later value overwrites the earlier one.
    while ((fieldNumber = reader.ReadFieldHeader ()) > 0) {
      switch (fieldNumber) {
        case 1:
          // Each case repeats this lazy creation because any field may come first. NoteObject
          // registers the new instance with the reader as soon as it exists.
          if (obj == null) {
            obj = new global::Command.GS2CEventSelectItemResp ();
            global::ProtoBuf.ProtoReader.NoteObject (obj, reader);
          }

          int wireValue = reader.ReadInt32 ();
          // Only the listed MessageCommandCode values are accepted. For example, 3004 is stored,
          // while 3005, which is not listed, makes ThrowEnumException fail the whole read.
          switch (wireValue) {
            case 2900:
            case 2901:
            case 2904:
            case 3000:
            case 3001:
            case 3002:
            case 3003:
            case 3004:
            case 3010:
            case 3011:
            case 3020:
            case 3021:
            case 3022:
            case 3023:
            case 3030:
            case 3031:
            case 3032:
            case 3033:
            case 3034:
            case 3035:
            case 3036:
            case 3037:
            case 3038:
            case 3039:
            case 3100:
            case 3101:
            case 3200:
            case 3201:
            case 3300:
            case 3301:
            case 3302:
            case 3303:
            case 3304:
            case 3305:
            case 3306:
            case 3310:
            case 3311:
            case 3312:
            case 3320:
            case 3321:
            case 3322:
            case 3323:
            case 3324:
            case 3325:
            case 3326:
            case 3327:
            case 3328:
            case 3329:
            case 3330:
              obj.cmdCode = (global::Command.MessageCommandCode)wireValue;
              break;

            default:
              reader.ThrowEnumException (typeof(global::Command.MessageCommandCode), wireValue);
              break;
          }
          break;

        case 2:
          if (obj == null) {
            obj = new global::Command.GS2CEventSelectItemResp ();
            global::ProtoBuf.ProtoReader.NoteObject (obj, reader);
          }

          // A plain varint int32 with no range check, so negative values are stored as read.
          obj.instanceId = reader.ReadInt32 ();
          break;

        case 3:
          if (obj == null) {
            obj = new global::Command.GS2CEventSelectItemResp ();
            global::ProtoBuf.ProtoReader.NoteObject (obj, reader);
          }

          obj.index = reader.ReadInt32 ();
          break;

        case 4:
          if (obj == null) {
            obj = new global::Command.GS2CEventSelectItemResp ();
            global::ProtoBuf.ProtoReader.NoteObject (obj, reader);
          }

          // The current result is handed to the nested Read so an existing Result is merged into
          // rather than discarded. StartSubItem limits the reader to the nested message's length,
          // and EndSubItem must follow to return to the outer message.
          global::Command.Result result = obj.result;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem (reader);
          global::Command.Result readResult = Read (result, reader);

          global::ProtoBuf.ProtoReader.EndSubItem (token, reader);

          // The field is assigned only when the nested Read yields an object, so an existing
          // result is kept otherwise.
          if (readResult != null)
            obj.result = readResult;

          break;

        default:
          if (obj == null) {
            obj = new global::Command.GS2CEventSelectItemResp ();
            global::ProtoBuf.ProtoReader.NoteObject (obj, reader);
          }

          // Field numbers other than 1 to 4 are kept as extension data on obj instead of being
          // dropped.
          reader.AppendExtensionData (obj);
          break;
      }
    }

    // Empty input, with no fields at all, still yields a fresh default instance.
    if (obj == null) {
      obj = new global::Command.GS2CEventSelectItemResp ();
      global::ProtoBuf.ProtoReader.NoteObject (obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Serializes a GS2CGetCardAnimNotify. Field 1 is always written, field 2 only when cardInfo is
  /// set, and any retained extension data is written last.
  /// </summary>
  static void Write (global::Command.GS2CGetCardAnimNotify obj, global::ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted. A subclass instance throws rather than being written with
    // this type's field layout.
    if (obj.GetType () != typeof(global::Command.GS2CGetCardAnimNotify))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(global::Command.GS2CGetCardAnimNotify), obj.GetType ());
    global::Command.MessageCommandCode cmdCode = obj.cmdCode;

    // Field 1 is written with no null or default check. An enum left at 0 is not in the list
    // below, so Write throws for it.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, dest);

    switch ((int)cmdCode) {
      case 2900:
      case 2901:
      case 2904:
      case 3000:
      case 3001:
      case 3002:
      case 3003:
      case 3004:
      case 3010:
      case 3011:
      case 3020:
      case 3021:
      case 3022:
      case 3023:
      case 3030:
      case 3031:
      case 3032:
      case 3033:
      case 3034:
      case 3035:
      case 3036:
      case 3037:
      case 3038:
      case 3039:
      case 3100:
      case 3101:
      case 3200:
      case 3201:
      case 3300:
      case 3301:
      case 3302:
      case 3303:
      case 3304:
      case 3305:
      case 3306:
      case 3310:
      case 3311:
      case 3312:
      case 3320:
      case 3321:
      case 3322:
      case 3323:
      case 3324:
      case 3325:
      case 3326:
      case 3327:
      case 3328:
      case 3329:
      case 3330:
        // The enum is written as its underlying int value, matching the ReadInt32 on the read
        // side.
        global::ProtoBuf.ProtoWriter.WriteInt32 ((int)cmdCode, dest);
        break;

      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException (dest, cmdCode);
        break;
    }

    global::Command.CardInfoPb cardInfo = obj.cardInfo;

    // A null cardInfo leaves field 2 out of the output entirely. Read then leaves the property as
    // it was.
    if (cardInfo != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, dest);
      // The nested CardInfoPb is length-prefixed, so StartSubItem and EndSubItem must bracket the
      // nested Write call.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem (cardInfo, dest);

      Write (cardInfo, dest);

      global::ProtoBuf.ProtoWriter.EndSubItem (token, dest);
    }

    // Writes back any unknown fields that Read stored through AppendExtensionData, so they survive
    // a read-write round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData (obj, dest);
  }

  /// <summary>
  /// Reverses the Write above. It follows the same lazy-creation, enum-check and extension-data
  /// pattern as the GS2CEventSelectItemResp reader.
  /// </summary>
  static global::Command.GS2CGetCardAnimNotify Read (global::Command.GS2CGetCardAnimNotify obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader ()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (obj == null) {
            obj = new global::Command.GS2CGetCardAnimNotify ();
            global::ProtoBuf.ProtoReader.NoteObject (obj, reader);
          }

          int wireValue = reader.ReadInt32 ();
          switch (wireValue) {
            case 2900:
            case 2901:
            case 2904:
            case 3000:
            case 3001:
            case 3002:
            case 3003:
            case 3004:
            case 3010:
            case 3011:
            case 3020:
            case 3021:
            case 3022:
            case 3023:
            case 3030:
            case 3031:
            case 3032:
            case 3033:
            case 3034:
            case 3035:
            case 3036:
            case 3037:
            case 3038:
            case 3039:
            case 3100:
            case 3101:
            case 3200:
            case 3201:
            case 3300:
            case 3301:
            case 3302:
            case 3303:
            case 3304:
            case 3305:
            case 3306:
            case 3310:
            case 3311:
            case 3312:
            case 3320:
            case 3321:
            case 3322:
            case 3323:
            case 3324:
            case 3325:
            case 3326:
            case 3327:
            case 3328:
            case 3329:
            case 3330:
              obj.cmdCode = (global::Command.MessageCommandCode)wireValue;
              break;

            default:
              reader.ThrowEnumException (typeof(global::Command.MessageCommandCode), wireValue);
              break;
          }
          break;

        case 2:
          if (obj == null) {
            obj = new global::Command.GS2CGetCardAnimNotify ();
            global::ProtoBuf.ProtoReader.NoteObject (obj, reader);
          }

          // The existing cardInfo is passed in so the nested Read merges into it. If the field
          // appears twice, the second copy updates the same object.
          global::Command.CardInfoPb cardInfo = obj.cardInfo;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem (reader);
          global::Command.CardInfoPb readCardInfo = Read (cardInfo, reader);

          global::ProtoBuf.ProtoReader.EndSubItem (token, reader);

          // The property is replaced only by a non-null result from the nested Read.
          if (readCardInfo != null)
            obj.cardInfo = readCardInfo;

          break;

        default:
          if (obj == null) {
            obj = new global::Command.GS2CGetCardAnimNotify ();
            global::ProtoBuf.ProtoReader.NoteObject (obj, reader);
          }

          // Unrecognized fields are preserved here so that AppendExtensionData in Write can emit
          // them again.
          reader.AppendExtensionData (obj);
          break;
      }
    }

    // Guarantees a non-null return even for a message with zero fields.
    if (obj == null) {
      obj = new global::Command.GS2CGetCardAnimNotify ();
      global::ProtoBuf.ProtoReader.NoteObject (obj, reader);
    }
    return obj;
  }
}

public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Decodes a C2GSChangeHeroPosReq; when obj is null the instance is created lazily on the
  /// first field and registered with NoteObject so the reader tracks it.
  /// </summary>
  private static Command.C2GSChangeHeroPosReq Read(Command.C2GSChangeHeroPosReq obj, global::ProtoBuf.ProtoReader reader)
  {
    Command.MessageCommandCode commandCode = default(Command.MessageCommandCode);
    int fieldNumber;
    int wireValue;
    int repeatedField;
    // ReadFieldHeader returns 0 once the current message or sub-item has no more fields, which
    // ends the loop; each pass dispatches one field header.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            Command.C2GSChangeHeroPosReq created = new Command.C2GSChangeHeroPosReq();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // The command code is read as a plain varint and checked against the whitelist below; it
          // is never cast without a check.
          wireValue = reader.ReadInt32();
          // Only the values listed here are accepted. For example, 3004 is stored, but 3005 is not
          // listed and reaches ThrowEnumException, so the read aborts instead of keeping an
          // unknown code.
          switch (wireValue)
          {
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
              commandCode = (Command.MessageCommandCode) wireValue;
              break;
            default:
              reader.ThrowEnumException(typeof (Command.MessageCommandCode), wireValue);
              break;
          }
          // On the first field-1 header commandCode is always set to wireValue or the enum exception
          // is thrown, so the default value assigned at declaration is never stored from the wire.
          obj.cmdCode = commandCode;
          continue;
        case 2:
          if (obj == null)
          {
            Command.C2GSChangeHeroPosReq created = new Command.C2GSChangeHeroPosReq();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          System.Collections.Generic.List<Command.ComboUnitPosPb> unitPos = obj.unitPos;
          // A newly created list is filled by the loop but never assigned back to obj.unitPos,
          // so positions read into a message whose list was null do not reach the returned object.
          if (unitPos == null)
            unitPos = new System.Collections.Generic.List<Command.ComboUnitPosPb>();
          // The current field number is saved so that TryReadFieldHeader below only takes further
          // headers with this same number.
          repeatedField = reader.FieldNumber;
          // Each entry is a length-prefixed nested message. StartSubItem limits the reader to that
          // entry's bytes, and EndSubItem returns to the outer message, so the two calls must stay
          // paired around the inner Read.
          do
          {
            System.Collections.Generic.List<Command.ComboUnitPosPb> list = unitPos;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Null is passed as the target, so the inner Read does not fill an existing instance.
            Command.ComboUnitPosPb unitPosPb = Read((Command.ComboUnitPosPb) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            list.Add(unitPosPb);
          }
          while (reader.TryReadFieldHeader(repeatedField));
          continue;
        // Field numbers other than 1 and 2 are not dropped. They are kept as extension data on
        // obj, and Write re-emits them through AppendExtensionData.
        default:
          if (obj == null)
          {
            Command.C2GSChangeHeroPosReq created = new Command.C2GSChangeHeroPosReq();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // If the input has no fields at all, a new empty message is still created, noted and returned,
    // so the result is never null.
    if (obj == null)
    {
      Command.C2GSChangeHeroPosReq created = new Command.C2GSChangeHeroPosReq();
      global::ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Writes field 1 (the command code), then one field-2 entry per list item, then any kept
  /// extension data, in that order.
  /// </summary>
  private static void Write(Command.C2GSChangeHeroPosReq obj, global::ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type is accepted. A derived instance is rejected, because this method knows
    // nothing about a subclass's extra fields.
    if (obj.GetType() != typeof (Command.C2GSChangeHeroPosReq))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Command.C2GSChangeHeroPosReq), obj.GetType());
    Command.MessageCommandCode commandCode = obj.cmdCode;
    // Field 1 is written on every call, whatever its value, so cmdCode must hold one of the listed
    // codes. A cmdCode of 0, the enum default, is not in the list and reaches ThrowEnumException.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // This is the same whitelist as in Read, so any code that Write accepts can also be read back.
    switch ((int) commandCode)
    {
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
        global::ProtoBuf.ProtoWriter.WriteInt32((int) commandCode, writer);
        break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, commandCode);
        break;
    }
    // A null list writes nothing for field 2. An empty list also writes nothing, so both read back
    // the same way.
    System.Collections.Generic.List<Command.ComboUnitPosPb> unitPos = obj.unitPos;
    if (unitPos != null)
    {
      // Entries are not packed: each item gets its own field-2 header with a length-delimited wire
      // type, which matches the repeated-header loop in Read.
      foreach (Command.ComboUnitPosPb item in unitPos)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // StartSubItem reserves the length prefix for the nested message, and EndSubItem fills it
        // in once Write(item) has emitted the item's fields.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Unknown fields captured during Read are appended after the known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// The message has a single known field, the command code. It is checked against the same
  /// whitelist, and any kept extension data is appended after it.
  /// </summary>
  private static void Write(Command.C2GSClientReadyReq obj, global::ProtoBuf.ProtoWriter writer)
  {
    // An exact type match is required here too, so subclasses are rejected.
    if (obj.GetType() != typeof (Command.C2GSClientReadyReq))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Command.C2GSClientReadyReq), obj.GetType());
    Command.MessageCommandCode commandCode = obj.cmdCode;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    switch ((int) commandCode)
    {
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
        global::ProtoBuf.ProtoWriter.WriteInt32((int) commandCode, writer);
        break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, commandCode);
        break;
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Decodes field 1 as a whitelisted command code and field 2 as instanceId. When obj is null, the
  /// instance is created on the first field and noted with the reader.
  /// </summary>
  private static Command.C2GSActiveEventCardReq Read(Command.C2GSActiveEventCardReq obj, global::ProtoBuf.ProtoReader reader)
  {
    // This holds only the last decoded code. A repeated field 1 overwrites obj.cmdCode, so the
    // last occurrence wins.
    Command.MessageCommandCode commandCode = default(Command.MessageCommandCode);
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            Command.C2GSActiveEventCardReq created = new Command.C2GSActiveEventCardReq();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Values outside the whitelist below throw through ThrowEnumException rather than being
          // stored.
          int wireValue = reader.ReadInt32();
          switch (wireValue)
          {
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
              commandCode = (Command.MessageCommandCode) wireValue;
              break;
            default:
              reader.ThrowEnumException(typeof (Command.MessageCommandCode), wireValue);
              break;
          }
          obj.cmdCode = commandCode;
          continue;
        case 2:
          if (obj == null)
          {
            Command.C2GSActiveEventCardReq created = new Command.C2GSActiveEventCardReq();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // instanceId is taken as a raw int32 with no range check. If field 2 repeats, the last
          // value read is kept.
          obj.instanceId = reader.ReadInt32();
          continue;
        default:
          // Unrecognised field numbers are preserved as extension data so a later Write can
          // re-emit them.
          if (obj == null)
          {
            Command.C2GSActiveEventCardReq created = new Command.C2GSActiveEventCardReq();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // When the input has no fields, a fresh message is returned with instanceId left at its
    // default and cmdCode untouched by this method.
    if (obj == null)
    {
      Command.C2GSActiveEventCardReq created = new Command.C2GSActiveEventCardReq();
      global::ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
}

public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel {

    private static void Write(global::Command.GS2CGiveUpMissionResp obj, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A derived instance is rejected because this method
        // writes only the fields declared on this type and would silently drop any extra ones.
        if (obj.GetType() != typeof(global::Command.GS2CGiveUpMissionResp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.GS2CGiveUpMissionResp), obj.GetType());

        Command.MessageCommandCode cmdCode = obj.cmdCode;
        // The field header goes out before the value is checked, so a rejected code leaves a
        // partly written field 1 in dest when the exception is raised.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        int cmdCodeValue = (int)cmdCode;
        // This list of accepted codes must match the list in Read below. A code added to the enum
        // but not to both lists fails on write or on read.
        switch (cmdCodeValue) {
        case 2900: case 2901: case 2904:
        case 3000: case 3001: case 3002: case 3003: case 3004:
        case 3010: case 3011:
        case 3020: case 3021: case 3022: case 3023:
        case 3030: case 3031: case 3032: case 3033: case 3034: case 3035: case 3036: case 3037: case 3038: case 3039:
        case 3100: case 3101:
        case 3200: case 3201:
        case 3300: case 3301: case 3302: case 3303: case 3304: case 3305: case 3306:
        case 3310: case 3311: case 3312:
        case 3320: case 3321: case 3322: case 3323: case 3324: case 3325: case 3326: case 3327: case 3328: case 3329: case 3330:
            global::ProtoBuf.ProtoWriter.WriteInt32(cmdCodeValue, dest);
            break;
        default:
            // Any value without a case here, such as an arbitrary integer cast to the enum, is
            // reported through ThrowEnumException instead of being written.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode);
            break;
        }

        global::Command.Result result = obj.result;
        // A null result writes nothing for field 2. A reader then sees the field as absent and
        // leaves its own result as it was.
        if (result != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // Field 2 is length-delimited. The token brackets the nested Write for Command.Result
            // so the writer can close the sub-message once its contents are written.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(result, dest);
            Write(result, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserializes into obj, or merges into it when obj is non-null. A new instance is created on
    /// the first field seen, or after the loop if there were no fields.
    /// </summary>
    private static global::Command.GS2CGiveUpMissionResp Read(global::Command.GS2CGiveUpMissionResp obj, global::ProtoBuf.ProtoReader source) {
        global::Command.MessageCommandCode cmdCode = default(global::Command.MessageCommandCode);
        int fieldNumber = -1;
        // ReadFieldHeader returns zero or less at the end of the message or sub-item, which ends
        // the loop. A repeated field 1 overwrites the earlier value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                // NoteObject registers the newly created instance with the reader immediately
                // after it is created.
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.GS2CGiveUpMissionResp(), source);

                int wireValue = source.ReadInt32();
                switch (wireValue) {
                case 2900: case 2901: case 2904:
                case 3000: case 3001: case 3002: case 3003: case 3004:
                case 3010: case 3011:
                case 3020: case 3021: case 3022: case 3023:
                case 3030: case 3031: case 3032: case 3033: case 3034: case 3035: case 3036: case 3037: case 3038: case 3039:
                case 3100: case 3101:
                case 3200: case 3201:
                case 3300: case 3301: case 3302: case 3303: case 3304: case 3305: case 3306:
                case 3310: case 3311: case 3312:
                case 3320: case 3321: case 3322: case 3323: case 3324: case 3325: case 3326: case 3327: case 3328: case 3329: case 3330:
                    cmdCode = (global::Command.MessageCommandCode)wireValue;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::Command.MessageCommandCode), wireValue);
                    break;
                }
                // cmdCode is stored only after it has passed the same code list that Write checks.
                obj.cmdCode = cmdCode;
                break;

            case 2:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.GS2CGiveUpMissionResp(), source);

                // The current result is passed in so that a second field 2 merges into the
                // existing object instead of starting a fresh one.
                global::Command.Result currentResult = obj.result;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::Command.Result readResult = Read(currentResult, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                // A null read result keeps whatever result obj already held.
                if (readResult != null) obj.result = readResult;
                break;

            default:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.GS2CGiveUpMissionResp(), source);

                // Unknown field numbers are kept as extension data, which Write appends back so
                // they survive a round trip.
                source.AppendExtensionData(obj);
                break;

        }
        // Empty input still yields a new instance with cmdCode at its default value.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.GS2CGiveUpMissionResp(), source);

        return obj;
    }
}

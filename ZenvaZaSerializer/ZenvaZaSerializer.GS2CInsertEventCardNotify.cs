public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// cmdCode and number are always written, then each card id, then any retained unknown fields.
    /// </summary>
    private static void Write(global::Command.GS2CInsertEventCardNotify obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::Command.GS2CInsertEventCardNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.GS2CInsertEventCardNotify), obj.GetType());

        Command.MessageCommandCode cmdCode = obj.cmdCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        int cmdCodeValue = (int)cmdCode;
        // This accepts the same code list as the other methods. Unlisted values throw through
        // ThrowEnumException.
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
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode);
            break;
        }

        int number = obj.number;
        // number is written unconditionally, so a zero still produces a field-2 entry.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(number, dest);

        // A null list and an empty list both write no field 3 at all, so a reader cannot tell them
        // apart.
        System.Collections.Generic.List<int> cardIds = obj.cardId;
        if (cardIds != null) {
            System.Collections.Generic.List<int>.Enumerator enumerator = cardIds.GetEnumerator();
            while (enumerator.MoveNext()) {
                // Each id gets its own header and varint. For example, cardId [5, 7] produces two
                // field-3 entries in list order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(enumerator.Current, dest);
            }
        }
        // Appends unknown fields kept on this object from an earlier read.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        return;
    }
}

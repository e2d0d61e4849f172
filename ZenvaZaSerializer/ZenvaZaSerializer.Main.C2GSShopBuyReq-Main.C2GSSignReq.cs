/*
 * Converts three request messages between their in-memory objects and the protobuf wire format,
 * using protobuf-net's ProtoReader and ProtoWriter. Each Read pulls field headers until the reader
 * signals the end, fills an object it creates on first need or is handed, and keeps unrecognised
 * fields as extension data. Each Write checks the exact runtime type, then emits field 1, the
 * command code, only when it is flagged as specified, then any type-specific fields and finally
 * the stored extension data. SwitchEnum_cmdCode is shared by all three methods as the whitelist of
 * command codes that may cross the wire in either direction.
 */
using ProtoBuf.Meta;
public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel {
    #pragma warning disable CS00126
    #pragma warning disable CS00109
    /// <summary>
    /// Whitelist of accepted command codes, each member numerically equal to its wire value, so a
    /// cast to or from MessageCommandCode keeps the number unchanged (MessageCommandCode 430
    /// becomes Item430 and back). Adding a code to the protocol means adding a member here and a
    /// matching case to every Read and Write switch; otherwise that code throws in both directions.
    /// Member order carries no meaning: 300 to 303 come last, yet lookups go by value.
    /// </summary>
    private enum SwitchEnum_cmdCode {
        Item100 = 100, Item101 = 101, Item102 = 102, Item103 = 103, Item104 = 104,
        Item200 = 200, Item201 = 201, Item202 = 202, Item203 = 203, Item204 = 204, Item205 = 205,
        Item400 = 400, Item401 = 401, Item402 = 402, Item403 = 403, Item404 = 404, Item405 = 405,
        Item420 = 420, Item421 = 421, Item422 = 422, Item423 = 423, Item424 = 424,
        Item430 = 430, Item431 = 431, Item432 = 432, Item433 = 433, Item434 = 434, Item435 = 435,
        Item436 = 436, Item437 = 437, Item438 = 438, Item439 = 439, Item440 = 440, Item441 = 441,
        Item442 = 442, Item443 = 443, Item444 = 444, Item445 = 445, Item446 = 446, Item447 = 447,
        Item980 = 980, Item981 = 981, Item982 = 982, Item998 = 998, Item999 = 999,
        Item300 = 300, Item301 = 301, Item302 = 302, Item303 = 303
    }
    /// <summary>
    /// Reads a shop-buy request from the field headers of source and returns the populated object.
    /// Fields 1, 2 and 3 map to cmdCode, shopId and index; any other field number is kept as
    /// extension data rather than dropped. If the caller passes a non-null obj, values read here
    /// overwrite that instance's fields, and fields absent from the input leave its existing values
    /// as they were.
    /// </summary>
    private static global::Command.Main.C2GSShopBuyReq Read(global::Command.Main.C2GSShopBuyReq obj, global::ProtoBuf.ProtoReader source) {
        // cmdCode lives outside the loop and is only assigned when field 1 arrives. If field 1
        // appears twice, the later value overwrites the earlier one, because both writes go to the
        // object.
        int fieldNumber; SwitchEnum_cmdCode cmdCode = default(SwitchEnum_cmdCode);
        // ReadFieldHeader returns the next field number, or zero or less once the message is over,
        // which ends the loop. Fields may arrive in any order, and the switch below handles each
        // one independently.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
            case 1:
                // Every branch creates the object lazily before touching it, so a message holding
                // any field at all yields an instance. The new object goes to NoteObject as soon
                // as it exists, before any of its fields are set.
                if ((obj==null)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.C2GSShopBuyReq(), source);
                // The command code travels as a plain Int32 varint. The raw number is checked
                // against the whitelist before it is stored, so a value outside the list never
                // reaches obj.
                int wireValue = source.ReadInt32();
                // Translates the raw wire number into the whitelist enum. For example, a wire
                // value of 431 selects Item431, and the later cast turns it into
                // MessageCommandCode with numeric value 431.
                switch (wireValue) {
                    case 100: cmdCode = SwitchEnum_cmdCode.Item100; break;
                    case 101: cmdCode = SwitchEnum_cmdCode.Item101; break;
                    case 102: cmdCode = SwitchEnum_cmdCode.Item102; break;
                    case 103: cmdCode = SwitchEnum_cmdCode.Item103; break;
                    case 104: cmdCode = SwitchEnum_cmdCode.Item104; break;
                    case 200: cmdCode = SwitchEnum_cmdCode.Item200; break;
                    case 201: cmdCode = SwitchEnum_cmdCode.Item201; break;
                    case 202: cmdCode = SwitchEnum_cmdCode.Item202; break;
                    case 203: cmdCode = SwitchEnum_cmdCode.Item203; break;
                    case 204: cmdCode = SwitchEnum_cmdCode.Item204; break;
                    case 205: cmdCode = SwitchEnum_cmdCode.Item205; break;
                    case 400: cmdCode = SwitchEnum_cmdCode.Item400; break;
                    case 401: cmdCode = SwitchEnum_cmdCode.Item401; break;
                    case 402: cmdCode = SwitchEnum_cmdCode.Item402; break;
                    case 403: cmdCode = SwitchEnum_cmdCode.Item403; break;
                    case 404: cmdCode = SwitchEnum_cmdCode.Item404; break;
                    case 405: cmdCode = SwitchEnum_cmdCode.Item405; break;
                    case 420: cmdCode = SwitchEnum_cmdCode.Item420; break;
                    case 421: cmdCode = SwitchEnum_cmdCode.Item421; break;
                    case 422: cmdCode = SwitchEnum_cmdCode.Item422; break;
                    case 423: cmdCode = SwitchEnum_cmdCode.Item423; break;
                    case 424: cmdCode = SwitchEnum_cmdCode.Item424; break;
                    case 430: cmdCode = SwitchEnum_cmdCode.Item430; break;
                    case 431: cmdCode = SwitchEnum_cmdCode.Item431; break;
                    case 432: cmdCode = SwitchEnum_cmdCode.Item432; break;
                    case 433: cmdCode = SwitchEnum_cmdCode.Item433; break;
                    case 434: cmdCode = SwitchEnum_cmdCode.Item434; break;
                    case 435: cmdCode = SwitchEnum_cmdCode.Item435; break;
                    case 436: cmdCode = SwitchEnum_cmdCode.Item436; break;
                    case 437: cmdCode = SwitchEnum_cmdCode.Item437; break;
                    case 438: cmdCode = SwitchEnum_cmdCode.Item438; break;
                    case 439: cmdCode = SwitchEnum_cmdCode.Item439; break;
                    case 440: cmdCode = SwitchEnum_cmdCode.Item440; break;
                    case 441: cmdCode = SwitchEnum_cmdCode.Item441; break;
                    case 442: cmdCode = SwitchEnum_cmdCode.Item442; break;
                    case 443: cmdCode = SwitchEnum_cmdCode.Item443; break;
                    case 444: cmdCode = SwitchEnum_cmdCode.Item444; break;
                    case 445: cmdCode = SwitchEnum_cmdCode.Item445; break;
                    case 446: cmdCode = SwitchEnum_cmdCode.Item446; break;
                    case 447: cmdCode = SwitchEnum_cmdCode.Item447; break;
                    case 980: cmdCode = SwitchEnum_cmdCode.Item980; break;
                    case 981: cmdCode = SwitchEnum_cmdCode.Item981; break;
                    case 982: cmdCode = SwitchEnum_cmdCode.Item982; break;
                    case 998: cmdCode = SwitchEnum_cmdCode.Item998; break;
                    case 999: cmdCode = SwitchEnum_cmdCode.Item999; break;
                    case 300: cmdCode = SwitchEnum_cmdCode.Item300; break;
                    case 301: cmdCode = SwitchEnum_cmdCode.Item301; break;
                    case 302: cmdCode = SwitchEnum_cmdCode.Item302; break;
                    case 303: cmdCode = SwitchEnum_cmdCode.Item303; break;
                    // Any number not listed, such as 105 or 0, raises the reader's enum exception
                    // naming MessageCommandCode and the bad value. Reading stops at that point, so
                    // obj is left without this field set.
                    default: source.ThrowEnumException(typeof(global::Command.Main.MessageCommandCode), wireValue); break;
                }
                // The cast keeps the numeric value, so the stored MessageCommandCode equals the
                // wire integer. It is assigned only after validation has passed.
                obj.cmdCode = (global::Command.Main.MessageCommandCode)cmdCode;
                // Marks the code as present. The Write methods in this class emit field 1 only
                // when this flag is true, so a message read with field 1 writes it back out again.
                obj.cmdCodeSpecified = true;
                break;
            case 2:
                if ((obj==null)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.C2GSShopBuyReq(), source);
                // shopId is read as a signed Int32 varint; a value of zero on the wire simply
                // leaves shopId at 0.
                obj.shopId = source.ReadInt32();
                break;
            case 3:
                if ((obj==null)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.C2GSShopBuyReq(), source);
                // index is decoded the same way as shopId, as a signed Int32 varint taken from
                // field 3.
                obj.index = source.ReadInt32();
                break;
            default:
                if ((obj==null)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.C2GSShopBuyReq(), source);
                // Unknown field numbers, such as a field 4 added by a newer peer, are stored on
                // obj through AppendExtensionData. A Write method's final AppendExtensionData call
                // can then emit them again instead of losing them.
                source.AppendExtensionData(obj);
                break;
            }
        }
        // An empty message never enters the loop. This line still produces a fresh object with
        // default values, so the method never returns null even when no input obj was given.
        if ((obj==null)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.C2GSShopBuyReq(), source);
        return obj;
    }
    /// <summary>
    /// Writes a shop-refresh request: field 1 holds the command code when it is specified, field 2
    /// always holds shopId, and any kept extension data follows. Fields are written in ascending
    /// number order.
    /// </summary>
    private static void Write(global::Command.Main.C2GSShopRefReq obj, global::ProtoBuf.ProtoWriter dest) {
        // Accepts only an exact C2GSShopRefReq. A derived instance is rejected with
        // ThrowUnexpectedSubtype, because this method would only serialise the base fields and
        // would silently lose the extra ones.
        if (obj.GetType()!=typeof(global::Command.Main.C2GSShopRefReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Main.C2GSShopRefReq), obj.GetType());
        #pragma warning disable CS0612
        // The Specified flag gates the command code. When it is false, nothing at all is written
        // for field 1, so a reader sees the field as absent rather than as a default value.
        if (obj.cmdCodeSpecified) {
            // An extra guard around the value. Only when both this check and the Specified flag
            // pass is any byte of field 1 written.
            if (obj.cmdCode!=null) {
                // The cast keeps the numeric value, so the switch below matches by number. A
                // MessageCommandCode of 999 lands on Item999.
                SwitchEnum_cmdCode cmdCode = (SwitchEnum_cmdCode)obj.cmdCode;
                // The header is written before the switch, so an invalid code fails only after the
                // field tag has already been emitted. Field 1 with the Variant wire type encodes
                // as the single tag byte 0x08.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // Writes the whitelist member's number as a varint. Item430, for example, becomes
                // bytes AE 03 (430 = 0x2E with the continuation bit set, then 430 >> 7 = 3),
                // giving 08 AE 03 together with the header.
                switch (cmdCode)
                {
                    case SwitchEnum_cmdCode.Item100:
                        global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                        break;
                    case SwitchEnum_cmdCode.Item101:
                        global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                        break;
                    case SwitchEnum_cmdCode.Item102:
                        global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                        break;
                    case SwitchEnum_cmdCode.Item103:
                        global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                        break;
                    case SwitchEnum_cmdCode.Item104:
                        global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                        break;
                    case SwitchEnum_cmdCode.Item200:
                        global::ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                        break;
                    case SwitchEnum_cmdCode.Item201:
                        global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                        break;
                    case SwitchEnum_cmdCode.Item202:
                        global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                        break;
                    case SwitchEnum_cmdCode.Item203:
                        global::ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                        break;
                    case SwitchEnum_cmdCode.Item204:
                        global::ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                        break;
                    case SwitchEnum_cmdCode.Item205:
                        global::ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                        break;
                    case SwitchEnum_cmdCode.Item400:
                        global::ProtoBuf.ProtoWriter.WriteInt32(400, dest);
                        break;
                    case SwitchEnum_cmdCode.Item401:
                        global::ProtoBuf.ProtoWriter.WriteInt32(401, dest);
                        break;
                    case SwitchEnum_cmdCode.Item402:
                        global::ProtoBuf.ProtoWriter.WriteInt32(402, dest);
                        break;
                    case SwitchEnum_cmdCode.Item403:
                        global::ProtoBuf.ProtoWriter.WriteInt32(403, dest);
                        break;
                    case SwitchEnum_cmdCode.Item404:
                        global::ProtoBuf.ProtoWriter.WriteInt32(404, dest);
                        break;
                    case SwitchEnum_cmdCode.Item405:
                        global::ProtoBuf.ProtoWriter.WriteInt32(405, dest);
                        break;
                    case SwitchEnum_cmdCode.Item420:
                        global::ProtoBuf.ProtoWriter.WriteInt32(420, dest);
                        break;
                    case SwitchEnum_cmdCode.Item421:
                        global::ProtoBuf.ProtoWriter.WriteInt32(421, dest);
                        break;
                    case SwitchEnum_cmdCode.Item422:
                        global::ProtoBuf.ProtoWriter.WriteInt32(422, dest);
                        break;
                    case SwitchEnum_cmdCode.Item423:
                        global::ProtoBuf.ProtoWriter.WriteInt32(423, dest);
                        break;
                    case SwitchEnum_cmdCode.Item424:
                        global::ProtoBuf.ProtoWriter.WriteInt32(424, dest);
                        break;
                    case SwitchEnum_cmdCode.Item430:
                        global::ProtoBuf.ProtoWriter.WriteInt32(430, dest);
                        break;
                    case SwitchEnum_cmdCode.Item431:
                        global::ProtoBuf.ProtoWriter.WriteInt32(431, dest);
                        break;
                    case SwitchEnum_cmdCode.Item432:
                        global::ProtoBuf.ProtoWriter.WriteInt32(432, dest);
                        break;
                    case SwitchEnum_cmdCode.Item433:
                        global::ProtoBuf.ProtoWriter.WriteInt32(433, dest);
                        break;
                    case SwitchEnum_cmdCode.Item434:
                        global::ProtoBuf.ProtoWriter.WriteInt32(434, dest);
                        break;
                    case SwitchEnum_cmdCode.Item435:
                        global::ProtoBuf.ProtoWriter.WriteInt32(435, dest);
                        break;
                    case SwitchEnum_cmdCode.Item436:
                        global::ProtoBuf.ProtoWriter.WriteInt32(436, dest);
                        break;
                    case SwitchEnum_cmdCode.Item437:
                        global::ProtoBuf.ProtoWriter.WriteInt32(437, dest);
                        break;
                    case SwitchEnum_cmdCode.Item438:
                        global::ProtoBuf.ProtoWriter.WriteInt32(438, dest);
                        break;
                    case SwitchEnum_cmdCode.Item439:
                        global::ProtoBuf.ProtoWriter.WriteInt32(439, dest);
                        break;
                    case SwitchEnum_cmdCode.Item440:
                        global::ProtoBuf.ProtoWriter.WriteInt32(440, dest);
                        break;
                    case SwitchEnum_cmdCode.Item441:
                        global::ProtoBuf.ProtoWriter.WriteInt32(441, dest);
                        break;
                    case SwitchEnum_cmdCode.Item442:
                        global::ProtoBuf.ProtoWriter.WriteInt32(442, dest);
                        break;
                    case SwitchEnum_cmdCode.Item443:
                        global::ProtoBuf.ProtoWriter.WriteInt32(443, dest);
                        break;
                    case SwitchEnum_cmdCode.Item444:
                        global::ProtoBuf.ProtoWriter.WriteInt32(444, dest);
                        break;
                    case SwitchEnum_cmdCode.Item445:
                        global::ProtoBuf.ProtoWriter.WriteInt32(445, dest);
                        break;
                    case SwitchEnum_cmdCode.Item446:
                        global::ProtoBuf.ProtoWriter.WriteInt32(446, dest);
                        break;
                    case SwitchEnum_cmdCode.Item447:
                        global::ProtoBuf.ProtoWriter.WriteInt32(447, dest);
                        break;
                    case SwitchEnum_cmdCode.Item980:
                        global::ProtoBuf.ProtoWriter.WriteInt32(980, dest);
                        break;
                    case SwitchEnum_cmdCode.Item981:
                        global::ProtoBuf.ProtoWriter.WriteInt32(981, dest);
                        break;
                    case SwitchEnum_cmdCode.Item982:
                        global::ProtoBuf.ProtoWriter.WriteInt32(982, dest);
                        break;
                    case SwitchEnum_cmdCode.Item998:
                        global::ProtoBuf.ProtoWriter.WriteInt32(998, dest);
                        break;
                    case SwitchEnum_cmdCode.Item999:
                        global::ProtoBuf.ProtoWriter.WriteInt32(999, dest);
                        break;
                    case SwitchEnum_cmdCode.Item300:
                        global::ProtoBuf.ProtoWriter.WriteInt32(300, dest);
                        break;
                    case SwitchEnum_cmdCode.Item301:
                        global::ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                        break;
                    case SwitchEnum_cmdCode.Item302:
                        global::ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                        break;
                    case SwitchEnum_cmdCode.Item303:
                        global::ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                        break;
                    // Values outside the whitelist make the writer throw the enum exception with
                    // the value cast back to MessageCommandCode, so an unknown code is never sent
                    // as a bare number.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (global::Command.Main.MessageCommandCode)cmdCode); break;
                }
            }
        }
        // shopId is written on every call, whether or not it is zero. A shopId of 5 becomes 10 05:
        // tag (2 << 3) | 0 = 0x10, then the varint 5.
        int shopId = obj.shopId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // WriteInt32 with the Variant type follows the protobuf int32 rule: a negative value is
        // sign-extended to 64 bits and takes ten bytes on the wire, while small non-negative
        // values take one byte.
        global::ProtoBuf.ProtoWriter.WriteInt32(shopId, dest);
        // Appended last, after the known fields, so fields captured during an earlier Read go back
        // out after field 2 in the order they were stored.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        #pragma warning restore CS0612
    }
    /// <summary>
    /// Reads a shop-refresh request with the same flow as the shop-buy Read, but it knows only
    /// fields 1 (cmdCode) and 2 (shopId). A field 3 sent here is not an error; it ends up in
    /// extension data through the default branch.
    /// </summary>
    private static global::Command.Main.C2GSShopRefReq Read(global::Command.Main.C2GSShopRefReq obj, global::ProtoBuf.ProtoReader source) {
        // Holds the validated command code between reading it and storing it. It keeps its default
        // value until field 1 shows up in the input.
        int fieldNumber; SwitchEnum_cmdCode cmdCode = default(SwitchEnum_cmdCode);
        // The loop ends once ReadFieldHeader returns zero or less. Until then, each header is
        // handled on its own, whatever order the fields come in.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
            case 1:
                if ((obj==null)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.C2GSShopRefReq(), source);
                // The wire number is read first and validated by the switch below. It is assigned
                // to obj only if it appears in the whitelist.
                int wireValue = source.ReadInt32();
                switch (wireValue) {
                    case 100: cmdCode = SwitchEnum_cmdCode.Item100; break;
                    case 101: cmdCode = SwitchEnum_cmdCode.Item101; break;
                    case 102: cmdCode = SwitchEnum_cmdCode.Item102; break;
                    case 103: cmdCode = SwitchEnum_cmdCode.Item103; break;
                    case 104: cmdCode = SwitchEnum_cmdCode.Item104; break;
                    case 200: cmdCode = SwitchEnum_cmdCode.Item200; break;
                    case 201: cmdCode = SwitchEnum_cmdCode.Item201; break;
                    case 202: cmdCode = SwitchEnum_cmdCode.Item202; break;
                    case 203: cmdCode = SwitchEnum_cmdCode.Item203; break;
                    case 204: cmdCode = SwitchEnum_cmdCode.Item204; break;
                    case 205: cmdCode = SwitchEnum_cmdCode.Item205; break;
                    case 400: cmdCode = SwitchEnum_cmdCode.Item400; break;
                    case 401: cmdCode = SwitchEnum_cmdCode.Item401; break;
                    case 402: cmdCode = SwitchEnum_cmdCode.Item402; break;
                    case 403: cmdCode = SwitchEnum_cmdCode.Item403; break;
                    case 404: cmdCode = SwitchEnum_cmdCode.Item404; break;
                    case 405: cmdCode = SwitchEnum_cmdCode.Item405; break;
                    case 420: cmdCode = SwitchEnum_cmdCode.Item420; break;
                    case 421: cmdCode = SwitchEnum_cmdCode.Item421; break;
                    case 422: cmdCode = SwitchEnum_cmdCode.Item422; break;
                    case 423: cmdCode = SwitchEnum_cmdCode.Item423; break;
                    case 424: cmdCode = SwitchEnum_cmdCode.Item424; break;
                    case 430: cmdCode = SwitchEnum_cmdCode.Item430; break;
                    case 431: cmdCode = SwitchEnum_cmdCode.Item431; break;
                    case 432: cmdCode = SwitchEnum_cmdCode.Item432; break;
                    case 433: cmdCode = SwitchEnum_cmdCode.Item433; break;
                    case 434: cmdCode = SwitchEnum_cmdCode.Item434; break;
                    case 435: cmdCode = SwitchEnum_cmdCode.Item435; break;
                    case 436: cmdCode = SwitchEnum_cmdCode.Item436; break;
                    case 437: cmdCode = SwitchEnum_cmdCode.Item437; break;
                    case 438: cmdCode = SwitchEnum_cmdCode.Item438; break;
                    case 439: cmdCode = SwitchEnum_cmdCode.Item439; break;
                    case 440: cmdCode = SwitchEnum_cmdCode.Item440; break;
                    case 441: cmdCode = SwitchEnum_cmdCode.Item441; break;
                    case 442: cmdCode = SwitchEnum_cmdCode.Item442; break;
                    case 443: cmdCode = SwitchEnum_cmdCode.Item443; break;
                    case 444: cmdCode = SwitchEnum_cmdCode.Item444; break;
                    case 445: cmdCode = SwitchEnum_cmdCode.Item445; break;
                    case 446: cmdCode = SwitchEnum_cmdCode.Item446; break;
                    case 447: cmdCode = SwitchEnum_cmdCode.Item447; break;
                    case 980: cmdCode = SwitchEnum_cmdCode.Item980; break;
                    case 981: cmdCode = SwitchEnum_cmdCode.Item981; break;
                    case 982: cmdCode = SwitchEnum_cmdCode.Item982; break;
                    case 998: cmdCode = SwitchEnum_cmdCode.Item998; break;
                    case 999: cmdCode = SwitchEnum_cmdCode.Item999; break;
                    case 300: cmdCode = SwitchEnum_cmdCode.Item300; break;
                    case 301: cmdCode = SwitchEnum_cmdCode.Item301; break;
                    case 302: cmdCode = SwitchEnum_cmdCode.Item302; break;
                    case 303: cmdCode = SwitchEnum_cmdCode.Item303; break;
                    // An unlisted wire value makes the reader throw, so the object keeps whatever
                    // cmdCode value it had before this field.
                    default: source.ThrowEnumException(typeof(global::Command.Main.MessageCommandCode), wireValue); break;
                }
                // The value is stored with its number unchanged, and the flag on the next line
                // makes Write emit it again.
                obj.cmdCode = (global::Command.Main.MessageCommandCode)cmdCode;
                obj.cmdCodeSpecified = true;
                break;
            case 2:
                if ((obj==null)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.C2GSShopRefReq(), source);
                // A repeated field 2 simply overwrites shopId, so the last occurrence in the
                // stream wins.
                obj.shopId = source.ReadInt32();
                break;
            default:
                if ((obj==null)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.C2GSShopRefReq(), source);
                // Unrecognised fields are kept here so they can be written out again by Write's
                // AppendExtensionData call.
                source.AppendExtensionData(obj);
                break;
            }
        }
        // With empty input, this returns a default object instead of null, matching the shop-buy
        // Read.
        if ((obj==null)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.C2GSShopRefReq(), source);
        return obj;
    }
    /// <summary>
    /// Writes a sign-in request, which has no fields of its own beyond the optional command code.
    /// Its output is therefore either empty or just field 1, plus any extension data carried over
    /// from a Read.
    /// </summary>
    private static void Write(global::Command.Main.C2GSSignReq obj, global::ProtoBuf.ProtoWriter dest) {
        // Rejects any runtime type other than C2GSSignReq exactly, before a single byte has been
        // written to dest.
        if (obj.GetType()!=typeof(global::Command.Main.C2GSSignReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Main.C2GSSignReq), obj.GetType());
        #pragma warning disable CS0612
        // Without the Specified flag, this message writes nothing except its extension data, so an
        // unflagged, freshly built request serialises to an empty message.
        if (obj.cmdCodeSpecified) {
            if (obj.cmdCode!=null) {
                // The value is converted by number into the shared whitelist enum.
                // MessageCommandCode 100 becomes Item100.
                SwitchEnum_cmdCode cmdCode = (SwitchEnum_cmdCode)obj.cmdCode;
                // The tag for field 1 with the varint type is the byte 0x08. It is written before
                // the value has been validated by the switch below.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // Maps each whitelist member to its wire number. For Item100, the output is 08 64,
                // because 100 fits in a single varint byte.
                switch (cmdCode)
                {
                    case SwitchEnum_cmdCode.Item100:
                        global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                        break;
                    case SwitchEnum_cmdCode.Item101:
                        global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                        break;
                    case SwitchEnum_cmdCode.Item102:
                        global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                        break;
                    case SwitchEnum_cmdCode.Item103:
                        global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                        break;
                    case SwitchEnum_cmdCode.Item104:
                        global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                        break;
                    case SwitchEnum_cmdCode.Item200:
                        global::ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                        break;
                    case SwitchEnum_cmdCode.Item201:
                        global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                        break;
                    case SwitchEnum_cmdCode.Item202:
                        global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                        break;
                    case SwitchEnum_cmdCode.Item203:
                        global::ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                        break;
                    case SwitchEnum_cmdCode.Item204:
                        global::ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                        break;
                    case SwitchEnum_cmdCode.Item205:
                        global::ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                        break;
                    case SwitchEnum_cmdCode.Item400:
                        global::ProtoBuf.ProtoWriter.WriteInt32(400, dest);
                        break;
                    case SwitchEnum_cmdCode.Item401:
                        global::ProtoBuf.ProtoWriter.WriteInt32(401, dest);
                        break;
                    case SwitchEnum_cmdCode.Item402:
                        global::ProtoBuf.ProtoWriter.WriteInt32(402, dest);
                        break;
                    case SwitchEnum_cmdCode.Item403:
                        global::ProtoBuf.ProtoWriter.WriteInt32(403, dest);
                        break;
                    case SwitchEnum_cmdCode.Item404:
                        global::ProtoBuf.ProtoWriter.WriteInt32(404, dest);
                        break;
                    case SwitchEnum_cmdCode.Item405:
                        global::ProtoBuf.ProtoWriter.WriteInt32(405, dest);
                        break;
                    case SwitchEnum_cmdCode.Item420:
                        global::ProtoBuf.ProtoWriter.WriteInt32(420, dest);
                        break;
                    case SwitchEnum_cmdCode.Item421:
                        global::ProtoBuf.ProtoWriter.WriteInt32(421, dest);
                        break;
                    case SwitchEnum_cmdCode.Item422:
                        global::ProtoBuf.ProtoWriter.WriteInt32(422, dest);
                        break;
                    case SwitchEnum_cmdCode.Item423:
                        global::ProtoBuf.ProtoWriter.WriteInt32(423, dest);
                        break;
                    case SwitchEnum_cmdCode.Item424:
                        global::ProtoBuf.ProtoWriter.WriteInt32(424, dest);
                        break;
                    case SwitchEnum_cmdCode.Item430:
                        global::ProtoBuf.ProtoWriter.WriteInt32(430, dest);
                        break;
                    case SwitchEnum_cmdCode.Item431:
                        global::ProtoBuf.ProtoWriter.WriteInt32(431, dest);
                        break;
                    case SwitchEnum_cmdCode.Item432:
                        global::ProtoBuf.ProtoWriter.WriteInt32(432, dest);
                        break;
                    case SwitchEnum_cmdCode.Item433:
                        global::ProtoBuf.ProtoWriter.WriteInt32(433, dest);
                        break;
                    case SwitchEnum_cmdCode.Item434:
                        global::ProtoBuf.ProtoWriter.WriteInt32(434, dest);
                        break;
                    case SwitchEnum_cmdCode.Item435:
                        global::ProtoBuf.ProtoWriter.WriteInt32(435, dest);
                        break;
                    case SwitchEnum_cmdCode.Item436:
                        global::ProtoBuf.ProtoWriter.WriteInt32(436, dest);
                        break;
                    case SwitchEnum_cmdCode.Item437:
                        global::ProtoBuf.ProtoWriter.WriteInt32(437, dest);
                        break;
                    case SwitchEnum_cmdCode.Item438:
                        global::ProtoBuf.ProtoWriter.WriteInt32(438, dest);
                        break;
                    case SwitchEnum_cmdCode.Item439:
                        global::ProtoBuf.ProtoWriter.WriteInt32(439, dest);
                        break;
                    case SwitchEnum_cmdCode.Item440:
                        global::ProtoBuf.ProtoWriter.WriteInt32(440, dest);
                        break;
                    case SwitchEnum_cmdCode.Item441:
                        global::ProtoBuf.ProtoWriter.WriteInt32(441, dest);
                        break;
                    case SwitchEnum_cmdCode.Item442:
                        global::ProtoBuf.ProtoWriter.WriteInt32(442, dest);
                        break;
                    case SwitchEnum_cmdCode.Item443:
                        global::ProtoBuf.ProtoWriter.WriteInt32(443, dest);
                        break;
                    case SwitchEnum_cmdCode.Item444:
                        global::ProtoBuf.ProtoWriter.WriteInt32(444, dest);
                        break;
                    case SwitchEnum_cmdCode.Item445:
                        global::ProtoBuf.ProtoWriter.WriteInt32(445, dest);
                        break;
                    case SwitchEnum_cmdCode.Item446:
                        global::ProtoBuf.ProtoWriter.WriteInt32(446, dest);
                        break;
                    case SwitchEnum_cmdCode.Item447:
                        global::ProtoBuf.ProtoWriter.WriteInt32(447, dest);
                        break;
                    case SwitchEnum_cmdCode.Item980:
                        global::ProtoBuf.ProtoWriter.WriteInt32(980, dest);
                        break;
                    case SwitchEnum_cmdCode.Item981:
                        global::ProtoBuf.ProtoWriter.WriteInt32(981, dest);
                        break;
                    case SwitchEnum_cmdCode.Item982:
                        global::ProtoBuf.ProtoWriter.WriteInt32(982, dest);
                        break;
                    case SwitchEnum_cmdCode.Item998:
                        global::ProtoBuf.ProtoWriter.WriteInt32(998, dest);
                        break;
                    case SwitchEnum_cmdCode.Item999:
                        global::ProtoBuf.ProtoWriter.WriteInt32(999, dest);
                        break;
                    case SwitchEnum_cmdCode.Item300:
                        global::ProtoBuf.ProtoWriter.WriteInt32(300, dest);
                        break;
                    case SwitchEnum_cmdCode.Item301:
                        global::ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                        break;
                    case SwitchEnum_cmdCode.Item302:
                        global::ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                        break;
                    case SwitchEnum_cmdCode.Item303:
                        global::ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                        break;
                    // A code outside the list throws through the writer, after the field-1 tag has
                    // already gone to dest.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (global::Command.Main.MessageCommandCode)cmdCode); break;
                }
            }
        }
        // Any fields captured by an earlier Read of this type are written back here, after field
        // 1.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        #pragma warning restore CS0612
    }
}

public sealed partial class ZenvaZaSerializer
: global::ProtoBuf.Meta.TypeModel {
    private static void Write(global::Command.Main.GS2CGemOpenLockResp obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact message type is accepted. An instance of a derived type fails here,
        // before anything is written, instead of being written with this type's field layout.
        if ((object)obj.GetType() != (object)typeof(global::Command.Main.GS2CGemOpenLockResp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Main.GS2CGemOpenLockResp), obj.GetType());
        // The command code is written only when its specified flag is set and the nullable also
        // holds a value. A set flag with a null value writes nothing for field 1.
        if (obj.cmdCodeSpecified)
        {
            global::System.Nullable<global::Command.Main.MessageCommandCode>
             cmdCode = obj.cmdCode;
            if (cmdCode.HasValue)
            {
                global::Command.Main.MessageCommandCode
                 code = cmdCode.GetValueOrDefault();
                // The header for field 1 with the varint wire type is the byte (1 << 3) | 0 =
                // 0x08. A code of 100 therefore goes out as 0x08 0x64.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // The accepted codes are 100–104, 200–205, 300–303, 400–405, 420–424, 430–447,
                // 980–982 and 998–999. Any other value stored in the enum reaches the default
                // branch. The Read method below checks incoming values against this same set.
                switch ((int)code)
                {
                    case 100: case 101: case 102: case 103: case 104:
                    case 200: case 201: case 202: case 203: case 204: case 205:
                    case 400: case 401: case 402: case 403: case 404: case 405:
                    case 420: case 421: case 422: case 423: case 424:
                    case 430: case 431: case 432: case 433: case 434: case 435: case 436: case 437: case 438:
                    case 439: case 440: case 441: case 442: case 443: case 444: case 445: case 446: case 447:
                    case 980: case 981: case 982: case 998: case 999:
                    case 300: case 301: case 302: case 303:
                        ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                        break;
                    default:
                        // By this point the field header has already been emitted, so the
                        // exception is raised after bytes for field 1 are in the writer.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
                        break;
                }
            }
        }
        // Unlike the optional command code, both indices are written every time, even when they
        // are zero. For example, a groupIndex of 5 becomes 0x10 0x05, since (2 << 3) | 0 = 16. A
        // negative index is written as a sign-extended varint of ten bytes.
        int groupIndex = obj.groupIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(groupIndex, writer);
        int gemIndex = obj.gemIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(gemIndex, writer);
        global::Command.Result result = obj.result;
        // A null result leaves field 4 out entirely, so readers see it as absent.
        if (result != null)
        {
            // Field 4 uses the length-delimited wire type, so its header byte is (4 << 3) | 2 =
            // 34.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            // The token from StartSubItem must be passed to EndSubItem after the nested write,
            // because the writer needs the pair to close the length-prefixed block around the
            // result's own fields.
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(result, writer);
            Write(result, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Fields that Read stored as extension data are appended last, so unknown fields survive a
        // read followed by a write.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The instance is created lazily, so obj may arrive null. Fields are consumed until
    /// ReadFieldHeader returns zero, which ends the message or sub-item. When a field number
    /// repeats, the value read last wins.
    /// </summary>
    private static global::Command.Main.GS2CGemOpenLockResp Read(global::Command.Main.GS2CGemOpenLockResp obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            int wireValue;
            switch (fieldNumber)
            {
                default:
                {
                    // Unknown field numbers are kept as extension data rather than dropped. The
                    // Write method emits them again at its end.
                    if (object.ReferenceEquals(obj, null)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.GS2CGemOpenLockResp(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
                case 1:
                {
                    if (object.ReferenceEquals(obj, null)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.GS2CGemOpenLockResp(), reader);
                    // The raw integer is read first and validated before it is cast. An unlisted
                    // code throws, so obj.cmdCode is never assigned a value outside the accepted
                    // set.
                    wireValue = reader.ReadInt32();
                    switch (wireValue)
                    {
                        case 100: case 101: case 102: case 103: case 104:
                        case 200: case 201: case 202: case 203: case 204: case 205:
                        case 400: case 401: case 402: case 403: case 404: case 405:
                        case 420: case 421: case 422: case 423: case 424:
                        case 430: case 431: case 432: case 433: case 434: case 435: case 436: case 437: case 438:
                        case 439: case 440: case 441: case 442: case 443: case 444: case 445: case 446: case 447:
                        case 980: case 981: case 982: case 998: case 999:
                        case 300: case 301: case 302: case 303:
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::Command.Main.MessageCommandCode), wireValue);
                            break;
                    }
                    obj.cmdCode = (global::Command.Main.MessageCommandCode)wireValue;
                    // The flag is set alongside the value so that a later Write emits field 1
                    // again. Without the flag, the decoded code would be silently omitted.
                    obj.cmdCodeSpecified = true;
                    break;
                }
                case 2:
                {
                    if (object.ReferenceEquals(obj, null)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.GS2CGemOpenLockResp(), reader);
                    wireValue = reader.ReadInt32();
                    obj.groupIndex = wireValue;
                    break;
                }
                case 3:
                {
                    if (object.ReferenceEquals(obj, null)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.GS2CGemOpenLockResp(), reader);
                    wireValue = reader.ReadInt32();
                    obj.gemIndex = wireValue;
                    break;
                }
                case 4:
                {
                    if (object.ReferenceEquals(obj, null)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.GS2CGemOpenLockResp(), reader);
                    global::Command.Result
                     existing = obj.result;
                    // The start and end tokens bracket the nested read so that it stops at the end
                    // of the length-prefixed result block instead of running into the parent's
                    // fields.
                    global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Command.Result read = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The current result is handed to the nested read. The field is replaced only
                    // when that call returns non-null, so a null return keeps the earlier value.
                    if (read != null) obj.result = read;
                    break;
                }
            }
        }
        // A message with no fields leaves obj null up to this point. An empty instance is created
        // here, so the caller always receives a non-null object.
        if (object.ReferenceEquals(obj, null)) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Main.GS2CGemOpenLockResp(), reader);
        return obj;
    }
    private static void Write(global::Command.Main.GS2CGemUpgradeResp obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Derived types are rejected for the same reason as in the write for the open-lock
        // response.
        if ((object)obj.GetType() != (object)typeof(global::Command.Main.GS2CGemUpgradeResp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Main.GS2CGemUpgradeResp), obj.GetType());
        global::System.Nullable<global::Command.Main.MessageCommandCode> cmdCode;
        global::Command.Main.MessageCommandCode code;
        // Here the command code and all three integer fields are optional. Each one is written
        // only when its specified flag is set and its nullable holds a value, so a zero index can
        // still be sent deliberately.
        if (obj.cmdCodeSpecified)
        {
            cmdCode = obj.cmdCode;
            if (cmdCode.HasValue)
            {
                code = cmdCode.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                switch ((int)code)
                {
                    case 100: case 101: case 102: case 103: case 104:
                    case 200: case 201: case 202: case 203: case 204: case 205:
                    case 400: case 401: case 402: case 403: case 404: case 405:
                    case 420: case 421: case 422: case 423: case 424:
                    case 430: case 431: case 432: case 433: case 434: case 435: case 436: case 437: case 438:
                    case 439: case 440: case 441: case 442: case 443: case 444: case 445: case 446: case 447:
                    case 980: case 981: case 982: case 998: case 999:
                    case 300: case 301: case 302: case 303:
                        ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
                        break;
                }
            }
        }
        // One nullable is reused for the group index, the gem index and the gem id. Each branch
        // assigns it before reading it, so a value never carries over from one field to the next.
        global::System.Nullable<int> optionalValue;
        if (obj.groupIndexSpecified)
        {
            optionalValue = obj.groupIndex;
            if (optionalValue.HasValue)
            {
                int groupIndex = optionalValue.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(groupIndex, writer);
            }
        }
        if (obj.gemIndexSpecified)
        {
            optionalValue = obj.gemIndex;
            if (optionalValue.HasValue)
            {
                int gemIndex = optionalValue.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(gemIndex, writer);
            }
        }
        // The gem id goes to field 4 as a varint. In this message field 4 is an integer, unlike
        // the open-lock response, where it carries the nested result.
        if (obj.gemIdSpecified)
        {
            optionalValue = obj.gemId;
            if (optionalValue.HasValue)
            {
                int gemId = optionalValue.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(gemId, writer);
            }
        }
        // The equipped gem group is written as a length-delimited sub-item under field 5, with
        // header byte (5 << 3) | 2 = 42. A null group omits the field.
        global::Command.Main.GemGroupInfoPb equipGem = obj.equipGem;
        if (equipGem != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(equipGem, writer);
            Write(equipGem, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data is appended after all known fields, just as it is for the open-lock
        // response.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}

public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero or less, which ends the message. Field 1
    /// fills cmdCode, field 2 fills mailMacroType, field 3 adds to mailIds, and any other number
    /// goes to extension data. The message is only created on first need and is registered with
    /// NoteObject, so a non-null message passed in is filled in place rather than replaced.
    /// </summary>
    private static Command.Main.C2GSMailUpdateReq Read(Command.Main.C2GSMailUpdateReq message, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        // An unknown field number is kept as raw extension data on the message
                        // instead of being dropped, so Write can emit it again later.
                        if (message == null)
                        {
                            Command.Main.C2GSMailUpdateReq created = new Command.Main.C2GSMailUpdateReq();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        reader.AppendExtensionData(message);
                        continue;
                    }

                    if (message == null)
                    {
                        Command.Main.C2GSMailUpdateReq created = new Command.Main.C2GSMailUpdateReq();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }

                    System.Collections.Generic.List<int> ids = message.mailIds;
                    if (ids == null)
                    {
                        ids = new System.Collections.Generic.List<int>();
                    }

                    // This is the unpacked form, where each element arrives under its own field 3
                    // header. TryReadFieldHeader consumes the next header only if it carries the
                    // same field number, so a run of consecutive entries is read in one pass. For
                    // example, three field-3 headers with values 5, 7 and 9 lead to three Add
                    // calls.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        value = reader.FieldNumber;
                        do
                        {
                            ids.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(value));
                    }
                    else
                    {
                        // This is the packed form, where wire type String means a length-prefixed
                        // block of varints. StartSubItem bounds reading to that length, and
                        // HasSubValue stays true while bytes remain. EndSubItem checks that
                        // reading stopped exactly at the block end and restores the outer limit.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            ids.Add(reader.ReadInt32());
                        }

                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }

                    continue;
                }

                if (message == null)
                {
                    Command.Main.C2GSMailUpdateReq created = new Command.Main.C2GSMailUpdateReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }

                // Field 2 accepts only 0 and 1. Any other number throws through ThrowEnumException
                // instead of storing an undefined enum value.
                value = reader.ReadInt32();
                switch (value)
                {
                    case 0:
                    case 1:
                        message.mailMacroType = (Command.MailMacroType)value;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(Command.MailMacroType), value);
                        break;
                }

                continue;
            }

            if (message == null)
            {
                Command.Main.C2GSMailUpdateReq created = new Command.Main.C2GSMailUpdateReq();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }

            // Field 1 is checked against the fixed list of case labels below, and any value
            // outside it throws. For example, 300 is stored while 299 throws. cmdCode is nullable
            // here, so cmdCodeSpecified is set as well to record that the field was present.
            value = reader.ReadInt32();
            switch (value)
            {
                case 100: case 101: case 102: case 103: case 104:
                case 200: case 201: case 202: case 203: case 204: case 205:
                case 400: case 401: case 402: case 403: case 404: case 405:
                case 420: case 421: case 422: case 423: case 424:
                case 430: case 431: case 432: case 433: case 434: case 435:
                case 436: case 437: case 438: case 439: case 440: case 441:
                case 442: case 443: case 444: case 445: case 446: case 447:
                case 980: case 981: case 982:
                case 998: case 999:
                case 300: case 301: case 302: case 303:
                    message.cmdCode = new System.Nullable<Command.Main.MessageCommandCode>((Command.Main.MessageCommandCode)value);
                    message.cmdCodeSpecified = true;
                    break;
                default:
                    reader.ThrowEnumException(typeof(Command.Main.MessageCommandCode), value);
                    break;
            }
        }

        // When the stream held no fields, an empty message is created here, so the caller never
        // receives null.
        if (message == null)
        {
            Command.Main.C2GSMailUpdateReq created = new Command.Main.C2GSMailUpdateReq();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }

        return message;
    }

    /// <summary>
    /// Serializes only the exact C2GSOpenBoxReq type, because its field layout does not cover
    /// derived types. Fields 1, 2 and 3 are written in that order, followed by any extension data.
    /// </summary>
    private static void Write(Command.Main.C2GSOpenBoxReq message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(Command.Main.C2GSOpenBoxReq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.Main.C2GSOpenBoxReq), message.GetType());
        }

        // cmdCode is not nullable in this type, so field 1 is always written. The header goes out
        // before the value is checked, so an invalid code throws after the header is already in
        // the stream.
        Command.Main.MessageCommandCode code = message.cmdCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch ((int)code)
        {
            case 100: case 101: case 102: case 103: case 104:
            case 200: case 201: case 202: case 203: case 204: case 205:
            case 400: case 401: case 402: case 403: case 404: case 405:
            case 420: case 421: case 422: case 423: case 424:
            case 430: case 431: case 432: case 433: case 434: case 435:
            case 436: case 437: case 438: case 439: case 440: case 441:
            case 442: case 443: case 444: case 445: case 446: case 447:
            case 980: case 981: case 982:
            case 998: case 999:
            case 300: case 301: case 302: case 303:
                ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
                break;
        }

        // postion and isCostMoney are written even when they are zero or false. The boolean goes
        // out as a varint of 0 or 1.
        int position = message.postion;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(position, writer);
        bool isCostMoney = message.isCostMoney;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(isCostMoney, writer);
        // Unknown fields that Read stored as extension data are appended last, so they survive a
        // read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Mirrors Write: field 1 is cmdCode, field 2 is postion, field 3 is isCostMoney, and any other
    /// number goes to extension data. When a field number repeats in the stream, the later value
    /// overwrites the earlier one.
    /// </summary>
    private static Command.Main.C2GSOpenBoxReq Read(Command.Main.C2GSOpenBoxReq message, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (message == null)
                        {
                            Command.Main.C2GSOpenBoxReq created = new Command.Main.C2GSOpenBoxReq();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        // An unrecognised field is stored as raw extension data, after the message
                        // has been created if needed.
                        reader.AppendExtensionData(message);
                        continue;
                    }

                    if (message == null)
                    {
                        Command.Main.C2GSOpenBoxReq created = new Command.Main.C2GSOpenBoxReq();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }

                    // The varint is read as a boolean and assigned directly, with no presence flag
                    // for this field.
                    message.isCostMoney = reader.ReadBoolean();
                    continue;
                }

                if (message == null)
                {
                    Command.Main.C2GSOpenBoxReq created = new Command.Main.C2GSOpenBoxReq();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }

                value = reader.ReadInt32();
                message.postion = value;
                continue;
            }

            if (message == null)
            {
                Command.Main.C2GSOpenBoxReq created = new Command.Main.C2GSOpenBoxReq();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }

            // The same accepted set as in Write is enforced. The value is assigned directly
            // because this cmdCode is not nullable and has no specified flag.
            value = reader.ReadInt32();
            switch (value)
            {
                case 100: case 101: case 102: case 103: case 104:
                case 200: case 201: case 202: case 203: case 204: case 205:
                case 400: case 401: case 402: case 403: case 404: case 405:
                case 420: case 421: case 422: case 423: case 424:
                case 430: case 431: case 432: case 433: case 434: case 435:
                case 436: case 437: case 438: case 439: case 440: case 441:
                case 442: case 443: case 444: case 445: case 446: case 447:
                case 980: case 981: case 982:
                case 998: case 999:
                case 300: case 301: case 302: case 303:
                    message.cmdCode = (Command.Main.MessageCommandCode)value;
                    break;
                default:
                    reader.ThrowEnumException(typeof(Command.Main.MessageCommandCode), value);
                    break;
            }
        }

        // An empty stream still yields a new, registered, default-valued message rather than null.
        if (message == null)
        {
            Command.Main.C2GSOpenBoxReq created = new Command.Main.C2GSOpenBoxReq();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }

        return message;
    }
}

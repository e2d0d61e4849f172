using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ZenvaZaSerializer : TypeModel
{
    private static global::Command.Center.CS2MSMailUpdateResp Read(global::Command.Center.CS2MSMailUpdateResp a, global::ProtoBuf.ProtoReader b)
    {
        // These locals keep the last accepted enum value. If a field appears more than once in the
        // stream, the last occurrence wins, which matches protobuf merge rules for scalars.
        global::Command.Center.MessageCommandCode value = default(global::Command.Center.MessageCommandCode);
        global::Command.MailMacroType value2 = default(global::Command.MailMacroType);
        int num;
        // ReadFieldHeader returns zero at the end of this message or sub-record, which ends the
        // loop. An empty input therefore skips the loop entirely.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int value3;
            if (num == 1)
            {
                // The target object is created lazily on the first field. NoteObject registers it
                // with the reader so that reference tracking can resolve it; registration must
                // happen before any nested reads.
                if (a == null)
                {
                    global::Command.Center.CS2MSMailUpdateResp cS2MSMailUpdateResp = new global::Command.Center.CS2MSMailUpdateResp();
                    ProtoReader.NoteObject(cS2MSMailUpdateResp, b);
                    a = cS2MSMailUpdateResp;
                }
                value3 = b.ReadInt32();
                // Values outside the known command-code set throw, so a message is never filled in
                // with an undefined enum value.
                switch (value3)
                {
                    case 5000:
                        value = (global::Command.Center.MessageCommandCode)5000;
                        break;
                    case 5001:
                        value = (global::Command.Center.MessageCommandCode)5001;
                        break;
                    case 5002:
                        value = (global::Command.Center.MessageCommandCode)5002;
                        break;
                    case 5003:
                        value = (global::Command.Center.MessageCommandCode)5003;
                        break;
                    case 5004:
                        value = (global::Command.Center.MessageCommandCode)5004;
                        break;
                    case 5005:
                        value = (global::Command.Center.MessageCommandCode)5005;
                        break;
                    case 5010:
                        value = (global::Command.Center.MessageCommandCode)5010;
                        break;
                    case 5011:
                        value = (global::Command.Center.MessageCommandCode)5011;
                        break;
                    case 5012:
                        value = (global::Command.Center.MessageCommandCode)5012;
                        break;
                    case 5013:
                        value = (global::Command.Center.MessageCommandCode)5013;
                        break;
                    case 5020:
                        value = (global::Command.Center.MessageCommandCode)5020;
                        break;
                    case 5021:
                        value = (global::Command.Center.MessageCommandCode)5021;
                        break;
                    case 5100:
                        value = (global::Command.Center.MessageCommandCode)5100;
                        break;
                    case 5101:
                        value = (global::Command.Center.MessageCommandCode)5101;
                        break;
                    case 5102:
                        value = (global::Command.Center.MessageCommandCode)5102;
                        break;
                    case 5103:
                        value = (global::Command.Center.MessageCommandCode)5103;
                        break;
                    case 5104:
                        value = (global::Command.Center.MessageCommandCode)5104;
                        break;
                    case 5105:
                        value = (global::Command.Center.MessageCommandCode)5105;
                        break;
                    case 5106:
                        value = (global::Command.Center.MessageCommandCode)5106;
                        break;
                    case 5107:
                        value = (global::Command.Center.MessageCommandCode)5107;
                        break;
                    case 5108:
                        value = (global::Command.Center.MessageCommandCode)5108;
                        break;
                    case 5109:
                        value = (global::Command.Center.MessageCommandCode)5109;
                        break;
                    default:
                        b.ThrowEnumException(typeof(global::Command.Center.MessageCommandCode), value3);
                        break;
                }
                a.cmdCode = value;
                // cmdCodeSpecified is set only when field 1 was actually present. This lets the
                // writer tell "absent" apart from a default code.
                a.cmdCodeSpecified = true;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    global::Command.Center.CS2MSMailUpdateResp cS2MSMailUpdateResp2 = new global::Command.Center.CS2MSMailUpdateResp();
                    ProtoReader.NoteObject(cS2MSMailUpdateResp2, b);
                    a = cS2MSMailUpdateResp2;
                }
                value3 = b.ReadInt32();
                // MailMacroType accepts only 0 and 1; anything else throws. Unlike cmdCode, this
                // field has no Specified flag, so a missing field 2 leaves the existing value
                // unchanged.
                switch (value3)
                {
                    case 0:
                        value2 = (global::Command.MailMacroType)0;
                        break;
                    case 1:
                        value2 = (global::Command.MailMacroType)1;
                        break;
                    default:
                        b.ThrowEnumException(typeof(global::Command.MailMacroType), value3);
                        break;
                }
                a.mailMacroType = value2;
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    global::Command.Center.CS2MSMailUpdateResp cS2MSMailUpdateResp3 = new global::Command.Center.CS2MSMailUpdateResp();
                    ProtoReader.NoteObject(cS2MSMailUpdateResp3, b);
                    a = cS2MSMailUpdateResp3;
                }
                List<global::Command.MailInfoPb> list = a.mailInfoPb;
                if (list == null)
                {
                    list = new global::System.Collections.Generic.List<global::Command.MailInfoPb>();
                }
                // The current field number is kept so the inner loop can keep consuming records
                // with the same number that follow one another directly.
                value3 = b.FieldNumber;
                do
                {
                    List<global::Command.MailInfoPb> list2 = list;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Each nested mail is read into a fresh instance, because null is passed,
                    // rather than merged into an existing element.
                    global::Command.MailInfoPb a2 = Read((global::Command.MailInfoPb)null, b);
                    ProtoReader.EndSubItem(token, b);
                    list2.Add(a2);
                }
                while (b.TryReadFieldHeader(value3));
            }
            else
            {
                if (a == null)
                {
                    global::Command.Center.CS2MSMailUpdateResp cS2MSMailUpdateResp4 = new global::Command.Center.CS2MSMailUpdateResp();
                    ProtoReader.NoteObject(cS2MSMailUpdateResp4, b);
                    a = cS2MSMailUpdateResp4;
                }
                // Unknown field numbers are stored as extension data instead of being skipped, so
                // the object's writer can emit them again.
                b.AppendExtensionData(a);
            }
        }
        // An input with no fields still yields a new, registered instance rather than null.
        if (a == null)
        {
            global::Command.Center.CS2MSMailUpdateResp cS2MSMailUpdateResp5 = new global::Command.Center.CS2MSMailUpdateResp();
            ProtoReader.NoteObject(cS2MSMailUpdateResp5, b);
            a = cS2MSMailUpdateResp5;
        }
        return a;
    }

    private static void Write(global::Command.Center.CS2MSQueryAllMailResp a, global::ProtoBuf.ProtoWriter b)
    {
        // The check rejects derived types: this writer knows only the fields declared on
        // CS2MSQueryAllMailResp, so any fields a subclass added would be lost without notice.
        if (a.GetType() != typeof(global::Command.Center.CS2MSQueryAllMailResp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Center.CS2MSQueryAllMailResp), a.GetType());
        }
        // cmdCode is written only when cmdCodeSpecified is set and the nullable also holds a
        // value. If the flag is set but the value is null, nothing is written, and a reader then
        // leaves cmdCodeSpecified false.
        if (a.cmdCodeSpecified)
        {
            global::Command.Center.MessageCommandCode? cmdCode = a.cmdCode;
            if (cmdCode.HasValue)
            {
                global::Command.Center.MessageCommandCode valueOrDefault = cmdCode.GetValueOrDefault();
                // Field 1 uses the varint wire type, so its header byte is (1 << 3) | 0 = 0x08. A
                // code such as 5000 then takes two bytes, 0x88 0x27, because 5000 = 39 * 128 + 8.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                // Only the listed command codes can be written. Any other value throws from the
                // default branch, and by then the field 1 header has already been emitted to the
                // writer.
                switch (valueOrDefault)
                {
                    case (global::Command.Center.MessageCommandCode)5000:
                        ProtoWriter.WriteInt32(5000, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5001:
                        ProtoWriter.WriteInt32(5001, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5002:
                        ProtoWriter.WriteInt32(5002, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5003:
                        ProtoWriter.WriteInt32(5003, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5004:
                        ProtoWriter.WriteInt32(5004, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5005:
                        ProtoWriter.WriteInt32(5005, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5010:
                        ProtoWriter.WriteInt32(5010, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5011:
                        ProtoWriter.WriteInt32(5011, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5012:
                        ProtoWriter.WriteInt32(5012, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5013:
                        ProtoWriter.WriteInt32(5013, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5020:
                        ProtoWriter.WriteInt32(5020, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5021:
                        ProtoWriter.WriteInt32(5021, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5100:
                        ProtoWriter.WriteInt32(5100, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5101:
                        ProtoWriter.WriteInt32(5101, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5102:
                        ProtoWriter.WriteInt32(5102, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5103:
                        ProtoWriter.WriteInt32(5103, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5104:
                        ProtoWriter.WriteInt32(5104, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5105:
                        ProtoWriter.WriteInt32(5105, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5106:
                        ProtoWriter.WriteInt32(5106, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5107:
                        ProtoWriter.WriteInt32(5107, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5108:
                        ProtoWriter.WriteInt32(5108, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5109:
                        ProtoWriter.WriteInt32(5109, b);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(b, valueOrDefault);
                        break;
                }
            }
        }
        // A null list and an empty list both write nothing for field 2, so a reader cannot tell
        // them apart.
        List<global::Command.MailInfoPb> mailInfoPbs = a.mailInfoPbs;
        if (mailInfoPbs != null)
        {
            List<global::Command.MailInfoPb>.Enumerator enumerator = mailInfoPbs.GetEnumerator();
            while (enumerator.MoveNext())
            {
                global::Command.MailInfoPb current = enumerator.Current;
                // Each mail entry goes out as its own length-prefixed field 2 record, with header
                // (2 << 3) | 2 = 0x12. A list of three mails therefore gives three separate
                // records in list order.
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                // StartSubItem and EndSubItem must stay paired around the nested Write. The token
                // lets the writer fill in the record length once the nested message is finished.
                SubItemToken token = ProtoWriter.StartSubItem(current, b);
                Write(current, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // var and userId are written every time, even when they are zero. They have no Specified
        // flag, so they always take up space on the wire.
        int @var = a.var;
        // The header for field 3 as a varint is 0x18, and for field 4 it is 0x20. A negative value
        // written through WriteInt32 is sign-extended and takes ten bytes.
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        ProtoWriter.WriteInt32(@var, b);
        int userId = a.userId;
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
        ProtoWriter.WriteInt32(userId, b);
        // Fields this model did not recognise when reading are written back last. This lets a
        // message pass through without losing data from a newer schema.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// This reader accepts fields 1 to 4. Fields 3 and 4 are plain int32 values with no enum check,
    /// and any other number is kept as extension data.
    /// </summary>
    private static global::Command.Center.CS2MSQueryAllMailResp Read(global::Command.Center.CS2MSQueryAllMailResp a, global::ProtoBuf.ProtoReader b)
    {
        global::Command.Center.MessageCommandCode value = default(global::Command.Center.MessageCommandCode);
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int value2;
            if (num == 1)
            {
                if (a == null)
                {
                    global::Command.Center.CS2MSQueryAllMailResp cS2MSQueryAllMailResp = new global::Command.Center.CS2MSQueryAllMailResp();
                    ProtoReader.NoteObject(cS2MSQueryAllMailResp, b);
                    a = cS2MSQueryAllMailResp;
                }
                value2 = b.ReadInt32();
                // This is the same command-code whitelist as the writer's. Any code added to the
                // enum must be added to both switches, or it will throw on one side only.
                switch (value2)
                {
                    case 5000:
                        value = (global::Command.Center.MessageCommandCode)5000;
                        break;
                    case 5001:
                        value = (global::Command.Center.MessageCommandCode)5001;
                        break;
                    case 5002:
                        value = (global::Command.Center.MessageCommandCode)5002;
                        break;
                    case 5003:
                        value = (global::Command.Center.MessageCommandCode)5003;
                        break;
                    case 5004:
                        value = (global::Command.Center.MessageCommandCode)5004;
                        break;
                    case 5005:
                        value = (global::Command.Center.MessageCommandCode)5005;
                        break;
                    case 5010:
                        value = (global::Command.Center.MessageCommandCode)5010;
                        break;
                    case 5011:
                        value = (global::Command.Center.MessageCommandCode)5011;
                        break;
                    case 5012:
                        value = (global::Command.Center.MessageCommandCode)5012;
                        break;
                    case 5013:
                        value = (global::Command.Center.MessageCommandCode)5013;
                        break;
                    case 5020:
                        value = (global::Command.Center.MessageCommandCode)5020;
                        break;
                    case 5021:
                        value = (global::Command.Center.MessageCommandCode)5021;
                        break;
                    case 5100:
                        value = (global::Command.Center.MessageCommandCode)5100;
                        break;
                    case 5101:
                        value = (global::Command.Center.MessageCommandCode)5101;
                        break;
                    case 5102:
                        value = (global::Command.Center.MessageCommandCode)5102;
                        break;
                    case 5103:
                        value = (global::Command.Center.MessageCommandCode)5103;
                        break;
                    case 5104:
                        value = (global::Command.Center.MessageCommandCode)5104;
                        break;
                    case 5105:
                        value = (global::Command.Center.MessageCommandCode)5105;
                        break;
                    case 5106:
                        value = (global::Command.Center.MessageCommandCode)5106;
                        break;
                    case 5107:
                        value = (global::Command.Center.MessageCommandCode)5107;
                        break;
                    case 5108:
                        value = (global::Command.Center.MessageCommandCode)5108;
                        break;
                    case 5109:
                        value = (global::Command.Center.MessageCommandCode)5109;
                        break;
                    default:
                        b.ThrowEnumException(typeof(global::Command.Center.MessageCommandCode), value2);
                        break;
                }
                a.cmdCode = value;
                a.cmdCodeSpecified = true;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    global::Command.Center.CS2MSQueryAllMailResp cS2MSQueryAllMailResp2 = new global::Command.Center.CS2MSQueryAllMailResp();
                    ProtoReader.NoteObject(cS2MSQueryAllMailResp2, b);
                    a = cS2MSQueryAllMailResp2;
                }
                List<global::Command.MailInfoPb> list = a.mailInfoPbs;
                if (list == null)
                {
                    list = new global::System.Collections.Generic.List<global::Command.MailInfoPb>();
                }
                value2 = b.FieldNumber;
                do
                {
                    List<global::Command.MailInfoPb> list2 = list;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Nested mail records are handled by the MailInfoPb reader overload, each
                    // inside its own sub-item boundary.
                    global::Command.MailInfoPb a2 = Read((global::Command.MailInfoPb)null, b);
                    ProtoReader.EndSubItem(token, b);
                    list2.Add(a2);
                }
                while (b.TryReadFieldHeader(value2));
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    global::Command.Center.CS2MSQueryAllMailResp cS2MSQueryAllMailResp3 = new global::Command.Center.CS2MSQueryAllMailResp();
                    ProtoReader.NoteObject(cS2MSQueryAllMailResp3, b);
                    a = cS2MSQueryAllMailResp3;
                }
                // The assignment stores the value in the object. The copy into value2 is not used
                // afterwards.
                value2 = (a.@var = b.ReadInt32());
            }
            else if (num == 4)
            {
                if (a == null)
                {
                    global::Command.Center.CS2MSQueryAllMailResp cS2MSQueryAllMailResp4 = new global::Command.Center.CS2MSQueryAllMailResp();
                    ProtoReader.NoteObject(cS2MSQueryAllMailResp4, b);
                    a = cS2MSQueryAllMailResp4;
                }
                value2 = (a.userId = b.ReadInt32());
            }
            else
            {
                if (a == null)
                {
                    global::Command.Center.CS2MSQueryAllMailResp cS2MSQueryAllMailResp5 = new global::Command.Center.CS2MSQueryAllMailResp();
                    ProtoReader.NoteObject(cS2MSQueryAllMailResp5, b);
                    a = cS2MSQueryAllMailResp5;
                }
                b.AppendExtensionData(a);
            }
        }
        // When no fields are present, the result is a default instance with cmdCodeSpecified left
        // false.
        if (a == null)
        {
            global::Command.Center.CS2MSQueryAllMailResp cS2MSQueryAllMailResp6 = new global::Command.Center.CS2MSQueryAllMailResp();
            ProtoReader.NoteObject(cS2MSQueryAllMailResp6, b);
            a = cS2MSQueryAllMailResp6;
        }
        return a;
    }

    /// <summary>
    /// This writer emits field 1 (the command code) and field 2 (the mail list), then any retained
    /// unknown fields. It has no fixed scalar fields.
    /// </summary>
    private static void Write(global::Command.Center.CS2MSSendMailNotify a, global::ProtoBuf.ProtoWriter b)
    {
        // Derived types are rejected here, for the same reason as in the query reply writer.
        if (a.GetType() != typeof(global::Command.Center.CS2MSSendMailNotify))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Center.CS2MSSendMailNotify), a.GetType());
        }
        if (a.cmdCodeSpecified)
        {
            global::Command.Center.MessageCommandCode? cmdCode = a.cmdCode;
            if (cmdCode.HasValue)
            {
                global::Command.Center.MessageCommandCode valueOrDefault = cmdCode.GetValueOrDefault();
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                // Codes outside the whitelist throw after the field 1 header has already been
                // written.
                switch (valueOrDefault)
                {
                    case (global::Command.Center.MessageCommandCode)5000:
                        ProtoWriter.WriteInt32(5000, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5001:
                        ProtoWriter.WriteInt32(5001, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5002:
                        ProtoWriter.WriteInt32(5002, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5003:
                        ProtoWriter.WriteInt32(5003, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5004:
                        ProtoWriter.WriteInt32(5004, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5005:
                        ProtoWriter.WriteInt32(5005, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5010:
                        ProtoWriter.WriteInt32(5010, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5011:
                        ProtoWriter.WriteInt32(5011, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5012:
                        ProtoWriter.WriteInt32(5012, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5013:
                        ProtoWriter.WriteInt32(5013, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5020:
                        ProtoWriter.WriteInt32(5020, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5021:
                        ProtoWriter.WriteInt32(5021, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5100:
                        ProtoWriter.WriteInt32(5100, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5101:
                        ProtoWriter.WriteInt32(5101, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5102:
                        ProtoWriter.WriteInt32(5102, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5103:
                        ProtoWriter.WriteInt32(5103, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5104:
                        ProtoWriter.WriteInt32(5104, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5105:
                        ProtoWriter.WriteInt32(5105, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5106:
                        ProtoWriter.WriteInt32(5106, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5107:
                        ProtoWriter.WriteInt32(5107, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5108:
                        ProtoWriter.WriteInt32(5108, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5109:
                        ProtoWriter.WriteInt32(5109, b);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(b, valueOrDefault);
                        break;
                }
            }
        }
        List<global::Command.MailInfoPb> mailInfoPb = a.mailInfoPb;
        if (mailInfoPb != null)
        {
            List<global::Command.MailInfoPb>.Enumerator enumerator = mailInfoPb.GetEnumerator();
            while (enumerator.MoveNext())
            {
                global::Command.MailInfoPb current = enumerator.Current;
                // Each mail is written as a separate length-prefixed field 2 record, so an empty
                // list produces no bytes for this field.
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(current, b);
                Write(current, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// The reader mirrors the writer for field numbers 1 and 2 and keeps all other fields as
    /// extension data.
    /// </summary>
    private static global::Command.Center.CS2MSSendMailNotify Read(global::Command.Center.CS2MSSendMailNotify a, global::ProtoBuf.ProtoReader b)
    {
        global::Command.Center.MessageCommandCode value = default(global::Command.Center.MessageCommandCode);
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int value2;
            if (num == 1)
            {
                if (a == null)
                {
                    global::Command.Center.CS2MSSendMailNotify cS2MSSendMailNotify = new global::Command.Center.CS2MSSendMailNotify();
                    ProtoReader.NoteObject(cS2MSSendMailNotify, b);
                    a = cS2MSSendMailNotify;
                }
                value2 = b.ReadInt32();
                switch (value2)
                {
                    case 5000:
                        value = (global::Command.Center.MessageCommandCode)5000;
                        break;
                    case 5001:
                        value = (global::Command.Center.MessageCommandCode)5001;
                        break;
                    case 5002:
                        value = (global::Command.Center.MessageCommandCode)5002;
                        break;
                    case 5003:
                        value = (global::Command.Center.MessageCommandCode)5003;
                        break;
                    case 5004:
                        value = (global::Command.Center.MessageCommandCode)5004;
                        break;
                    case 5005:
                        value = (global::Command.Center.MessageCommandCode)5005;
                        break;
                    case 5010:
                        value = (global::Command.Center.MessageCommandCode)5010;
                        break;
                    case 5011:
                        value = (global::Command.Center.MessageCommandCode)5011;
                        break;
                    case 5012:
                        value = (global::Command.Center.MessageCommandCode)5012;
                        break;
                    case 5013:
                        value = (global::Command.Center.MessageCommandCode)5013;
                        break;
                    case 5020:
                        value = (global::Command.Center.MessageCommandCode)5020;
                        break;
                    case 5021:
                        value = (global::Command.Center.MessageCommandCode)5021;
                        break;
                    case 5100:
                        value = (global::Command.Center.MessageCommandCode)5100;
                        break;
                    case 5101:
                        value = (global::Command.Center.MessageCommandCode)5101;
                        break;
                    case 5102:
                        value = (global::Command.Center.MessageCommandCode)5102;
                        break;
                    case 5103:
                        value = (global::Command.Center.MessageCommandCode)5103;
                        break;
                    case 5104:
                        value = (global::Command.Center.MessageCommandCode)5104;
                        break;
                    case 5105:
                        value = (global::Command.Center.MessageCommandCode)5105;
                        break;
                    case 5106:
                        value = (global::Command.Center.MessageCommandCode)5106;
                        break;
                    case 5107:
                        value = (global::Command.Center.MessageCommandCode)5107;
                        break;
                    case 5108:
                        value = (global::Command.Center.MessageCommandCode)5108;
                        break;
                    case 5109:
                        value = (global::Command.Center.MessageCommandCode)5109;
                        break;
                    default:
                        b.ThrowEnumException(typeof(global::Command.Center.MessageCommandCode), value2);
                        break;
                }
                a.cmdCode = value;
                a.cmdCodeSpecified = true;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    global::Command.Center.CS2MSSendMailNotify cS2MSSendMailNotify2 = new global::Command.Center.CS2MSSendMailNotify();
                    ProtoReader.NoteObject(cS2MSSendMailNotify2, b);
                    a = cS2MSSendMailNotify2;
                }
                List<global::Command.MailInfoPb> list = a.mailInfoPb;
                if (list == null)
                {
                    list = new global::System.Collections.Generic.List<global::Command.MailInfoPb>();
                }
                // Records that follow one another with the same field number are read in a single
                // pass.
                value2 = b.FieldNumber;
                do
                {
                    List<global::Command.MailInfoPb> list2 = list;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    global::Command.MailInfoPb a2 = Read((global::Command.MailInfoPb)null, b);
                    ProtoReader.EndSubItem(token, b);
                    list2.Add(a2);
                }
                while (b.TryReadFieldHeader(value2));
            }
            else
            {
                if (a == null)
                {
                    global::Command.Center.CS2MSSendMailNotify cS2MSSendMailNotify3 = new global::Command.Center.CS2MSSendMailNotify();
                    ProtoReader.NoteObject(cS2MSSendMailNotify3, b);
                    a = cS2MSSendMailNotify3;
                }
                b.AppendExtensionData(a);
            }
        }
        // An input with no fields still gives a new instance rather than null.
        if (a == null)
        {
            global::Command.Center.CS2MSSendMailNotify cS2MSSendMailNotify4 = new global::Command.Center.CS2MSSendMailNotify();
            ProtoReader.NoteObject(cS2MSSendMailNotify4, b);
            a = cS2MSSendMailNotify4;
        }
        return a;
    }

    /// <summary>
    /// The command code is optional, but userId is always written as field 2, as a varint (header
    /// 0x10), even when it is zero.
    /// </summary>
    private static void Write(global::Command.Center.CS2RSSendMailResp a, global::ProtoBuf.ProtoWriter b)
    {
        // Derived types are rejected, because only the declared fields would be written.
        if (a.GetType() != typeof(global::Command.Center.CS2RSSendMailResp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Center.CS2RSSendMailResp), a.GetType());
        }
        if (a.cmdCodeSpecified)
        {
            global::Command.Center.MessageCommandCode? cmdCode = a.cmdCode;
            if (cmdCode.HasValue)
            {
                global::Command.Center.MessageCommandCode valueOrDefault = cmdCode.GetValueOrDefault();
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                // As in the other writers, an unknown code throws after its field header has been
                // written.
                switch (valueOrDefault)
                {
                    case (global::Command.Center.MessageCommandCode)5000:
                        ProtoWriter.WriteInt32(5000, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5001:
                        ProtoWriter.WriteInt32(5001, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5002:
                        ProtoWriter.WriteInt32(5002, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5003:
                        ProtoWriter.WriteInt32(5003, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5004:
                        ProtoWriter.WriteInt32(5004, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5005:
                        ProtoWriter.WriteInt32(5005, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5010:
                        ProtoWriter.WriteInt32(5010, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5011:
                        ProtoWriter.WriteInt32(5011, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5012:
                        ProtoWriter.WriteInt32(5012, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5013:
                        ProtoWriter.WriteInt32(5013, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5020:
                        ProtoWriter.WriteInt32(5020, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5021:
                        ProtoWriter.WriteInt32(5021, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5100:
                        ProtoWriter.WriteInt32(5100, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5101:
                        ProtoWriter.WriteInt32(5101, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5102:
                        ProtoWriter.WriteInt32(5102, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5103:
                        ProtoWriter.WriteInt32(5103, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5104:
                        ProtoWriter.WriteInt32(5104, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5105:
                        ProtoWriter.WriteInt32(5105, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5106:
                        ProtoWriter.WriteInt32(5106, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5107:
                        ProtoWriter.WriteInt32(5107, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5108:
                        ProtoWriter.WriteInt32(5108, b);
                        break;
                    case (global::Command.Center.MessageCommandCode)5109:
                        ProtoWriter.WriteInt32(5109, b);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(b, valueOrDefault);
                        break;
                }
            }
        }
        int userId = a.userId;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        ProtoWriter.WriteInt32(userId, b);
        // Retained unknown fields are written last, so a message that is read and then written
        // again keeps them.
        ProtoWriter.AppendExtensionData(a, b);
    }
}

/*
 * Converts four Command.Center message types to and from the protocol buffer wire format using
 * protobuf-net's ProtoReader and ProtoWriter. The static Read and Write overloads on this
 * TypeModel subclass are told apart only by the type of their first argument. Each Read loops over
 * field headers until ReadFieldHeader returns zero, creates its target object lazily, and stores
 * field numbers it doesn't map as extension data. Each Write emits known fields in ascending
 * field-number order and appends stored extension data last. The command code enum is mapped
 * through a fixed table of numbers between 5000 and 5109 in both directions, and nested MailInfoPb
 * entries go through the MailInfoPb overloads inside length-delimited sub-items.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ZenvaZaSerializer : TypeModel
{
    /// <summary>
    /// Fills or creates a CS2MSMailUpdateResp from the reader's current message. Field 1 is the
    /// command code, field 2 the mail macro type, field 3 a repeated MailInfoPb, and any other
    /// field number goes to extension data. A caller may pass an existing object to merge into.
    /// With null, the first field read creates one, and a message with no fields at all still
    /// returns a new empty instance.
    /// </summary>
    private static global::Command.Center.CS2MSMailUpdateResp Read(global::Command.Center.CS2MSMailUpdateResp obj, global::ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop, so a repeated field 1 simply overwrites the earlier value.
        // The default is only a starting value, since every unmapped wire value reaches the
        // exception branch before the assignment to obj.
        global::Command.Center.MessageCommandCode cmdCode = default(global::Command.Center.MessageCommandCode);
        global::Command.MailMacroType mailMacroType = default(global::Command.MailMacroType);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Field order on the wire doesn't matter because each header is dispatched on its
        // number alone.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Shared by the branches; it holds only the most recent enum number read from the
            // wire.
            int wireValue;
            if (fieldNumber == 1)
            {
                // Every branch creates the object lazily, so an incoming obj is reused. For a new
                // instance, NoteObject registers it with the reader before any of its fields are
                // set.
                if (obj == null)
                {
                    global::Command.Center.CS2MSMailUpdateResp instance = new global::Command.Center.CS2MSMailUpdateResp();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // The raw int is mapped through a table, not cast. For example, wire bytes 0x08
                // 0xF2 0x27 give field 1 with varint 5106 (114 + 39 × 128), which selects
                // CS2MS_MAIL_UPDATE_RESP. Only 22 numbers are accepted, in the runs 5000–5005,
                // 5010–5013, 5020–5021 and 5100–5109. Anything else, such as 5006, reaches the
                // default branch.
                wireValue = reader.ReadInt32();
                switch (wireValue)
                {
                    case 5000:
                        cmdCode = global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ;
                        break;
                    case 5001:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP;
                        break;
                    case 5002:
                        cmdCode = global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY;
                        break;
                    case 5003:
                        cmdCode = global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY;
                        break;
                    case 5004:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ;
                        break;
                    case 5005:
                        cmdCode = global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP;
                        break;
                    case 5010:
                        cmdCode = global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ;
                        break;
                    case 5011:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP;
                        break;
                    case 5012:
                        cmdCode = global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ;
                        break;
                    case 5013:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP;
                        break;
                    case 5020:
                        cmdCode = global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ;
                        break;
                    case 5021:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP;
                        break;
                    case 5100:
                        cmdCode = global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ;
                        break;
                    case 5101:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP;
                        break;
                    case 5102:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY;
                        break;
                    case 5103:
                        cmdCode = global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ;
                        break;
                    case 5104:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP;
                        break;
                    case 5105:
                        cmdCode = global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ;
                        break;
                    case 5106:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP;
                        break;
                    case 5107:
                        cmdCode = global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify;
                        break;
                    case 5108:
                        cmdCode = global::Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ;
                        break;
                    case 5109:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP;
                        break;
                    default:
                        // Raises an exception naming the enum type and the bad value, so the
                        // assignments after the switch don't run for an unknown code.
                        reader.ThrowEnumException(typeof(global::Command.Center.MessageCommandCode), wireValue);
                        break;
                }
                // cmdCodeSpecified is set together with the value. The Write overloads in this
                // class emit field 1 only when this flag is true.
                obj.cmdCode = cmdCode;
                obj.cmdCodeSpecified = true;
            }
            else if (fieldNumber == 2)
            {
                if (obj == null)
                {
                    global::Command.Center.CS2MSMailUpdateResp instance = new global::Command.Center.CS2MSMailUpdateResp();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // Only 0 and 1 map to MailMacroType values. A value of 2 or any negative number
                // fails the whole read through the exception in the default branch.
                wireValue = reader.ReadInt32();
                switch (wireValue)
                {
                    case 0:
                        mailMacroType = global::Command.MailMacroType.Read;
                        break;
                    case 1:
                        mailMacroType = global::Command.MailMacroType.Reward;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::Command.MailMacroType), wireValue);
                        break;
                }
                // No Specified flag is set for this field, unlike field 1.
                obj.mailMacroType = mailMacroType;
            }
            else if (fieldNumber == 3)
            {
                if (obj == null)
                {
                    global::Command.Center.CS2MSMailUpdateResp instance = new global::Command.Center.CS2MSMailUpdateResp();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // When the object already has a list, elements are appended to it, so merging into
                // an existing instance adds entries rather than replacing them.
                List<global::Command.MailInfoPb> mailInfos = obj.mailInfoPb;
                if (mailInfos == null)
                {
                    mailInfos = new global::System.Collections.Generic.List<global::Command.MailInfoPb>();
                }
                // Remembers this field number so the do-while can keep consuming consecutive
                // entries of the same repeated field without going back through the outer
                // dispatch.
                int repeatedField = reader.FieldNumber;
                // At least one element is read because the header for this field has already been
                // consumed. TryReadFieldHeader then consumes the next header only if it carries
                // the same number, and otherwise leaves it for the outer loop. For example, three
                // back-to-back entries tagged 0x1A (field 3, length-delimited) are all read in
                // this one pass.
                do
                {
                    List<global::Command.MailInfoPb> list = mailInfos;
                    // Each entry is a length-delimited sub-message. StartSubItem limits reading to
                    // its bytes and EndSubItem returns to the enclosing message, so the two calls
                    // must stay paired around the nested Read.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The cast picks the MailInfoPb overload of Read. Passing null asks it for a
                    // new element rather than one to merge into.
                    global::Command.MailInfoPb mailInfo = Read((global::Command.MailInfoPb)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(mailInfo);
                }
                while (reader.TryReadFieldHeader(repeatedField));
            }
            else
            {
                if (obj == null)
                {
                    global::Command.Center.CS2MSMailUpdateResp instance = new global::Command.Center.CS2MSMailUpdateResp();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // Field numbers this reader doesn't map, such as 4 for this type, are stored on
                // the object as extension data so their bytes aren't lost.
                reader.AppendExtensionData(obj);
            }
        }
        // Reached when the message had no fields and no object was passed in, so the caller still
        // receives a non-null instance.
        if (obj == null)
        {
            global::Command.Center.CS2MSMailUpdateResp instance = new global::Command.Center.CS2MSMailUpdateResp();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes a CS2MSQueryAllMailResp in this order: the field 1 command code, repeated field 2
    /// MailInfoPb sub-messages, fields 3 (var) and 4 (userId) as varints, then any stored extension
    /// data.
    /// </summary>
    private static void Write(global::Command.Center.CS2MSQueryAllMailResp obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Requires an exact type match, so a subclass instance is rejected rather than written
        // with only the base fields.
        if (obj.GetType() != typeof(global::Command.Center.CS2MSQueryAllMailResp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Center.CS2MSQueryAllMailResp), obj.GetType());
        }
        // Field 1 is emitted only when the Specified flag is true and the nullable also holds a
        // value. Otherwise the field is left out of the output entirely.
        if (obj.cmdCodeSpecified)
        {
            global::Command.Center.MessageCommandCode? cmdCode = obj.cmdCode;
            if (cmdCode.HasValue)
            {
                global::Command.Center.MessageCommandCode commandCode = cmdCode.GetValueOrDefault();
                // The header for field 1 with the Variant wire type encodes as the single byte
                // 0x08. It is written before the value chosen below.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // This is the inverse of the table in the Read methods; for example,
                // CS2MS_QUERY_ALLMAIL_RESP becomes 5101 on the wire. Both directions must be
                // edited together when a command code is added, or a value written here won't read
                // back.
                switch (commandCode)
                {
                    case global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ:
                        ProtoWriter.WriteInt32(5000, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP:
                        ProtoWriter.WriteInt32(5001, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY:
                        ProtoWriter.WriteInt32(5002, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY:
                        ProtoWriter.WriteInt32(5003, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ:
                        ProtoWriter.WriteInt32(5004, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP:
                        ProtoWriter.WriteInt32(5005, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ:
                        ProtoWriter.WriteInt32(5010, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP:
                        ProtoWriter.WriteInt32(5011, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ:
                        ProtoWriter.WriteInt32(5012, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP:
                        ProtoWriter.WriteInt32(5013, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ:
                        ProtoWriter.WriteInt32(5020, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP:
                        ProtoWriter.WriteInt32(5021, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ:
                        ProtoWriter.WriteInt32(5100, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP:
                        ProtoWriter.WriteInt32(5101, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY:
                        ProtoWriter.WriteInt32(5102, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ:
                        ProtoWriter.WriteInt32(5103, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP:
                        ProtoWriter.WriteInt32(5104, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ:
                        ProtoWriter.WriteInt32(5105, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP:
                        ProtoWriter.WriteInt32(5106, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify:
                        ProtoWriter.WriteInt32(5107, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ:
                        ProtoWriter.WriteInt32(5108, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP:
                        ProtoWriter.WriteInt32(5109, writer);
                        break;
                    default:
                        // Any enum value outside the table, such as an undefined integer cast to
                        // MessageCommandCode, raises an exception here.
                        ProtoWriter.ThrowEnumException(writer, commandCode);
                        break;
                }
            }
        }
        // A null list and an empty list both produce no field 2 bytes.
        List<global::Command.MailInfoPb> mailInfoPbs = obj.mailInfoPbs;
        if (mailInfoPbs != null)
        {
            List<global::Command.MailInfoPb>.Enumerator enumerator = mailInfoPbs.GetEnumerator();
            while (enumerator.MoveNext())
            {
                global::Command.MailInfoPb mailInfo = enumerator.Current;
                // Each element gets its own header, 0x12 for field 2 with protobuf-net's String
                // (length-delimited) wire type. A list of three entries therefore produces three
                // separate sub-messages.
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write so the writer can put the
                // element's byte length in front of it.
                SubItemToken token = ProtoWriter.StartSubItem(mailInfo, writer);
                Write(mailInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // var and userId have no Specified check and are always written, even when zero. For
        // example, userId 0 still produces the bytes 0x20 0x00.
        int @var = obj.var;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(@var, writer);
        int userId = obj.userId;
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(userId, writer);
        // Unknown fields captured on read are written after all known fields, so they come out
        // last regardless of their own field numbers.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a CS2MSQueryAllMailResp using the same field numbers as the Write above: 1 command
    /// code, 2 repeated MailInfoPb, 3 var, 4 userId. Other numbers go to extension data. As with
    /// the other Read overloads, obj may be supplied for merging or passed as null.
    /// </summary>
    private static global::Command.Center.CS2MSQueryAllMailResp Read(global::Command.Center.CS2MSQueryAllMailResp obj, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the mapped code between the switch and the assignment to obj. A later field 1
        // overwrites an earlier one.
        global::Command.Center.MessageCommandCode cmdCode = default(global::Command.Center.MessageCommandCode);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int wireValue;
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    global::Command.Center.CS2MSQueryAllMailResp instance = new global::Command.Center.CS2MSQueryAllMailResp();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // Uses the same 22-entry table as the other readers; for example, a wire value of
                // 5101 yields CS2MS_QUERY_ALLMAIL_RESP.
                wireValue = reader.ReadInt32();
                switch (wireValue)
                {
                    case 5000:
                        cmdCode = global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ;
                        break;
                    case 5001:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP;
                        break;
                    case 5002:
                        cmdCode = global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY;
                        break;
                    case 5003:
                        cmdCode = global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY;
                        break;
                    case 5004:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ;
                        break;
                    case 5005:
                        cmdCode = global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP;
                        break;
                    case 5010:
                        cmdCode = global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ;
                        break;
                    case 5011:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP;
                        break;
                    case 5012:
                        cmdCode = global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ;
                        break;
                    case 5013:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP;
                        break;
                    case 5020:
                        cmdCode = global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ;
                        break;
                    case 5021:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP;
                        break;
                    case 5100:
                        cmdCode = global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ;
                        break;
                    case 5101:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP;
                        break;
                    case 5102:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY;
                        break;
                    case 5103:
                        cmdCode = global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ;
                        break;
                    case 5104:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP;
                        break;
                    case 5105:
                        cmdCode = global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ;
                        break;
                    case 5106:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP;
                        break;
                    case 5107:
                        cmdCode = global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify;
                        break;
                    case 5108:
                        cmdCode = global::Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ;
                        break;
                    case 5109:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::Command.Center.MessageCommandCode), wireValue);
                        break;
                }
                obj.cmdCode = cmdCode;
                obj.cmdCodeSpecified = true;
            }
            else if (fieldNumber == 2)
            {
                if (obj == null)
                {
                    global::Command.Center.CS2MSQueryAllMailResp instance = new global::Command.Center.CS2MSQueryAllMailResp();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // Entries are added to mailInfoPbs, the same member that the Write above
                // enumerates for field 2.
                List<global::Command.MailInfoPb> mailInfos = obj.mailInfoPbs;
                if (mailInfos == null)
                {
                    mailInfos = new global::System.Collections.Generic.List<global::Command.MailInfoPb>();
                }
                // Repeated entries of field 2, each tagged 0x12, are consumed by the inner
                // do-while until a header with a different number appears.
                int repeatedField = reader.FieldNumber;
                do
                {
                    List<global::Command.MailInfoPb> list = mailInfos;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Requests a fresh MailInfoPb for each entry by passing null to its Read
                    // overload.
                    global::Command.MailInfoPb mailInfo = Read((global::Command.MailInfoPb)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(mailInfo);
                }
                while (reader.TryReadFieldHeader(repeatedField));
            }
            else if (fieldNumber == 3)
            {
                if (obj == null)
                {
                    global::Command.Center.CS2MSQueryAllMailResp instance = new global::Command.Center.CS2MSQueryAllMailResp();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // The assignment stores the value in the object. The copy into wireValue is not used
                // afterwards.
                wireValue = (obj.@var = reader.ReadInt32());
            }
            else if (fieldNumber == 4)
            {
                if (obj == null)
                {
                    global::Command.Center.CS2MSQueryAllMailResp instance = new global::Command.Center.CS2MSQueryAllMailResp();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // Field 4 is a plain varint int. For example, bytes 0x20 0x07 set userId to 7, and
                // a later field 4 would overwrite it.
                wireValue = (obj.userId = reader.ReadInt32());
            }
            else
            {
                if (obj == null)
                {
                    global::Command.Center.CS2MSQueryAllMailResp instance = new global::Command.Center.CS2MSQueryAllMailResp();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // Any field number other than 1 to 4 is kept as extension data on the object.
                reader.AppendExtensionData(obj);
            }
        }
        // Empty input with no supplied object still returns a new instance rather than null.
        if (obj == null)
        {
            global::Command.Center.CS2MSQueryAllMailResp instance = new global::Command.Center.CS2MSQueryAllMailResp();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes a CS2MSSendMailNotify in this order: the optional field 1 command code, each
    /// MailInfoPb from mailInfoPb as its own field 2 sub-message, then extension data. There are no
    /// scalar fields.
    /// </summary>
    private static void Write(global::Command.Center.CS2MSSendMailNotify obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Rejects subclasses, as the other writers in this class do.
        if (obj.GetType() != typeof(global::Command.Center.CS2MSSendMailNotify))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Center.CS2MSSendMailNotify), obj.GetType());
        }
        // Field 1 is written only when the flag is true and the value is non-null.
        if (obj.cmdCodeSpecified)
        {
            global::Command.Center.MessageCommandCode? cmdCode = obj.cmdCode;
            if (cmdCode.HasValue)
            {
                global::Command.Center.MessageCommandCode commandCode = cmdCode.GetValueOrDefault();
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // CS2MS_SEND_MAIL_NOTIFY is written as 5102. This table has to match the one in
                // the Read for the same type.
                switch (commandCode)
                {
                    case global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ:
                        ProtoWriter.WriteInt32(5000, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP:
                        ProtoWriter.WriteInt32(5001, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY:
                        ProtoWriter.WriteInt32(5002, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY:
                        ProtoWriter.WriteInt32(5003, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ:
                        ProtoWriter.WriteInt32(5004, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP:
                        ProtoWriter.WriteInt32(5005, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ:
                        ProtoWriter.WriteInt32(5010, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP:
                        ProtoWriter.WriteInt32(5011, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ:
                        ProtoWriter.WriteInt32(5012, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP:
                        ProtoWriter.WriteInt32(5013, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ:
                        ProtoWriter.WriteInt32(5020, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP:
                        ProtoWriter.WriteInt32(5021, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ:
                        ProtoWriter.WriteInt32(5100, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP:
                        ProtoWriter.WriteInt32(5101, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY:
                        ProtoWriter.WriteInt32(5102, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ:
                        ProtoWriter.WriteInt32(5103, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP:
                        ProtoWriter.WriteInt32(5104, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ:
                        ProtoWriter.WriteInt32(5105, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP:
                        ProtoWriter.WriteInt32(5106, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify:
                        ProtoWriter.WriteInt32(5107, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ:
                        ProtoWriter.WriteInt32(5108, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP:
                        ProtoWriter.WriteInt32(5109, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, commandCode);
                        break;
                }
            }
        }
        // Nothing is written when the list is null. Otherwise each entry becomes a separate
        // length-delimited field 2 record.
        List<global::Command.MailInfoPb> mailInfoPb = obj.mailInfoPb;
        if (mailInfoPb != null)
        {
            List<global::Command.MailInfoPb>.Enumerator enumerator = mailInfoPb.GetEnumerator();
            while (enumerator.MoveNext())
            {
                global::Command.MailInfoPb mailInfo = enumerator.Current;
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // The token ties the length prefix to this element, and EndSubItem must run before
                // the next element's header is written.
                SubItemToken token = ProtoWriter.StartSubItem(mailInfo, writer);
                Write(mailInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields kept from an earlier read go out last.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a CS2MSSendMailNotify. Field 1 sets the command code and its Specified flag, field 2
    /// appends MailInfoPb entries to mailInfoPb, and every other field goes to extension data. A
    /// message with no fields still returns a new instance.
    /// </summary>
    private static global::Command.Center.CS2MSSendMailNotify Read(global::Command.Center.CS2MSSendMailNotify obj, global::ProtoBuf.ProtoReader reader)
    {
        global::Command.Center.MessageCommandCode cmdCode = default(global::Command.Center.MessageCommandCode);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int wireValue;
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    global::Command.Center.CS2MSSendMailNotify instance = new global::Command.Center.CS2MSSendMailNotify();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // A value such as 5102 maps to CS2MS_SEND_MAIL_NOTIFY. Numbers outside the 22
                // known ones reach the default branch.
                wireValue = reader.ReadInt32();
                switch (wireValue)
                {
                    case 5000:
                        cmdCode = global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ;
                        break;
                    case 5001:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP;
                        break;
                    case 5002:
                        cmdCode = global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY;
                        break;
                    case 5003:
                        cmdCode = global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY;
                        break;
                    case 5004:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ;
                        break;
                    case 5005:
                        cmdCode = global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP;
                        break;
                    case 5010:
                        cmdCode = global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ;
                        break;
                    case 5011:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP;
                        break;
                    case 5012:
                        cmdCode = global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ;
                        break;
                    case 5013:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP;
                        break;
                    case 5020:
                        cmdCode = global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ;
                        break;
                    case 5021:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP;
                        break;
                    case 5100:
                        cmdCode = global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ;
                        break;
                    case 5101:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP;
                        break;
                    case 5102:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY;
                        break;
                    case 5103:
                        cmdCode = global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ;
                        break;
                    case 5104:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP;
                        break;
                    case 5105:
                        cmdCode = global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ;
                        break;
                    case 5106:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP;
                        break;
                    case 5107:
                        cmdCode = global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify;
                        break;
                    case 5108:
                        cmdCode = global::Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ;
                        break;
                    case 5109:
                        cmdCode = global::Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::Command.Center.MessageCommandCode), wireValue);
                        break;
                }
                obj.cmdCode = cmdCode;
                // Set alongside the value so the matching Write emits field 1 again.
                obj.cmdCodeSpecified = true;
            }
            else if (fieldNumber == 2)
            {
                if (obj == null)
                {
                    global::Command.Center.CS2MSSendMailNotify instance = new global::Command.Center.CS2MSSendMailNotify();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                List<global::Command.MailInfoPb> mailInfos = obj.mailInfoPb;
                if (mailInfos == null)
                {
                    mailInfos = new global::System.Collections.Generic.List<global::Command.MailInfoPb>();
                }
                // Loops over consecutive field 2 headers. A different header after the last entry
                // is left for the outer while.
                int repeatedField = reader.FieldNumber;
                do
                {
                    List<global::Command.MailInfoPb> list = mailInfos;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The null argument to the MailInfoPb Read overload requests a fresh element
                    // for every entry.
                    global::Command.MailInfoPb mailInfo = Read((global::Command.MailInfoPb)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(mailInfo);
                }
                while (reader.TryReadFieldHeader(repeatedField));
            }
            else
            {
                if (obj == null)
                {
                    global::Command.Center.CS2MSSendMailNotify instance = new global::Command.Center.CS2MSSendMailNotify();
                    ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // Fields other than 1 and 2 are kept as extension data so their bytes survive on
                // the object.
                reader.AppendExtensionData(obj);
            }
        }
        // Covers an empty message with no object supplied, so the result is never null.
        if (obj == null)
        {
            global::Command.Center.CS2MSSendMailNotify instance = new global::Command.Center.CS2MSSendMailNotify();
            ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes a CS2RSSendMailResp in this order: the optional field 1 command code, userId as field
    /// 2, then extension data.
    /// </summary>
    private static void Write(global::Command.Center.CS2RSSendMailResp obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Rejects subclasses, as the other writers in this class do.
        if (obj.GetType() != typeof(global::Command.Center.CS2RSSendMailResp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Center.CS2RSSendMailResp), obj.GetType());
        }
        // Field 1 appears only when cmdCodeSpecified is true and cmdCode has a value.
        if (obj.cmdCodeSpecified)
        {
            global::Command.Center.MessageCommandCode? cmdCode = obj.cmdCode;
            if (cmdCode.HasValue)
            {
                global::Command.Center.MessageCommandCode commandCode = cmdCode.GetValueOrDefault();
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // CS2RS_SEND_MAIL_RESP goes out as 5109, the last entry in the table.
                switch (commandCode)
                {
                    case global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ:
                        ProtoWriter.WriteInt32(5000, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP:
                        ProtoWriter.WriteInt32(5001, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY:
                        ProtoWriter.WriteInt32(5002, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY:
                        ProtoWriter.WriteInt32(5003, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ:
                        ProtoWriter.WriteInt32(5004, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP:
                        ProtoWriter.WriteInt32(5005, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ:
                        ProtoWriter.WriteInt32(5010, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP:
                        ProtoWriter.WriteInt32(5011, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ:
                        ProtoWriter.WriteInt32(5012, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP:
                        ProtoWriter.WriteInt32(5013, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ:
                        ProtoWriter.WriteInt32(5020, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP:
                        ProtoWriter.WriteInt32(5021, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ:
                        ProtoWriter.WriteInt32(5100, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP:
                        ProtoWriter.WriteInt32(5101, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY:
                        ProtoWriter.WriteInt32(5102, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ:
                        ProtoWriter.WriteInt32(5103, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP:
                        ProtoWriter.WriteInt32(5104, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ:
                        ProtoWriter.WriteInt32(5105, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP:
                        ProtoWriter.WriteInt32(5106, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify:
                        ProtoWriter.WriteInt32(5107, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ:
                        ProtoWriter.WriteInt32(5108, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP:
                        ProtoWriter.WriteInt32(5109, writer);
                        break;
                    default:
                        // An enum value with no case here raises an exception.
                        ProtoWriter.ThrowEnumException(writer, commandCode);
                        break;
                }
            }
        }
        // userId is always written, with no presence check. Field 2 with the Variant wire type has
        // header byte 0x10, so userId 300 becomes 0x10 0xAC 0x02. A negative userId takes ten
        // varint bytes.
        int userId = obj.userId;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(userId, writer);
        // Extension data is appended after field 2, so any stored fields with other numbers are
        // emitted last.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}

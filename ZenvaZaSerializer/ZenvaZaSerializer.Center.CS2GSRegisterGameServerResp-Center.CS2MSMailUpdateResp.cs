/*
 * Converts center-server messages between objects and protobuf wire data through static Read and
 * Write overloads on a protobuf-net TypeModel. Each Read loops over field headers until the reader
 * returns none, and creates its target on the first field it meets, registering it with
 * NoteObject. Embedded messages go to other Read or Write overloads, framed by StartSubItem and
 * EndSubItem. Each Write rejects subclasses, emits known fields in number order and ends with
 * AppendExtensionData, so unknown fields kept by Read are written back out. The command code enum
 * travels as an explicit number table (5000–5005, 5010–5013, 5020–5021, 5100–5109) in both
 * directions, so the enum's own numeric values never reach the stream.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : TypeModel
{
    /// <summary>
    /// Reads a CS2GSRegisterGameServerResp from the reader, merging into obj when one is passed;
    /// fields repeated on the wire overwrite earlier ones. An empty stream still yields a new,
    /// registered instance, never null.
    /// </summary>
    private static Command.Center.CS2GSRegisterGameServerResp Read(Command.Center.CS2GSRegisterGameServerResp obj, global::ProtoBuf.ProtoReader reader)
    {
        // commandCode is declared outside the loop and is filled by the number table before each
        // store into obj.cmdCode. If a message carries field 1 twice, the second decoded command
        // replaces the first in both this local and obj.
        global::Command.Center.MessageCommandCode commandCode = default(global::Command.Center.MessageCommandCode);
        int fieldNumber;
        // ReadFieldHeader returns the next field number, and a result of zero or less ends the
        // loop at the end of the message or sub-item. Every case below ends in continue, so this
        // test is the only way out of the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // wireValue is scratch space shared by field 1 (the command number) and field 3
            // (serverId). Each case reads it fresh before using it, so no value carries over from
            // one field to another.
            int wireValue;
            switch (fieldNumber)
            {
                case 1:
                {
                    // The instance is created lazily on the first field so a caller-supplied obj
                    // is merged into rather than replaced.
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::Command.Center.CS2GSRegisterGameServerResp created = new global::Command.Center.CS2GSRegisterGameServerResp();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // The command arrives as a plain Int32 varint and is matched against the
                    // explicit table below, so 5013 selects CS2LS_ASSIGN_GAME_SERVER_RESP. Numbers
                    // in the gaps, such as 5006–5009 or 5014–5019, have no case of their own.
                    wireValue = reader.ReadInt32();
                    switch (wireValue)
                    {
                        case 5000:
                            commandCode = global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ;
                            break;
                        case 5001:
                            commandCode = global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP;
                            break;
                        case 5002:
                            commandCode = global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY;
                            break;
                        case 5003:
                            commandCode = global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY;
                            break;
                        case 5004:
                            commandCode = global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ;
                            break;
                        case 5005:
                            commandCode = global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP;
                            break;
                        case 5010:
                            commandCode = global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ;
                            break;
                        case 5011:
                            commandCode = global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP;
                            break;
                        case 5012:
                            commandCode = global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ;
                            break;
                        case 5013:
                            commandCode = global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP;
                            break;
                        case 5020:
                            commandCode = global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ;
                            break;
                        case 5021:
                            commandCode = global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP;
                            break;
                        case 5100:
                            commandCode = global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ;
                            break;
                        case 5101:
                            commandCode = global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP;
                            break;
                        case 5102:
                            commandCode = global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY;
                            break;
                        case 5103:
                            commandCode = global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ;
                            break;
                        case 5104:
                            commandCode = global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP;
                            break;
                        case 5105:
                            commandCode = global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ;
                            break;
                        case 5106:
                            commandCode = global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP;
                            break;
                        case 5107:
                            commandCode = global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify;
                            break;
                        case 5108:
                            commandCode = global::Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ;
                            break;
                        case 5109:
                            commandCode = global::Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP;
                            break;
                        // Any number outside the table, such as 5007 or 0, is passed to
                        // ThrowEnumException together with the enum type and the raw number it was
                        // given.
                        default:
                            reader.ThrowEnumException(typeof(global::Command.Center.MessageCommandCode), wireValue);
                            break;
                    }

                    // The Write methods in this class emit field 1 only when cmdCodeSpecified is
                    // set, so setting the flag here together with the value lets a decoded command
                    // be written back out. A message with no field 1 leaves both members
                    // untouched.
                    obj.cmdCode = commandCode;
                    obj.cmdCodeSpecified = true;
                    continue;
                }
                case 2:
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::Command.Center.CS2GSRegisterGameServerResp created = new global::Command.Center.CS2GSRegisterGameServerResp();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // The current result is passed into the nested Read, so a caller-supplied obj
                    // that already holds a result, or a second field 2 on the wire, is merged into
                    // that same instance.
                    global::Command.Result currentResult = obj.result;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read's header loop stops at the end of the embedded
                    // message. EndSubItem must receive this same token before any further outer
                    // field is read.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Command.Result readResult = ZenvaZaSerializer.Read(currentResult, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    global::Command.Result result = readResult;
                    // Only a non-null result replaces obj.result, so a null coming back from the
                    // nested Read leaves the earlier value in place.
                    if (result != null)
                    {
                        obj.result = result;
                    }

                    continue;
                }
                case 3:
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::Command.Center.CS2GSRegisterGameServerResp created = new global::Command.Center.CS2GSRegisterGameServerResp();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // Field 3 is a plain Int32 varint copied into serverId with no range check, so
                    // zero and negative ids pass through unchanged.
                    wireValue = reader.ReadInt32();
                    obj.serverId = wireValue;
                    continue;
                }
                default:
                {
                    // Even an unknown field forces obj to exist, because the extension data has to
                    // be attached to an instance.
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::Command.Center.CS2GSRegisterGameServerResp created = new global::Command.Center.CS2GSRegisterGameServerResp();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // Unknown field numbers are not simply skipped: AppendExtensionData stores
                    // their raw bytes on obj, and ProtoWriter.AppendExtensionData in a Write can
                    // emit them again later.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }

        // obj is still null here only if the message had no fields at all and the caller passed no
        // object. NoteObject registers this instance the same way as the in-loop creations, so
        // every path records the returned object with the reader.
        if (object.ReferenceEquals(obj, null))
        {
            global::Command.Center.CS2GSRegisterGameServerResp created = new global::Command.Center.CS2GSRegisterGameServerResp();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Writes a CS2LSAssignGameServerResp as fields 1, 2 and 3 in number order, each only when it
    /// has a value, followed by any extension data captured on read. Embedded messages are written
    /// by the Write overloads for their own types.
    /// </summary>
    private static void Write(global::Command.Center.CS2LSAssignGameServerResp obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The check compares exact types, so an instance of a derived class goes to
        // ThrowUnexpectedSubtype instead of being written with this base-class field list.
        if (obj.GetType() != typeof(global::Command.Center.CS2LSAssignGameServerResp))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Center.CS2LSAssignGameServerResp), obj.GetType());
        }

        // Field 1 needs both the specified flag and a non-null nullable. With cmdCodeSpecified
        // true but cmdCode null, nothing is written for field 1, not even a header.
        if (obj.cmdCodeSpecified)
        {
            global::System.Nullable<global::Command.Center.MessageCommandCode> nullable = obj.cmdCode;
            if (nullable != null)
            {
                global::Command.Center.MessageCommandCode commandCode = nullable.GetValueOrDefault();
                // The header is written before the number is chosen, and for field 1 as a varint
                // it is the single byte (1 << 3) | 0 = 8. The switch then writes only the value,
                // so CS2X_HEART_BEAT_RESP produces 8 followed by the varint 5021.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                switch (commandCode)
                {
                    // Each enum member maps to one fixed wire number. This table and the one in
                    // every Read must stay identical, or a value written here would decode to a
                    // different command.
                    case global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5000, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5004, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5005, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5010, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5011, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5012, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5013, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5020, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5021, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5100, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5101, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5102, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5103, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5104, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5105, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5106, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5107, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5108, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5109, writer);
                        break;
                    // Enum values with no entry in the table, such as a MessageCommandCode cast
                    // from an arbitrary int, are passed to ThrowEnumException together with the
                    // writer.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, commandCode);
                        break;
                }
            }
        }

        // result is written only when it is non-null. WireType.String marks it as
        // length-delimited, and StartSubItem and EndSubItem bracket the nested Write so the writer
        // can record the byte length of the embedded message.
        if (!object.ReferenceEquals(obj.result, null))
        {
            global::Command.Result result = obj.result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(result, writer);
            ZenvaZaSerializer.Write(result, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // gameServer follows the same length-delimited pattern as field 2. Its header byte is (3
        // << 3) | 2 = 26, followed by the length and then the bytes from the GameServerInfoPb
        // Write.
        if (!object.ReferenceEquals(obj.gameServer, null))
        {
            global::Command.Center.GameServerInfoPb gameServerInfoPb = obj.gameServer;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(gameServerInfoPb, writer);
            ZenvaZaSerializer.Write(gameServerInfoPb, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Extension data captured during Read is appended after the known fields, so a message
        // that is read and then written back keeps fields this code does not name.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a CS2LSAssignGameServerResp, merging into obj when it is given; the result never
    /// comes back null.
    /// </summary>
    private static global::Command.Center.CS2LSAssignGameServerResp Read(global::Command.Center.CS2LSAssignGameServerResp obj, global::ProtoBuf.ProtoReader reader)
    {
        // Decoding mirrors the Write above: field 1 holds the command number, fields 2 and 3 are
        // embedded messages merged into any existing values, and any other field number goes into
        // extension data.
        global::Command.Center.MessageCommandCode commandCode = default(global::Command.Center.MessageCommandCode);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int wireValue;
            // cmdCodeValue wraps the decoded enum in a Nullable before it is stored. The Write
            // methods read that Nullable back and unwrap it with GetValueOrDefault.
            global::System.Nullable<global::Command.Center.MessageCommandCode> cmdCodeValue;
            switch (fieldNumber)
            {
                case 1:
                {
                    // As in every case, the instance is created and noted only when the first
                    // field arrives, so a caller-supplied obj is updated in place.
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::Command.Center.CS2LSAssignGameServerResp created = new global::Command.Center.CS2LSAssignGameServerResp();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // The same number table as in every other Read decodes the command, so 5100
                    // becomes MS2CS_QUERY_ALLMAIL_REQ and 5021 becomes CS2X_HEART_BEAT_RESP.
                    wireValue = reader.ReadInt32();
                    switch (wireValue)
                    {
                        case 5000:
                            commandCode = global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ;
                            break;
                        case 5001:
                            commandCode = global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP;
                            break;
                        case 5002:
                            commandCode = global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY;
                            break;
                        case 5003:
                            commandCode = global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY;
                            break;
                        case 5004:
                            commandCode = global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ;
                            break;
                        case 5005:
                            commandCode = global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP;
                            break;
                        case 5010:
                            commandCode = global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ;
                            break;
                        case 5011:
                            commandCode = global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP;
                            break;
                        case 5012:
                            commandCode = global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ;
                            break;
                        case 5013:
                            commandCode = global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP;
                            break;
                        case 5020:
                            commandCode = global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ;
                            break;
                        case 5021:
                            commandCode = global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP;
                            break;
                        case 5100:
                            commandCode = global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ;
                            break;
                        case 5101:
                            commandCode = global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP;
                            break;
                        case 5102:
                            commandCode = global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY;
                            break;
                        case 5103:
                            commandCode = global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ;
                            break;
                        case 5104:
                            commandCode = global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP;
                            break;
                        case 5105:
                            commandCode = global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ;
                            break;
                        case 5106:
                            commandCode = global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP;
                            break;
                        case 5107:
                            commandCode = global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify;
                            break;
                        case 5108:
                            commandCode = global::Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ;
                            break;
                        case 5109:
                            commandCode = global::Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP;
                            break;
                        // A number missing from the table, such as 5014, is passed to
                        // ThrowEnumException together with the raw value.
                        default:
                            reader.ThrowEnumException(typeof(global::Command.Center.MessageCommandCode), wireValue);
                            break;
                    }

                    cmdCodeValue = commandCode;
                    obj.cmdCode = cmdCodeValue;
                    // The specified flag is set together with the value, so this message writes
                    // field 1 again when it is serialized.
                    obj.cmdCodeSpecified = true;
                    continue;
                }
                case 2:
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::Command.Center.CS2LSAssignGameServerResp created = new global::Command.Center.CS2LSAssignGameServerResp();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // Passing the existing result lets the nested Read merge a second field 2 into
                    // the same Result instance.
                    global::Command.Result currentResult = obj.result;
                    // The token from StartSubItem confines the nested Read to the embedded
                    // message's length. EndSubItem with that token moves the reader back to the
                    // outer message.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Command.Result readResult = ZenvaZaSerializer.Read(currentResult, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    global::Command.Result result = readResult;
                    if (result != null)
                    {
                        obj.result = result;
                    }

                    continue;
                }
                case 3:
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::Command.Center.CS2LSAssignGameServerResp created = new global::Command.Center.CS2LSAssignGameServerResp();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // The existing gameServer is handed to its Read, so a repeated field 3, or one
                    // supplied by the caller, is merged rather than rebuilt from nothing.
                    global::Command.Center.GameServerInfoPb gameServer = obj.gameServer;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Command.Center.GameServerInfoPb readGameServer = ZenvaZaSerializer.Read(gameServer, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    global::Command.Center.GameServerInfoPb gameServerInfo = readGameServer;
                    // A null from the nested Read leaves obj.gameServer unchanged; only a non-null
                    // instance is assigned.
                    if (gameServerInfo != null)
                    {
                        obj.gameServer = gameServerInfo;
                    }

                    continue;
                }
                default:
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::Command.Center.CS2LSAssignGameServerResp created = new global::Command.Center.CS2LSAssignGameServerResp();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // Unknown fields are kept on obj so that the Write above can send them out
                    // again through ProtoWriter.AppendExtensionData.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }

        // This is reached with obj null only for an empty message with no caller object, so the
        // method still returns a registered instance.
        if (object.ReferenceEquals(obj, null))
        {
            global::Command.Center.CS2LSAssignGameServerResp created = new global::Command.Center.CS2LSAssignGameServerResp();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Writes a CS2MSDeleteMailResp: the optional command code, then every mail id, then userId,
    /// then extension data.
    /// </summary>
    private static void Write(global::Command.Center.CS2MSDeleteMailResp obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact CS2MSDeleteMailResp type passes; any subclass goes to
        // ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(global::Command.Center.CS2MSDeleteMailResp))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Center.CS2MSDeleteMailResp), obj.GetType());
        }

        // As in the other Writes, field 1 appears only when cmdCodeSpecified is true and cmdCode
        // holds a value.
        if (obj.cmdCodeSpecified)
        {
            global::System.Nullable<global::Command.Center.MessageCommandCode> nullable = obj.cmdCode;
            if (nullable != null)
            {
                global::Command.Center.MessageCommandCode commandCode = nullable.GetValueOrDefault();
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // The same enum-to-number table is used here; MS2CS_DELETE_MAIL_REQ, for example,
                // is written as 5103.
                switch (commandCode)
                {
                    case global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5000, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5004, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5005, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5010, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5011, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5012, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5013, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5020, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5021, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5100, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5101, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5102, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5103, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5104, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5105, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5106, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5107, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5108, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5109, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, commandCode);
                        break;
                }
            }
        }

        // Ids are written unpacked, each with its own field-2 header, so ids 7 and 9 produce
        // header, 7, header, 9. Both a null list and an empty list write nothing for field 2.
        if (obj.mailIds != null)
        {
            global::System.Collections.Generic.List<int> mailIds = obj.mailIds;
            // List order is wire order, so the Read below appends the ids in the same order they
            // were written.
            foreach (int mailId in mailIds)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(mailId, writer);
            }
        }

        // userId is written every time, with no null or specified check. A zero still costs two
        // bytes: header (3 << 3) | 0 = 24, then 0.
        int userId = obj.userId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(userId, writer);
        // Extension data always comes last, after the three known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::Command.Center.CS2MSDeleteMailResp Read(global::Command.Center.CS2MSDeleteMailResp obj, global::ProtoBuf.ProtoReader reader)
    {
        global::Command.Center.MessageCommandCode commandCode = default(global::Command.Center.MessageCommandCode);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int wireValue;
            switch (fieldNumber)
            {
                case 1:
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::Command.Center.CS2MSDeleteMailResp created = new global::Command.Center.CS2MSDeleteMailResp();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // The command number goes through the same table as in every other Read, so
                    // 5104 becomes CS2MS_DELETE_MAIL_RESP.
                    wireValue = reader.ReadInt32();
                    switch (wireValue)
                    {
                        case 5000:
                            commandCode = global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ;
                            break;
                        case 5001:
                            commandCode = global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP;
                            break;
                        case 5002:
                            commandCode = global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY;
                            break;
                        case 5003:
                            commandCode = global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY;
                            break;
                        case 5004:
                            commandCode = global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ;
                            break;
                        case 5005:
                            commandCode = global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP;
                            break;
                        case 5010:
                            commandCode = global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ;
                            break;
                        case 5011:
                            commandCode = global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP;
                            break;
                        case 5012:
                            commandCode = global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ;
                            break;
                        case 5013:
                            commandCode = global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP;
                            break;
                        case 5020:
                            commandCode = global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ;
                            break;
                        case 5021:
                            commandCode = global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP;
                            break;
                        case 5100:
                            commandCode = global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ;
                            break;
                        case 5101:
                            commandCode = global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP;
                            break;
                        case 5102:
                            commandCode = global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY;
                            break;
                        case 5103:
                            commandCode = global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ;
                            break;
                        case 5104:
                            commandCode = global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP;
                            break;
                        case 5105:
                            commandCode = global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ;
                            break;
                        case 5106:
                            commandCode = global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP;
                            break;
                        case 5107:
                            commandCode = global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify;
                            break;
                        case 5108:
                            commandCode = global::Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ;
                            break;
                        case 5109:
                            commandCode = global::Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::Command.Center.MessageCommandCode), wireValue);
                            break;
                    }

                    // Value and flag are set together, matching the cmdCodeSpecified check in the
                    // Write methods.
                    obj.cmdCode = commandCode;
                    obj.cmdCodeSpecified = true;
                    continue;
                }
                case 2:
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::Command.Center.CS2MSDeleteMailResp created = new global::Command.Center.CS2MSDeleteMailResp();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // The ids are added to the list fetched from obj rather than to a fresh one,
                    // so ids from several field-2 entries accumulate instead of replacing each
                    // other.
                    global::System.Collections.Generic.List<int> mailIds = obj.mailIds;
                    if (mailIds == null)
                    {
                        mailIds = new global::System.Collections.Generic.List<int>();
                    }

                    // Field 2 accepts both encodings. A Variant header carries one unpacked id, as
                    // the Write above produces, and a String header carries a packed,
                    // length-delimited run of varints.
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        // repeatedField holds the current field number, 2, so TryReadFieldHeader
                        // keeps consuming entries with that number as long as they follow
                        // directly. A header with any other number is left for the outer loop.
                        int repeatedField = reader.FieldNumber;
                        do
                        {
                            mailIds.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(repeatedField));
                    }
                    else
                    {
                        // For the packed form, StartSubItem limits reading to the block's length
                        // and HasSubValue stays true while bytes remain. A block of length 2
                        // holding 7 and 9 therefore adds exactly those two ids.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            mailIds.Add(reader.ReadInt32());
                        }

                        // EndSubItem returns the reader to the outer message once the packed block
                        // is used up.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }

                    continue;
                }
                case 3:
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::Command.Center.CS2MSDeleteMailResp created = new global::Command.Center.CS2MSDeleteMailResp();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // userId is copied as read, with no range check, so a zero or negative value
                    // is stored unchanged.
                    wireValue = reader.ReadInt32();
                    obj.userId = wireValue;
                    continue;
                }
                default:
                {
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::Command.Center.CS2MSDeleteMailResp created = new global::Command.Center.CS2MSDeleteMailResp();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // As in the other Reads, unrecognized fields are saved on obj for the matching
                    // Write to append later.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }

        // Only an empty message with no caller object reaches this point with obj null; the new
        // instance is noted like the in-loop ones.
        if (object.ReferenceEquals(obj, null))
        {
            global::Command.Center.CS2MSDeleteMailResp created = new global::Command.Center.CS2MSDeleteMailResp();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Writes a CS2MSMailUpdateResp: the optional command code, then the mail macro type (always
    /// written), then each mail info as an embedded message, then extension data.
    /// </summary>
    private static void Write(global::Command.Center.CS2MSMailUpdateResp obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Subclass instances are rejected, so this fixed field list is only applied to the exact
        // type.
        if (obj.GetType() != typeof(global::Command.Center.CS2MSMailUpdateResp))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Center.CS2MSMailUpdateResp), obj.GetType());
        }

        // The command is written only when it is flagged as specified and the nullable holds a
        // value.
        if (obj.cmdCodeSpecified)
        {
            global::System.Nullable<global::Command.Center.MessageCommandCode> nullable = obj.cmdCode;
            if (nullable != null)
            {
                global::Command.Center.MessageCommandCode commandCode = nullable.GetValueOrDefault();
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // The same table maps members to numbers, so CS2MS_MAIL_UPDATE_RESP is written as
                // 5106.
                switch (commandCode)
                {
                    case global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5000, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5004, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5005, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5010, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5011, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5012, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5013, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5020, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5021, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5100, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5101, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5102, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5103, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5104, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5105, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5106, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5107, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5108, writer);
                        break;
                    case global::Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5109, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, commandCode);
                        break;
                }
            }
        }

        // mailMacroType has no specified flag and no null check, so field 2 is written on every
        // call. The switch maps Read to 0 and Reward to 1, and any other value goes to
        // ThrowEnumException after the header.
        global::Command.MailMacroType mailMacroType = obj.mailMacroType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        switch (mailMacroType)
        {
            case global::Command.MailMacroType.Read:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case global::Command.MailMacroType.Reward:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, mailMacroType);
                break;
        }

        // A null list writes nothing. Otherwise each MailInfoPb gets its own field-3 header, which
        // is the byte (3 << 3) | 2 = 26, and its own length-delimited body, so two mails produce
        // two separate field-3 entries.
        if (obj.mailInfoPb != null)
        {
            global::System.Collections.Generic.List<global::Command.MailInfoPb> mailInfos = obj.mailInfoPb;
            foreach (global::Command.MailInfoPb mailInfo in mailInfos)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                // The token pairs the StartSubItem and EndSubItem calls around each element, so
                // every embedded message gets its own length prefix.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(mailInfo, writer);
                ZenvaZaSerializer.Write(mailInfo, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Extension data captured on read is appended last, after all the mail entries.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}

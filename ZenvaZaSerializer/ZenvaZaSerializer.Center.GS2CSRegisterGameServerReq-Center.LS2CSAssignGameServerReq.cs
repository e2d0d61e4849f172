public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a GS2CSRegisterGameServerReq from a protobuf stream. It reads headers until
    /// none are left and sends each field number through the nested if chain. The instance is
    /// created the first time any field arrives. Field 1 is the command code, 2 the server type, 3
    /// the server id, 4 the IP address string and 5 the port. Any other field number goes into
    /// extension data. A caller-supplied instance is updated in place, not replaced.
    /// </summary>
    private static Command.Center.GS2CSRegisterGameServerReq Read(Command.Center.GS2CSRegisterGameServerReq instance, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded command code between the switch and the assignment below. Its default
        // value is never stored, because every wire number outside the listed cases reaches
        // ThrowEnumException first.
        Command.Center.MessageCommandCode cmdCode = default(Command.Center.MessageCommandCode);
        // Same pattern as cmdCode. The serverType assignment is only reached through case 1 or 2,
        // because any other value throws.
        Command.Center.ServerTypePb serverType = default(Command.Center.ServerTypePb);
        // Holds the field number of the header just read. The loop treats zero or less as the end
        // of input.
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. Fields may arrive in any order and may repeat. Each scalar branch assigns
        // directly, so if field 3 arrives as 7 and then as 9, serverId ends as 9.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // The chain tests field 1 first, then 2, 3, 4 and 5, and finally takes the extension
            // branch. Each branch consumes exactly one value, so the reader stays aligned on the
            // next header.
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (fieldNumber != 4)
                        {
                            if (fieldNumber != 5)
                            {
                                // Unknown field numbers still need an instance, because their
                                // bytes are stored on the object instead of being thrown away.
                                if (instance == null)
                                {
                                    Command.Center.GS2CSRegisterGameServerReq created = new Command.Center.GS2CSRegisterGameServerReq();
                                    // NoteObject registers the new object with the reader as soon
                                    // as it exists, before any field is assigned. Every creation
                                    // point in these readers repeats this same three-step pattern.
                                    ProtoBuf.ProtoReader.NoteObject(created, source);
                                    instance = created;
                                }
                                // Appends the raw bytes of the unrecognised field to the
                                // instance's extension data. The matching writer's
                                // AppendExtensionData can then emit them again, so unknown fields
                                // survive a read followed by a write.
                                source.AppendExtensionData(instance);
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    Command.Center.GS2CSRegisterGameServerReq created = new Command.Center.GS2CSRegisterGameServerReq();
                                    ProtoBuf.ProtoReader.NoteObject(created, source);
                                    instance = created;
                                }
                                // Port is a plain varint. Port 8080 arrives as header byte 0x28,
                                // which is (5 << 3) | 0, followed by 0x90 0x3F: 8080 = 63 * 128 +
                                // 16, so the low group 16 gets the continuation bit and becomes
                                // 0x90, and 63 becomes 0x3F.
                                instance.port = source.ReadInt32();
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                Command.Center.GS2CSRegisterGameServerReq created = new Command.Center.GS2CSRegisterGameServerReq();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // Field 4 is length-delimited, so its header byte is (4 << 3) | 2 =
                            // 0x22. ReadString consumes the length prefix and then that many UTF-8
                            // bytes.
                            string ipAddress = source.ReadString();
                            // A null result leaves any address already on the instance unchanged.
                            // Only a real string replaces it.
                            if (ipAddress != null)
                            {
                                instance.ipAddress = ipAddress;
                            }
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            Command.Center.GS2CSRegisterGameServerReq created = new Command.Center.GS2CSRegisterGameServerReq();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.serverId = source.ReadInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        Command.Center.GS2CSRegisterGameServerReq created = new Command.Center.GS2CSRegisterGameServerReq();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The server type is sent as a raw int32. Only 1 and 2 are accepted, so 0, 3
                    // or a negative number all reach the default branch. For example, a wire value
                    // of 2 becomes GameServer.
                    int wireValue = source.ReadInt32();
                    switch (wireValue)
                    {
                        case 1:
                        {
                            serverType = Command.Center.ServerTypePb.LoginServer;
                            break;
                        }
                        case 2:
                        {
                            serverType = Command.Center.ServerTypePb.GameServer;
                            break;
                        }
                        default:
                        {
                            // The enum type and the offending number are passed along for the
                            // error. The break that follows is there because C# does not allow a
                            // case to fall through.
                            source.ThrowEnumException(typeof(Command.Center.ServerTypePb), wireValue);
                            break;
                        }
                    }
                    // The local is copied into the field only after the switch, so the instance
                    // only ever receives one of the two named members.
                    instance.serverType = serverType;
                }
            }
            else
            {
                if (instance == null)
                {
                    Command.Center.GS2CSRegisterGameServerReq created = new Command.Center.GS2CSRegisterGameServerReq();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Field 1 carries the command code as an int32 varint. The switch below maps it to
                // named members explicitly, so decoding does not depend on the enum's underlying
                // numbers. Accepted numbers are 5000–5005, 5010–5013, 5020–5021 and 5100–5109.
                int wireValue = source.ReadInt32();
                switch (wireValue)
                {
                    // For example, the bytes 0x88 0x27 decode to 5000 and land in this case.
                    case 5000:
                    {
                        cmdCode = Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ;
                        break;
                    }
                    case 5001:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP;
                        break;
                    }
                    case 5002:
                    {
                        cmdCode = Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY;
                        break;
                    }
                    case 5003:
                    {
                        cmdCode = Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY;
                        break;
                    }
                    case 5004:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ;
                        break;
                    }
                    case 5005:
                    {
                        cmdCode = Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP;
                        break;
                    }
                    case 5010:
                    {
                        cmdCode = Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ;
                        break;
                    }
                    case 5011:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP;
                        break;
                    }
                    case 5012:
                    {
                        cmdCode = Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ;
                        break;
                    }
                    case 5013:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP;
                        break;
                    }
                    case 5020:
                    {
                        cmdCode = Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ;
                        break;
                    }
                    case 5021:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP;
                        break;
                    }
                    case 5100:
                    {
                        cmdCode = Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ;
                        break;
                    }
                    case 5101:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP;
                        break;
                    }
                    case 5102:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY;
                        break;
                    }
                    case 5103:
                    {
                        cmdCode = Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ;
                        break;
                    }
                    case 5104:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP;
                        break;
                    }
                    case 5105:
                    {
                        cmdCode = Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ;
                        break;
                    }
                    case 5106:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP;
                        break;
                    }
                    case 5107:
                    {
                        cmdCode = Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify;
                        break;
                    }
                    case 5108:
                    {
                        cmdCode = Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ;
                        break;
                    }
                    case 5109:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP;
                        break;
                    }
                    default:
                    {
                        // A number in one of the gaps, such as 5006 or 5050, or one outside the
                        // range throws here. The read then fails instead of storing an unnamed
                        // code.
                        source.ThrowEnumException(typeof(Command.Center.MessageCommandCode), wireValue);
                        break;
                    }
                }
                // The Nullable wrapper and cmdCodeSpecified are always set together. The writers
                // check both before they emit field 1, so a decoded code is written back on
                // re-serialisation.
                instance.cmdCode = new System.Nullable<Command.Center.MessageCommandCode>(cmdCode);
                instance.cmdCodeSpecified = true;
            }
        }
        // When the stream holds no fields at all, the loop never runs. This check makes sure the
        // method never returns null: an empty buffer gives a new object whose fields keep their
        // defaults and whose command code is not flagged as specified.
        if (instance == null)
        {
            Command.Center.GS2CSRegisterGameServerReq created = new Command.Center.GS2CSRegisterGameServerReq();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        // Returns the caller's instance if one was passed, otherwise the object created above.
        return instance;
    }

    /// <summary>
    /// Serialises a GS2CSUserLoginGameServerNotify in this order: the optional command code as
    /// field 1, each userInfos entry as a length-delimited field 2, then any extension data kept
    /// from an earlier read. The instance must not be null, because GetType is called on it first.
    /// </summary>
    private static void Write(Command.Center.GS2CSUserLoginGameServerNotify instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type passes this check, and a subclass throws. This writer emits only the
        // fields declared on this type, so a derived object's extra members would otherwise be
        // left out.
        if (instance.GetType() != typeof(Command.Center.GS2CSUserLoginGameServerNotify))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.Center.GS2CSUserLoginGameServerNotify), instance.GetType());
        }
        // cmdCodeSpecified controls whether field 1 is written. When it is false, no header and no
        // value are written, even if cmdCode holds a value.
        if (instance.cmdCodeSpecified)
        {
            System.Nullable<Command.Center.MessageCommandCode> messageCommandCode = instance.cmdCode;
            // A specified flag with a null cmdCode also writes nothing. Both conditions must hold
            // for field 1 to appear.
            if (messageCommandCode != null)
            {
                // HasValue was just checked, so GetValueOrDefault returns the stored code, never a
                // fallback.
                Command.Center.MessageCommandCode commandCode = messageCommandCode.GetValueOrDefault();
                // The header is written before the switch. For field 1 as a varint, the header
                // byte is (1 << 3) | 0 = 8, and GS2CS_REGISTER_GAME_SERVER_REQ (5000) then follows as the varint
                // bytes 0x88 0x27.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // Each named member maps to one fixed wire number. For example,
                // GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY goes out as 5002, which is the bytes 0x8A
                // 0x27 (5002 - 39 * 128 = 10, plus the continuation bit, then 39).
                switch (commandCode)
                {
                    case Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5000, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
                        break;
                    }
                    default:
                    {
                        // A value with no case, such as an integer cast to the enum, throws here.
                        // By this point the field 1 header is already in dest.
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, commandCode);
                        break;
                    }
                }
            }
        }
        // The list reference is read into a local once, and the loop below works only on that
        // local.
        System.Collections.Generic.List<Command.MapIntInt> userInfos = instance.userInfos;
        // A null list writes no field 2 at all. An empty list also writes nothing, so the wire
        // output for null and for empty is identical.
        if (userInfos != null)
        {
            // Uses List's struct enumerator directly, with Dispose in the finally block, which is
            // the same shape foreach produces. If the list is changed during the loop, MoveNext
            // throws InvalidOperationException.
            System.Collections.Generic.List<Command.MapIntInt>.Enumerator enumerator = userInfos.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Command.MapIntInt userInfo = enumerator.Current;
                    // Every element gets its own field 2 header with wire type String, which is
                    // length-delimited. The header byte is (2 << 3) | 2 = 0x12. Entries are not
                    // packed, so three entries produce three headers, each with its own length
                    // prefix.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested MapIntInt so its length
                    // prefix covers exactly the bytes Write(userInfo, dest) produces. EndSubItem
                    // must be called for every StartSubItem, in order.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(userInfo, dest);
                    // Overload resolution picks the MapIntInt writer for each element's body.
                    Write(userInfo, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                ((System.IDisposable)enumerator).Dispose();
            }
        }
        // Unknown fields kept from an earlier read are written after all known fields, so they
        // survive a read-then-write cycle through this type.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a GS2CSUserLoginGameServerNotify. Field 1 is the command code, field 2 is a repeated
    /// MapIntInt sub-message, and anything else goes into extension data. Creation is lazy and the
    /// method never returns null, as in the register request reader.
    /// </summary>
    private static Command.Center.GS2CSUserLoginGameServerNotify Read(Command.Center.GS2CSUserLoginGameServerNotify instance, ProtoBuf.ProtoReader source)
    {
        // Plays the same role as cmdCode in the register request reader. It is only assigned from
        // a listed case, because anything else throws.
        Command.Center.MessageCommandCode cmdCode = default(Command.Center.MessageCommandCode);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Field 1 selects the command code, field 2 the user info entries, and any other
            // number takes the extension branch.
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (instance == null)
                    {
                        Command.Center.GS2CSUserLoginGameServerNotify created = new Command.Center.GS2CSUserLoginGameServerNotify();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Keeps the unrecognised field's bytes on the instance so the writer can emit
                    // them again.
                    source.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        Command.Center.GS2CSUserLoginGameServerNotify created = new Command.Center.GS2CSUserLoginGameServerNotify();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // When the instance already holds a list, decoded entries are appended to it.
                    // Reading into a populated object therefore adds to its entries instead of
                    // replacing them.
                    System.Collections.Generic.List<Command.MapIntInt> userInfos = instance.userInfos;
                    if (userInfos == null)
                    {
                        userInfos = new System.Collections.Generic.List<Command.MapIntInt>();
                    }
                    // Captures the current field number, which is 2 here, so the loop below can
                    // consume further headers for that same field.
                    int repeatedField = source.FieldNumber;
                    // The first element is read unconditionally, because the header that led here
                    // is already consumed. TryReadFieldHeader then consumes the next header only
                    // if it is field 2 again. For example, three back-to-back field 2 entries are
                    // read in one pass, while a field 2 that comes after a field 1 re-enters this
                    // branch later.
                    do
                    {
                        System.Collections.Generic.List<Command.MapIntInt> list = userInfos;
                        // StartSubItem reads the element's length prefix and limits the reader to
                        // that many bytes, so the nested Read stops at the element's end.
                        // EndSubItem must follow with the same token to restore the outer limit
                        // before the next header is read.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null means each element is built from scratch and never merged
                        // into an existing MapIntInt.
                        Command.MapIntInt userInfo = Read((Command.MapIntInt)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Elements are added in the order they appear on the wire.
                        list.Add(userInfo);
                    }
                    while (source.TryReadFieldHeader(repeatedField));
                }
            }
            else
            {
                if (instance == null)
                {
                    Command.Center.GS2CSUserLoginGameServerNotify created = new Command.Center.GS2CSUserLoginGameServerNotify();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // The same explicit wire-to-member mapping as in the register request reader. For
                // example, 5002 becomes GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY.
                int wireValue = source.ReadInt32();
                switch (wireValue)
                {
                    case 5000:
                    {
                        cmdCode = Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ;
                        break;
                    }
                    case 5001:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP;
                        break;
                    }
                    case 5002:
                    {
                        cmdCode = Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY;
                        break;
                    }
                    case 5003:
                    {
                        cmdCode = Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY;
                        break;
                    }
                    case 5004:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ;
                        break;
                    }
                    case 5005:
                    {
                        cmdCode = Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP;
                        break;
                    }
                    case 5010:
                    {
                        cmdCode = Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ;
                        break;
                    }
                    case 5011:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP;
                        break;
                    }
                    case 5012:
                    {
                        cmdCode = Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ;
                        break;
                    }
                    case 5013:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP;
                        break;
                    }
                    case 5020:
                    {
                        cmdCode = Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ;
                        break;
                    }
                    case 5021:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP;
                        break;
                    }
                    case 5100:
                    {
                        cmdCode = Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ;
                        break;
                    }
                    case 5101:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP;
                        break;
                    }
                    case 5102:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY;
                        break;
                    }
                    case 5103:
                    {
                        cmdCode = Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ;
                        break;
                    }
                    case 5104:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP;
                        break;
                    }
                    case 5105:
                    {
                        cmdCode = Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ;
                        break;
                    }
                    case 5106:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP;
                        break;
                    }
                    case 5107:
                    {
                        cmdCode = Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify;
                        break;
                    }
                    case 5108:
                    {
                        cmdCode = Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ;
                        break;
                    }
                    case 5109:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP;
                        break;
                    }
                    default:
                    {
                        // Numbers outside the listed cases stop the read here, so no unnamed
                        // command code reaches the instance.
                        source.ThrowEnumException(typeof(Command.Center.MessageCommandCode), wireValue);
                        break;
                    }
                }
                // The value and its flag are set together. This lets the writer above emit field 1
                // again for a decoded message.
                instance.cmdCode = new System.Nullable<Command.Center.MessageCommandCode>(cmdCode);
                instance.cmdCodeSpecified = true;
            }
        }
        // An empty input yields a new object with no command code specified. Its user info field
        // is left as the constructor set it.
        if (instance == null)
        {
            Command.Center.GS2CSUserLoginGameServerNotify created = new Command.Center.GS2CSUserLoginGameServerNotify();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Serialises a GS2CSUserLogoutGameServerNotify in this order: the optional command code as
    /// field 1, serverId as field 2, userId as field 3, then extension data.
    /// </summary>
    private static void Write(Command.Center.GS2CSUserLogoutGameServerNotify instance, ProtoBuf.ProtoWriter dest)
    {
        // A derived type is rejected for the same reason as in the login notify writer: only this
        // type's own fields are written.
        if (instance.GetType() != typeof(Command.Center.GS2CSUserLogoutGameServerNotify))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.Center.GS2CSUserLogoutGameServerNotify), instance.GetType());
        }
        // Field 1 is emitted only when the flag is set and cmdCode has a value. Otherwise the
        // message starts directly with field 2.
        if (instance.cmdCodeSpecified)
        {
            System.Nullable<Command.Center.MessageCommandCode> messageCommandCode = instance.cmdCode;
            if (messageCommandCode != null)
            {
                Command.Center.MessageCommandCode commandCode = messageCommandCode.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // For example, GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY goes out as 5003, which is the
                // bytes 0x8B 0x27 after header 0x08.
                switch (commandCode)
                {
                    case Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5000, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
                        break;
                    }
                    default:
                    {
                        // An unmapped value throws after the field 1 header has been written.
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, commandCode);
                        break;
                    }
                }
            }
        }
        // serverId and userId are written even when they are zero, unlike cmdCode, which depends
        // on its flag. A serverId of 0 still produces header 0x10 followed by 0x00.
        int serverId = instance.serverId;
        // The field 2 header byte is (2 << 3) | 0 = 0x10. A serverId of 3 therefore encodes as
        // 0x10 0x03.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(serverId, dest);
        int userId = instance.userId;
        // The field 3 header byte is 0x18. A userId of 300 follows it as 0xAC 0x02, since 300 = 2
        // * 128 + 44. Under the standard int32 encoding, a negative id is sign-extended to ten
        // varint bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(userId, dest);
        // Extension data always comes last, after the known fields 1 to 3.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a GS2CSUserLogoutGameServerNotify. Field 1 is the command code, field 2 the server id
    /// and field 3 the user id, and other numbers go into extension data. Creation is lazy, and an
    /// empty input still returns a new object.
    /// </summary>
    private static Command.Center.GS2CSUserLogoutGameServerNotify Read(Command.Center.GS2CSUserLogoutGameServerNotify instance, ProtoBuf.ProtoReader source)
    {
        // Assigned only from a listed case before it is copied to the instance.
        Command.Center.MessageCommandCode cmdCode = default(Command.Center.MessageCommandCode);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    // Any number other than 1, 2 or 3 falls through to the extension branch below.
                    if (fieldNumber != 3)
                    {
                        if (instance == null)
                        {
                            Command.Center.GS2CSUserLogoutGameServerNotify created = new Command.Center.GS2CSUserLogoutGameServerNotify();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Keeps the unknown field's bytes so that the writer's AppendExtensionData
                        // can emit them again.
                        source.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            Command.Center.GS2CSUserLogoutGameServerNotify created = new Command.Center.GS2CSUserLogoutGameServerNotify();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Field 3 holds userId in this message. A repeated field 3 overwrites the
                        // earlier value.
                        instance.userId = source.ReadInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        Command.Center.GS2CSUserLogoutGameServerNotify created = new Command.Center.GS2CSUserLogoutGameServerNotify();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Field 2 holds serverId. The last occurrence wins if the field repeats.
                    instance.serverId = source.ReadInt32();
                }
            }
            else
            {
                if (instance == null)
                {
                    Command.Center.GS2CSUserLogoutGameServerNotify created = new Command.Center.GS2CSUserLogoutGameServerNotify();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Decoded through the same explicit table as the other readers. For example, 0x8B
                // 0x27 gives 5003 and so GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY.
                int wireValue = source.ReadInt32();
                switch (wireValue)
                {
                    case 5000:
                    {
                        cmdCode = Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ;
                        break;
                    }
                    case 5001:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP;
                        break;
                    }
                    case 5002:
                    {
                        cmdCode = Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY;
                        break;
                    }
                    case 5003:
                    {
                        cmdCode = Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY;
                        break;
                    }
                    case 5004:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ;
                        break;
                    }
                    case 5005:
                    {
                        cmdCode = Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP;
                        break;
                    }
                    case 5010:
                    {
                        cmdCode = Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ;
                        break;
                    }
                    case 5011:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP;
                        break;
                    }
                    case 5012:
                    {
                        cmdCode = Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ;
                        break;
                    }
                    case 5013:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP;
                        break;
                    }
                    case 5020:
                    {
                        cmdCode = Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ;
                        break;
                    }
                    case 5021:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP;
                        break;
                    }
                    case 5100:
                    {
                        cmdCode = Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ;
                        break;
                    }
                    case 5101:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP;
                        break;
                    }
                    case 5102:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY;
                        break;
                    }
                    case 5103:
                    {
                        cmdCode = Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ;
                        break;
                    }
                    case 5104:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP;
                        break;
                    }
                    case 5105:
                    {
                        cmdCode = Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ;
                        break;
                    }
                    case 5106:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP;
                        break;
                    }
                    case 5107:
                    {
                        cmdCode = Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify;
                        break;
                    }
                    case 5108:
                    {
                        cmdCode = Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ;
                        break;
                    }
                    case 5109:
                    {
                        cmdCode = Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP;
                        break;
                    }
                    default:
                    {
                        // A number in a gap, such as 5014, fails the whole read here.
                        source.ThrowEnumException(typeof(Command.Center.MessageCommandCode), wireValue);
                        break;
                    }
                }
                // The value and its flag are set together, so a re-serialised copy keeps field 1.
                instance.cmdCode = new System.Nullable<Command.Center.MessageCommandCode>(cmdCode);
                instance.cmdCodeSpecified = true;
            }
        }
        // Guarantees a non-null result when the stream held no fields. serverId and userId then
        // keep the values the constructor gives them.
        if (instance == null)
        {
            Command.Center.GS2CSUserLogoutGameServerNotify created = new Command.Center.GS2CSUserLogoutGameServerNotify();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Serialises an LS2CSAssignGameServerReq in this order: the optional command code as field 1,
    /// userId as field 2, then extension data. In this message userId is field 2, while the logout
    /// notify uses field 3, so field numbers belong to each message type and are not shared.
    /// </summary>
    private static void Write(Command.Center.LS2CSAssignGameServerReq instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, so a subclass throws before anything is written to
        // dest.
        if (instance.GetType() != typeof(Command.Center.LS2CSAssignGameServerReq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.Center.LS2CSAssignGameServerReq), instance.GetType());
        }
        // With the flag cleared, field 1 is left out entirely and the output begins with the
        // userId field.
        if (instance.cmdCodeSpecified)
        {
            System.Nullable<Command.Center.MessageCommandCode> messageCommandCode = instance.cmdCode;
            // A set flag with a null value also skips field 1.
            if (messageCommandCode != null)
            {
                // HasValue has already been checked, so this returns the stored code.
                Command.Center.MessageCommandCode commandCode = messageCommandCode.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // Wire numbers must match the Read switches. For example, CS2MS_DELETE_MAIL_RESP is
                // sent as 5104, and 5104 is decoded back to CS2MS_DELETE_MAIL_RESP.
                switch (commandCode)
                {
                    case Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5000, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
                        break;
                    }
                    case Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
                        break;
                    }
                    default:
                    {
                        // A value with no case throws, and the field 1 header is already in dest
                        // at that point.
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, commandCode);
                        break;
                    }
                }
            }
        }
        // userId is written even when it is zero. A userId of 0 produces the bytes 0x10 0x00.
        int userId = instance.userId;
        // The field 2 varint header is 0x10. A userId of 5 encodes as 0x10 0x05.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(userId, dest);
        // Appends unknown fields kept from a previous read, after userId.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}

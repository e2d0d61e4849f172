/*
 * Protobuf serialization for part of the Command message set: a sync notification, its nested
 * sync-data payload, item and bag records, several standalone enums, and a login nickname-change
 * request. Write methods emit known fields in ascending field-number order with the correct wire
 * types, then append any stored extension data. Read methods loop over field headers until
 * ReadFieldHeader returns 0 and create the target object only when it is first needed, so a
 * caller-supplied instance is merged into rather than replaced. Nested messages are handled by a
 * recursive Read or Write bracketed by StartSubItem and EndSubItem, whose token must pass from one
 * call to the other. Unrecognised fields are kept as extension data, so they survive a
 * read-then-write round trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : TypeModel
{
    /// <summary>
    /// Merges the wire data into obj, which may be null. Field 1 is the command code, field 2 is
    /// the nested sync-data message, and any other field becomes extension data. A stream with no
    /// fields still returns a new empty instance, never null.
    /// </summary>
    private static Command.GS2CSyncDataNotify Read(Command.GS2CSyncDataNotify obj, ProtoReader source)
    {
        // The pattern binds the header's field number; 0 marks the end of the current message or
        // sub-item and ends the loop.
        while (source.ReadFieldHeader() is var fieldNumber and > 0)
        {
            switch (fieldNumber)
            {
            case 1:
                // The object is created on the first field it needs, so a passed-in instance is
                // kept. NoteObject registers a new instance with the reader before any nested
                // content is read into it.
                if (obj is null)
                {
                    obj = new Command.GS2CSyncDataNotify();
                    ProtoReader.NoteObject(obj, source);
                }
                var wireValue = source.ReadInt32();
                var cmdCode = default(Command.MessageCommandCode);
                // Only the listed command codes are accepted. For example, 2902 is not in the
                // list, so ThrowEnumException throws and obj.cmdCode is not assigned.
                if (wireValue is 2900 or 2901 or 2904 or 3000 or 3001 or 3002 or 3003 or 3004 or 3010 or 3011 or 3020 or 3021 or 3022 or 3023 or 3030 or 3031 or 3032 or 3033 or 3034 or 3035 or 3036 or 3037 or 3038 or 3039 or 3100 or 3101 or 3200 or 3201 or 3300 or 3301 or 3302 or 3303 or 3304 or 3305 or 3306 or 3310 or 3311 or 3312 or 3320 or 3321 or 3322 or 3323 or 3324 or 3325 or 3326 or 3327 or 3328 or 3329 or 3330)
                    cmdCode = (Command.MessageCommandCode)wireValue;
                else
                    source.ThrowEnumException(typeof(Command.MessageCommandCode), wireValue);
                obj.cmdCode = cmdCode;
                continue;
            case 2:
                if (obj is null)
                {
                    obj = new Command.GS2CSyncDataNotify();
                    ProtoReader.NoteObject(obj, source);
                }
                // StartSubItem reads the length prefix and bounds the reader to the nested
                // message. The token goes to EndSubItem, which checks that the nested read stopped
                // exactly at that boundary.
                var token = ProtoReader.StartSubItem(source);
                // Passing the current obj.syncData means a second field 2 in the stream merges
                // into the same payload instead of starting a new one.
                var syncData = Read(obj.syncData, source);
                ProtoReader.EndSubItem(token, source);
                if (syncData is not null) obj.syncData = syncData;
                continue;
            default:
                if (obj is null)
                {
                    obj = new Command.GS2CSyncDataNotify();
                    ProtoReader.NoteObject(obj, source);
                }
                // The unrecognised field is copied into obj's extension store so a later Write can
                // emit it unchanged.
                source.AppendExtensionData(obj);
                continue;
            }
        }
        // Reached when the message ended before any field created the object, such as an empty
        // sub-item.
        if (obj is null)
        {
            obj = new Command.GS2CSyncDataNotify();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    
    /// <summary>
    /// Team, energy and summoner are written as length-delimited nested messages on fields 2, 3 and
    /// 4, each only when non-null. This type has no field 1, so a field 1 on input goes to
    /// extension data on read.
    /// </summary>
    private static void Write(Command.GS2CSyncDataPb obj, ProtoWriter sink)
    {
        // The exact type check rejects subclasses, because this writer knows only the base type's
        // fields. A derived instance goes to ThrowUnexpectedSubtype instead.
        if (obj!.GetType() == typeof(Command.GS2CSyncDataPb))
        {
            if (obj.team is not null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, sink);
                // StartSubItem opens a length-prefixed block that EndSubItem closes once the
                // nested Write is done. Each pair must wrap exactly one nested Write.
                var token = ProtoWriter.StartSubItem(obj.team, sink);
                Write(obj.team, sink);
                ProtoWriter.EndSubItem(token, sink);
            }
            if (obj.energy is not null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, sink);
                var token = ProtoWriter.StartSubItem(obj.energy, sink);
                Write(obj.energy, sink);
                ProtoWriter.EndSubItem(token, sink);
            }
            if (obj.summoner is not null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, sink);
                var token = ProtoWriter.StartSubItem(obj.summoner, sink);
                Write(obj.summoner, sink);
                ProtoWriter.EndSubItem(token, sink);
            }
            // Extension data goes after all known fields.
            ProtoWriter.AppendExtensionData(obj, sink);
        }
        else TypeModel.ThrowUnexpectedSubtype(typeof(Command.GS2CSyncDataPb), obj.GetType());
    }
    /// <summary>
    /// Mirrors the writer: fields 2, 3 and 4 read nested messages, merging into any existing team,
    /// energy or summoner object. Field 1 and any unknown number go to extension data.
    /// </summary>
    private static Command.GS2CSyncDataPb Read(Command.GS2CSyncDataPb obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() is var fieldNumber and > 0)
        {
            switch (fieldNumber)
            {
            case 2:
                if (obj is null)
                {
                    obj = new Command.GS2CSyncDataPb();
                    ProtoReader.NoteObject(obj, source);
                }
                var teamToken = ProtoReader.StartSubItem(source);
                // Passing obj.team lets repeated occurrences of field 2 merge into one team
                // object.
                var team = Read(obj.team, source);
                ProtoReader.EndSubItem(teamToken, source);
                if (team is not null) obj.team = team;
                continue;
            case 3:
                if (obj is null)
                {
                    obj = new Command.GS2CSyncDataPb();
                    ProtoReader.NoteObject(obj, source);
                }
                var energyToken = ProtoReader.StartSubItem(source);
                var energy = Read(obj.energy, source);
                ProtoReader.EndSubItem(energyToken, source);
                if (energy is not null) obj.energy = energy;
                continue;
            case 4:
                if (obj is null)
                {
                    obj = new Command.GS2CSyncDataPb();
                    ProtoReader.NoteObject(obj, source);
                }
                var summonerToken = ProtoReader.StartSubItem(source);
                var summoner = Read(obj.summoner, source);
                ProtoReader.EndSubItem(summonerToken, source);
                if (summoner is not null) obj.summoner = summoner;
                continue;
            default:
                if (obj is null)
                {
                    obj = new Command.GS2CSyncDataPb();
                    ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj is null)
        {
            obj = new Command.GS2CSyncDataPb();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes the enum on its own as field 1, a varint. Zero takes a separate branch and is always
    /// written. Any nonzero value other than the four named cards throws instead of being written.
    /// </summary>
    private static void Write(Command.HeroCardType value, ProtoWriter sink)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, sink);
        if (value != 0)
        {
            if (value != Command.HeroCardType.HC_WOOD && value != Command.HeroCardType.HC_WATER && value != Command.HeroCardType.HC_FIRE && value != Command.HeroCardType.HC_SOIL) ProtoWriter.ThrowEnumException(sink, value);
            else ProtoWriter.WriteInt32((int)value, sink);
        }
        else ProtoWriter.WriteInt32((int)value, sink);
    }
    /// <summary>
    /// The value argument is not read; the result comes only from the wire. Values 0 through 4 are
    /// accepted, so 5, for example, throws.
    /// </summary>
    private static Command.HeroCardType Read(Command.HeroCardType value, ProtoReader source)
    {
        var wireValue = source.ReadInt32();
        if (wireValue is 0 or 1 or 2 or 3 or 4) return (Command.HeroCardType)wireValue;
        source.ThrowEnumException(typeof(Command.HeroCardType), wireValue);
        return default(Command.HeroCardType);
    }
    /// <summary>
    /// Item has no known fields here, so only its extension data is written, after the same
    /// exact-type check as the other writers.
    /// </summary>
    private static void Write(Command.Item obj, ProtoWriter sink)
    {
        if (obj!.GetType() == typeof(Command.Item))
        {
            ProtoWriter.AppendExtensionData(obj, sink);
        }
        else
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Command.Item), obj.GetType());
        }
    }
    /// <summary>
    /// Every field of Item is unknown to this reader, so each one is stored as extension data
    /// whatever its number.
    /// </summary>
    private static Command.Item Read(Command.Item obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj is null)
            {
                obj = new Command.Item();
                ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        if (obj is null)
        {
            obj = new Command.Item();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Zero is always written. A nonzero value must be Box_Bag or Hero_Bag, or it throws.
    /// </summary>
    private static void Write(Command.Item.BagType value, ProtoWriter sink)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, sink);
        if (value != 0)
        {
            if (value != Command.Item.BagType.Box_Bag && value != Command.Item.BagType.Hero_Bag) ProtoWriter.ThrowEnumException(sink, value);
            else ProtoWriter.WriteInt32((int)value, sink);
        }
        else ProtoWriter.WriteInt32((int)value, sink);
    }
    /// <summary>
    /// Wire values 0, 1 and 2 are accepted; any other value throws.
    /// </summary>
    private static Command.Item.BagType Read(Command.Item.BagType value, ProtoReader source)
    {
        var wireValue = source.ReadInt32();
        if (wireValue is 0 or 1 or 2) return (Command.Item.BagType)wireValue;
        source.ThrowEnumException(typeof(Command.Item.BagType), wireValue);
        return default(Command.Item.BagType);
    }
    /// <summary>
    /// Zero is always written. A nonzero value must be Epic, Rare or Normal, or it throws.
    /// </summary>
    private static void Write(Command.Item.BoxGemType value, ProtoWriter sink)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, sink);
        if (value != 0)
        {
            if (value != Command.Item.BoxGemType.Epic && value != Command.Item.BoxGemType.Rare && value != Command.Item.BoxGemType.Normal) ProtoWriter.ThrowEnumException(sink, value);
            else ProtoWriter.WriteInt32((int)value, sink);
        }
        else ProtoWriter.WriteInt32((int)value, sink);
    }
    /// <summary>
    /// Wire values 0 through 3 are accepted; any other value throws.
    /// </summary>
    private static Command.Item.BoxGemType Read(Command.Item.BoxGemType value, ProtoReader source)
    {
        var wireValue = source.ReadInt32();
        if (wireValue is 0 or 1 or 2 or 3) return (Command.Item.BoxGemType)wireValue;
        source.ThrowEnumException(typeof(Command.Item.BoxGemType), wireValue);
        return default(Command.Item.BoxGemType);
    }
    /// <summary>
    /// Bag entries go on field 1 as a repeated, unpacked field: each MapIntInt gets its own header
    /// and length prefix. A null or empty list writes nothing. Field 2, itemType, is always
    /// written.
    /// </summary>
    private static void Write(Command.Item.ItemInfoPb obj, ProtoWriter sink)
    {
        if (obj!.GetType() == typeof(Command.Item.ItemInfoPb))
        {
            if (obj.bagItems is not null)
            {
                foreach (var bagItem in obj.bagItems)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, sink);
                    var token = ProtoWriter.StartSubItem(bagItem, sink);
                    Write(bagItem, sink);
                    ProtoWriter.EndSubItem(token, sink);
                }
            }
            // Field 2 has no presence check, so an itemType of 0 still puts a header and a zero
            // varint on the wire.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, sink);
            {
                if (obj.itemType != 0)
                {
                    // A nonzero itemType must be one of the five named types. Otherwise the header
                    // is already written but ThrowEnumException throws before a value follows.
                    if (obj.itemType != Command.Item.ItemType.Enermy && obj.itemType != Command.Item.ItemType.Box && obj.itemType != Command.Item.ItemType.Box_Gold && obj.itemType != Command.Item.ItemType.Box_Money && obj.itemType != Command.Item.ItemType.Hero) ProtoWriter.ThrowEnumException(sink, obj.itemType);
                    else ProtoWriter.WriteInt32((int)obj.itemType, sink);
                }
                else ProtoWriter.WriteInt32((int)obj.itemType, sink);
                ProtoWriter.AppendExtensionData(obj, sink);
            }
        }
        else TypeModel.ThrowUnexpectedSubtype(typeof(Command.Item.ItemInfoPb), obj.GetType());
    }
    /// <summary>
    /// Field 1 reads one or more bag entries, field 2 reads and range-checks the item type, and any
    /// other field goes to extension data.
    /// </summary>
    private static Command.Item.ItemInfoPb Read(Command.Item.ItemInfoPb obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() is var fieldNumber and > 0)
        {
            switch (fieldNumber)
            {
            case 1:
                if (obj is null)
                {
                    obj = new Command.Item.ItemInfoPb();
                    ProtoReader.NoteObject(obj, source);
                }
                var bagItems = obj.bagItems ?? new System.Collections.Generic.List<Command.MapIntInt>();
                // Saving the field number lets TryReadFieldHeader take consecutive headers with
                // that number in one pass. For example, three adjacent field-1 entries are read by
                // a single do-while; a header with another number ends the loop and is handled by
                // the outer loop.
                var repeatedField = source.FieldNumber;
                do
                {
                    var token = ProtoReader.StartSubItem(source);
                    // Each element is read into a null target, so every entry becomes its own
                    // MapIntInt and none merges into an earlier one.
                    var bagItem = Read((Command.MapIntInt)null, source);
                    ProtoReader.EndSubItem(token, source);
                    bagItems.Add(bagItem);
                }
                while (source.TryReadFieldHeader(repeatedField));
                continue;
            case 2:
                if (obj is null)
                {
                    obj = new Command.Item.ItemInfoPb();
                    ProtoReader.NoteObject(obj, source);
                }
                var wireValue = source.ReadInt32();
                var itemType = default(Command.Item.ItemType);
                // Wire values 0 through 5 are accepted. A value such as 6 throws before itemType
                // is assigned.
                if (wireValue is 0 or 1 or 2 or 3 or 4 or 5) itemType = (Command.Item.ItemType)wireValue;
                else source.ThrowEnumException(typeof(Command.Item.ItemType), wireValue);
                obj.itemType = itemType;
                continue;
            default:
                if (obj is null)
                {
                    obj = new Command.Item.ItemInfoPb();
                    ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj is null)
        {
            obj = new Command.Item.ItemInfoPb();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Accepts the same members as the itemType check in the ItemInfoPb writer: zero, or one of the
    /// five named types.
    /// </summary>
    private static void Write(Command.Item.ItemType value, ProtoWriter sink)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, sink);
        if (value != 0)
        {
            if (value != Command.Item.ItemType.Enermy && value != Command.Item.ItemType.Box && value != Command.Item.ItemType.Box_Gold && value != Command.Item.ItemType.Box_Money && value != Command.Item.ItemType.Hero) ProtoWriter.ThrowEnumException(sink, value);
            else ProtoWriter.WriteInt32((int)value, sink);
        }
        else ProtoWriter.WriteInt32((int)value, sink);
    }
    private static Command.Item.ItemType Read(Command.Item.ItemType value, ProtoReader source)
    {
        var wireValue = source.ReadInt32();
        if (wireValue is 0 or 1 or 2 or 3 or 4 or 5) return (Command.Item.ItemType)wireValue;
        source.ThrowEnumException(typeof(Command.Item.ItemType), wireValue);
        return default(Command.Item.ItemType);
    }
    /// <summary>
    /// Only zero can be written; any nonzero Job value throws.
    /// </summary>
    private static void Write(Command.Job value, ProtoWriter sink)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, sink);
        if (value != 0) ProtoWriter.ThrowEnumException(sink, value);
        else ProtoWriter.WriteInt32((int)value, sink);
    }
    /// <summary>
    /// Only a wire value of 0 is accepted; anything else throws.
    /// </summary>
    private static Command.Job Read(Command.Job value, ProtoReader source)
    {
        var wireValue = source.ReadInt32();
        if (wireValue == 0) return (Command.Job)wireValue;
        source.ThrowEnumException(typeof(Command.Job), wireValue);
        return default(Command.Job);
    }
    /// <summary>
    /// Writes cmdCode on field 1, userId on field 2 even when it is zero, nickname on field 3 only
    /// when it is non-null, and then extension data.
    /// </summary>
    private static void Write(Command.Login.C2LSChangeNickNameReq obj, ProtoWriter sink)
    {
        if (obj!.GetType() == typeof(Command.Login.C2LSChangeNickNameReq))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, sink);
            {
                Command.Login.MessageCommandCode cmdCode = obj.cmdCode;
                // Unlike the other enum writers here, there is no zero branch. cmdCode must be one
                // of the eight named login codes, so a default value of 0 throws; the reader also
                // rejects 0.
                if (cmdCode != Command.Login.MessageCommandCode.C2LS_REGIST_REQ && cmdCode != Command.Login.MessageCommandCode.LS2C_REGIST_RESP && cmdCode != Command.Login.MessageCommandCode.C2LS_LOGIN_REQ && cmdCode != Command.Login.MessageCommandCode.LS2C_LOGIN_RESP && cmdCode != Command.Login.MessageCommandCode.C2LS_CHANGE_NICKNAME_REQ && cmdCode != Command.Login.MessageCommandCode.LS2C_CHANGE_NICKNAME_RESP && cmdCode != Command.Login.MessageCommandCode.C2LS_SAVE_PORTRAIT_REQ && cmdCode != Command.Login.MessageCommandCode.LS2C_SAVE_PORTRAIT_RESP) ProtoWriter.ThrowEnumException(sink, cmdCode);
                else ProtoWriter.WriteInt32((int)cmdCode, sink);
            }
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, sink);
            // Written as a protobuf int32 varint, in which a negative userId takes ten bytes.
            ProtoWriter.WriteInt32(obj.userId, sink);
            if (obj.nickname is not null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, sink);
                // Written as a length-prefixed string.
                ProtoWriter.WriteString(obj.nickname, sink);
            }
            ProtoWriter.AppendExtensionData(obj, sink);
        }
        else
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Command.Login.C2LSChangeNickNameReq), obj.GetType());
        }
    }
    /// <summary>
    /// Fields 1 to 3 fill cmdCode, userId and nickname; any other field goes to extension data.
    /// </summary>
    private static Command.Login.C2LSChangeNickNameReq Read(Command.Login.C2LSChangeNickNameReq obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() is var fieldNumber and > 0)
        {
            switch (fieldNumber)
            {
            case 1:
                if (obj is null)
                {
                    obj = new Command.Login.C2LSChangeNickNameReq();
                    ProtoReader.NoteObject(obj, source);
                }
                var wireValue = source.ReadInt32();
                var cmdCode = default(Command.Login.MessageCommandCode);
                // Only wire values 1 through 8 are accepted. A 0 or a 9, for example, throws.
                if (wireValue is 1 or 2 or 3 or 4 or 5 or 6 or 7 or 8) cmdCode = (Command.Login.MessageCommandCode)wireValue;
                else source.ThrowEnumException(typeof(Command.Login.MessageCommandCode), wireValue);
                obj.cmdCode = cmdCode;
                continue;
            case 2:
                if (obj is null)
                {
                    obj = new Command.Login.C2LSChangeNickNameReq();
                    ProtoReader.NoteObject(obj, source);
                }
                // If field 2 appears more than once, the last value read wins.
                obj.userId = source.ReadInt32();
                continue;
            case 3:
                if (obj is null)
                {
                    obj = new Command.Login.C2LSChangeNickNameReq();
                    ProtoReader.NoteObject(obj, source);
                }
                // A repeated field 3 overwrites the earlier nickname, so the last one in the
                // stream wins.
                var nickname = source.ReadString();
                if (nickname is not null) obj.nickname = nickname;
                continue;
            default:
                if (obj is null)
                {
                    obj = new Command.Login.C2LSChangeNickNameReq();
                    ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj is null)
        {
            obj = new Command.Login.C2LSChangeNickNameReq();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}

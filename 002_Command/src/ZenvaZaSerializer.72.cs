#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using Command;

public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// This method writes a MapAttr as field 1, the attribute type as a varint, then field 2, the
    /// value as a double, followed by any unknown fields kept from reading.
    /// </summary>
    private static void Write(MapAttr obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass would carry state this fixed layout cannot
        // write, so it throws instead of silently dropping that state.
        if (obj.GetType() != typeof(MapAttr))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MapAttr), obj.GetType());
        var local0 = obj.attrType;
        // The attribute type is always written, even when it is the enum's zero or default value.
        // There is no skipping of default values here, so every record carries both fields.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        switch (local0)
        {
            // Each attribute type is written as its literal protocol number rather than a cast of
            // the enum. Renumbering a member therefore means changing both this switch and the
            // matching case in Read.
            case AttrTypePb.NumScore:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1,writer);
            break;
            case AttrTypePb.Exp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2,writer);
            break;
            case AttrTypePb.Hp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3,writer);
            break;
            case AttrTypePb.Energy:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4,writer);
            break;
            case AttrTypePb.Enthrallment:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)5,writer);
            break;
            case AttrTypePb.AbyssScore:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)6,writer);
            break;
            case AttrTypePb.MaxAbyssScore:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7,writer);
            break;
            case AttrTypePb.AbyssCurrencyPoint:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)8,writer);
            break;
            case AttrTypePb.TotalAbyssCurrencyPoint:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)9,writer);
            break;
            case AttrTypePb.AbyssProfitMultiple:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)10,writer);
            break;
            case AttrTypePb.AbyssProfitExtraMultiple:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)11,writer);
            break;
            case AttrTypePb.MaxEnthrallment:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)12,writer);
            break;
            case AttrTypePb.AbyssFrenzyValue:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)13,writer);
            break;
            case AttrTypePb.MaxAbyssFrenzyValue:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)14,writer);
            break;
            case AttrTypePb.AbyssNumScore:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15,writer);
            break;
            case AttrTypePb.TotalAbyssNumScore:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)16,writer);
            break;
            case AttrTypePb.MaxHp:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)27,writer);
            break;
            case AttrTypePb.SurplusTimes:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)28,writer);
            break;
            case AttrTypePb.CurStreakTimes:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)29,writer);
            break;
            case AttrTypePb.AtkTim:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)30,writer);
            break;
            case AttrTypePb.AtkIntvl:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)31,writer);
            break;
            case AttrTypePb.JsonState:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)32,writer);
            break;
            case AttrTypePb.Cd:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)33,writer);
            break;
            case AttrTypePb.Skill:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)34,writer);
            break;
            case AttrTypePb.DirectionOptional:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)35,writer);
            break;
            case AttrTypePb.Stage:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)36,writer);
            break;
            case AttrTypePb.SpinSkillChange:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)37,writer);
            break;
            case AttrTypePb.ChoosedSkill:
                // The wire numbers in this switch do not follow declaration order or a contiguous
                // range: 52 to 55 come before 39, and 17 to 26, 38, 42 and 44 to 49 are never
                // written. Each literal must equal the enum's underlying value, because Read
                // matches incoming values with (int)AttrTypePb casts. A mismatch here would write
                // a number that Read rejects or maps to a different member.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)52,writer);
            break;
            case AttrTypePb.FreezeCoolDown:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)53,writer);
            break;
            case AttrTypePb.BallSkill:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)54,writer);
            break;
            case AttrTypePb.DropChangeNature:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)55,writer);
            break;
            case AttrTypePb.SuckUpSkill:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)39,writer);
            break;
            case AttrTypePb.ThrowLvl:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)40,writer);
            break;
            case AttrTypePb.ThrowOutTimes:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)41,writer);
            break;
            case AttrTypePb.MaxThrowLvl:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)43,writer);
            break;
            case AttrTypePb.GoldType:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)50,writer);
            break;
            case AttrTypePb.GemStoneCachedScore:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)51,writer);
            break;
            // Any value not listed, including an undefined cast integer, throws instead of being
            // written. Field 1's header has already been emitted at that point, so the writer's
            // output is incomplete after the throw.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, local0);
            break;
        }
        // The value is sent as a fixed 8-byte double under wire type Fixed64, so a field costs 9
        // bytes with its header whatever the number is. Values of 0 and NaN are written as well.
        double local1 = obj.value;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64,writer);
        global::ProtoBuf.ProtoWriter.WriteDouble(local1,writer);
        // Unknown fields captured by Read are appended after the known ones. A record that passes
        // through this process keeps fields that only a different sender understands.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// This method reads a MapAttr, filling either the given instance or a new one. It returns the
    /// instance, which is never null.
    /// </summary>
    private static MapAttr Read(MapAttr obj, global::ProtoBuf.ProtoReader reader)
    {
        // Fields may arrive in any order and may repeat. A later occurrence of a field overwrites
        // the earlier one, so the last value on the wire wins.
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                case 1:
                    // The instance is created lazily on the first field and registered with
                    // NoteObject before any member is set. This keeps the reader's object tracking
                    // consistent for the partly built record.
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapAttr(), reader);
                    int enumValue = reader.ReadInt32();
                    // Read compares against the enum's underlying values, while Write uses
                    // hard-coded literals. Both lists must list the same members with the same
                    // numbers for a round trip to succeed.
                    switch (enumValue)
                    {
                        case (int)AttrTypePb.NumScore:
                            obj.attrType = AttrTypePb.NumScore;
                        break;
                        case (int)AttrTypePb.Exp:
                            obj.attrType = AttrTypePb.Exp;
                        break;
                        case (int)AttrTypePb.Hp:
                            obj.attrType = AttrTypePb.Hp;
                        break;
                        case (int)AttrTypePb.Energy:
                            obj.attrType = AttrTypePb.Energy;
                        break;
                        case (int)AttrTypePb.Enthrallment:
                            obj.attrType = AttrTypePb.Enthrallment;
                        break;
                        case (int)AttrTypePb.AbyssScore:
                            obj.attrType = AttrTypePb.AbyssScore;
                        break;
                        case (int)AttrTypePb.MaxAbyssScore:
                            obj.attrType = AttrTypePb.MaxAbyssScore;
                        break;
                        case (int)AttrTypePb.AbyssCurrencyPoint:
                            obj.attrType = AttrTypePb.AbyssCurrencyPoint;
                        break;
                        case (int)AttrTypePb.TotalAbyssCurrencyPoint:
                            obj.attrType = AttrTypePb.TotalAbyssCurrencyPoint;
                        break;
                        case (int)AttrTypePb.AbyssProfitMultiple:
                            obj.attrType = AttrTypePb.AbyssProfitMultiple;
                        break;
                        case (int)AttrTypePb.AbyssProfitExtraMultiple:
                            obj.attrType = AttrTypePb.AbyssProfitExtraMultiple;
                        break;
                        case (int)AttrTypePb.MaxEnthrallment:
                            obj.attrType = AttrTypePb.MaxEnthrallment;
                        break;
                        case (int)AttrTypePb.AbyssFrenzyValue:
                            obj.attrType = AttrTypePb.AbyssFrenzyValue;
                        break;
                        case (int)AttrTypePb.MaxAbyssFrenzyValue:
                            obj.attrType = AttrTypePb.MaxAbyssFrenzyValue;
                        break;
                        case (int)AttrTypePb.AbyssNumScore:
                            obj.attrType = AttrTypePb.AbyssNumScore;
                        break;
                        case (int)AttrTypePb.TotalAbyssNumScore:
                            obj.attrType = AttrTypePb.TotalAbyssNumScore;
                        break;
                        case (int)AttrTypePb.MaxHp:
                            obj.attrType = AttrTypePb.MaxHp;
                        break;
                        case (int)AttrTypePb.SurplusTimes:
                            obj.attrType = AttrTypePb.SurplusTimes;
                        break;
                        case (int)AttrTypePb.CurStreakTimes:
                            obj.attrType = AttrTypePb.CurStreakTimes;
                        break;
                        case (int)AttrTypePb.AtkTim:
                            obj.attrType = AttrTypePb.AtkTim;
                        break;
                        case (int)AttrTypePb.AtkIntvl:
                            obj.attrType = AttrTypePb.AtkIntvl;
                        break;
                        case (int)AttrTypePb.JsonState:
                            obj.attrType = AttrTypePb.JsonState;
                        break;
                        case (int)AttrTypePb.Cd:
                            obj.attrType = AttrTypePb.Cd;
                        break;
                        case (int)AttrTypePb.Skill:
                            obj.attrType = AttrTypePb.Skill;
                        break;
                        case (int)AttrTypePb.DirectionOptional:
                            obj.attrType = AttrTypePb.DirectionOptional;
                        break;
                        case (int)AttrTypePb.Stage:
                            obj.attrType = AttrTypePb.Stage;
                        break;
                        case (int)AttrTypePb.SpinSkillChange:
                            obj.attrType = AttrTypePb.SpinSkillChange;
                        break;
                        case (int)AttrTypePb.ChoosedSkill:
                            obj.attrType = AttrTypePb.ChoosedSkill;
                        break;
                        case (int)AttrTypePb.FreezeCoolDown:
                            obj.attrType = AttrTypePb.FreezeCoolDown;
                        break;
                        case (int)AttrTypePb.BallSkill:
                            obj.attrType = AttrTypePb.BallSkill;
                        break;
                        case (int)AttrTypePb.DropChangeNature:
                            obj.attrType = AttrTypePb.DropChangeNature;
                        break;
                        case (int)AttrTypePb.SuckUpSkill:
                            obj.attrType = AttrTypePb.SuckUpSkill;
                        break;
                        case (int)AttrTypePb.ThrowLvl:
                            obj.attrType = AttrTypePb.ThrowLvl;
                        break;
                        case (int)AttrTypePb.ThrowOutTimes:
                            obj.attrType = AttrTypePb.ThrowOutTimes;
                        break;
                        case (int)AttrTypePb.MaxThrowLvl:
                            obj.attrType = AttrTypePb.MaxThrowLvl;
                        break;
                        case (int)AttrTypePb.GoldType:
                            obj.attrType = AttrTypePb.GoldType;
                        break;
                        case (int)AttrTypePb.GemStoneCachedScore:
                            obj.attrType = AttrTypePb.GemStoneCachedScore;
                        break;
                        // An unknown attribute number throws rather than being kept as unknown
                        // data. A sender using a newer numbering fails the whole read instead of
                        // losing only this record.
                        default:
                            reader.ThrowEnumException(typeof(AttrTypePb), enumValue);
                        break;
                    }
                break;
                case 2:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapAttr(), reader);
                    obj.value = reader.ReadDouble();
                break;
                default:
                    // Unrecognised field numbers are stored on the object instead of being
                    // skipped. Write later appends them again unchanged.
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapAttr(), reader);
                    reader.AppendExtensionData(obj);
                break;
            }
        // A message with no fields still yields a new instance, whose members keep their
        // constructor defaults. Callers never receive null from this method.
        if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new MapAttr(), reader);
        return obj;
    }

    /// <summary>
    /// This method writes a MapIntDouble as an int32 key in field 1 and a double value in field 2.
    /// </summary>
    private static void Write(MapIntDouble obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MapIntDouble))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MapIntDouble), obj.GetType());
        // Key and value are plain int32 varints, so a negative number takes 10 bytes on the wire.
        // For example, -1 encodes as ten bytes, while 1 takes one byte.
        var local0 = obj.key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(local0,writer);
        var local1 = obj.value;
        // The double value always takes 8 bytes and is written even when it is zero.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64,writer);
        global::ProtoBuf.ProtoWriter.WriteDouble(local1,writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static MapIntDouble Read(MapIntDouble obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                case 1:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapIntDouble(), reader);
                    // A repeated key field replaces the earlier key; it is not merged.
                    obj.key = reader.ReadInt32();
                break;
                case 2:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapIntDouble(), reader);
                    obj.value = reader.ReadDouble();
                break;
                default:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapIntDouble(), reader);
                    reader.AppendExtensionData(obj);
                break;
            }
        if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new MapIntDouble(), reader);
        return obj;
    }

    /// <summary>
    /// This method writes a MapIntInt as an int32 key in field 1 and an int32 value in field 2,
    /// both as varints.
    /// </summary>
    private static void Write(MapIntInt obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MapIntInt))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MapIntInt), obj.GetType());
        // Both fields are always written, including zeros, so the decoded pair never depends on
        // defaults on the receiving side.
        var local0 = obj.key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(local0,writer);
        var local1 = obj.value;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(local1,writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static MapIntInt Read(MapIntInt obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                case 1:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapIntInt(), reader);
                    obj.key = reader.ReadInt32();
                break;
                case 2:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapIntInt(), reader);
                    obj.value = reader.ReadInt32();
                break;
                default:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapIntInt(), reader);
                    reader.AppendExtensionData(obj);
                break;
            }
        if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new MapIntInt(), reader);
        return obj;
    }

    /// <summary>
    /// This method writes a MapStrBool as a string key in field 1, skipped when null, and a bool in
    /// field 2.
    /// </summary>
    private static void Write(MapStrBool obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MapStrBool))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MapStrBool), obj.GetType());
        var local0 = obj.key;
        // A null key is left out entirely, so Read keeps whatever key the constructor set. Null
        // and empty strings therefore only differ on the wire when the key is empty rather than
        // null.
        if(local0 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(local0, writer);
        }

        var local1 = obj.value;
        // The flag is always written, including false, as a one-byte varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(local1,writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static MapStrBool Read(MapStrBool obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                case 1:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapStrBool(), reader);
                    // The key is only assigned when the reader returns a string. If it does not,
                    // the existing key is left as it was and is not set to null.
                    var key = reader.ReadString();
                    if(key != null)
                        obj.key = key;
                break;
                case 2:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapStrBool(), reader);
                    obj.value = reader.ReadBoolean();
                break;
                default:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapStrBool(), reader);
                    reader.AppendExtensionData(obj);
                break;
            }
        if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new MapStrBool(), reader);
        return obj;
    }

    /// <summary>
    /// This method writes a MapStrInt as a string key in field 1, skipped when null, and an int32
    /// in field 2.
    /// </summary>
    private static void Write(MapStrInt obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MapStrInt))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MapStrInt), obj.GetType());
        // A null key is omitted here in the same way as in the other string-keyed records.
        var local0 = obj.key;
        if(local0 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(local0, writer);
        }

        var local1 = obj.value;
        // The int value is always written. A negative value costs 10 bytes as a varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(local1,writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static MapStrInt Read(MapStrInt obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                case 1:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapStrInt(), reader);
                    // When a key field is present, the key is only assigned if a string was read.
                    var key = reader.ReadString();
                    if(key != null)
                        obj.key = key;
                break;
                case 2:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapStrInt(), reader);
                    obj.value = reader.ReadInt32();
                break;
                default:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapStrInt(), reader);
                    reader.AppendExtensionData(obj);
                break;
            }
        if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new MapStrInt(), reader);
        return obj;
    }

    /// <summary>
    /// This method writes a MapStrStr whose two string fields are each skipped when null.
    /// </summary>
    private static void Write(MapStrStr obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MapStrStr))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MapStrStr), obj.GetType());
        var local0 = obj.key;
        // Each string half is omitted independently when null. A record may therefore carry only a
        // key, only a value, or neither, in addition to any unknown fields.
        if(local0 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(local0, writer);
        }

        var local1 = obj.value;
        if(local1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(local1, writer);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static MapStrStr Read(MapStrStr obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                case 1:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapStrStr(), reader);
                    // Key and value are each assigned only when a string was read. Absent fields
                    // leave the constructor defaults in place.
                    var key = reader.ReadString();
                    if(key != null)
                        obj.key = key;
                break;
                case 2:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapStrStr(), reader);
                    // The value follows the same rule as the key: it is set only when a string
                    // came back.
                    var value = reader.ReadString();
                    if(value != null)
                        obj.value = value;
                break;
                default:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapStrStr(), reader);
                    reader.AppendExtensionData(obj);
                break;
            }
        if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new MapStrStr(), reader);
        return obj;
    }

    /// <summary>
    /// The command code is written as field 1 of a wrapper with no subtype check and no extension
    /// data, because an enum carries nothing beyond its value.
    /// </summary>
    private static void Write(MessageCommandCode obj, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        switch (obj)
        {
            case MessageCommandCode.CmdMsgPing:
                // Codes are grouped in blocks, for example 2900s for ping, 3000s for input, 3020s
                // for login, 3030s for join, and 3300s for room. Each literal must match the value
                // the reading side expects for the same member.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2900,writer);
            break;
            case MessageCommandCode.CmdMsgPong:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2901,writer);
            break;
            case MessageCommandCode.CmdMsgPingTimeout:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2904,writer);
            break;
            case MessageCommandCode.CmdMsgInput:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3000,writer);
            break;
            case MessageCommandCode.CmdMsgInputReq:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3001,writer);
            break;
            case MessageCommandCode.CmdMsgInputRes:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3002,writer);
            break;
            case MessageCommandCode.CmdMsgData:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3003,writer);
            break;
            case MessageCommandCode.CmdMsgInputDebug:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3004,writer);
            break;
            case MessageCommandCode.CmdMsgNotifyInputs:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3010,writer);
            break;
            case MessageCommandCode.CmdMsgRequestResync:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3011,writer);
            break;
            case MessageCommandCode.CmdMsgLoginer:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3020,writer);
            break;
            case MessageCommandCode.CmdMsgLoginerReq:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3021,writer);
            break;
            case MessageCommandCode.CmdMsgLoginerRes:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3022,writer);
            break;
            case MessageCommandCode.CmdMsgHeartbeat:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3023,writer);
            break;
            case MessageCommandCode.CmdMsgJoin:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3030,writer);
            break;
            case MessageCommandCode.CmdMsgJoinReq:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3031,writer);
            break;
            case MessageCommandCode.CmdMsgJoinRes:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3032,writer);
            break;
            case MessageCommandCode.CmdMsgJoinWait:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3033,writer);
            break;
            case MessageCommandCode.CmdMsgJoinCancel:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3034,writer);
            break;
            case MessageCommandCode.CmdMsgJoinNotify:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3035,writer);
            break;
            case MessageCommandCode.CmdMsgJoinStart:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3036,writer);
            break;
            case MessageCommandCode.CmdMsgJoinStop:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3037,writer);
            break;
            case MessageCommandCode.CmdMsgJoinReconnect:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3038,writer);
            break;
            case MessageCommandCode.CmdMsgJoinTimeout:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3039,writer);
            break;
            case MessageCommandCode.CmdMsgPlayer:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3100,writer);
            break;
            case MessageCommandCode.CmdMsgPlayerReq:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3101,writer);
            break;
            case MessageCommandCode.CmdMsgSender:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3200,writer);
            break;
            case MessageCommandCode.CmdMsgSenderReq:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3201,writer);
            break;
            case MessageCommandCode.CmdMsgRoom:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3300,writer);
            break;
            case MessageCommandCode.CmdMsgRoomReq:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3301,writer);
            break;
            case MessageCommandCode.CmdMsgRoomRes:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3302,writer);
            break;
            case MessageCommandCode.CmdMsgRoomNotify:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3303,writer);
            break;
            case MessageCommandCode.CmdMsgRoomSnapshot:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3304,writer);
            break;
            case MessageCommandCode.CmdMsgRoomList:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3305,writer);
            break;
            case MessageCommandCode.CmdMsgRoomEnd:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3306,writer);
            break;
            case MessageCommandCode.CmdMsgRoomPrepare:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3310,writer);
            break;
            case MessageCommandCode.CmdMsgRoomPrepareReq:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3311,writer);
            break;
            case MessageCommandCode.CmdMsgRoomPrepareRes:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3312,writer);
            break;
            case MessageCommandCode.CmdMsgRoomIsReady:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3320,writer);
            break;
            case MessageCommandCode.CmdMsgRoomIsReadyReq:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3321,writer);
            break;
            case MessageCommandCode.CmdMsgRoomIsReadyRes:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3322,writer);
            break;
            case MessageCommandCode.CmdMsgRoomIsReadyNotify:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3323,writer);
            break;
            case MessageCommandCode.CmdMsgRoomIsReadyNotifyReq:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3324,writer);
            break;
            case MessageCommandCode.CmdMsgRoomIsReadyNotifyRes:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3325,writer);
            break;
            case MessageCommandCode.CmdMsgRoomInput:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3326,writer);
            break;
            case MessageCommandCode.CmdMsgRoomInputReq:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3327,writer);
            break;
            case MessageCommandCode.CmdMsgRoomInputRes:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3328,writer);
            break;
            case MessageCommandCode.CmdMsgRoomSnapshotAck:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3329,writer);
            break;
            case MessageCommandCode.CmdMsgRoomChangeFrameScreenRecord:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3330,writer);
            break;
            // An undefined command value throws instead of writing a bare header, although field
            // 1's header has already been written when this happens.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
            break;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

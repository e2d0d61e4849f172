/*
 * Encodes and decodes six small key/value message classes and the command-code enum for
 * protobuf-net, as static members of a hand-built TypeModel. Each Write emits field 1 and then
 * field 2 through static ProtoWriter calls. Each object Write then appends any unknown fields the
 * object retained from an earlier read. Each Read loops over field headers from a ProtoReader.
 * When no object is passed in, it creates and registers one on the first field it meets, and it
 * still returns an object for an empty message. Enum members cross the wire through explicit
 * switches, and a value outside a switch throws instead of being written or stored.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using Command;

public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a MapAttr as two fields: the attribute type as a varint in field 1 and the value as a
    /// fixed 64-bit double in field 2. Both fields are written even when they hold default values.
    /// </summary>
    private static void Write(MapAttr obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The check requires the exact MapAttr type because this encoder knows only MapAttr's two
        // fields. An instance of a subclass throws here instead of being written without its extra
        // members.
        if (obj.GetType() != typeof(MapAttr))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MapAttr), obj.GetType());
        var attrType = obj.attrType;
        // The field 1 header goes out before the switch, so every branch must write exactly one
        // varint. The default branch throws, which aborts the whole write.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (attrType)
        {
            // Each member maps to a fixed wire literal. For example, Hp writes header byte 0x08,
            // which is (1 << 3) | 0 for field 1 varint, followed by the byte 0x03.
            case AttrTypePb.None:
                global::ProtoBuf.ProtoWriter.WriteInt32(1,writer);
            break;
            case AttrTypePb.Default:
                global::ProtoBuf.ProtoWriter.WriteInt32(2,writer);
            break;
            case AttrTypePb.Hp:
                global::ProtoBuf.ProtoWriter.WriteInt32(3,writer);
            break;
            case AttrTypePb.MaxHp:
                global::ProtoBuf.ProtoWriter.WriteInt32(4,writer);
            break;
            case AttrTypePb.Food:
                global::ProtoBuf.ProtoWriter.WriteInt32(5,writer);
            break;
            case AttrTypePb.Gold:
                global::ProtoBuf.ProtoWriter.WriteInt32(6,writer);
            break;
            case AttrTypePb.PhysicAttack:
                global::ProtoBuf.ProtoWriter.WriteInt32(7,writer);
            break;
            case AttrTypePb.PhysicDefense:
                global::ProtoBuf.ProtoWriter.WriteInt32(8,writer);
            break;
            case AttrTypePb.MagicAttack:
                global::ProtoBuf.ProtoWriter.WriteInt32(9,writer);
            break;
            case AttrTypePb.MagicDefense:
                global::ProtoBuf.ProtoWriter.WriteInt32(10,writer);
            break;
            case AttrTypePb.ActionPoint:
                global::ProtoBuf.ProtoWriter.WriteInt32(11,writer);
            break;
            case AttrTypePb.MaxActionPoint:
                global::ProtoBuf.ProtoWriter.WriteInt32(12,writer);
            break;
            case AttrTypePb.ExtraRound:
                global::ProtoBuf.ProtoWriter.WriteInt32(13,writer);
            break;
            case AttrTypePb.Nightmare:
                global::ProtoBuf.ProtoWriter.WriteInt32(14,writer);
            break;
            case AttrTypePb.Attack:
                global::ProtoBuf.ProtoWriter.WriteInt32(15,writer);
            break;
            case AttrTypePb.Defense:
                global::ProtoBuf.ProtoWriter.WriteInt32(16,writer);
            break;
            // The literals jump from 16 to 27 here, and no member in this switch writes 17 through
            // 26. Read matches wire values against (int)AttrTypePb.Critical and similar casts, so
            // each literal must equal that member's numeric value for it to read back as the same
            // member.
            case AttrTypePb.Critical:
                global::ProtoBuf.ProtoWriter.WriteInt32(27,writer);
            break;
            case AttrTypePb.CriticalPer:
                global::ProtoBuf.ProtoWriter.WriteInt32(28,writer);
            break;
            case AttrTypePb.Dodge:
                global::ProtoBuf.ProtoWriter.WriteInt32(29,writer);
            break;
            case AttrTypePb.Suckblood:
                global::ProtoBuf.ProtoWriter.WriteInt32(30,writer);
            break;
            case AttrTypePb.NextAttack:
                global::ProtoBuf.ProtoWriter.WriteInt32(31,writer);
            break;
            case AttrTypePb.NextAttackPer:
                global::ProtoBuf.ProtoWriter.WriteInt32(32,writer);
            break;
            case AttrTypePb.LostHpToAttack:
                global::ProtoBuf.ProtoWriter.WriteInt32(33,writer);
            break;
            case AttrTypePb.SkillPer:
                global::ProtoBuf.ProtoWriter.WriteInt32(34,writer);
            break;
            case AttrTypePb.Void:
                global::ProtoBuf.ProtoWriter.WriteInt32(35,writer);
            break;
            case AttrTypePb.HitMiss:
                global::ProtoBuf.ProtoWriter.WriteInt32(36,writer);
            break;
            case AttrTypePb.HpToAttack:
                global::ProtoBuf.ProtoWriter.WriteInt32(37,writer);
            break;
            // The switch order does not follow the wire values: 52 to 55 appear here, before
            // Level's 39. Only the literal each member writes matters, not its position in the
            // switch.
            case AttrTypePb.LostHpToSpeed:
                global::ProtoBuf.ProtoWriter.WriteInt32(52,writer);
            break;
            case AttrTypePb.HpToSpeed:
                global::ProtoBuf.ProtoWriter.WriteInt32(53,writer);
            break;
            case AttrTypePb.Rebound:
                global::ProtoBuf.ProtoWriter.WriteInt32(54,writer);
            break;
            case AttrTypePb.Baoji:
                global::ProtoBuf.ProtoWriter.WriteInt32(55,writer);
            break;
            case AttrTypePb.Level:
                global::ProtoBuf.ProtoWriter.WriteInt32(39,writer);
            break;
            case AttrTypePb.Exp:
                global::ProtoBuf.ProtoWriter.WriteInt32(40,writer);
            break;
            case AttrTypePb.TotalExp:
                global::ProtoBuf.ProtoWriter.WriteInt32(41,writer);
            break;
            case AttrTypePb.EnergyMax:
                global::ProtoBuf.ProtoWriter.WriteInt32(43,writer);
            break;
            case AttrTypePb.Money:
                global::ProtoBuf.ProtoWriter.WriteInt32(50,writer);
            break;
            case AttrTypePb.Diamond:
                global::ProtoBuf.ProtoWriter.WriteInt32(51,writer);
            break;
            // Any value not named above throws through ThrowEnumException instead of writing an
            // arbitrary integer. An example is a value such as (AttrTypePb)999 cast from an int.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, attrType);
            break;
        }
        double value = obj.value;
        // A Fixed64 field always costs a header byte of 0x11, which is (2 << 3) | 1, plus eight
        // bytes for the double. A value of 0.0 is still written.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64,writer);
        global::ProtoBuf.ProtoWriter.WriteDouble(value,writer);
        // Writes back the unknown fields that Read stored on this object, so fields this encoder
        // does not know survive a read-then-write pass.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes into obj when a caller passes an existing instance, otherwise into a new one. Fields
    /// missing from the stream leave the object's current values untouched, so reading into an
    /// existing object merges into it.
    /// </summary>
    private static MapAttr Read(MapAttr obj, global::ProtoBuf.ProtoReader reader)
    {
        // ReadFieldHeader returns zero at the end of the message, which ends the loop. Fields may
        // arrive in any order or more than once; each occurrence assigns again, so the last one
        // wins.
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                case 1:
                    // The object is created only on demand. NoteObject registers the new instance
                    // with the reader as soon as it exists, before any field is stored on it.
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapAttr(), reader);
                    int wireValue = reader.ReadInt32();
                    // The raw varint is matched against each member's numeric value. For example,
                    // a wire value of 3 becomes whichever member has the value 3.
                    switch (wireValue)
                    {
                        case (int)AttrTypePb.None:
                            obj.attrType = AttrTypePb.None;
                        break;
                        case (int)AttrTypePb.Default:
                            obj.attrType = AttrTypePb.Default;
                        break;
                        case (int)AttrTypePb.Hp:
                            obj.attrType = AttrTypePb.Hp;
                        break;
                        case (int)AttrTypePb.MaxHp:
                            obj.attrType = AttrTypePb.MaxHp;
                        break;
                        case (int)AttrTypePb.Food:
                            obj.attrType = AttrTypePb.Food;
                        break;
                        case (int)AttrTypePb.Gold:
                            obj.attrType = AttrTypePb.Gold;
                        break;
                        case (int)AttrTypePb.PhysicAttack:
                            obj.attrType = AttrTypePb.PhysicAttack;
                        break;
                        case (int)AttrTypePb.PhysicDefense:
                            obj.attrType = AttrTypePb.PhysicDefense;
                        break;
                        case (int)AttrTypePb.MagicAttack:
                            obj.attrType = AttrTypePb.MagicAttack;
                        break;
                        case (int)AttrTypePb.MagicDefense:
                            obj.attrType = AttrTypePb.MagicDefense;
                        break;
                        case (int)AttrTypePb.ActionPoint:
                            obj.attrType = AttrTypePb.ActionPoint;
                        break;
                        case (int)AttrTypePb.MaxActionPoint:
                            obj.attrType = AttrTypePb.MaxActionPoint;
                        break;
                        case (int)AttrTypePb.ExtraRound:
                            obj.attrType = AttrTypePb.ExtraRound;
                        break;
                        case (int)AttrTypePb.Nightmare:
                            obj.attrType = AttrTypePb.Nightmare;
                        break;
                        case (int)AttrTypePb.Attack:
                            obj.attrType = AttrTypePb.Attack;
                        break;
                        case (int)AttrTypePb.Defense:
                            obj.attrType = AttrTypePb.Defense;
                        break;
                        case (int)AttrTypePb.Critical:
                            obj.attrType = AttrTypePb.Critical;
                        break;
                        case (int)AttrTypePb.CriticalPer:
                            obj.attrType = AttrTypePb.CriticalPer;
                        break;
                        case (int)AttrTypePb.Dodge:
                            obj.attrType = AttrTypePb.Dodge;
                        break;
                        case (int)AttrTypePb.Suckblood:
                            obj.attrType = AttrTypePb.Suckblood;
                        break;
                        case (int)AttrTypePb.NextAttack:
                            obj.attrType = AttrTypePb.NextAttack;
                        break;
                        case (int)AttrTypePb.NextAttackPer:
                            obj.attrType = AttrTypePb.NextAttackPer;
                        break;
                        case (int)AttrTypePb.LostHpToAttack:
                            obj.attrType = AttrTypePb.LostHpToAttack;
                        break;
                        case (int)AttrTypePb.SkillPer:
                            obj.attrType = AttrTypePb.SkillPer;
                        break;
                        case (int)AttrTypePb.Void:
                            obj.attrType = AttrTypePb.Void;
                        break;
                        case (int)AttrTypePb.HitMiss:
                            obj.attrType = AttrTypePb.HitMiss;
                        break;
                        case (int)AttrTypePb.HpToAttack:
                            obj.attrType = AttrTypePb.HpToAttack;
                        break;
                        case (int)AttrTypePb.LostHpToSpeed:
                            obj.attrType = AttrTypePb.LostHpToSpeed;
                        break;
                        case (int)AttrTypePb.HpToSpeed:
                            obj.attrType = AttrTypePb.HpToSpeed;
                        break;
                        case (int)AttrTypePb.Rebound:
                            obj.attrType = AttrTypePb.Rebound;
                        break;
                        case (int)AttrTypePb.Baoji:
                            obj.attrType = AttrTypePb.Baoji;
                        break;
                        case (int)AttrTypePb.Level:
                            obj.attrType = AttrTypePb.Level;
                        break;
                        case (int)AttrTypePb.Exp:
                            obj.attrType = AttrTypePb.Exp;
                        break;
                        case (int)AttrTypePb.TotalExp:
                            obj.attrType = AttrTypePb.TotalExp;
                        break;
                        case (int)AttrTypePb.EnergyMax:
                            obj.attrType = AttrTypePb.EnergyMax;
                        break;
                        case (int)AttrTypePb.Money:
                            obj.attrType = AttrTypePb.Money;
                        break;
                        case (int)AttrTypePb.Diamond:
                            obj.attrType = AttrTypePb.Diamond;
                        break;
                        default:
                            // An attribute code that matches no member throws, so the whole read
                            // fails instead of skipping the field or storing an unnamed enum
                            // value.
                            reader.ThrowEnumException(typeof(AttrTypePb), wireValue);
                        break;
                    }
                break;
                case 2:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapAttr(), reader);
                    // Field 2 is read as a double, matching the Fixed64 wire type that Write uses
                    // for it.
                    obj.value = reader.ReadDouble();
                break;
                default:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapAttr(), reader);
                    // Any other field number is kept on the object as extension data. This is the
                    // data that Write's AppendExtensionData later emits again.
                    reader.AppendExtensionData(obj);
                break;
            }
        // An empty message yields no headers, so without this step the method would return null
        // when none was passed in. A zero-length payload therefore becomes a new MapAttr with
        // default fields.
        if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new MapAttr(), reader);
        return obj;
    }

    /// <summary>
    /// Writes an int key as a field 1 varint and a double value as field 2 Fixed64, both
    /// unconditionally. For example, key 5 and value 1.5 produce 08 05, then 11, then eight double
    /// bytes, for 11 bytes in total.
    /// </summary>
    private static void Write(MapIntDouble obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MapIntDouble))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MapIntDouble), obj.GetType());
        var key = obj.key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Under standard protobuf int32 encoding, a negative key such as -1 is written as a
        // ten-byte varint, so negative keys cost more space than small positive ones.
        global::ProtoBuf.ProtoWriter.WriteInt32(key,writer);
        var value = obj.value;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64,writer);
        global::ProtoBuf.ProtoWriter.WriteDouble(value,writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Uses the same loop, lazy creation and extension-data handling as the MapAttr reader, without
    /// an enum mapping. The key and value are assigned directly from each occurrence.
    /// </summary>
    private static MapIntDouble Read(MapIntDouble obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                case 1:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapIntDouble(), reader);
                    // The key is read as a varint int32, matching the wire type Write uses for
                    // field 1.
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
        // Ensures an empty message still returns a MapIntDouble with key 0 and value 0.0 instead
        // of null.
        if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new MapIntDouble(), reader);
        return obj;
    }

    /// <summary>
    /// Writes both int fields as varints, always including zeros. For example, key 1 and value 2
    /// encode as 08 01 10 02, four bytes, where 0x10 is the header for field 2 varint.
    /// </summary>
    private static void Write(MapIntInt obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MapIntInt))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MapIntInt), obj.GetType());
        var key = obj.key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(key,writer);
        var value = obj.value;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value,writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the MapIntDouble reader, with field 2 read as a varint int32 instead of a double.
    /// </summary>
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
                    // A field 2 that appears more than once is assigned again for each occurrence,
                    // so only the last value remains.
                    obj.value = reader.ReadInt32();
                break;
                default:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapIntInt(), reader);
                    reader.AppendExtensionData(obj);
                break;
            }
        // Returns a new MapIntInt with both fields at zero when the stream had no fields.
        if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new MapIntInt(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a string key, when one is present, and a bool value. Unlike the numeric fields, the
    /// key is optional on the wire.
    /// </summary>
    private static void Write(MapStrBool obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MapStrBool))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MapStrBool), obj.GetType());
        var key = obj.key;
        // A null key writes nothing for field 1. Reading that message leaves the key at whatever
        // the target object already holds.
        if(key != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(key, writer);
        }

        var value = obj.value;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // The bool is written as a varint 1 or 0 after header 0x10, so false still costs two
        // bytes.
        global::ProtoBuf.ProtoWriter.WriteBoolean(value,writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Follows the same field loop as the other readers. A string key is stored only when one is
    /// read.
    /// </summary>
    private static MapStrBool Read(MapStrBool obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                case 1:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapStrBool(), reader);
                    var key = reader.ReadString();
                    // The key is assigned only when ReadString yields a non-null value, so a null
                    // result never clears a key already on the object.
                    if(key != null)
                        obj.key = key;
                break;
                case 2:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapStrBool(), reader);
                    // Reads field 2 as a bool, matching the varint Write emits.
                    obj.value = reader.ReadBoolean();
                break;
                default:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapStrBool(), reader);
                    reader.AppendExtensionData(obj);
                break;
            }
        // When the message is empty, returns a new MapStrBool whose key stays unset.
        if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new MapStrBool(), reader);
        return obj;
    }

    /// <summary>
    /// Uses the same layout as MapStrBool, except that field 2 carries an int32 varint. The key is
    /// written only when it is non-null.
    /// </summary>
    private static void Write(MapStrInt obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MapStrInt))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MapStrInt), obj.GetType());
        var key = obj.key;
        if(key != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(key, writer);
        }

        var value = obj.value;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // The value is written unconditionally, so 0 still produces header 0x10 and a byte of
        // 0x00.
        global::ProtoBuf.ProtoWriter.WriteInt32(value,writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a string key and an int value. Unknown fields go to extension data as in the other
    /// readers.
    /// </summary>
    private static MapStrInt Read(MapStrInt obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                case 1:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapStrInt(), reader);
                    var key = reader.ReadString();
                    // The null check keeps any existing key when the decoded string is null.
                    if(key != null)
                        obj.key = key;
                break;
                case 2:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapStrInt(), reader);
                    // Field 2 is read as a varint int32, the same encoding Write uses.
                    obj.value = reader.ReadInt32();
                break;
                default:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapStrInt(), reader);
                    reader.AppendExtensionData(obj);
                break;
            }
        // Guarantees a non-null result for an empty message.
        if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new MapStrInt(), reader);
        return obj;
    }

    /// <summary>
    /// Writes both strings only when they are non-null. An object with both null and no extension
    /// data writes nothing at all. Read turns that empty message into a fresh MapStrStr whose
    /// fields stay unset.
    /// </summary>
    private static void Write(MapStrStr obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(MapStrStr))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MapStrStr), obj.GetType());
        var key = obj.key;
        if(key != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(key, writer);
        }

        var value = obj.value;
        // The value gets the same null rule as the key, so either field can be missing from the
        // wire independently of the other.
        if(value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(value, writer);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes two optional strings. A field that is missing or reads as null leaves the matching
    /// property unchanged.
    /// </summary>
    private static MapStrStr Read(MapStrStr obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
            switch (reader.FieldNumber)
            {
                case 1:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapStrStr(), reader);
                    var key = reader.ReadString();
                    if(key != null)
                        obj.key = key;
                break;
                case 2:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapStrStr(), reader);
                    var value = reader.ReadString();
                    // Mirrors the key's check: only a non-null decoded value replaces the stored
                    // one.
                    if(value != null)
                        obj.value = value;
                break;
                default:
                    if(obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new MapStrStr(), reader);
                    reader.AppendExtensionData(obj);
                break;
            }
        // Covers the empty-message case, returning a new instance instead of null.
        if(obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new MapStrStr(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a command code as a single field 1 varint. There is no subtype check, and no
    /// extension data is appended because the argument is an enum value, not an object. For
    /// example, GS2C_LOGIN_GAME_SERVER_RESP writes 08 D5 16, since 2901 splits into the 7-bit
    /// groups 85 and 22.
    /// </summary>
    private static void Write(MessageCommandCode obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The header is written before the switch, so each branch writes only the number. The
        // default branch throws before any number follows.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
            case MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
                // Codes are grouped in blocks, for example 2900s for login, 3000s for event cards,
                // 3030s for animations, and 3300s for heroes and missions. Each literal must match
                // the value the reading side expects for the same member.
                global::ProtoBuf.ProtoWriter.WriteInt32(2900,writer);
            break;
            case MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32(2901,writer);
            break;
            case MessageCommandCode.C2GS_CLIENT_READY_REQ:
                // The literal jumps from 2901 to 2904, so each member's wire number must be read
                // from its own case, not inferred from its neighbours.
                global::ProtoBuf.ProtoWriter.WriteInt32(2904,writer);
            break;
            case MessageCommandCode.GS2C_GAME_START_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32(3000,writer);
            break;
            case MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32(3001,writer);
            break;
            case MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32(3002,writer);
            break;
            case MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32(3003,writer);
            break;
            case MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32(3004,writer);
            break;
            case MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32(3010,writer);
            break;
            case MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32(3011,writer);
            break;
            case MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32(3020,writer);
            break;
            case MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32(3021,writer);
            break;
            case MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32(3022,writer);
            break;
            case MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32(3023,writer);
            break;
            case MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32(3030,writer);
            break;
            case MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32(3031,writer);
            break;
            case MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32(3032,writer);
            break;
            case MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32(3033,writer);
            break;
            case MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32(3034,writer);
            break;
            case MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32(3035,writer);
            break;
            case MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32(3036,writer);
            break;
            case MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32(3037,writer);
            break;
            case MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32(3038,writer);
            break;
            case MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32(3039,writer);
            break;
            case MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
                // The sync block starts at 3100. The request and notify values here are adjacent
                // numbers in the opposite order to the login pair.
                global::ProtoBuf.ProtoWriter.WriteInt32(3100,writer);
            break;
            case MessageCommandCode.C2GS_SYNC_DATA_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32(3101,writer);
            break;
            case MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32(3200,writer);
            break;
            case MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(3201,writer);
            break;
            case MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32(3300,writer);
            break;
            case MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(3301,writer);
            break;
            case MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
                global::ProtoBuf.ProtoWriter.WriteInt32(3302,writer);
            break;
            case MessageCommandCode.C2GS_COMPARE_HERO_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32(3303,writer);
            break;
            case MessageCommandCode.GS2C_COMPARE_HERO_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32(3304,writer);
            break;
            case MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32(3305,writer);
            break;
            case MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32(3306,writer);
            break;
            case MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
                global::ProtoBuf.ProtoWriter.WriteInt32(3310,writer);
            break;
            case MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(3311,writer);
            break;
            case MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
                global::ProtoBuf.ProtoWriter.WriteInt32(3312,writer);
            break;
            case MessageCommandCode.C2GS_SELECT_MISSION_REQ:
                global::ProtoBuf.ProtoWriter.WriteInt32(3320,writer);
            break;
            case MessageCommandCode.GS2C_SELECT_MISSION_RESP:
                global::ProtoBuf.ProtoWriter.WriteInt32(3321,writer);
            break;
            case MessageCommandCode.C2GS_GiveupMission_Req:
                // Members with mixed-case names map the same way as the others. The literal in
                // each case decides what goes on the wire, not the member's name or position.
                global::ProtoBuf.ProtoWriter.WriteInt32(3322,writer);
            break;
            case MessageCommandCode.GS2C_GiveupMission_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32(3323,writer);
            break;
            case MessageCommandCode.GS2C_NextMission_Notify:
                global::ProtoBuf.ProtoWriter.WriteInt32(3324,writer);
            break;
            case MessageCommandCode.C2GS_LeaveMission_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32(3325,writer);
            break;
            case MessageCommandCode.GS2C_LeaveMission_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32(3326,writer);
            break;
            case MessageCommandCode.GS2C_RewardMission_Notify:
                global::ProtoBuf.ProtoWriter.WriteInt32(3327,writer);
            break;
            case MessageCommandCode.GS2C_MissionState_Notify:
                global::ProtoBuf.ProtoWriter.WriteInt32(3328,writer);
            break;
            case MessageCommandCode.C2GS_MissionRelive_Req:
                global::ProtoBuf.ProtoWriter.WriteInt32(3329,writer);
            break;
            case MessageCommandCode.GS2C_MissionRelive_Resp:
                global::ProtoBuf.ProtoWriter.WriteInt32(3330,writer);
            break;
            default:
                // Any value not listed above throws instead of writing an unknown number. An
                // example is a value cast from an int that names no member.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
            break;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

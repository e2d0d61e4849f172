/*
 * Serializes and deserializes two fight notification messages, GS2CChangeAttrEffectNotify and
 * GS2CDeleteBuffNotify, in protobuf wire format for the ZenvaZaSerializer type model. Each message
 * has a Write method that emits its fields in ascending field-number order, and a Read method that
 * loops over incoming field headers in whatever order they arrive. Both message types share the
 * same command-code table, which maps MessageCommandCode members to the wire values 4100 to 4301
 * in both directions. Nested CreaturePb values are handed to the CreaturePb overloads of Write and
 * Read inside a length-delimited sub-item. Unknown fields found by Read are kept as extension
 * data, and Write appends them again after the known fields.
 */
using global::System;

public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits field 1 (command code), field 3 (target creature, only when present), field 4
    /// (attribute type) and field 5 (value) in that order; no field 2 is written. obj must be
    /// non-null, because the first step calls obj.GetType() on it.
    /// </summary>
    private static void Write(global::Command.Fight.GS2CChangeAttrEffectNotify obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact GS2CChangeAttrEffectNotify type is accepted, since this method writes
        // just the fields it knows. An instance of a derived type stops here with an exception
        // instead of losing its extra data without notice.
        if((object)obj.GetType() != (object)typeof(global::Command.Fight.GS2CChangeAttrEffectNotify))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Fight.GS2CChangeAttrEffectNotify), obj.GetType());
        // The command code is always written, even when it holds the enum's default. For example,
        // GS2C_CHANGEATTR_EFFECT_NOTIFY becomes the header byte 0x08 (field 1, varint) followed by
        // 4205 as the varint bytes ED 20, since 32 * 128 + 109 = 4205.
        global::Command.Fight.MessageCommandCode cmdCode = obj.cmdCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(cmdCode)
        {
        case global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4100, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4101, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4102, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4190, writer);
            break;
        case global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(4191, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4192, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4193, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4202, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4203, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4204, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4205, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4206, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4207, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4208, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4209, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4300, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4301, writer);
            break;
        // A MessageCommandCode member without a case here throws instead of being sent. The same
        // list appears in Read and in the GS2CDeleteBuffNotify methods, and all of them must
        // change together.
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmdCode);
            break;
        }

        // The target is optional: a null targetPb writes nothing, so after Read the target stays
        // null or keeps whatever the receiving instance already held.
        global::Command.CreaturePb targetPb = obj.targetPb;
        if(targetPb != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem wrap the nested CreaturePb in a length prefix (header
            // 0x1A, field 3, length-delimited), so Read can tell where the creature ends and the
            // rest of this message starts. The two calls must stay paired around the nested Write.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(targetPb, writer);
            global::ZenvaZaSerializer.Write(targetPb, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 4 is always written, as header 0x20 followed by the mapped wire number, e.g. Level
        // becomes 20 27 because Level maps to 39.
        global::Command.AttrTypePb attrType = obj.attrType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        // The wire numbers are not sequential in enum order. LostHpToSpeed to
        // Baoji are 52 to 55, Level is 39, and 38, 42 and 44 to 49 are
        // not produced. This table and the one in Read must stay exact inverses. A value added to
        // AttrTypePb but not listed in both throws in the default branch instead of being sent.
        switch(attrType)
        {
        case global::Command.AttrTypePb.None:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case global::Command.AttrTypePb.Default:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        case global::Command.AttrTypePb.Hp:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
        case global::Command.AttrTypePb.MaxHp:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
        case global::Command.AttrTypePb.Food:
            global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
        case global::Command.AttrTypePb.Gold:
            global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
        case global::Command.AttrTypePb.PhysicAttack:
            global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
        case global::Command.AttrTypePb.PhysicDefense:
            global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
        case global::Command.AttrTypePb.MagicAttack:
            global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
        case global::Command.AttrTypePb.MagicDefense:
            global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
        case global::Command.AttrTypePb.ActionPoint:
            global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            break;
        case global::Command.AttrTypePb.MaxActionPoint:
            global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            break;
        case global::Command.AttrTypePb.ExtraRound:
            global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            break;
        case global::Command.AttrTypePb.Nightmare:
            global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            break;
        case global::Command.AttrTypePb.Attack:
            global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            break;
        case global::Command.AttrTypePb.Defense:
            global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
            break;
        case global::Command.AttrTypePb.Critical:
            global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
            break;
        case global::Command.AttrTypePb.CriticalPer:
            global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
            break;
        case global::Command.AttrTypePb.Dodge:
            global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
            break;
        case global::Command.AttrTypePb.Suckblood:
            global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
            break;
        case global::Command.AttrTypePb.NextAttack:
            global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
            break;
        case global::Command.AttrTypePb.NextAttackPer:
            global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
            break;
        case global::Command.AttrTypePb.LostHpToAttack:
            global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
            break;
        case global::Command.AttrTypePb.SkillPer:
            global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
            break;
        case global::Command.AttrTypePb.Void:
            global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
            break;
        case global::Command.AttrTypePb.HitMiss:
            global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
            break;
        case global::Command.AttrTypePb.HpToAttack:
            global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
            break;
        case global::Command.AttrTypePb.LostHpToSpeed:
            global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
            break;
        case global::Command.AttrTypePb.HpToSpeed:
            global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
            break;
        case global::Command.AttrTypePb.Rebound:
            global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
            break;
        case global::Command.AttrTypePb.Baoji:
            global::ProtoBuf.ProtoWriter.WriteInt32(55, writer);
            break;
        case global::Command.AttrTypePb.Level:
            global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
            break;
        case global::Command.AttrTypePb.Exp:
            global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
            break;
        case global::Command.AttrTypePb.TotalExp:
            global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
            break;
        case global::Command.AttrTypePb.EnergyMax:
            global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
            break;
        case global::Command.AttrTypePb.Money:
            global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
            break;
        case global::Command.AttrTypePb.Diamond:
            global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
            break;
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, attrType);
            break;
        }

        // The value is always written as an 8-byte IEEE double after header 0x29 (field 5,
        // Fixed64), so a zero value still costs nine bytes on the wire.
        double value = obj.value;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed64, writer);
        global::ProtoBuf.ProtoWriter.WriteDouble(value, writer);
        // This re-emits any unknown fields that Read stored in the default branch, after all known
        // fields, so a message can pass through this code without losing fields it does not
        // understand.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// This reads a GS2CChangeAttrEffectNotify into the given instance, or into a new one when
    /// obj is null. Fields may arrive in any order.
    /// </summary>
    private static global::Command.Fight.GS2CChangeAttrEffectNotify Read(global::Command.Fight.GS2CChangeAttrEffectNotify obj, global::ProtoBuf.ProtoReader reader)
    {
        // These locals hold the mapped enum value between the wire switch and the assignment to
        // obj. Both start at the enum default, but each one is written to obj only after a
        // matching field has been read.
        global::Command.Fight.MessageCommandCode cmdCode = default(global::Command.Fight.MessageCommandCode);
        global::Command.AttrTypePb attrType = default(global::Command.AttrTypePb);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Every known field ends with continue, so nothing runs after the inner switch.
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int wireValue;
            switch(fieldNumber)
            {
            // Each field case creates obj lazily, the first time a field arrives without an
            // instance passed in. NoteObject registers the new instance with the reader before its
            // fields are filled in, and the same steps are repeated in every case and after the
            // loop.
            case 1:
                if((object)obj == null)
                {
                    global::Command.Fight.GS2CChangeAttrEffectNotify created = new global::Command.Fight.GS2CChangeAttrEffectNotify();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The int read here is mapped back through the inverse of Write's table, e.g. 4205
                // gives GS2C_CHANGEATTR_EFFECT_NOTIFY and 4101 gives GS2C_BUFF_DELETE_NOTIFY.
                wireValue = reader.ReadInt32();
                switch(wireValue)
                {
                case 4100:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY;
                    break;
                case 4101:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY;
                    break;
                case 4102:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY;
                    break;
                case 4190:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY;
                    break;
                case 4191:
                    cmdCode = global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ;
                    break;
                case 4192:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY;
                    break;
                case 4193:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY;
                    break;
                case 4202:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY;
                    break;
                case 4203:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY;
                    break;
                case 4204:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY;
                    break;
                case 4205:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY;
                    break;
                case 4206:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY;
                    break;
                case 4207:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY;
                    break;
                case 4208:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY;
                    break;
                case 4209:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY;
                    break;
                case 4300:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY;
                    break;
                case 4301:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY;
                    break;
                // Any wire value not listed, including 0 and gaps such as 4103 or 4210, throws
                // instead of producing an undefined enum value.
                default:
                    reader.ThrowEnumException(typeof(global::Command.Fight.MessageCommandCode), wireValue);
                    break;
                }
                // The command code is assigned each time field 1 is seen, so if the field appears
                // twice, the last value wins.
                obj.cmdCode = cmdCode;
                continue;
            case 3:
                if((object)obj == null)
                {
                    global::Command.Fight.GS2CChangeAttrEffectNotify created = new global::Command.Fight.GS2CChangeAttrEffectNotify();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The nested read starts from the target already on obj, so an instance passed in
                // by the caller is merged with the incoming data instead of replaced.
                global::Command.CreaturePb existingTarget = obj.targetPb;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::Command.CreaturePb readTarget = global::ZenvaZaSerializer.Read(existingTarget, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // The existing target is kept whenever the nested Read returns null; otherwise its
                // result becomes the target, which may be the same merged instance.
                if(readTarget != null)
                {
                    obj.targetPb = readTarget;
                }
                continue;
            case 4:
                if((object)obj == null)
                {
                    global::Command.Fight.GS2CChangeAttrEffectNotify created = new global::Command.Fight.GS2CChangeAttrEffectNotify();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The attribute wire number is mapped back through the inverse of Write's table,
                // e.g. 52 gives LostHpToSpeed and 39 gives Level.
                wireValue = reader.ReadInt32();
                switch(wireValue)
                {
                case 1:
                    attrType = global::Command.AttrTypePb.None;
                    break;
                case 2:
                    attrType = global::Command.AttrTypePb.Default;
                    break;
                case 3:
                    attrType = global::Command.AttrTypePb.Hp;
                    break;
                case 4:
                    attrType = global::Command.AttrTypePb.MaxHp;
                    break;
                case 5:
                    attrType = global::Command.AttrTypePb.Food;
                    break;
                case 6:
                    attrType = global::Command.AttrTypePb.Gold;
                    break;
                case 7:
                    attrType = global::Command.AttrTypePb.PhysicAttack;
                    break;
                case 8:
                    attrType = global::Command.AttrTypePb.PhysicDefense;
                    break;
                case 9:
                    attrType = global::Command.AttrTypePb.MagicAttack;
                    break;
                case 10:
                    attrType = global::Command.AttrTypePb.MagicDefense;
                    break;
                case 11:
                    attrType = global::Command.AttrTypePb.ActionPoint;
                    break;
                case 12:
                    attrType = global::Command.AttrTypePb.MaxActionPoint;
                    break;
                case 13:
                    attrType = global::Command.AttrTypePb.ExtraRound;
                    break;
                case 14:
                    attrType = global::Command.AttrTypePb.Nightmare;
                    break;
                case 15:
                    attrType = global::Command.AttrTypePb.Attack;
                    break;
                case 16:
                    attrType = global::Command.AttrTypePb.Defense;
                    break;
                case 27:
                    attrType = global::Command.AttrTypePb.Critical;
                    break;
                case 28:
                    attrType = global::Command.AttrTypePb.CriticalPer;
                    break;
                case 29:
                    attrType = global::Command.AttrTypePb.Dodge;
                    break;
                case 30:
                    attrType = global::Command.AttrTypePb.Suckblood;
                    break;
                case 31:
                    attrType = global::Command.AttrTypePb.NextAttack;
                    break;
                case 32:
                    attrType = global::Command.AttrTypePb.NextAttackPer;
                    break;
                case 33:
                    attrType = global::Command.AttrTypePb.LostHpToAttack;
                    break;
                case 34:
                    attrType = global::Command.AttrTypePb.SkillPer;
                    break;
                case 35:
                    attrType = global::Command.AttrTypePb.Void;
                    break;
                case 36:
                    attrType = global::Command.AttrTypePb.HitMiss;
                    break;
                case 37:
                    attrType = global::Command.AttrTypePb.HpToAttack;
                    break;
                case 52:
                    attrType = global::Command.AttrTypePb.LostHpToSpeed;
                    break;
                case 53:
                    attrType = global::Command.AttrTypePb.HpToSpeed;
                    break;
                case 54:
                    attrType = global::Command.AttrTypePb.Rebound;
                    break;
                case 55:
                    attrType = global::Command.AttrTypePb.Baoji;
                    break;
                case 39:
                    attrType = global::Command.AttrTypePb.Level;
                    break;
                case 40:
                    attrType = global::Command.AttrTypePb.Exp;
                    break;
                case 41:
                    attrType = global::Command.AttrTypePb.TotalExp;
                    break;
                case 43:
                    attrType = global::Command.AttrTypePb.EnergyMax;
                    break;
                case 50:
                    attrType = global::Command.AttrTypePb.Money;
                    break;
                case 51:
                    attrType = global::Command.AttrTypePb.Diamond;
                    break;
                // Numbers with no entry, such as 17 to 26, 38, 42 and 44 to 49, throw here, just
                // as an unlisted enum member throws in Write.
                default:
                    reader.ThrowEnumException(typeof(global::Command.AttrTypePb), wireValue);
                    break;
                }
                obj.attrType = attrType;
                continue;
            case 5:
                if((object)obj == null)
                {
                    global::Command.Fight.GS2CChangeAttrEffectNotify created = new global::Command.Fight.GS2CChangeAttrEffectNotify();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The value is read as an 8-byte double and overwrites any earlier value, so a
                // repeated field 5 keeps only its last occurrence.
                obj.value = reader.ReadDouble();
                continue;
            // Field 2 and any other unknown field number land here. AppendExtensionData stores the
            // raw field on obj so that Write can emit it again.
            default:
                if((object)obj == null)
                {
                    global::Command.Fight.GS2CChangeAttrEffectNotify created = new global::Command.Fight.GS2CChangeAttrEffectNotify();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
        }
        // An empty message, with no fields at all, still returns a new default instance instead of
        // null, and obj is non-null from here on.
        if((object)obj == null)
        {
            global::Command.Fight.GS2CChangeAttrEffectNotify created = new global::Command.Fight.GS2CChangeAttrEffectNotify();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Emits field 1 (command code), field 2 (creature, only when present) and field 3 (buff ids,
    /// one entry per id), followed by any stored extension data. obj must be non-null, because
    /// obj.GetType() is called on it first.
    /// </summary>
    private static void Write(global::Command.Fight.GS2CDeleteBuffNotify obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Derived types are rejected for the same reason as in the other Write: only the fields of
        // this exact type would be written.
        if((object)obj.GetType() != (object)typeof(global::Command.Fight.GS2CDeleteBuffNotify))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Fight.GS2CDeleteBuffNotify), obj.GetType());
        // The same command-code table as GS2CChangeAttrEffectNotify, always written as field 1;
        // e.g. GS2C_BUFF_DELETE_NOTIFY becomes 08 ED 1F, since 31 * 128 + 109 = 4197 would be
        // wrong and 4101 = 32 * 128 + 5 gives the bytes 85 20.
        global::Command.Fight.MessageCommandCode cmdCode = obj.cmdCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(cmdCode)
        {
        case global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4100, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4101, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4102, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4190, writer);
            break;
        case global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(4191, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4192, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4193, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4202, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4203, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4204, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4205, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4206, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4207, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4208, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4209, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4300, writer);
            break;
        case global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(4301, writer);
            break;
        // Any command code missing from the list throws, matching the default branch in the paired
        // Read.
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmdCode);
            break;
        }

        // Here the creature is field 2 (header 0x12), while GS2CChangeAttrEffectNotify puts its
        // target in field 3. A null creature writes nothing.
        global::Command.CreaturePb creaturePb = obj.creaturePb;
        if(creaturePb != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(creaturePb, writer);
            global::ZenvaZaSerializer.Write(creaturePb, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Buff ids are written unpacked, with a separate header 0x18 (field 3, varint) before each
        // id. For example, [7, 9] becomes 18 07 18 09. A null or empty list writes nothing, and
        // the order of the list is kept on the wire.
        global::System.Collections.Generic.List<int> buffIds = obj.buffIds;
        if(buffIds != null)
        {
            foreach(int buffId in buffIds)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(buffId, writer);
            }
        }
        // Unknown fields collected by Read are written after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// This reads a GS2CDeleteBuffNotify into the given instance, or into a new one when obj is
    /// null. It accepts both packed and unpacked buff ids.
    /// </summary>
    private static global::Command.Fight.GS2CDeleteBuffNotify Read(global::Command.Fight.GS2CDeleteBuffNotify obj, global::ProtoBuf.ProtoReader reader)
    {
        // Only the command code needs a local for enum mapping here; the creature and the buff ids
        // are stored on obj directly.
        global::Command.Fight.MessageCommandCode cmdCode = default(global::Command.Fight.MessageCommandCode);
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int wireValue;
            switch(fieldNumber)
            {
            case 1:
                if((object)obj == null)
                {
                    global::Command.Fight.GS2CDeleteBuffNotify created = new global::Command.Fight.GS2CDeleteBuffNotify();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The int read here maps back to MessageCommandCode through the same inverse table
                // as in the other Read, e.g. 4101 gives GS2C_BUFF_DELETE_NOTIFY.
                wireValue = reader.ReadInt32();
                switch(wireValue)
                {
                case 4100:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY;
                    break;
                case 4101:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY;
                    break;
                case 4102:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY;
                    break;
                case 4190:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY;
                    break;
                case 4191:
                    cmdCode = global::Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ;
                    break;
                case 4192:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY;
                    break;
                case 4193:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY;
                    break;
                case 4202:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY;
                    break;
                case 4203:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY;
                    break;
                case 4204:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY;
                    break;
                case 4205:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY;
                    break;
                case 4206:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY;
                    break;
                case 4207:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY;
                    break;
                case 4208:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY;
                    break;
                case 4209:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY;
                    break;
                case 4300:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY;
                    break;
                case 4301:
                    cmdCode = global::Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY;
                    break;
                // Unlisted wire values, including 0, throw instead of producing an undefined
                // command code.
                default:
                    reader.ThrowEnumException(typeof(global::Command.Fight.MessageCommandCode), wireValue);
                    break;
                }
                // The command code is set on every occurrence of field 1, so the last one wins.
                obj.cmdCode = cmdCode;
                continue;
            case 2:
                if((object)obj == null)
                {
                    global::Command.Fight.GS2CDeleteBuffNotify created = new global::Command.Fight.GS2CDeleteBuffNotify();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The nested creature is read into the instance already on obj, so existing
                // creature data is merged with the incoming fields.
                global::Command.CreaturePb existingCreature = obj.creaturePb;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                global::Command.CreaturePb readCreature = global::ZenvaZaSerializer.Read(existingCreature, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // A null result from the nested Read leaves the current creature in place.
                if(readCreature != null)
                {
                    obj.creaturePb = readCreature;
                }
                continue;
            // Field 3 can arrive in either protobuf encoding for repeated scalars: unpacked, with
            // one header per id, or packed, as one length-delimited block of varints.
            case 3:
                if((object)obj == null)
                {
                    global::Command.Fight.GS2CDeleteBuffNotify created = new global::Command.Fight.GS2CDeleteBuffNotify();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // When obj already holds a list, new ids are added to it, so several field 3
                // entries, and ids that were already there, accumulate instead of replacing each
                // other.
                global::System.Collections.Generic.List<int> buffIds = obj.buffIds;
                if(buffIds == null)
                    buffIds = new global::System.Collections.Generic.List<int>();
                // A wire type other than String means the unpacked form, which is what Write
                // produces.
                if(reader.WireType != global::ProtoBuf.WireType.String)
                {
                    // buffIdsFieldNumber holds the field number that TryReadFieldHeader must
                    // match.
                    int buffIdsFieldNumber = reader.FieldNumber;
                    // The do-while reads the id whose header was just consumed, then keeps going
                    // while the next header has the same field number. For example, 18 07 18 09
                    // adds 7 and 9 in one pass, and a different field that follows stops the loop
                    // and is handled by the outer switch.
                    do
                        buffIds.Add(reader.ReadInt32());
                    while(reader.TryReadFieldHeader(buffIdsFieldNumber));
                }
                else
                {
                    // The packed form, e.g. 1A 02 07 09, is a length prefix followed by bare
                    // varints. StartSubItem limits reading to those 2 bytes, which hold ids 7 and
                    // 9.
                    global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // HasSubValue returns false once the packed block's length is used up, so an
                    // empty block (1A 00) adds no ids.
                    while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        buffIds.Add(reader.ReadInt32());
                    // EndSubItem closes the packed block so that reading continues with the next
                    // field header after it.
                    global::ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                }
                continue;
            // Unknown field numbers are stored as extension data on obj and written back by Write.
            default:
                if((object)obj == null)
                {
                    global::Command.Fight.GS2CDeleteBuffNotify created = new global::Command.Fight.GS2CDeleteBuffNotify();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                continue;
            }
        }
        // If no fields were read at all, a new empty instance is still created and registered, so
        // the caller never gets null back.
        if((object)obj == null)
        {
            global::Command.Fight.GS2CDeleteBuffNotify created = new global::Command.Fight.GS2CDeleteBuffNotify();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}

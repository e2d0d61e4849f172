public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one CardActionPb as protobuf fields 1 to 6, followed by any unknown fields kept from
    /// an earlier read. Fields 1 and 2 are always written, even when they hold their default value.
    /// Fields 3 to 6 are written only when present.
    /// </summary>
    private static void Write(global::Command.CardActionPb obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact CardActionPb type may be written here. A derived instance throws instead
        // of being written, because its extra members would be lost silently.
        if (obj.GetType() != typeof(global::Command.CardActionPb))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.CardActionPb), obj.GetType());
        global::Command.CardTypePb valueEnum = obj.cardType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        // Each enum member maps to its own numeric value, so the number on the wire is the enum's
        // underlying integer. A value outside the listed members throws rather than writing an
        // integer that Read would reject.
        switch (valueEnum)
        {
            case global::Command.CardTypePb.CardTypePb_Attr:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_Attr, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_Effect:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_Effect, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EffectCOPY_FRIEND_BUFF:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EffectCOPY_FRIEND_BUFF, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EffectCOPY_ENEMY_BUFF:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EffectCOPY_ENEMY_BUFF, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_SimpleBuff:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_SimpleBuff, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EFFECT_ATTACK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EFFECT_ATTACK, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EFFECT_SKILL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EFFECT_SKILL, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EFFECT_RAGE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EFFECT_RAGE, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EFFECT_READY_SKILL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EFFECT_READY_SKILL, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EFFECT_SHALLOW_PIERCE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EFFECT_SHALLOW_PIERCE, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EFFECT_THIRD_ATTACK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EFFECT_THIRD_ATTACK, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EFFECT_DEAD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EFFECT_DEAD, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EFFECT_COMBO:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EFFECT_COMBO, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EFFECT_COMBO_CHAIN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EFFECT_COMBO_CHAIN, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EFFECT_COMBO_DAMAGE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EFFECT_COMBO_DAMAGE, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EFFECT_REBIRTH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EFFECT_REBIRTH, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EFFECT_MAX_HP_INCREASE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EFFECT_MAX_HP_INCREASE, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, valueEnum);
                break;
        }
        int value = obj.cardId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        // An optional field goes out only when its Specified flag is true and the nullable also
        // holds a value. If either check fails, the field is left off the wire. Read then leaves
        // that member unset, so the round trip keeps "absent" apart from false or zero.
        if (obj.isGainSpecified)
        {
            bool? nullable = obj.isGain;
            if (nullable != null)
            {
                bool isGain = nullable.GetValueOrDefault();
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isGain, writer);
            }
        }
        if (obj.numberSpecified)
        {
            int? nullable = obj.number;
            if (nullable != null)
            {
                int number = nullable.GetValueOrDefault();
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
            }
        }
        if (obj.attrTypeSpecified)
        {
            global::Command.AttrTypePb? nullable = obj.attrType;
            if (nullable != null)
            {
                global::Command.AttrTypePb attrType = nullable.GetValueOrDefault();
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint, writer);
                // Field 5 uses the same checked mapping as the card type. Any AttrTypePb value
                // outside these cases throws after the field header has already been written, so
                // the writer should be discarded on failure.
                switch (attrType)
                {
                    case global::Command.AttrTypePb.AttrTypePb_HP:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_HP, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_ATTACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_ATTACK, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_DEF:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_DEF, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_CRIT:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_CRIT, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_CRITDAMAGE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_CRITDAMAGE, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_HIT:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_HIT, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_DODGE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_DODGE, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_CRITRESIST:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_CRITRESIST, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_ATTACKBYHPRATE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_ATTACKBYHPRATE, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_BLOCK:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_BLOCK, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_BLOCKBREAK:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_BLOCKBREAK, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_FREEZERESIST:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_FREEZERESIST, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_DIZZYRESIST:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_DIZZYRESIST, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_SILENCERESIST:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_SILENCERESIST, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_AIBEHEAVIOR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_AIBEHEAVIOR, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_HEROELEMENTTYPE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_HEROELEMENTTYPE, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_HEROATTACKTYPE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_HEROATTACKTYPE, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_CARRERINCREASE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_CARRERINCREASE, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_CRITINCREASE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_CRITINCREASE, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_SPELLPOWERINCREASE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_SPELLPOWERINCREASE, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_COL:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_COL, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_ROW:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_ROW, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_GRID:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_GRID, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_FREEZE_RATE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_FREEZE_RATE, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_NOT_ADD_SP:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_NOT_ADD_SP, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_EXPreset:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_EXPreset, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_AOE_ATTACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_AOE_ATTACK, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_COMBOLEVEL:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_COMBOLEVEL, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_HIDECARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_HIDECARD, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_HIDEDETAIL:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_HIDEDETAIL, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_GROUPID:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_GROUPID, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_ALLIANCETYPE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_ALLIANCETYPE, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_ILLUSTRATION:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_ILLUSTRATION, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_FRIENDSHIPPET:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_FRIENDSHIPPET, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_TYPE43:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_TYPE43, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_TYPE50:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_TYPE50, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_TYPE51:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_TYPE51, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, attrType);
                        break;
                }
            }
        }
        // A null unitInfo writes nothing for field 6. Otherwise the unit details are nested as a
        // length-delimited sub-message, and they must sit between StartSubItem and EndSubItem so
        // the length prefix matches the bytes written.
        global::Command.ComboUnitInfoPb unitInfo = obj.unitInfo;
        if (unitInfo != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(unitInfo, writer);
            global::ZenvaZaSerializer.Write(unitInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields collected by Read are written last, after the known ones. This lets
        // messages from a newer schema pass through without loss.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges into obj when one is passed, otherwise creates a CardActionPb lazily on the first
    /// field. When the stream ends before any field, a fresh empty instance is still returned, so
    /// callers never get null back from this method.
    /// </summary>
    private static global::Command.CardActionPb Read(global::Command.CardActionPb obj, global::ProtoBuf.ProtoReader reader)
    {
        global::Command.CardTypePb valueEnum;
        global::Command.AttrTypePb attrTypeEnum;
        int wireValue;
        int num;
        // The loop stops when ReadFieldHeader returns 0 or less, which marks the end of this
        // message or sub-message. Fields may arrive in any order, and if a number repeats, the
        // last value read wins.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // This lazy-create block repeats in every case so the instance exists before
                    // its first assignment. NoteObject registers the instance with the reader as
                    // soon as it is made.
                    if (obj == null)
                    {
                        var instance = new global::Command.CardActionPb();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    wireValue = reader.ReadInt32();
                    // The wire numbers are not contiguous: 100 to 104, then 201, 300 to 302, 400
                    // to 401, 500, 600 to 602, and 901 to 902. Any other number throws, so a new
                    // card type needs a case here and in both Write methods.
                    switch (wireValue)
                    {
                        case 100:
                            valueEnum = global::Command.CardTypePb.CardTypePb_Attr;
                            break;
                        case 101:
                            valueEnum = global::Command.CardTypePb.CardTypePb_Effect;
                            break;
                        case 102:
                            valueEnum = global::Command.CardTypePb.CardTypePb_EffectCOPY_FRIEND_BUFF;
                            break;
                        case 103:
                            valueEnum = global::Command.CardTypePb.CardTypePb_EffectCOPY_ENEMY_BUFF;
                            break;
                        case 104:
                            valueEnum = global::Command.CardTypePb.CardTypePb_SimpleBuff;
                            break;
                        case 201:
                            valueEnum = global::Command.CardTypePb.CardTypePb_EFFECT_ATTACK;
                            break;
                        case 300:
                            valueEnum = global::Command.CardTypePb.CardTypePb_EFFECT_SKILL;
                            break;
                        case 301:
                            valueEnum = global::Command.CardTypePb.CardTypePb_EFFECT_RAGE;
                            break;
                        case 302:
                            valueEnum = global::Command.CardTypePb.CardTypePb_EFFECT_READY_SKILL;
                            break;
                        case 400:
                            valueEnum = global::Command.CardTypePb.CardTypePb_EFFECT_SHALLOW_PIERCE;
                            break;
                        case 401:
                            valueEnum = global::Command.CardTypePb.CardTypePb_EFFECT_THIRD_ATTACK;
                            break;
                        case 500:
                            valueEnum = global::Command.CardTypePb.CardTypePb_EFFECT_DEAD;
                            break;
                        case 600:
                            valueEnum = global::Command.CardTypePb.CardTypePb_EFFECT_COMBO;
                            break;
                        case 601:
                            valueEnum = global::Command.CardTypePb.CardTypePb_EFFECT_COMBO_CHAIN;
                            break;
                        case 602:
                            valueEnum = global::Command.CardTypePb.CardTypePb_EFFECT_COMBO_DAMAGE;
                            break;
                        case 901:
                            valueEnum = global::Command.CardTypePb.CardTypePb_EFFECT_REBIRTH;
                            break;
                        case 902:
                            valueEnum = global::Command.CardTypePb.CardTypePb_EFFECT_MAX_HP_INCREASE;
                            break;
                        default:
                            // ThrowEnumException is expected to throw. The default assignment
                            // after it only satisfies definite assignment, so a zero card type is
                            // never stored from an unknown number.
                            reader.ThrowEnumException(typeof(global::Command.CardTypePb), wireValue);
                            valueEnum = default;
                            break;
                    }
                    obj.cardType = valueEnum;
                    break;
                case 2:
                    if (obj == null)
                    {
                        var instance = new global::Command.CardActionPb();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    obj.cardId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        var instance = new global::Command.CardActionPb();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // Reading a value also sets the matching Specified flag. Without that flag,
                    // the next Write would drop the field.
                    obj.isGain = new bool?(reader.ReadBoolean());
                    obj.isGainSpecified = true;
                    break;
                case 4:
                    if (obj == null)
                    {
                        var instance = new global::Command.CardActionPb();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    obj.number = new int?(reader.ReadInt32());
                    obj.numberSpecified = true;
                    break;
                case 5:
                    if (obj == null)
                    {
                        var instance = new global::Command.CardActionPb();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    wireValue = reader.ReadInt32();
                    // The attribute numbers are not contiguous either: 1 to 16, 27 to 37, 39 to
                    // 41, 43, and 50 to 55. The cases are not in numeric order, so check for
                    // duplicates before adding one. A number not listed, such as 17, throws.
                    switch (wireValue)
                    {
                        case 1:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_HP;
                            break;
                        case 2:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_ATTACK;
                            break;
                        case 3:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_DEF;
                            break;
                        case 4:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_CRIT;
                            break;
                        case 5:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_CRITDAMAGE;
                            break;
                        case 6:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_HIT;
                            break;
                        case 7:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_DODGE;
                            break;
                        case 8:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_CRITRESIST;
                            break;
                        case 9:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_ATTACKBYHPRATE;
                            break;
                        case 10:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_BLOCK;
                            break;
                        case 11:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_BLOCKBREAK;
                            break;
                        case 12:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_FREEZERESIST;
                            break;
                        case 13:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_DIZZYRESIST;
                            break;
                        case 14:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_SILENCERESIST;
                            break;
                        case 15:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_AIBEHEAVIOR;
                            break;
                        case 16:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_HEROELEMENTTYPE;
                            break;
                        case 27:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_HEROATTACKTYPE;
                            break;
                        case 28:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_CARRERINCREASE;
                            break;
                        case 29:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_CRITINCREASE;
                            break;
                        case 30:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_SPELLPOWERINCREASE;
                            break;
                        case 31:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_COL;
                            break;
                        case 32:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_ROW;
                            break;
                        case 33:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_GRID;
                            break;
                        case 34:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_FREEZE_RATE;
                            break;
                        case 35:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_NOT_ADD_SP;
                            break;
                        case 36:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_EXPreset;
                            break;
                        case 37:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_AOE_ATTACK;
                            break;
                        case 52:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_COMBOLEVEL;
                            break;
                        case 53:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_HIDECARD;
                            break;
                        case 54:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_HIDEDETAIL;
                            break;
                        case 55:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_GROUPID;
                            break;
                        case 39:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_ALLIANCETYPE;
                            break;
                        case 40:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_ILLUSTRATION;
                            break;
                        case 41:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_FRIENDSHIPPET;
                            break;
                        case 43:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_TYPE43;
                            break;
                        case 50:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_TYPE50;
                            break;
                        case 51:
                            attrTypeEnum = global::Command.AttrTypePb.AttrTypePb_TYPE51;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::Command.AttrTypePb), wireValue);
                            attrTypeEnum = default;
                            break;
                    }
                    // Stored as a nullable with its Specified flag set, so the value is written
                    // again as field 5 on the next Write.
                    obj.attrType = new global::Command.AttrTypePb?(attrTypeEnum);
                    obj.attrTypeSpecified = true;
                    break;
                case 6:
                    {
                        if (obj == null)
                        {
                            var instance = new global::Command.CardActionPb();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        // Any existing unitInfo is passed in, so a repeated field 6 merges into
                        // the same object rather than replacing it, following protobuf's rule for
                        // merging sub-messages.
                        var existing = obj.unitInfo;
                        // StartSubItem limits the nested Read to the length prefix of field 6.
                        // EndSubItem then checks that the nested Read consumed exactly that many
                        // bytes.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var readResult = global::ZenvaZaSerializer.Read(existing, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        var unitInfo = readResult;
                        // The nested Read never returns null, so this check always passes in
                        // practice. A field 6 with zero length still leaves an empty
                        // ComboUnitInfoPb.
                        if (unitInfo != null)
                            obj.unitInfo = unitInfo;
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        var instance = new global::Command.CardActionPb();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // Any unrecognised field number is kept in the object's extension data instead
                    // of being skipped. Write later emits it again through AppendExtensionData.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            var instance = new global::Command.CardActionPb();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes one CardInfoPb. The card type and id go out as fields 1 and 2 as in CardActionPb.
    /// From there the field numbers shift: instanceId is 3, isGain 4, value 5, attrType 6 and
    /// heroInfo 7. Keep these numbers in step with the matching Read.
    /// </summary>
    private static void Write(global::Command.CardInfoPb obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type rule as for CardActionPb: a derived instance throws instead of being
        // written.
        if (obj.GetType() != typeof(global::Command.CardInfoPb))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.CardInfoPb), obj.GetType());
        global::Command.CardTypePb valueEnum = obj.cardType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        // This switch must list the same CardTypePb members as the CardActionPb writer and the
        // reader's number table, or a value that one accepts will throw in the other.
        switch (valueEnum)
        {
            case global::Command.CardTypePb.CardTypePb_Attr:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_Attr, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_Effect:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_Effect, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EffectCOPY_FRIEND_BUFF:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EffectCOPY_FRIEND_BUFF, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EffectCOPY_ENEMY_BUFF:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EffectCOPY_ENEMY_BUFF, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_SimpleBuff:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_SimpleBuff, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EFFECT_ATTACK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EFFECT_ATTACK, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EFFECT_SKILL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EFFECT_SKILL, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EFFECT_RAGE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EFFECT_RAGE, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EFFECT_READY_SKILL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EFFECT_READY_SKILL, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EFFECT_SHALLOW_PIERCE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EFFECT_SHALLOW_PIERCE, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EFFECT_THIRD_ATTACK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EFFECT_THIRD_ATTACK, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EFFECT_DEAD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EFFECT_DEAD, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EFFECT_COMBO:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EFFECT_COMBO, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EFFECT_COMBO_CHAIN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EFFECT_COMBO_CHAIN, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EFFECT_COMBO_DAMAGE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EFFECT_COMBO_DAMAGE, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EFFECT_REBIRTH:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EFFECT_REBIRTH, writer);
                break;
            case global::Command.CardTypePb.CardTypePb_EFFECT_MAX_HP_INCREASE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CardTypePb_EFFECT_MAX_HP_INCREASE, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, valueEnum);
                break;
        }
        int value = obj.cardId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        // Each optional field needs both its Specified flag and a value in the nullable. A
        // Specified flag left true on a null value writes nothing and does not throw.
        if (obj.instanceIdSpecified)
        {
            int? nullable;
            nullable = obj.instanceId;
            if (nullable != null)
            {
                int instanceId = nullable.GetValueOrDefault();
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(instanceId, writer);
            }
        }
        if (obj.isGainSpecified)
        {
            bool? nullable;
            nullable = obj.isGain;
            if (nullable != null)
            {
                bool isGain = nullable.GetValueOrDefault();
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isGain, writer);
            }
        }
        // The value field is written as a plain signed int32. Negative amounts are legal but take
        // the full ten-byte varint on the wire.
        if (obj.valueSpecified)
        {
            int? nullable;
            nullable = obj.value;
            if (nullable != null)
            {
                int amount = nullable.GetValueOrDefault();
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(amount, writer);
            }
        }
        if (obj.attrTypeSpecified)
        {
            global::Command.AttrTypePb? nullable;
            nullable = obj.attrType;
            if (nullable != null)
            {
                global::Command.AttrTypePb attrType = nullable.GetValueOrDefault();
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint, writer);
                // This list has the same 37 members as the CardActionPb writer. Adding an
                // attribute means updating both writers and the reader's number table.
                switch (attrType)
                {
                    case global::Command.AttrTypePb.AttrTypePb_HP:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_HP, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_ATTACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_ATTACK, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_DEF:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_DEF, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_CRIT:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_CRIT, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_CRITDAMAGE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_CRITDAMAGE, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_HIT:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_HIT, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_DODGE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_DODGE, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_CRITRESIST:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_CRITRESIST, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_ATTACKBYHPRATE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_ATTACKBYHPRATE, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_BLOCK:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_BLOCK, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_BLOCKBREAK:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_BLOCKBREAK, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_FREEZERESIST:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_FREEZERESIST, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_DIZZYRESIST:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_DIZZYRESIST, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_SILENCERESIST:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_SILENCERESIST, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_AIBEHEAVIOR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_AIBEHEAVIOR, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_HEROELEMENTTYPE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_HEROELEMENTTYPE, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_HEROATTACKTYPE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_HEROATTACKTYPE, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_CARRERINCREASE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_CARRERINCREASE, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_CRITINCREASE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_CRITINCREASE, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_SPELLPOWERINCREASE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_SPELLPOWERINCREASE, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_COL:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_COL, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_ROW:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_ROW, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_GRID:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_GRID, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_FREEZE_RATE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_FREEZE_RATE, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_NOT_ADD_SP:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_NOT_ADD_SP, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_EXPreset:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_EXPreset, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_AOE_ATTACK:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_AOE_ATTACK, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_COMBOLEVEL:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_COMBOLEVEL, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_HIDECARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_HIDECARD, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_HIDEDETAIL:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_HIDEDETAIL, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_GROUPID:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_GROUPID, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_ALLIANCETYPE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_ALLIANCETYPE, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_ILLUSTRATION:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_ILLUSTRATION, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_FRIENDSHIPPET:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_FRIENDSHIPPET, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_TYPE43:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_TYPE43, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_TYPE50:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_TYPE50, writer);
                        break;
                    case global::Command.AttrTypePb.AttrTypePb_TYPE51:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.AttrTypePb_TYPE51, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, attrType);
                        break;
                }
            }
        }
        // heroInfo reuses the ComboUnitInfoPb writer as a nested message under field 7. A null
        // heroInfo is left out entirely.
        global::Command.ComboUnitInfoPb heroInfo = obj.heroInfo;
        if (heroInfo != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(heroInfo, writer);
            global::ZenvaZaSerializer.Write(heroInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data is written last, the same as for CardActionPb, so unknown fields received
        // earlier are sent on unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}

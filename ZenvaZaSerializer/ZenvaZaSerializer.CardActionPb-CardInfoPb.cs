public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a CardActionPb into the writer as protobuf fields 1 to 6 in ascending order, then
    /// appends any unknown fields kept from an earlier read. obj must not be null, because the type
    /// check below dereferences it first. Fields 1 and 2 are always emitted. Fields 3 to 5 are
    /// emitted only when both their Specified flag and their nullable value are set. Field 6 is
    /// emitted only when unitInfo is non-null. The method returns nothing; all output goes through
    /// the static ProtoWriter calls.
    /// </summary>
    private static void Write(global::Command.CardActionPb obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Compares exact types, so an instance of a class derived from CardActionPb is rejected
        // before any byte is written. Without this check it would be written as its base, and its
        // extra members would be lost silently.
        if (obj.GetType() != typeof(global::Command.CardActionPb))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.CardActionPb), obj.GetType());
        // cardType is read once into a local, so the switch and the exception in the default
        // branch both see the same value.
        global::Command.CardTypePb cardType = obj.cardType;
        // The field 1 header goes out before the value is checked. If cardType is not a listed
        // member, the default branch throws with this header already on the stream, so the output
        // so far is incomplete and should not be used.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The switch only filters. Each case writes the underlying integer of the member it
        // matched, so the value sent always equals (int)cardType. Any value outside the listed
        // members, such as a number cast into the enum, falls through to the default branch. A
        // member added to CardTypePb needs a case here and a matching case in the field 1 switch
        // of Read. Without the first, writing it throws; without the second, reading it back
        // throws.
        switch (cardType)
        {
            case global::Command.CardTypePb.AttrType:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.AttrType, writer);
                break;
            case global::Command.CardTypePb.HpCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.HpCard, writer);
                break;
            case global::Command.CardTypePb.MaxHpCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.MaxHpCard, writer);
                break;
            case global::Command.CardTypePb.FoodCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.FoodCard, writer);
                break;
            case global::Command.CardTypePb.GoldCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.GoldCard, writer);
                break;
            case global::Command.CardTypePb.EventCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.EventCard, writer);
                break;
            case global::Command.CardTypePb.BuffCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.BuffCard, writer);
                break;
            case global::Command.CardTypePb.BlessCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.BlessCard, writer);
                break;
            case global::Command.CardTypePb.CurseCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CurseCard, writer);
                break;
            case global::Command.CardTypePb.SkillCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.SkillCard, writer);
                break;
            case global::Command.CardTypePb.EquipCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.EquipCard, writer);
                break;
            case global::Command.CardTypePb.HeroCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.HeroCard, writer);
                break;
            case global::Command.CardTypePb.ItemCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.ItemCard, writer);
                break;
            case global::Command.CardTypePb.EnergyCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.EnergyCard, writer);
                break;
            case global::Command.CardTypePb.Pill:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.Pill, writer);
                break;
            case global::Command.CardTypePb.FightCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.FightCard, writer);
                break;
            case global::Command.CardTypePb.BoxCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.BoxCard, writer);
                break;
            // This branch is reached by any cardType outside the 17 cases above, for example
            // (CardTypePb)0 if 0 is not one of the members.
            default:
                // ThrowEnumException reports the unlisted value through the writer. No value is
                // written after the field 1 header.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, cardType);
                break;
        }
        // cardId has no Specified flag and no null check, so field 2 is always written, including
        // for 0. Under the standard protobuf int32 varint rule, a negative cardId takes ten bytes.
        int cardId = obj.cardId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(cardId, writer);
        // Field 3 is written only when isGainSpecified is true and isGain holds a value. A set
        // flag with a null value, or a value with a cleared flag, both leave the field out. An
        // explicit false is still written, so it can be told apart from an absent flag.
        if (obj.isGainSpecified)
        {
            bool? nullable = obj.isGain;
            if (nullable != null)
            {
                // GetValueOrDefault runs only after the null check, so it always returns the
                // stored bool and never its fallback.
                bool isGain = nullable.GetValueOrDefault();
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isGain, writer);
            }
        }
        // Field 4 uses the same two-part test as field 3. A specified number of 0 is still
        // emitted, as the header plus a single zero byte.
        if (obj.numberSpecified)
        {
            int? nullable = obj.number;
            if (nullable != null)
            {
                // The value goes out as a plain int32 varint, so a negative number takes ten
                // bytes, the same as cardId.
                int number = nullable.GetValueOrDefault();
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(number, writer);
            }
        }
        // Field 5 uses the same flag-and-value test. Inside it, the enum is validated member by
        // member, like field 1.
        if (obj.attrTypeSpecified)
        {
            global::Command.AttrTypePb? nullable = obj.attrType;
            if (nullable != null)
            {
                global::Command.AttrTypePb attrType = nullable.GetValueOrDefault();
                // The header is written before the switch, so an unlisted attrType throws after
                // the field 5 header has already gone out.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                // As with field 1, each case writes the underlying integer of the member it
                // matched, so the switch only rejects unknown values. Read maps back only the wire
                // values 1 to 16, 27 to 37, 39 to 41, 43 and 50 to 55. A member added here also
                // needs a case in the field 5 switch of Read.
                switch (attrType)
                {
                    case global::Command.AttrTypePb.None:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.None, writer);
                        break;
                    case global::Command.AttrTypePb.Default:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Default, writer);
                        break;
                    case global::Command.AttrTypePb.Hp:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Hp, writer);
                        break;
                    case global::Command.AttrTypePb.MaxHp:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.MaxHp, writer);
                        break;
                    case global::Command.AttrTypePb.Food:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Food, writer);
                        break;
                    case global::Command.AttrTypePb.Gold:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Gold, writer);
                        break;
                    case global::Command.AttrTypePb.PhysicAttack:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.PhysicAttack, writer);
                        break;
                    case global::Command.AttrTypePb.PhysicDefense:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.PhysicDefense, writer);
                        break;
                    case global::Command.AttrTypePb.MagicAttack:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.MagicAttack, writer);
                        break;
                    case global::Command.AttrTypePb.MagicDefense:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.MagicDefense, writer);
                        break;
                    case global::Command.AttrTypePb.ActionPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.ActionPoint, writer);
                        break;
                    case global::Command.AttrTypePb.MaxActionPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.MaxActionPoint, writer);
                        break;
                    case global::Command.AttrTypePb.ExtraRound:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.ExtraRound, writer);
                        break;
                    case global::Command.AttrTypePb.Nightmare:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Nightmare, writer);
                        break;
                    case global::Command.AttrTypePb.Attack:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Attack, writer);
                        break;
                    case global::Command.AttrTypePb.Defense:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Defense, writer);
                        break;
                    case global::Command.AttrTypePb.Critical:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Critical, writer);
                        break;
                    case global::Command.AttrTypePb.CriticalPer:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.CriticalPer, writer);
                        break;
                    case global::Command.AttrTypePb.Dodge:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Dodge, writer);
                        break;
                    case global::Command.AttrTypePb.Suckblood:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Suckblood, writer);
                        break;
                    case global::Command.AttrTypePb.NextAttack:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.NextAttack, writer);
                        break;
                    case global::Command.AttrTypePb.NextAttackPer:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.NextAttackPer, writer);
                        break;
                    case global::Command.AttrTypePb.LostHpToAttack:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.LostHpToAttack, writer);
                        break;
                    case global::Command.AttrTypePb.SkillPer:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.SkillPer, writer);
                        break;
                    case global::Command.AttrTypePb.Void:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Void, writer);
                        break;
                    case global::Command.AttrTypePb.HitMiss:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.HitMiss, writer);
                        break;
                    case global::Command.AttrTypePb.HpToAttack:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.HpToAttack, writer);
                        break;
                    case global::Command.AttrTypePb.LostHpToSpeed:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.LostHpToSpeed, writer);
                        break;
                    case global::Command.AttrTypePb.HpToSpeed:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.HpToSpeed, writer);
                        break;
                    case global::Command.AttrTypePb.Rebound:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Rebound, writer);
                        break;
                    case global::Command.AttrTypePb.Baoji:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Baoji, writer);
                        break;
                    case global::Command.AttrTypePb.Level:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Level, writer);
                        break;
                    case global::Command.AttrTypePb.Exp:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Exp, writer);
                        break;
                    case global::Command.AttrTypePb.TotalExp:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.TotalExp, writer);
                        break;
                    case global::Command.AttrTypePb.EnergyMax:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.EnergyMax, writer);
                        break;
                    case global::Command.AttrTypePb.Money:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Money, writer);
                        break;
                    case global::Command.AttrTypePb.Diamond:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Diamond, writer);
                        break;
                    // This branch is reached by any attrType outside the 37 members listed above.
                    default:
                        // The unlisted attrType is reported through the writer. No varint follows
                        // the field 5 header.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, attrType);
                        break;
                }
            }
        }
        // Field 6 is a nested message. A null unitInfo skips it entirely, so on the wire "never
        // set" and "set to null" look the same.
        global::Command.ComboUnitInfoPb unitInfo = obj.unitInfo;
        if (unitInfo != null)
        {
            // WireType.String marks a length-prefixed payload. The length covers the bytes written
            // between StartSubItem and EndSubItem below.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            // The token from StartSubItem must be passed to the matching EndSubItem, and the
            // nested Write must run between the two so that its bytes fall inside the length
            // prefix.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(unitInfo, writer);
            // Calls the ComboUnitInfoPb overload of Write in this partial class. That overload
            // emits the nested message's own field headers, which are numbered independently of
            // this message.
            global::ZenvaZaSerializer.Write(unitInfo, writer);
            // Closes the sub-item opened above. Calling it early or skipping it would leave the
            // length prefix wrong for every field that follows.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Runs last, so the unknown fields that Read's default branch stored on obj are re-emitted
        // after fields 1 to 6. This lets them survive a read followed by a write.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills a CardActionPb from the reader. It loops over field headers until the reader reports
    /// the end of the current message or sub-item. If obj is passed in, present fields are merged
    /// into it; fields absent from the wire keep their prior values. If obj is null, an instance is
    /// created on the first field seen, or at the end if there are no fields, so the result is
    /// never null. When a field repeats, the last scalar value wins, while field 6 merges into the
    /// existing sub-message.
    /// </summary>
    private static global::Command.CardActionPb Read(global::Command.CardActionPb obj, global::ProtoBuf.ProtoReader reader)
    {
        // These locals are declared once outside the loop. They are reassigned each time field 1,
        // or field 5 for attrTypeEnum and wireValue, is met, and they carry nothing between
        // iterations.
        global::Command.CardTypePb cardType;
        global::Command.AttrTypePb attrTypeEnum;
        int wireValue;
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. Otherwise it returns the field number, and the matching case consumes
        // that field's data.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Field 1 carries the card type as a varint. As in every case below, obj is
                // created lazily the first time any field arrives, and that instance is then used
                // for all later fields.
                case 1:
                    if (obj == null)
                    {
                        // The new instance is constructed with its defaults before any wire data
                        // is applied to it.
                        var instance = new global::Command.CardActionPb();
                        // NoteObject registers the instance with the reader right after
                        // construction, before any field is set on it.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // The raw integer is mapped by explicit cases rather than cast, so only the
                    // listed numbers are accepted. For example, 201 becomes EventCard, while 200
                    // or 0 reach the default branch.
                    wireValue = reader.ReadInt32();
                    switch (wireValue)
                    {
                        // The accepted wire values are 100 to 104, 201, 300 to 302, 400 and 401,
                        // 500, 600 to 602, and 901 and 902, which is 17 in all, one per member
                        // handled by Write.
                        case 100:
                            cardType = global::Command.CardTypePb.AttrType;
                            break;
                        case 101:
                            cardType = global::Command.CardTypePb.HpCard;
                            break;
                        case 102:
                            cardType = global::Command.CardTypePb.MaxHpCard;
                            break;
                        case 103:
                            cardType = global::Command.CardTypePb.FoodCard;
                            break;
                        case 104:
                            cardType = global::Command.CardTypePb.GoldCard;
                            break;
                        case 201:
                            cardType = global::Command.CardTypePb.EventCard;
                            break;
                        case 300:
                            cardType = global::Command.CardTypePb.BuffCard;
                            break;
                        case 301:
                            cardType = global::Command.CardTypePb.BlessCard;
                            break;
                        case 302:
                            cardType = global::Command.CardTypePb.CurseCard;
                            break;
                        case 400:
                            cardType = global::Command.CardTypePb.SkillCard;
                            break;
                        case 401:
                            cardType = global::Command.CardTypePb.EquipCard;
                            break;
                        case 500:
                            cardType = global::Command.CardTypePb.HeroCard;
                            break;
                        case 600:
                            cardType = global::Command.CardTypePb.ItemCard;
                            break;
                        case 601:
                            cardType = global::Command.CardTypePb.EnergyCard;
                            break;
                        case 602:
                            cardType = global::Command.CardTypePb.Pill;
                            break;
                        case 901:
                            cardType = global::Command.CardTypePb.FightCard;
                            break;
                        case 902:
                            cardType = global::Command.CardTypePb.BoxCard;
                            break;
                        // Any other number, including negatives, is reported as invalid for
                        // CardTypePb.
                        default:
                            reader.ThrowEnumException(typeof(global::Command.CardTypePb), wireValue);
                            // This assignment keeps cardType definitely assigned for the C#
                            // compiler, so that the store below compiles after the call above.
                            cardType = default;
                            break;
                    }
                    // This is a plain assignment, so if field 1 repeats within one message, the
                    // last value read is kept.
                    obj.cardType = cardType;
                    break;
                case 2:
                    if (obj == null)
                    {
                        var instance = new global::Command.CardActionPb();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // cardId has no Specified flag. If field 2 is missing, obj keeps whatever
                    // cardId it already had, which for a new instance is the constructor's value.
                    obj.cardId = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        var instance = new global::Command.CardActionPb();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // The Specified flag is set together with the value, so a later Write emits
                    // field 3 again. If only the value were stored, Write would skip the field.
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
                    // Field 4 uses the same value-and-flag pairing, so the number survives the
                    // flag-and-value test in Write.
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
                    // Field 5 reuses wireValue. Like field 1, it is mapped through explicit cases,
                    // and their order does not matter: 52 to 55 are listed before 39, with the
                    // same effect.
                    wireValue = reader.ReadInt32();
                    // The values 17 to 26, 38, 42 and 44 to 49 have no case and throw in the
                    // default branch, as do 0 and negative numbers.
                    switch (wireValue)
                    {
                        case 1:
                            attrTypeEnum = global::Command.AttrTypePb.None;
                            break;
                        case 2:
                            attrTypeEnum = global::Command.AttrTypePb.Default;
                            break;
                        case 3:
                            attrTypeEnum = global::Command.AttrTypePb.Hp;
                            break;
                        case 4:
                            attrTypeEnum = global::Command.AttrTypePb.MaxHp;
                            break;
                        case 5:
                            attrTypeEnum = global::Command.AttrTypePb.Food;
                            break;
                        case 6:
                            attrTypeEnum = global::Command.AttrTypePb.Gold;
                            break;
                        case 7:
                            attrTypeEnum = global::Command.AttrTypePb.PhysicAttack;
                            break;
                        case 8:
                            attrTypeEnum = global::Command.AttrTypePb.PhysicDefense;
                            break;
                        case 9:
                            attrTypeEnum = global::Command.AttrTypePb.MagicAttack;
                            break;
                        case 10:
                            attrTypeEnum = global::Command.AttrTypePb.MagicDefense;
                            break;
                        case 11:
                            attrTypeEnum = global::Command.AttrTypePb.ActionPoint;
                            break;
                        case 12:
                            attrTypeEnum = global::Command.AttrTypePb.MaxActionPoint;
                            break;
                        case 13:
                            attrTypeEnum = global::Command.AttrTypePb.ExtraRound;
                            break;
                        case 14:
                            attrTypeEnum = global::Command.AttrTypePb.Nightmare;
                            break;
                        case 15:
                            attrTypeEnum = global::Command.AttrTypePb.Attack;
                            break;
                        case 16:
                            attrTypeEnum = global::Command.AttrTypePb.Defense;
                            break;
                        case 27:
                            attrTypeEnum = global::Command.AttrTypePb.Critical;
                            break;
                        case 28:
                            attrTypeEnum = global::Command.AttrTypePb.CriticalPer;
                            break;
                        case 29:
                            attrTypeEnum = global::Command.AttrTypePb.Dodge;
                            break;
                        case 30:
                            attrTypeEnum = global::Command.AttrTypePb.Suckblood;
                            break;
                        case 31:
                            attrTypeEnum = global::Command.AttrTypePb.NextAttack;
                            break;
                        case 32:
                            attrTypeEnum = global::Command.AttrTypePb.NextAttackPer;
                            break;
                        case 33:
                            attrTypeEnum = global::Command.AttrTypePb.LostHpToAttack;
                            break;
                        case 34:
                            attrTypeEnum = global::Command.AttrTypePb.SkillPer;
                            break;
                        case 35:
                            attrTypeEnum = global::Command.AttrTypePb.Void;
                            break;
                        case 36:
                            attrTypeEnum = global::Command.AttrTypePb.HitMiss;
                            break;
                        case 37:
                            attrTypeEnum = global::Command.AttrTypePb.HpToAttack;
                            break;
                        case 52:
                            attrTypeEnum = global::Command.AttrTypePb.LostHpToSpeed;
                            break;
                        case 53:
                            attrTypeEnum = global::Command.AttrTypePb.HpToSpeed;
                            break;
                        case 54:
                            attrTypeEnum = global::Command.AttrTypePb.Rebound;
                            break;
                        case 55:
                            attrTypeEnum = global::Command.AttrTypePb.Baoji;
                            break;
                        case 39:
                            attrTypeEnum = global::Command.AttrTypePb.Level;
                            break;
                        case 40:
                            attrTypeEnum = global::Command.AttrTypePb.Exp;
                            break;
                        case 41:
                            attrTypeEnum = global::Command.AttrTypePb.TotalExp;
                            break;
                        case 43:
                            attrTypeEnum = global::Command.AttrTypePb.EnergyMax;
                            break;
                        case 50:
                            attrTypeEnum = global::Command.AttrTypePb.Money;
                            break;
                        case 51:
                            attrTypeEnum = global::Command.AttrTypePb.Diamond;
                            break;
                        // This branch is reached by any number outside the 37 mapped values, for
                        // example 38.
                        default:
                            reader.ThrowEnumException(typeof(global::Command.AttrTypePb), wireValue);
                            // This assignment keeps attrTypeEnum definitely assigned for the
                            // compiler, so the store below compiles.
                            attrTypeEnum = default;
                            break;
                    }
                    // attrType is stored as a nullable, and its flag is set alongside, so it
                    // passes the field 5 test in Write on output.
                    obj.attrType = new global::Command.AttrTypePb?(attrTypeEnum);
                    obj.attrTypeSpecified = true;
                    break;
                // Field 6 merges into any unitInfo that obj already holds. The existing instance,
                // possibly null, is passed to the nested Read, which fills it or creates one.
                case 6:
                    {
                        if (obj == null)
                        {
                            var instance = new global::Command.CardActionPb();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                            obj = instance;
                        }
                        var existing = obj.unitInfo;
                        // StartSubItem consumes the length prefix and bounds the reader to that
                        // payload. The nested Read's header loop therefore ends at the close of
                        // the sub-message, not the outer one.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // This calls the ComboUnitInfoPb overload of Read. Its fields are numbered
                        // independently of this message.
                        var readResult = global::ZenvaZaSerializer.Read(existing, reader);
                        // EndSubItem must run with the same token, after the nested Read and
                        // before any outer field header is read. Otherwise the outer loop would
                        // read from the wrong position.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        var unitInfo = readResult;
                        // Only a non-null result replaces unitInfo, so repeated field 6 entries
                        // accumulate into one instance instead of discarding earlier data.
                        if (unitInfo != null)
                            obj.unitInfo = unitInfo;
                        break;
                    }
                // Field numbers without a case here, such as 7, are not dropped.
                // AppendExtensionData stores them on obj so that Write's final AppendExtensionData
                // can output them again.
                default:
                    // Even a message made only of unknown fields gets an instance, because the
                    // fields need an object to be attached to.
                    if (obj == null)
                    {
                        var instance = new global::Command.CardActionPb();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // This is reached when no field was read and no obj was passed in, for example for a
        // zero-length sub-message. The caller still receives a registered instance with default
        // values.
        if (obj == null)
        {
            var instance = new global::Command.CardActionPb();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Serializes a CardInfoPb in field order 1 to 7, then appends any unknown fields it kept. It
    /// validates the enums the same way as the CardActionPb writer above, but numbers its optional
    /// fields differently: isGain is field 4 here and 3 there, and attrType is field 6 here and 5
    /// there. Bytes of one type are therefore not laid out like the other. obj must not be null,
    /// because GetType is called on it first.
    /// </summary>
    private static void Write(global::Command.CardInfoPb obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact type match rejects derived classes before anything is written.
        if (obj.GetType() != typeof(global::Command.CardInfoPb))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.CardInfoPb), obj.GetType());
        global::Command.CardTypePb cardType = obj.cardType;
        // As in the other writer, the field 1 header goes out before cardType is validated, so an
        // unlisted value throws with the header already written.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // This switch lists the same 17 card types as the CardActionPb writer. A member added to
        // CardTypePb needs a case here too; otherwise writing a CardInfoPb that uses it throws in
        // the default branch.
        switch (cardType)
        {
            case global::Command.CardTypePb.AttrType:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.AttrType, writer);
                break;
            case global::Command.CardTypePb.HpCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.HpCard, writer);
                break;
            case global::Command.CardTypePb.MaxHpCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.MaxHpCard, writer);
                break;
            case global::Command.CardTypePb.FoodCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.FoodCard, writer);
                break;
            case global::Command.CardTypePb.GoldCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.GoldCard, writer);
                break;
            case global::Command.CardTypePb.EventCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.EventCard, writer);
                break;
            case global::Command.CardTypePb.BuffCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.BuffCard, writer);
                break;
            case global::Command.CardTypePb.BlessCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.BlessCard, writer);
                break;
            case global::Command.CardTypePb.CurseCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.CurseCard, writer);
                break;
            case global::Command.CardTypePb.SkillCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.SkillCard, writer);
                break;
            case global::Command.CardTypePb.EquipCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.EquipCard, writer);
                break;
            case global::Command.CardTypePb.HeroCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.HeroCard, writer);
                break;
            case global::Command.CardTypePb.ItemCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.ItemCard, writer);
                break;
            case global::Command.CardTypePb.EnergyCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.EnergyCard, writer);
                break;
            case global::Command.CardTypePb.Pill:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.Pill, writer);
                break;
            case global::Command.CardTypePb.FightCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.FightCard, writer);
                break;
            case global::Command.CardTypePb.BoxCard:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.CardTypePb.BoxCard, writer);
                break;
            default:
                // Reached by any cardType outside the listed members. Nothing follows the field 1
                // header.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, cardType);
                break;
        }
        // Field 2 is written unconditionally, like cardId in CardActionPb, so 0 and negative
        // values are emitted; a negative value takes ten varint bytes.
        int cardId = obj.cardId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(cardId, writer);
        // Field 3 holds instanceId here. It needs both instanceIdSpecified and a non-null value,
        // and a specified 0 is still written.
        if (obj.instanceIdSpecified)
        {
            int? nullable;
            nullable = obj.instanceId;
            if (nullable != null)
            {
                int instanceId = nullable.GetValueOrDefault();
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(instanceId, writer);
            }
        }
        // isGain is field 4 in this message. The same two-part test applies, and an explicit false
        // is emitted.
        if (obj.isGainSpecified)
        {
            bool? nullable;
            nullable = obj.isGain;
            if (nullable != null)
            {
                bool isGain = nullable.GetValueOrDefault();
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isGain, writer);
            }
        }
        // The value member goes out as field 5, under the same flag-and-value test. A specified
        // negative value takes ten varint bytes.
        if (obj.valueSpecified)
        {
            int? nullable;
            nullable = obj.value;
            if (nullable != null)
            {
                // The local name differs from the member name, but it holds the same int copied
                // from value.
                int amount = nullable.GetValueOrDefault();
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(amount, writer);
            }
        }
        // attrType is field 6 here. It is written only when attrTypeSpecified is true and the
        // nullable holds a value.
        if (obj.attrTypeSpecified)
        {
            global::Command.AttrTypePb? nullable;
            nullable = obj.attrType;
            if (nullable != null)
            {
                global::Command.AttrTypePb attrType = nullable.GetValueOrDefault();
                // The header is written before the switch, so an unlisted attrType throws after
                // this header.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                // This switch repeats the 37-member list from the CardActionPb writer. A new
                // AttrTypePb member needs a case here as well as in the other writer and reader.
                switch (attrType)
                {
                    case global::Command.AttrTypePb.None:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.None, writer);
                        break;
                    case global::Command.AttrTypePb.Default:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Default, writer);
                        break;
                    case global::Command.AttrTypePb.Hp:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Hp, writer);
                        break;
                    case global::Command.AttrTypePb.MaxHp:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.MaxHp, writer);
                        break;
                    case global::Command.AttrTypePb.Food:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Food, writer);
                        break;
                    case global::Command.AttrTypePb.Gold:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Gold, writer);
                        break;
                    case global::Command.AttrTypePb.PhysicAttack:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.PhysicAttack, writer);
                        break;
                    case global::Command.AttrTypePb.PhysicDefense:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.PhysicDefense, writer);
                        break;
                    case global::Command.AttrTypePb.MagicAttack:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.MagicAttack, writer);
                        break;
                    case global::Command.AttrTypePb.MagicDefense:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.MagicDefense, writer);
                        break;
                    case global::Command.AttrTypePb.ActionPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.ActionPoint, writer);
                        break;
                    case global::Command.AttrTypePb.MaxActionPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.MaxActionPoint, writer);
                        break;
                    case global::Command.AttrTypePb.ExtraRound:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.ExtraRound, writer);
                        break;
                    case global::Command.AttrTypePb.Nightmare:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Nightmare, writer);
                        break;
                    case global::Command.AttrTypePb.Attack:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Attack, writer);
                        break;
                    case global::Command.AttrTypePb.Defense:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Defense, writer);
                        break;
                    case global::Command.AttrTypePb.Critical:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Critical, writer);
                        break;
                    case global::Command.AttrTypePb.CriticalPer:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.CriticalPer, writer);
                        break;
                    case global::Command.AttrTypePb.Dodge:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Dodge, writer);
                        break;
                    case global::Command.AttrTypePb.Suckblood:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Suckblood, writer);
                        break;
                    case global::Command.AttrTypePb.NextAttack:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.NextAttack, writer);
                        break;
                    case global::Command.AttrTypePb.NextAttackPer:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.NextAttackPer, writer);
                        break;
                    case global::Command.AttrTypePb.LostHpToAttack:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.LostHpToAttack, writer);
                        break;
                    case global::Command.AttrTypePb.SkillPer:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.SkillPer, writer);
                        break;
                    case global::Command.AttrTypePb.Void:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Void, writer);
                        break;
                    case global::Command.AttrTypePb.HitMiss:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.HitMiss, writer);
                        break;
                    case global::Command.AttrTypePb.HpToAttack:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.HpToAttack, writer);
                        break;
                    case global::Command.AttrTypePb.LostHpToSpeed:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.LostHpToSpeed, writer);
                        break;
                    case global::Command.AttrTypePb.HpToSpeed:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.HpToSpeed, writer);
                        break;
                    case global::Command.AttrTypePb.Rebound:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Rebound, writer);
                        break;
                    case global::Command.AttrTypePb.Baoji:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Baoji, writer);
                        break;
                    case global::Command.AttrTypePb.Level:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Level, writer);
                        break;
                    case global::Command.AttrTypePb.Exp:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Exp, writer);
                        break;
                    case global::Command.AttrTypePb.TotalExp:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.TotalExp, writer);
                        break;
                    case global::Command.AttrTypePb.EnergyMax:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.EnergyMax, writer);
                        break;
                    case global::Command.AttrTypePb.Money:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Money, writer);
                        break;
                    case global::Command.AttrTypePb.Diamond:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.AttrTypePb.Diamond, writer);
                        break;
                    // Reached by any attrType outside the listed members. The value is reported
                    // through the writer.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, attrType);
                        break;
                }
            }
        }
        // heroInfo is the nested message in field 7. A null value omits the field, so on the wire
        // an absent value and a null one look the same.
        global::Command.ComboUnitInfoPb heroInfo = obj.heroInfo;
        if (heroInfo != null)
        {
            // The length-prefixed wire type tells a reader to treat the following bytes as one
            // nested payload.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            // The token must be handed back to EndSubItem after the nested Write, so that the
            // length prefix covers exactly the heroInfo bytes.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(heroInfo, writer);
            // The same ComboUnitInfoPb overload that writes unitInfo in CardActionPb writes it
            // here.
            global::ZenvaZaSerializer.Write(heroInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields kept on obj from an earlier read are appended after field 7, so they are
        // preserved through a round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}

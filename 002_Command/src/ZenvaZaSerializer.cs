using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Maps each serializable type to an index for dispatch. It is static and readonly, so it is
    /// shared by every instance of this model.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes;
    
    /// <summary>
    /// Writes a field-1 header and then the enum as a varint. A caller that already wrote the
    /// header would get a second one. Each member maps to the same number it has in the enum. Any
    /// value outside the listed set throws instead of being sent, so a member added to the enum
    /// must be added here and in the matching Read, or it fails on the way out.
    /// </summary>
    private static void Write(Command.AttrTypePb a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        Command.AttrTypePb attrTypePb1 = a;
        // The chain is not in numeric order: 52–55 come before 39–51. This does not change the
        // result, because each branch tests one exact value.
        if (attrTypePb1 == Command.AttrTypePb.aEmptyBottle /* 1 */)
          ProtoBuf.ProtoWriter.WriteInt32(1, b);
        else if (attrTypePb1 == Command.AttrTypePb.aTreasureChance /* 2 */)
          ProtoBuf.ProtoWriter.WriteInt32(2, b);
        else if (attrTypePb1 == Command.AttrTypePb.aTreasureSpeed /* 3 */)
          ProtoBuf.ProtoWriter.WriteInt32(3, b);
        else if (attrTypePb1 == Command.AttrTypePb.aAllTroopHP /* 4 */)
          ProtoBuf.ProtoWriter.WriteInt32(4, b);
        else if (attrTypePb1 == Command.AttrTypePb.aMyAddHP /* 5 */)
          ProtoBuf.ProtoWriter.WriteInt32(5, b);
        else if (attrTypePb1 == Command.AttrTypePb.aOtherDecHP /* 6 */)
          ProtoBuf.ProtoWriter.WriteInt32(6, b);
        else if (attrTypePb1 == Command.AttrTypePb.aMyArmy20Addition /* 7 */)
          ProtoBuf.ProtoWriter.WriteInt32(7, b);
        else if (attrTypePb1 == Command.AttrTypePb.aOtherArmy50Decrease /* 8 */)
          ProtoBuf.ProtoWriter.WriteInt32(8, b);
        else if (attrTypePb1 == Command.AttrTypePb.aIdolDefense /* 9 */)
          ProtoBuf.ProtoWriter.WriteInt32(9, b);
        else if (attrTypePb1 == Command.AttrTypePb.aEffect500Percent /* 10 */)
          ProtoBuf.ProtoWriter.WriteInt32(10, b);
        else if (attrTypePb1 == Command.AttrTypePb.aEffect200Percent /* 11 */)
          ProtoBuf.ProtoWriter.WriteInt32(11, b);
        else if (attrTypePb1 == Command.AttrTypePb.aHeroSpellPriority /* 12 */)
          ProtoBuf.ProtoWriter.WriteInt32(12, b);
        else if (attrTypePb1 == Command.AttrTypePb.aHeroAttackPriority /* 13 */)
          ProtoBuf.ProtoWriter.WriteInt32(13, b);
        else if (attrTypePb1 == Command.AttrTypePb.aWaterTroopHP /* 14 */)
          ProtoBuf.ProtoWriter.WriteInt32(14, b);
        else if (attrTypePb1 == Command.AttrTypePb.aWaterTroopAttack /* 15 */)
          ProtoBuf.ProtoWriter.WriteInt32(15, b);
        else if (attrTypePb1 == Command.AttrTypePb.aWaterTroopDefense /* 16 */)
          ProtoBuf.ProtoWriter.WriteInt32(16, b);
        else if (attrTypePb1 == Command.AttrTypePb.aWildPlayerSpeedUp /* 27 */)
          ProtoBuf.ProtoWriter.WriteInt32(27, b);
        else if (attrTypePb1 == Command.AttrTypePb.aWildPlayerDefIncrease /* 28 */)
          ProtoBuf.ProtoWriter.WriteInt32(28, b);
        else if (attrTypePb1 == Command.AttrTypePb.aWildPlayerDefDropRate /* 29 */)
          ProtoBuf.ProtoWriter.WriteInt32(29, b);
        else if (attrTypePb1 == Command.AttrTypePb.aLordGainExRate /* 30 */)
          ProtoBuf.ProtoWriter.WriteInt32(30, b);
        else if (attrTypePb1 == Command.AttrTypePb.aLordGainExRobRate /* 31 */)
          ProtoBuf.ProtoWriter.WriteInt32(31, b);
        else if (attrTypePb1 == Command.AttrTypePb.aLordFoodProduceRate /* 32 */)
          ProtoBuf.ProtoWriter.WriteInt32(32, b);
        else if (attrTypePb1 == Command.AttrTypePb.aLordFoodProtectedRate /* 33 */)
          ProtoBuf.ProtoWriter.WriteInt32(33, b);
        else if (attrTypePb1 == Command.AttrTypePb.aCastleResourceProduceRate /* 34 */)
          ProtoBuf.ProtoWriter.WriteInt32(34, b);
        else if (attrTypePb1 == Command.AttrTypePb.aCastleResourceProtectedRate /* 35 */)
          ProtoBuf.ProtoWriter.WriteInt32(35, b);
        else if (attrTypePb1 == Command.AttrTypePb.aColonyFoodProduceRate /* 36 */)
          ProtoBuf.ProtoWriter.WriteInt32(36, b);
        else if (attrTypePb1 == Command.AttrTypePb.aColonyFoodProtectedRate /* 37 */)
          ProtoBuf.ProtoWriter.WriteInt32(37, b);
        else if (attrTypePb1 == Command.AttrTypePb.aCrossOrgHeroExpRate /* 52 */)
          ProtoBuf.ProtoWriter.WriteInt32(52, b);
        else if (attrTypePb1 == Command.AttrTypePb.aHeroCritRate /* 53 */)
          ProtoBuf.ProtoWriter.WriteInt32(53, b);
        else if (attrTypePb1 == Command.AttrTypePb.aHeroBlockRate /* 54 */)
          ProtoBuf.ProtoWriter.WriteInt32(54, b);
        else if (attrTypePb1 == Command.AttrTypePb.aHeroMissRate /* 55 */)
          ProtoBuf.ProtoWriter.WriteInt32(55, b);
        else if (attrTypePb1 == Command.AttrTypePb.aLordColonyFoodProduceSpeedUp /* 39 */)
          ProtoBuf.ProtoWriter.WriteInt32(39, b);
        else if (attrTypePb1 == Command.AttrTypePb.aLordFoodSpeedProtectedRate /* 40 */)
          ProtoBuf.ProtoWriter.WriteInt32(40, b);
        else if (attrTypePb1 == Command.AttrTypePb.aCastleResourceProtectedSpeedRate /* 41 */)
          ProtoBuf.ProtoWriter.WriteInt32(41, b);
        else if (attrTypePb1 == Command.AttrTypePb.aLordColonyFoodProduceProtectedSpeedRate /* 43 */)
          ProtoBuf.ProtoWriter.WriteInt32(43, b);
        else if (attrTypePb1 == Command.AttrTypePb.aColonyLostFoodReduceRate /* 50 */)
          ProtoBuf.ProtoWriter.WriteInt32(50, b);
        else if (attrTypePb1 == Command.AttrTypePb.aColonyLostCityDefenseDmg /* 51 */)
          ProtoBuf.ProtoWriter.WriteInt32(51, b);
        else
          ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) a);
    }
    
    /// <summary>
    /// The incoming parameter is ignored. The result depends only on the varint read here, so a
    /// merge target has no effect on the value returned.
    /// </summary>
    private static Command.AttrTypePb Read(Command.AttrTypePb a, ProtoBuf.ProtoReader b)
    {
        // Starts as the enum default. When the default case throws, this value is never returned,
        // so every value that does come back matched a listed case.
        Command.AttrTypePb attrTypePb = default(Command.AttrTypePb);
        int value = b.ReadInt32();
        // Wire values run 1–16, 27–37, 39–41, 43 and 50–55. Gaps such as 17–26, 38, 42 and 44–49,
        // plus 0 and negatives, go to the default case and throw. This is the rule that unknown
        // enum values are rejected, not kept as extension data.
        switch (value)
        {
            case 1:
              attrTypePb = Command.AttrTypePb.aEmptyBottle;
              break;
            case 2:
              attrTypePb = Command.AttrTypePb.aTreasureChance;
              break;
            case 3:
              attrTypePb = Command.AttrTypePb.aTreasureSpeed;
              break;
            case 4:
              attrTypePb = Command.AttrTypePb.aAllTroopHP;
              break;
            case 5:
              attrTypePb = Command.AttrTypePb.aMyAddHP;
              break;
            case 6:
              attrTypePb = Command.AttrTypePb.aOtherDecHP;
              break;
            case 7:
              attrTypePb = Command.AttrTypePb.aMyArmy20Addition;
              break;
            case 8:
              attrTypePb = Command.AttrTypePb.aOtherArmy50Decrease;
              break;
            case 9:
              attrTypePb = Command.AttrTypePb.aIdolDefense;
              break;
            case 10:
              attrTypePb = Command.AttrTypePb.aEffect500Percent;
              break;
            case 11:
              attrTypePb = Command.AttrTypePb.aEffect200Percent;
              break;
            case 12:
              attrTypePb = Command.AttrTypePb.aHeroSpellPriority;
              break;
            case 13:
              attrTypePb = Command.AttrTypePb.aHeroAttackPriority;
              break;
            case 14:
              attrTypePb = Command.AttrTypePb.aWaterTroopHP;
              break;
            case 15:
              attrTypePb = Command.AttrTypePb.aWaterTroopAttack;
              break;
            case 16:
              attrTypePb = Command.AttrTypePb.aWaterTroopDefense;
              break;
            case 27:
              attrTypePb = Command.AttrTypePb.aWildPlayerSpeedUp;
              break;
            case 28:
              attrTypePb = Command.AttrTypePb.aWildPlayerDefIncrease;
              break;
            case 29:
              attrTypePb = Command.AttrTypePb.aWildPlayerDefDropRate;
              break;
            case 30:
              attrTypePb = Command.AttrTypePb.aLordGainExRate;
              break;
            case 31:
              attrTypePb = Command.AttrTypePb.aLordGainExRobRate;
              break;
            case 32:
              attrTypePb = Command.AttrTypePb.aLordFoodProduceRate;
              break;
            case 33:
              attrTypePb = Command.AttrTypePb.aLordFoodProtectedRate;
              break;
            case 34:
              attrTypePb = Command.AttrTypePb.aCastleResourceProduceRate;
              break;
            case 35:
              attrTypePb = Command.AttrTypePb.aCastleResourceProtectedRate;
              break;
            case 36:
              attrTypePb = Command.AttrTypePb.aColonyFoodProduceRate;
              break;
            case 37:
              attrTypePb = Command.AttrTypePb.aColonyFoodProtectedRate;
              break;
            case 52:
              attrTypePb = Command.AttrTypePb.aCrossOrgHeroExpRate;
              break;
            case 53:
              attrTypePb = Command.AttrTypePb.aHeroCritRate;
              break;
            case 54:
              attrTypePb = Command.AttrTypePb.aHeroBlockRate;
              break;
            case 55:
              attrTypePb = Command.AttrTypePb.aHeroMissRate;
              break;
            case 39:
              attrTypePb = Command.AttrTypePb.aLordColonyFoodProduceSpeedUp;
              break;
            case 40:
              attrTypePb = Command.AttrTypePb.aLordFoodSpeedProtectedRate;
              break;
            case 41:
              attrTypePb = Command.AttrTypePb.aCastleResourceProtectedSpeedRate;
              break;
            case 43:
              attrTypePb = Command.AttrTypePb.aLordColonyFoodProduceProtectedSpeedRate;
              break;
            case 50:
              attrTypePb = Command.AttrTypePb.aColonyLostFoodReduceRate;
              break;
            case 51:
              attrTypePb = Command.AttrTypePb.aColonyLostCityDefenseDmg;
              break;
            default:
              b.ThrowEnumException(typeof (Command.AttrTypePb), value);
              break;
        }
        return attrTypePb;
    }
    
    private static void Write(Command.Bonus a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted. A derived instance throws here because this model
        // writes no subtype information, so the extra fields would be lost.
        if (((object) a).GetType() != typeof (Command.Bonus))
          ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Command.Bonus), ((object) a).GetType());
        // A null list writes nothing, and so does an empty one. Both read back as a null list,
        // since Read only assigns a list when it sees field 1.
        List<Command.MapAttr> attrs = a.attrs;
        if (attrs != null)
        {
            foreach (Command.MapAttr mapAttr in attrs)
            {
                // Each element goes out as its own length-delimited field-1 record. The list is
                // written as repeated entries, not as one packed block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                // StartSubItem and EndSubItem must wrap the nested write so the length prefix
                // matches the bytes the nested Write produces. Skipping EndSubItem leaves the
                // prefix unfilled.
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object) mapAttr, b);
                Write(mapAttr, b);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, b);
            }
        }
        List<Command.Item.ItemInfoPb> items = a.items;
        if (items != null)
        {
            foreach (Command.Item.ItemInfoPb itemInfoPb in items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object) itemInfoPb, b);
                Write(itemInfoPb, b);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, b);
            }
        }
        // Unrecognised fields captured on read are written back after the known fields. This lets
        // data from a newer schema survive a round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }
    
    /// <summary>
    /// When a is null, the object is created lazily on the first field. NoteObject is called right
    /// after creation so the reader can track the instance for reference handling. An empty message
    /// still returns a new Bonus from the final check, never null.
    /// </summary>
    private static Command.Bonus Read(Command.Bonus a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    Command.Bonus obj = new Command.Bonus();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, b);
                    a = obj;
                }
                // The local list starts from the existing one, so a merge appends to it. If the
                // existing list is null, a new list is filled here.
                List<Command.MapAttr> mapAttrList1 = a.attrs;
                if (mapAttrList1 == null)
                    mapAttrList1 = new List<Command.MapAttr>();
                int fieldNumber = b.FieldNumber;
                // TryReadFieldHeader consumes consecutive headers with the same field number.
                // Entries that are interleaved with other fields come back in the next outer pass
                // through this branch.
                do
                {
                    List<Command.MapAttr> mapAttrList2 = mapAttrList1;
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
                    Command.MapAttr mapAttr = Read((Command.MapAttr) null, b);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
                    mapAttrList2.Add(mapAttr);
                }
                while (b.TryReadFieldHeader(fieldNumber));
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    Command.Bonus obj = new Command.Bonus();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, b);
                    a = obj;
                }
                List<Command.Item.ItemInfoPb> itemInfoPbList1 = a.items;
                if (itemInfoPbList1 == null)
                    itemInfoPbList1 = new List<Command.Item.ItemInfoPb>();
                int fieldNumber = b.FieldNumber;
                do
                {
                    List<Command.Item.ItemInfoPb> itemInfoPbList2 = itemInfoPbList1;
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(b);
                    Command.Item.ItemInfoPb itemInfoPb = Read((Command.Item.ItemInfoPb) null, b);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, b);
                    itemInfoPbList2.Add(itemInfoPb);
                }
                while (b.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (a == null)
                {
                    Command.Bonus obj = new Command.Bonus();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, b);
                    a = obj;
                }
                b.AppendExtensionData((ProtoBuf.IExtensible) a);
            }
        }
        // Reached when the stream has no fields at all. The caller always gets an instance.
        if (a == null)
        {
            Command.Bonus obj = new Command.Bonus();
            ProtoBuf.ProtoReader.NoteObject((object) obj, b);
            a = obj;
        }
        return a;
    }
    
    /// <summary>
    /// Optional fields go out only when both the Specified flag is set and the value is non-null.
    /// If either one is missing, the field is left off the wire.
    /// </summary>
    private static void Write(Command.BuffInfo a, ProtoBuf.ProtoWriter b)
    {
        if (((object) a).GetType() != typeof (Command.BuffInfo))
          ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Command.BuffInfo), ((object) a).GetType());
        // buffId has no Specified flag, so any non-null string is written, including an empty one.
        string buffId = a.buffId;
        if (buffId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(buffId, b);
        }
        if (a.buffCodeSpecified)
        {
            string buffCode = a.buffCode;
            if (buffCode != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(buffCode, b);
            }
        }
        if (a.numSpecified)
        {
            int? nullable = a.num;
            if (nullable.HasValue)
            {
                int fieldValue = nullable.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(fieldValue, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }
    
    /// <summary>
    /// Fields can arrive in any order. A repeated scalar field overwrites the earlier value, so the
    /// last one wins.
    /// </summary>
    private static Command.BuffInfo Read(Command.BuffInfo a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    Command.BuffInfo obj = new Command.BuffInfo();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, b);
                    a = obj;
                }
                // A null string never overwrites an existing buffId. An empty string does.
                string str = b.ReadString();
                if (str != null)
                    a.buffId = str;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    Command.BuffInfo obj = new Command.BuffInfo();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, b);
                    a = obj;
                }
                string str = b.ReadString();
                if (str != null)
                    a.buffCode = str;
                // The flag is set even when the string is null. This keeps it consistent with
                // having received field 2, so Write checks buffCode separately.
                a.buffCodeSpecified = true;
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    Command.BuffInfo obj = new Command.BuffInfo();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, b);
                    a = obj;
                }
                // Storing the value together with its flag lets a received 0 be written back. If
                // the flag were unset, Write would drop the field.
                a.num = new int?(b.ReadInt32());
                a.numSpecified = true;
            }
            else
            {
                if (a == null)
                {
                    Command.BuffInfo obj = new Command.BuffInfo();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, b);
                    a = obj;
                }
                b.AppendExtensionData((ProtoBuf.IExtensible) a);
            }
        }
        if (a == null)
        {
            Command.BuffInfo obj = new Command.BuffInfo();
            ProtoBuf.ProtoReader.NoteObject((object) obj, b);
            a = obj;
        }
        return a;
    }
    
    /// <summary>
    /// instanceId is a plain int, so it is always written, including 0. Fields 2–5 are optional and
    /// need both the flag and a value.
    /// </summary>
    private static void Write(Command.BuffInfoPb a, ProtoBuf.ProtoWriter b)
    {
        if (((object) a).GetType() != typeof (Command.BuffInfoPb))
          ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Command.BuffInfoPb), ((object) a).GetType());
        int instanceId = a.instanceId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // Negative ints encode as 10-byte varints because WriteInt32 uses plain varint encoding.
        // For example, -1 takes 10 bytes and 300 takes 2.
        ProtoBuf.ProtoWriter.WriteInt32(instanceId, b);
        if (a.configIdSpecified)
        {
            int? nullable = a.configId;
            if (nullable.HasValue)
            {
                int fieldValue = nullable.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(fieldValue, b);
            }
        }
        if (a.numberSpecified)
        {
            int? nullable = a.number;
            if (nullable.HasValue)
            {
                int fieldValue = nullable.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(fieldValue, b);
            }
        }
        if (a.countSpecified)
        {
            int? nullable = a.count;
            if (nullable.HasValue)
            {
                int fieldValue = nullable.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(fieldValue, b);
            }
        }
        if (a.roundSpecified)
        {
            int? nullable = a.round;
            if (nullable.HasValue)
            {
                int fieldValue = nullable.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(fieldValue, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }
    
    /// <summary>
    /// If field 1 is absent, instanceId keeps its existing value, or 0 for a new object. There is
    /// no presence flag for it.
    /// </summary>
    private static Command.BuffInfoPb Read(Command.BuffInfoPb a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    Command.BuffInfoPb obj = new Command.BuffInfoPb();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, b);
                    a = obj;
                }
                int num2 = b.ReadInt32();
                a.instanceId = num2;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    Command.BuffInfoPb obj = new Command.BuffInfoPb();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, b);
                    a = obj;
                }
                // The value and the Specified flag are set together, so a value that was read is
                // always written back on the next Write.
                a.configId = new int?(b.ReadInt32());
                a.configIdSpecified = true;
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    Command.BuffInfoPb obj = new Command.BuffInfoPb();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, b);
                    a = obj;
                }
                a.number = new int?(b.ReadInt32());
                a.numberSpecified = true;
            }
            else if (num == 4)
            {
                if (a == null)
                {
                    Command.BuffInfoPb obj = new Command.BuffInfoPb();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, b);
                    a = obj;
                }
                a.count = new int?(b.ReadInt32());
                a.countSpecified = true;
            }
            else if (num == 5)
            {
                if (a == null)
                {
                    Command.BuffInfoPb obj = new Command.BuffInfoPb();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, b);
                    a = obj;
                }
                a.round = new int?(b.ReadInt32());
                a.roundSpecified = true;
            }
            else
            {
                if (a == null)
                {
                    Command.BuffInfoPb obj = new Command.BuffInfoPb();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, b);
                    a = obj;
                }
                b.AppendExtensionData((ProtoBuf.IExtensible) a);
            }
        }
        // An empty payload yields a new BuffInfoPb whose optional flags are all false.
        if (a == null)
        {
            Command.BuffInfoPb obj = new Command.BuffInfoPb();
            ProtoBuf.ProtoReader.NoteObject((object) obj, b);
            a = obj;
        }
        return a;
    }
    
    /// <summary>
    /// Unlike the attribute enum, 0 is a valid member (NONE) and is written explicitly. It is sent
    /// even though it is the default value.
    /// </summary>
    private static void Write(Command.BuffType a, ProtoBuf.ProtoWriter b)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        Command.BuffType buffType1 = a;
        if (buffType1 == Command.BuffType.NONE /* 0 */)
          ProtoBuf.ProtoWriter.WriteInt32(0, b);
        else if (buffType1 == Command.BuffType.BUFF /* 1 */)
          ProtoBuf.ProtoWriter.WriteInt32(1, b);
        else if (buffType1 == Command.BuffType.SUB_BUFF /* 2 */)
          ProtoBuf.ProtoWriter.WriteInt32(2, b);
        else if (buffType1 == Command.BuffType.BUFF_PLUS /* 3 */)
          ProtoBuf.ProtoWriter.WriteInt32(3, b);
        else
          ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) a);
    }
    
    /// <summary>
    /// Same pattern as the attribute reader. The parameter is ignored, and only 0–3 are accepted.
    /// For example, a wire value of 4 throws rather than becoming an undefined BuffType.
    /// </summary>
    private static Command.BuffType Read(Command.BuffType a, ProtoBuf.ProtoReader b)
    {
        // Zero maps to NONE by an explicit case. The default here is only a placeholder that the
        // throwing branch never returns.
        Command.BuffType buffType = default(Command.BuffType);
        int value = b.ReadInt32();
        switch (value)
        {
            case 0:
              buffType = Command.BuffType.NONE;
              break;
            case 1:
              buffType = Command.BuffType.BUFF;
              break;
            case 2:
              buffType = Command.BuffType.SUB_BUFF;
              break;
            case 3:
              buffType = Command.BuffType.BUFF_PLUS;
              break;
            default:
              b.ThrowEnumException(typeof (Command.BuffType), value);
              break;
        }
        return buffType;
    }
    
    /// <summary>
    /// Field 1 is the command code and field 2 is the instance id, both always written. Only the
    /// codes listed below can be sent. Any other MessageCommandCode, including ones for unrelated
    /// commands, throws before field 2 is written.
    /// </summary>
    private static void Write(Command.C2GSActiveEventCardReq a, ProtoBuf.ProtoWriter b)
    {
        if (((object) a).GetType() != typeof (Command.C2GSActiveEventCardReq))
          ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Command.C2GSActiveEventCardReq), ((object) a).GetType());
        Command.MessageCommandCode cmdCode = a.cmdCode;
        // The header is written before the switch. An unknown code therefore leaves a header with
        // no value, but the exception stops the message from completing.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // The wire value equals the enum's numeric value. For example,
        // HOF_ACTIVITY_CARD_EXCHANGE_REQ goes out as 3010. The members ending in 3002 and 3031 are
        // separate codes from the similarly named 2901 and 3030.
        switch (cmdCode)
        {
            case Command.MessageCommandCode.HOF_ACTIVITY_LORD_CARD_INFO_REQ /* 2900 */:
              ProtoBuf.ProtoWriter.WriteInt32(2900, b);
              break;
            case Command.MessageCommandCode.HOF_ACTIVITY_CAM_RANK_REQ /* 2901 */:
              ProtoBuf.ProtoWriter.WriteInt32(2901, b);
              break;
            case Command.MessageCommandCode.HOF_ACTIVITY_LORD_POINT_REQ /* 2904 */:
              ProtoBuf.ProtoWriter.WriteInt32(2904, b);
              break;
            case Command.MessageCommandCode.HOF_ACTIVITY_PICTURE_CARD_INFO_REQ /* 3000 */:
              ProtoBuf.ProtoWriter.WriteInt32(3000, b);
              break;
            case Command.MessageCommandCode.HOF_CARD_INFO_RATE_REQ /* 3001 */:
              ProtoBuf.ProtoWriter.WriteInt32(3001, b);
              break;
            case Command.MessageCommandCode.HOF_ACTIVITY_CAM_RANK_REQ3002 /* 3002 */:
              ProtoBuf.ProtoWriter.WriteInt32(3002, b);
              break;
            case Command.MessageCommandCode.HOF_MY_ACTIVITY_RANK_REQ /* 3003 */:
              ProtoBuf.ProtoWriter.WriteInt32(3003, b);
              break;
            case Command.MessageCommandCode.HOF_ACTIVITY_CARD_COLLECT_PAGE_REQ /* 3004 */:
              ProtoBuf.ProtoWriter.WriteInt32(3004, b);
              break;
            case Command.MessageCommandCode.HOF_ACTIVITY_CARD_EXCHANGE_REQ /* 3010 */:
              ProtoBuf.ProtoWriter.WriteInt32(3010, b);
              break;
            case Command.MessageCommandCode.HOF_ACTIVITY_CARD_EXCHANGE_LIST_REQ /* 3011 */:
              ProtoBuf.ProtoWriter.WriteInt32(3011, b);
              break;
            case Command.MessageCommandCode.HOF_ACTIVITY_CARD_EXCHANGE_INFO_REQ /* 3020 */:
              ProtoBuf.ProtoWriter.WriteInt32(3020, b);
              break;
            case Command.MessageCommandCode.HOF_ACTIVITY_CARD_EXCHANGE_EXCHANGE_REQ /* 3021 */:
              ProtoBuf.ProtoWriter.WriteInt32(3021, b);
              break;
            case Command.MessageCommandCode.HOF_ACTIVITY_CARD_EXCHANGE_EXCHANGE_PAGE_REQ /* 3022 */:
              ProtoBuf.ProtoWriter.WriteInt32(3022, b);
              break;
            case Command.MessageCommandCode.HOF_ACTIVITY_CARD_EXCHANGE_SELF_REQ /* 3023 */:
              ProtoBuf.ProtoWriter.WriteInt32(3023, b);
              break;
            case Command.MessageCommandCode.HOF_ACTIVITY_CARD_UP_LORD_REQ /* 3030 */:
              ProtoBuf.ProtoWriter.WriteInt32(3030, b);
              break;
            case Command.MessageCommandCode.HOF_ACTIVITY_CARD_UP_LORD_REQ3031 /* 3031 */:
              ProtoBuf.ProtoWriter.WriteInt32(3031, b);
              break;
            case Command.MessageCommandCode.HOF_ACTIVITY_CARD_UP_LORD_PAGE_REQ /* 3032 */:
              ProtoBuf.ProtoWriter.WriteInt32(3032, b);
              break;
            case Command.MessageCommandCode.HOF_ACTIVITY_CARD_UP_LORD_LIST_REQ /* 3033 */:
              ProtoBuf.ProtoWriter.WriteInt32(3033, b);
              break;
            case Command.MessageCommandCode.HOF_ACTIVITY_ZERO_REQ /* 3034 */:
              ProtoBuf.ProtoWriter.WriteInt32(3034, b);
              break;
            case Command.MessageCommandCode.HOF_ACTIVITY_ZERO_EXCHANGE_REQ /* 3035 */:
              ProtoBuf.ProtoWriter.WriteInt32(3035, b);
              break;
            case Command.MessageCommandCode.HOF_ACTIVITY_ZERO_OR_ALL_CLICK_REQ /* 3036 */:
              ProtoBuf.ProtoWriter.WriteInt32(3036, b);
              break;
            case Command.MessageCommandCode.HOF_ACTIVITY_COUNTDOWN_INFO_REQ /* 3037 */:
              ProtoBuf.ProtoWriter.WriteInt32(3037, b);
              break;
            case Command.MessageCommandCode.HOF_ACTIVITY_CAMPAIGN_CARD_REQ /* 3038 */:
              ProtoBuf.ProtoWriter.WriteInt32(3038, b);
              break;
            case Command.MessageCommandCode.HOF_ALL_PEOPEL_UP_CARD_REQ /* 3039 */:
              ProtoBuf.ProtoWriter.WriteInt32(3039, b);
              break;
            case Command.MessageCommandCode.HOF_LUCK_CARD_BEGIN_REQ /* 3100 */:
              ProtoBuf.ProtoWriter.WriteInt32(3100, b);
              break;
            case Command.MessageCommandCode.HOF_LUCK_CARD_GET_CARD_REQ /* 3101 */:
              ProtoBuf.ProtoWriter.WriteInt32(3101, b);
              break;
            case Command.MessageCommandCode.HOF_CAOCAO_CARD_GETSTART_REQ /* 3200 */:
              ProtoBuf.ProtoWriter.WriteInt32(3200, b);
              break;
            case Command.MessageCommandCode.HOF_CAOCAO_CARD_GETCARDPAGE_REQ /* 3201 */:
              ProtoBuf.ProtoWriter.WriteInt32(3201, b);
              break;
            case Command.MessageCommandCode.HOF_SENDCARD_GETINFO_REQ /* 3300 */:
              ProtoBuf.ProtoWriter.WriteInt32(3300, b);
              break;
            case Command.MessageCommandCode.HOF_SENDCARD_GETCARD_REQ /* 3301 */:
              ProtoBuf.ProtoWriter.WriteInt32(3301, b);
              break;
            case Command.MessageCommandCode.HOF_SENDCARD_GIVECARD_REQ /* 3302 */:
              ProtoBuf.ProtoWriter.WriteInt32(3302, b);
              break;
            case Command.MessageCommandCode.HOF_SENDCARD_SINGLEFRIENDID_REQ /* 3303 */:
              ProtoBuf.ProtoWriter.WriteInt32(3303, b);
              break;
            case Command.MessageCommandCode.HOF_SENDCARD_ACCEPTVICIT_REQ /* 3304 */:
              ProtoBuf.ProtoWriter.WriteInt32(3304, b);
              break;
            case Command.MessageCommandCode.HOF_SENDCARD_UPDATEFRIEND_REQ /* 3305 */:
              ProtoBuf.ProtoWriter.WriteInt32(3305, b);
              break;
            case Command.MessageCommandCode.HOF_SENDCARD_MAXFRIEND_REQ /* 3306 */:
              ProtoBuf.ProtoWriter.WriteInt32(3306, b);
              break;
            case Command.MessageCommandCode.HOF_ACTIVITY_COUNTDOWN_GAINUP_REQ /* 3310 */:
              ProtoBuf.ProtoWriter.WriteInt32(3310, b);
              break;
            case Command.MessageCommandCode.HOF_ACTIVITY_COUNTDOWN_AUTOSET_REQ /* 3311 */:
              ProtoBuf.ProtoWriter.WriteInt32(3311, b);
              break;
            case Command.MessageCommandCode.HOF_ACTIVITY_COUNTDOWN_COUNT_REQ /* 3312 */:
              ProtoBuf.ProtoWriter.WriteInt32(3312, b);
              break;
            case Command.MessageCommandCode.HOF_START_LUCKCARD_BLOOM_REQ /* 3320 */:
              ProtoBuf.ProtoWriter.WriteInt32(3320, b);
              break;
            case Command.MessageCommandCode.HOF_START_LUCKCARD_NEXTDELETE_REQ /* 3321 */:
              ProtoBuf.ProtoWriter.WriteInt32(3321, b);
              break;
            case Command.MessageCommandCode.HOF_GET_LUCKCARD_BLOOM_TIME_REQ /* 3322 */:
              ProtoBuf.ProtoWriter.WriteInt32(3322, b);
              break;
            case Command.MessageCommandCode.HOF_GET_LUCKCARD_NEXTDELETE_START_REQ /* 3323 */:
              ProtoBuf.ProtoWriter.WriteInt32(3323, b);
              break;
            case Command.MessageCommandCode.HOF_GET_LUCKCARD_NEXTDELETE_CHECK_REQ /* 3324 */:
              ProtoBuf.ProtoWriter.WriteInt32(3324, b);
              break;
            case Command.MessageCommandCode.HOF_GET_LUCKCARD_NEXTDELETE_BUY_REQ /* 3325 */:
              ProtoBuf.ProtoWriter.WriteInt32(3325, b);
              break;
            case Command.MessageCommandCode.HOF_GET_CARD_INFO_REQ /* 3326 */:
              ProtoBuf.ProtoWriter.WriteInt32(3326, b);
              break;
            case Command.MessageCommandCode.HOF_UPLORD_ACTIVITY_ENTER_REQ /* 3327 */:
              ProtoBuf.ProtoWriter.WriteInt32(3327, b);
              break;
            case Command.MessageCommandCode.HOF_GRID_AWARD_OPTIONI_NFO_REQ /* 3328 */:
              ProtoBuf.ProtoWriter.WriteInt32(3328, b);
              break;
            case Command.MessageCommandCode.HOF_GRID_OPTIONI_NFO_REQ /* 3329 */:
              ProtoBuf.ProtoWriter.WriteInt32(3329, b);
              break;
            case Command.MessageCommandCode.HOF_UPLORD_ACTIVITY_STATE_CHANGE_REQ /* 3330 */:
              ProtoBuf.ProtoWriter.WriteInt32(3330, b);
              break;
            default:
              ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) cmdCode);
              break;
        }
        // instanceId is written unconditionally, including 0, because it has no Specified flag.
        int instanceId = a.instanceId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(instanceId, b);
        // Kept extension fields follow the two known fields, so unknown data from the server
        // round-trips.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
    }
}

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
        if (attrTypePb1 == Command.AttrTypePb.None /* 1 */)
          ProtoBuf.ProtoWriter.WriteInt32(1, b);
        else if (attrTypePb1 == Command.AttrTypePb.Default /* 2 */)
          ProtoBuf.ProtoWriter.WriteInt32(2, b);
        else if (attrTypePb1 == Command.AttrTypePb.Hp /* 3 */)
          ProtoBuf.ProtoWriter.WriteInt32(3, b);
        else if (attrTypePb1 == Command.AttrTypePb.MaxHp /* 4 */)
          ProtoBuf.ProtoWriter.WriteInt32(4, b);
        else if (attrTypePb1 == Command.AttrTypePb.Food /* 5 */)
          ProtoBuf.ProtoWriter.WriteInt32(5, b);
        else if (attrTypePb1 == Command.AttrTypePb.Gold /* 6 */)
          ProtoBuf.ProtoWriter.WriteInt32(6, b);
        else if (attrTypePb1 == Command.AttrTypePb.PhysicAttack /* 7 */)
          ProtoBuf.ProtoWriter.WriteInt32(7, b);
        else if (attrTypePb1 == Command.AttrTypePb.PhysicDefense /* 8 */)
          ProtoBuf.ProtoWriter.WriteInt32(8, b);
        else if (attrTypePb1 == Command.AttrTypePb.MagicAttack /* 9 */)
          ProtoBuf.ProtoWriter.WriteInt32(9, b);
        else if (attrTypePb1 == Command.AttrTypePb.MagicDefense /* 10 */)
          ProtoBuf.ProtoWriter.WriteInt32(10, b);
        else if (attrTypePb1 == Command.AttrTypePb.ActionPoint /* 11 */)
          ProtoBuf.ProtoWriter.WriteInt32(11, b);
        else if (attrTypePb1 == Command.AttrTypePb.MaxActionPoint /* 12 */)
          ProtoBuf.ProtoWriter.WriteInt32(12, b);
        else if (attrTypePb1 == Command.AttrTypePb.ExtraRound /* 13 */)
          ProtoBuf.ProtoWriter.WriteInt32(13, b);
        else if (attrTypePb1 == Command.AttrTypePb.Nightmare /* 14 */)
          ProtoBuf.ProtoWriter.WriteInt32(14, b);
        else if (attrTypePb1 == Command.AttrTypePb.Attack /* 15 */)
          ProtoBuf.ProtoWriter.WriteInt32(15, b);
        else if (attrTypePb1 == Command.AttrTypePb.Defense /* 16 */)
          ProtoBuf.ProtoWriter.WriteInt32(16, b);
        else if (attrTypePb1 == Command.AttrTypePb.Critical /* 27 */)
          ProtoBuf.ProtoWriter.WriteInt32(27, b);
        else if (attrTypePb1 == Command.AttrTypePb.CriticalPer /* 28 */)
          ProtoBuf.ProtoWriter.WriteInt32(28, b);
        else if (attrTypePb1 == Command.AttrTypePb.Dodge /* 29 */)
          ProtoBuf.ProtoWriter.WriteInt32(29, b);
        else if (attrTypePb1 == Command.AttrTypePb.Suckblood /* 30 */)
          ProtoBuf.ProtoWriter.WriteInt32(30, b);
        else if (attrTypePb1 == Command.AttrTypePb.NextAttack /* 31 */)
          ProtoBuf.ProtoWriter.WriteInt32(31, b);
        else if (attrTypePb1 == Command.AttrTypePb.NextAttackPer /* 32 */)
          ProtoBuf.ProtoWriter.WriteInt32(32, b);
        else if (attrTypePb1 == Command.AttrTypePb.LostHpToAttack /* 33 */)
          ProtoBuf.ProtoWriter.WriteInt32(33, b);
        else if (attrTypePb1 == Command.AttrTypePb.SkillPer /* 34 */)
          ProtoBuf.ProtoWriter.WriteInt32(34, b);
        else if (attrTypePb1 == Command.AttrTypePb.Void /* 35 */)
          ProtoBuf.ProtoWriter.WriteInt32(35, b);
        else if (attrTypePb1 == Command.AttrTypePb.HitMiss /* 36 */)
          ProtoBuf.ProtoWriter.WriteInt32(36, b);
        else if (attrTypePb1 == Command.AttrTypePb.HpToAttack /* 37 */)
          ProtoBuf.ProtoWriter.WriteInt32(37, b);
        else if (attrTypePb1 == Command.AttrTypePb.LostHpToSpeed /* 52 */)
          ProtoBuf.ProtoWriter.WriteInt32(52, b);
        else if (attrTypePb1 == Command.AttrTypePb.HpToSpeed /* 53 */)
          ProtoBuf.ProtoWriter.WriteInt32(53, b);
        else if (attrTypePb1 == Command.AttrTypePb.Rebound /* 54 */)
          ProtoBuf.ProtoWriter.WriteInt32(54, b);
        else if (attrTypePb1 == Command.AttrTypePb.Baoji /* 55 */)
          ProtoBuf.ProtoWriter.WriteInt32(55, b);
        else if (attrTypePb1 == Command.AttrTypePb.Level /* 39 */)
          ProtoBuf.ProtoWriter.WriteInt32(39, b);
        else if (attrTypePb1 == Command.AttrTypePb.Exp /* 40 */)
          ProtoBuf.ProtoWriter.WriteInt32(40, b);
        else if (attrTypePb1 == Command.AttrTypePb.TotalExp /* 41 */)
          ProtoBuf.ProtoWriter.WriteInt32(41, b);
        else if (attrTypePb1 == Command.AttrTypePb.EnergyMax /* 43 */)
          ProtoBuf.ProtoWriter.WriteInt32(43, b);
        else if (attrTypePb1 == Command.AttrTypePb.Money /* 50 */)
          ProtoBuf.ProtoWriter.WriteInt32(50, b);
        else if (attrTypePb1 == Command.AttrTypePb.Diamond /* 51 */)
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
              attrTypePb = Command.AttrTypePb.None;
              break;
            case 2:
              attrTypePb = Command.AttrTypePb.Default;
              break;
            case 3:
              attrTypePb = Command.AttrTypePb.Hp;
              break;
            case 4:
              attrTypePb = Command.AttrTypePb.MaxHp;
              break;
            case 5:
              attrTypePb = Command.AttrTypePb.Food;
              break;
            case 6:
              attrTypePb = Command.AttrTypePb.Gold;
              break;
            case 7:
              attrTypePb = Command.AttrTypePb.PhysicAttack;
              break;
            case 8:
              attrTypePb = Command.AttrTypePb.PhysicDefense;
              break;
            case 9:
              attrTypePb = Command.AttrTypePb.MagicAttack;
              break;
            case 10:
              attrTypePb = Command.AttrTypePb.MagicDefense;
              break;
            case 11:
              attrTypePb = Command.AttrTypePb.ActionPoint;
              break;
            case 12:
              attrTypePb = Command.AttrTypePb.MaxActionPoint;
              break;
            case 13:
              attrTypePb = Command.AttrTypePb.ExtraRound;
              break;
            case 14:
              attrTypePb = Command.AttrTypePb.Nightmare;
              break;
            case 15:
              attrTypePb = Command.AttrTypePb.Attack;
              break;
            case 16:
              attrTypePb = Command.AttrTypePb.Defense;
              break;
            case 27:
              attrTypePb = Command.AttrTypePb.Critical;
              break;
            case 28:
              attrTypePb = Command.AttrTypePb.CriticalPer;
              break;
            case 29:
              attrTypePb = Command.AttrTypePb.Dodge;
              break;
            case 30:
              attrTypePb = Command.AttrTypePb.Suckblood;
              break;
            case 31:
              attrTypePb = Command.AttrTypePb.NextAttack;
              break;
            case 32:
              attrTypePb = Command.AttrTypePb.NextAttackPer;
              break;
            case 33:
              attrTypePb = Command.AttrTypePb.LostHpToAttack;
              break;
            case 34:
              attrTypePb = Command.AttrTypePb.SkillPer;
              break;
            case 35:
              attrTypePb = Command.AttrTypePb.Void;
              break;
            case 36:
              attrTypePb = Command.AttrTypePb.HitMiss;
              break;
            case 37:
              attrTypePb = Command.AttrTypePb.HpToAttack;
              break;
            case 52:
              attrTypePb = Command.AttrTypePb.LostHpToSpeed;
              break;
            case 53:
              attrTypePb = Command.AttrTypePb.HpToSpeed;
              break;
            case 54:
              attrTypePb = Command.AttrTypePb.Rebound;
              break;
            case 55:
              attrTypePb = Command.AttrTypePb.Baoji;
              break;
            case 39:
              attrTypePb = Command.AttrTypePb.Level;
              break;
            case 40:
              attrTypePb = Command.AttrTypePb.Exp;
              break;
            case 41:
              attrTypePb = Command.AttrTypePb.TotalExp;
              break;
            case 43:
              attrTypePb = Command.AttrTypePb.EnergyMax;
              break;
            case 50:
              attrTypePb = Command.AttrTypePb.Money;
              break;
            case 51:
              attrTypePb = Command.AttrTypePb.Diamond;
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
        if (buffType1 == Command.BuffType.Buff_NORMAL /* 0 */)
          ProtoBuf.ProtoWriter.WriteInt32(0, b);
        else if (buffType1 == Command.BuffType.Buff_Positive /* 1 */)
          ProtoBuf.ProtoWriter.WriteInt32(1, b);
        else if (buffType1 == Command.BuffType.Buff_Negative /* 2 */)
          ProtoBuf.ProtoWriter.WriteInt32(2, b);
        else if (buffType1 == Command.BuffType.Buff_Forever /* 3 */)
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
              buffType = Command.BuffType.Buff_NORMAL;
              break;
            case 1:
              buffType = Command.BuffType.Buff_Positive;
              break;
            case 2:
              buffType = Command.BuffType.Buff_Negative;
              break;
            case 3:
              buffType = Command.BuffType.Buff_Forever;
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
            case Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ /* 2900 */:
              ProtoBuf.ProtoWriter.WriteInt32(2900, b);
              break;
            case Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP /* 2901 */:
              ProtoBuf.ProtoWriter.WriteInt32(2901, b);
              break;
            case Command.MessageCommandCode.C2GS_CLIENT_READY_REQ /* 2904 */:
              ProtoBuf.ProtoWriter.WriteInt32(2904, b);
              break;
            case Command.MessageCommandCode.GS2C_GAME_START_NOTIFY /* 3000 */:
              ProtoBuf.ProtoWriter.WriteInt32(3000, b);
              break;
            case Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY /* 3001 */:
              ProtoBuf.ProtoWriter.WriteInt32(3001, b);
              break;
            case Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY /* 3002 */:
              ProtoBuf.ProtoWriter.WriteInt32(3002, b);
              break;
            case Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY /* 3003 */:
              ProtoBuf.ProtoWriter.WriteInt32(3003, b);
              break;
            case Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY /* 3004 */:
              ProtoBuf.ProtoWriter.WriteInt32(3004, b);
              break;
            case Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ /* 3010 */:
              ProtoBuf.ProtoWriter.WriteInt32(3010, b);
              break;
            case Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP /* 3011 */:
              ProtoBuf.ProtoWriter.WriteInt32(3011, b);
              break;
            case Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ /* 3020 */:
              ProtoBuf.ProtoWriter.WriteInt32(3020, b);
              break;
            case Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP /* 3021 */:
              ProtoBuf.ProtoWriter.WriteInt32(3021, b);
              break;
            case Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ /* 3022 */:
              ProtoBuf.ProtoWriter.WriteInt32(3022, b);
              break;
            case Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP /* 3023 */:
              ProtoBuf.ProtoWriter.WriteInt32(3023, b);
              break;
            case Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY /* 3030 */:
              ProtoBuf.ProtoWriter.WriteInt32(3030, b);
              break;
            case Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY /* 3031 */:
              ProtoBuf.ProtoWriter.WriteInt32(3031, b);
              break;
            case Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY /* 3032 */:
              ProtoBuf.ProtoWriter.WriteInt32(3032, b);
              break;
            case Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY /* 3033 */:
              ProtoBuf.ProtoWriter.WriteInt32(3033, b);
              break;
            case Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY /* 3034 */:
              ProtoBuf.ProtoWriter.WriteInt32(3034, b);
              break;
            case Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY /* 3035 */:
              ProtoBuf.ProtoWriter.WriteInt32(3035, b);
              break;
            case Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY /* 3036 */:
              ProtoBuf.ProtoWriter.WriteInt32(3036, b);
              break;
            case Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY /* 3037 */:
              ProtoBuf.ProtoWriter.WriteInt32(3037, b);
              break;
            case Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY /* 3038 */:
              ProtoBuf.ProtoWriter.WriteInt32(3038, b);
              break;
            case Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY /* 3039 */:
              ProtoBuf.ProtoWriter.WriteInt32(3039, b);
              break;
            case Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY /* 3100 */:
              ProtoBuf.ProtoWriter.WriteInt32(3100, b);
              break;
            case Command.MessageCommandCode.C2GS_SYNC_DATA_REQ /* 3101 */:
              ProtoBuf.ProtoWriter.WriteInt32(3101, b);
              break;
            case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY /* 3200 */:
              ProtoBuf.ProtoWriter.WriteInt32(3200, b);
              break;
            case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK /* 3201 */:
              ProtoBuf.ProtoWriter.WriteInt32(3201, b);
              break;
            case Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY /* 3300 */:
              ProtoBuf.ProtoWriter.WriteInt32(3300, b);
              break;
            case Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK /* 3301 */:
              ProtoBuf.ProtoWriter.WriteInt32(3301, b);
              break;
            case Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH /* 3302 */:
              ProtoBuf.ProtoWriter.WriteInt32(3302, b);
              break;
            case Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ /* 3303 */:
              ProtoBuf.ProtoWriter.WriteInt32(3303, b);
              break;
            case Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP /* 3304 */:
              ProtoBuf.ProtoWriter.WriteInt32(3304, b);
              break;
            case Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ /* 3305 */:
              ProtoBuf.ProtoWriter.WriteInt32(3305, b);
              break;
            case Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP /* 3306 */:
              ProtoBuf.ProtoWriter.WriteInt32(3306, b);
              break;
            case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY /* 3310 */:
              ProtoBuf.ProtoWriter.WriteInt32(3310, b);
              break;
            case Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK /* 3311 */:
              ProtoBuf.ProtoWriter.WriteInt32(3311, b);
              break;
            case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH /* 3312 */:
              ProtoBuf.ProtoWriter.WriteInt32(3312, b);
              break;
            case Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ /* 3320 */:
              ProtoBuf.ProtoWriter.WriteInt32(3320, b);
              break;
            case Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP /* 3321 */:
              ProtoBuf.ProtoWriter.WriteInt32(3321, b);
              break;
            case Command.MessageCommandCode.C2GS_GiveupMission_Req /* 3322 */:
              ProtoBuf.ProtoWriter.WriteInt32(3322, b);
              break;
            case Command.MessageCommandCode.GS2C_GiveupMission_Resp /* 3323 */:
              ProtoBuf.ProtoWriter.WriteInt32(3323, b);
              break;
            case Command.MessageCommandCode.GS2C_NextMission_Notify /* 3324 */:
              ProtoBuf.ProtoWriter.WriteInt32(3324, b);
              break;
            case Command.MessageCommandCode.C2GS_LeaveMission_Req /* 3325 */:
              ProtoBuf.ProtoWriter.WriteInt32(3325, b);
              break;
            case Command.MessageCommandCode.GS2C_LeaveMission_Resp /* 3326 */:
              ProtoBuf.ProtoWriter.WriteInt32(3326, b);
              break;
            case Command.MessageCommandCode.GS2C_RewardMission_Notify /* 3327 */:
              ProtoBuf.ProtoWriter.WriteInt32(3327, b);
              break;
            case Command.MessageCommandCode.GS2C_MissionState_Notify /* 3328 */:
              ProtoBuf.ProtoWriter.WriteInt32(3328, b);
              break;
            case Command.MessageCommandCode.C2GS_MissionRelive_Req /* 3329 */:
              ProtoBuf.ProtoWriter.WriteInt32(3329, b);
              break;
            case Command.MessageCommandCode.GS2C_MissionRelive_Resp /* 3330 */:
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

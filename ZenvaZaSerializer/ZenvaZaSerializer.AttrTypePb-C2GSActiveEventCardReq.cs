/*
 * Serializes and deserializes game protocol messages and enums with protobuf-net through static
 * Write and Read overloads, chosen by the static type of their first argument. Enum writers emit a
 * field-1 varint header followed by the member's number and throw for any value that has no
 * branch. Enum readers read only the varint and map it back. Message writers reject subclasses,
 * emit each field behind its header, and send optional fields only when the Specified flag is set
 * and the nullable has a value. They finish by re-emitting stored extension data. Message readers
 * loop over field headers until the reader returns zero, create the target lazily, register it
 * with NoteObject, and keep unrecognised fields as extension data so a later write sends them
 * back.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Static table from Type to int, shared across the whole partial class; none of the Write or
    /// Read methods here consult it.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes;
    
    /// <summary>
    /// Writes the attribute enum as field 1 with a varint holding the number named in each branch:
    /// Dodge goes out as 29, Money as 50. A value that matches no branch reaches ThrowEnumException
    /// instead of being written.
    /// </summary>
    private static void Write(Command.AttrTypePb value, ProtoBuf.ProtoWriter writer)
    {
        // The header is emitted before the value is checked, so an unknown value throws only after
        // the field header is already in the writer's output.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        Command.AttrTypePb attrType = value;
        // Branch order carries no meaning, because every compared member is distinct. The 52–55
        // group sitting before 39 changes nothing about which number is written.
        if (attrType == Command.AttrTypePb.None /* 1 */)
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        else if (attrType == Command.AttrTypePb.Default /* 2 */)
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        else if (attrType == Command.AttrTypePb.Hp /* 3 */)
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        else if (attrType == Command.AttrTypePb.MaxHp /* 4 */)
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        else if (attrType == Command.AttrTypePb.Food /* 5 */)
          ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        else if (attrType == Command.AttrTypePb.Gold /* 6 */)
          ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        else if (attrType == Command.AttrTypePb.PhysicAttack /* 7 */)
          ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        else if (attrType == Command.AttrTypePb.PhysicDefense /* 8 */)
          ProtoBuf.ProtoWriter.WriteInt32(8, writer);
        else if (attrType == Command.AttrTypePb.MagicAttack /* 9 */)
          ProtoBuf.ProtoWriter.WriteInt32(9, writer);
        else if (attrType == Command.AttrTypePb.MagicDefense /* 10 */)
          ProtoBuf.ProtoWriter.WriteInt32(10, writer);
        else if (attrType == Command.AttrTypePb.ActionPoint /* 11 */)
          ProtoBuf.ProtoWriter.WriteInt32(11, writer);
        else if (attrType == Command.AttrTypePb.MaxActionPoint /* 12 */)
          ProtoBuf.ProtoWriter.WriteInt32(12, writer);
        else if (attrType == Command.AttrTypePb.ExtraRound /* 13 */)
          ProtoBuf.ProtoWriter.WriteInt32(13, writer);
        else if (attrType == Command.AttrTypePb.Nightmare /* 14 */)
          ProtoBuf.ProtoWriter.WriteInt32(14, writer);
        else if (attrType == Command.AttrTypePb.Attack /* 15 */)
          ProtoBuf.ProtoWriter.WriteInt32(15, writer);
        else if (attrType == Command.AttrTypePb.Defense /* 16 */)
          ProtoBuf.ProtoWriter.WriteInt32(16, writer);
        else if (attrType == Command.AttrTypePb.Critical /* 27 */)
          ProtoBuf.ProtoWriter.WriteInt32(27, writer);
        else if (attrType == Command.AttrTypePb.CriticalPer /* 28 */)
          ProtoBuf.ProtoWriter.WriteInt32(28, writer);
        else if (attrType == Command.AttrTypePb.Dodge /* 29 */)
          ProtoBuf.ProtoWriter.WriteInt32(29, writer);
        else if (attrType == Command.AttrTypePb.Suckblood /* 30 */)
          ProtoBuf.ProtoWriter.WriteInt32(30, writer);
        else if (attrType == Command.AttrTypePb.NextAttack /* 31 */)
          ProtoBuf.ProtoWriter.WriteInt32(31, writer);
        else if (attrType == Command.AttrTypePb.NextAttackPer /* 32 */)
          ProtoBuf.ProtoWriter.WriteInt32(32, writer);
        else if (attrType == Command.AttrTypePb.LostHpToAttack /* 33 */)
          ProtoBuf.ProtoWriter.WriteInt32(33, writer);
        else if (attrType == Command.AttrTypePb.SkillPer /* 34 */)
          ProtoBuf.ProtoWriter.WriteInt32(34, writer);
        else if (attrType == Command.AttrTypePb.Void /* 35 */)
          ProtoBuf.ProtoWriter.WriteInt32(35, writer);
        else if (attrType == Command.AttrTypePb.HitMiss /* 36 */)
          ProtoBuf.ProtoWriter.WriteInt32(36, writer);
        else if (attrType == Command.AttrTypePb.HpToAttack /* 37 */)
          ProtoBuf.ProtoWriter.WriteInt32(37, writer);
        else if (attrType == Command.AttrTypePb.LostHpToSpeed /* 52 */)
          ProtoBuf.ProtoWriter.WriteInt32(52, writer);
        else if (attrType == Command.AttrTypePb.HpToSpeed /* 53 */)
          ProtoBuf.ProtoWriter.WriteInt32(53, writer);
        else if (attrType == Command.AttrTypePb.Rebound /* 54 */)
          ProtoBuf.ProtoWriter.WriteInt32(54, writer);
        else if (attrType == Command.AttrTypePb.Baoji /* 55 */)
          ProtoBuf.ProtoWriter.WriteInt32(55, writer);
        else if (attrType == Command.AttrTypePb.Level /* 39 */)
          ProtoBuf.ProtoWriter.WriteInt32(39, writer);
        else if (attrType == Command.AttrTypePb.Exp /* 40 */)
          ProtoBuf.ProtoWriter.WriteInt32(40, writer);
        else if (attrType == Command.AttrTypePb.TotalExp /* 41 */)
          ProtoBuf.ProtoWriter.WriteInt32(41, writer);
        else if (attrType == Command.AttrTypePb.EnergyMax /* 43 */)
          ProtoBuf.ProtoWriter.WriteInt32(43, writer);
        else if (attrType == Command.AttrTypePb.Money /* 50 */)
          ProtoBuf.ProtoWriter.WriteInt32(50, writer);
        else if (attrType == Command.AttrTypePb.Diamond /* 51 */)
          ProtoBuf.ProtoWriter.WriteInt32(51, writer);
        else
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }
    
    /// <summary>
    /// Reads only the varint payload at the current position. The caller must already have consumed
    /// the field header that the matching Write emits.
    /// </summary>
    private static Command.AttrTypePb Read(Command.AttrTypePb value, ProtoBuf.ProtoReader reader)
    {
        // Placeholder only: every listed case overwrites it, and the default branch throws rather
        // than returning it.
        Command.AttrTypePb attrTypePb = default(Command.AttrTypePb);
        // ReadInt32 decodes the varint. A negative or out-of-range number still arrives here as an
        // int and is rejected by the switch.
        int wireValue = reader.ReadInt32();
        // Mirrors the Write chain number for number, so a value round-trips unchanged: wire 29
        // becomes Dodge, wire 50 becomes Money. Case order, like the writer's branch order, has no
        // effect.
        switch (wireValue)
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
            // Any number without a case, such as 0, 17 or 38, is reported through
            // ThrowEnumException with the offending wire value.
            default:
              reader.ThrowEnumException(typeof (Command.AttrTypePb), wireValue);
              break;
        }
        return attrTypePb;
    }
    
    /// <summary>
    /// Writes a Bonus as repeated field 1 (attribute entries) followed by repeated field 2 (items),
    /// then any extension data. On the wire, all field-1 records therefore come before all field-2
    /// records.
    /// </summary>
    private static void Write(Command.Bonus obj, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check: a subclass of Bonus throws here rather than being written with only
        // the base fields.
        if (obj.GetType() != typeof (Command.Bonus))
          ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Command.Bonus), obj.GetType());
        List<Command.MapAttr> attrs = obj.attrs;
        // A null list writes nothing, and an empty list also writes nothing. A reader sees both
        // cases the same way: as no field-1 records at all.
        if (attrs != null)
        {
            // Each element becomes its own length-delimited field-1 record rather than a packed
            // block, so a reader can consume them one header at a time.
            foreach (Command.MapAttr mapAttr in attrs)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write, so the length prefix
                // covers exactly the bytes that element produced. The token must be ended in the
                // same order it was started.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mapAttr, writer);
                Write(mapAttr, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Items follow the same pattern under field 2, each nested through the ItemInfoPb Write
        // overload.
        List<Command.Item.ItemInfoPb> items = obj.items;
        if (items != null)
        {
            foreach (Command.Item.ItemInfoPb itemInfoPb in items)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemInfoPb, writer);
                Write(itemInfoPb, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Re-emits any unknown fields captured when this object was read, so data from
        // unrecognised field numbers survives a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// When obj is null, the object is created lazily on the first field. NoteObject is called right
    /// after creation so the reader can track the instance for reference handling. An empty message
    /// still returns a new Bonus from the final check, never null.
    /// </summary>
    private static Command.Bonus Read(Command.Bonus obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, which ends
        // the loop. Field numbers are always positive otherwise.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    Command.Bonus instance = new Command.Bonus();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                List<Command.MapAttr> attrs = obj.attrs;
                if (attrs == null)
                    attrs = new List<Command.MapAttr>();
                // The current field number is captured so the do/while can keep consuming
                // consecutive records of the same field. With fields 1, 1, 2 on the wire, the
                // inner loop reads two MapAttr entries, TryReadFieldHeader declines the 2, and the
                // outer loop then dispatches it.
                int repeatedField = reader.FieldNumber;
                do
                {
                    List<Command.MapAttr> list = attrs;
                    // Each element is read inside its own sub-item, so the nested Read stops at
                    // that element's length boundary. Passing null makes the nested Read create a
                    // fresh MapAttr.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Command.MapAttr mapAttr = Read((Command.MapAttr) null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(mapAttr);
                }
                while (reader.TryReadFieldHeader(repeatedField));
            }
            else if (fieldNumber == 2)
            {
                if (obj == null)
                {
                    Command.Bonus instance = new Command.Bonus();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                List<Command.Item.ItemInfoPb> items = obj.items;
                if (items == null)
                    items = new List<Command.Item.ItemInfoPb>();
                // Same consecutive-record loop as field 1, here for ItemInfoPb entries under field
                // 2.
                int repeatedField = reader.FieldNumber;
                do
                {
                    List<Command.Item.ItemInfoPb> list = items;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Command.Item.ItemInfoPb itemInfoPb = Read((Command.Item.ItemInfoPb) null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(itemInfoPb);
                }
                while (reader.TryReadFieldHeader(repeatedField));
            }
            else
            {
                if (obj == null)
                {
                    Command.Bonus instance = new Command.Bonus();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // Any field number other than 1 or 2 is stored on the object as extension data
                // instead of being discarded, so the matching Write can append it again.
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            Command.Bonus instance = new Command.Bonus();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes BuffInfo as field 1 (buffId), optional field 2 (buffCode) and optional field 3 (num),
    /// then extension data.
    /// </summary>
    private static void Write(Command.BuffInfo obj, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check: a subclass throws instead of being serialized as a BuffInfo.
        if (obj.GetType() != typeof (Command.BuffInfo))
          ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Command.BuffInfo), obj.GetType());
        string buffId = obj.buffId;
        // buffId has no Specified flag; it is written whenever it is non-null, including when it
        // is an empty string.
        if (buffId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(buffId, writer);
        }
        // Two conditions must hold: buffCodeSpecified true and buffCode non-null. With the flag
        // true but the string null, field 2 is silently omitted.
        if (obj.buffCodeSpecified)
        {
            string buffCode = obj.buffCode;
            if (buffCode != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(buffCode, writer);
            }
        }
        // num needs both numSpecified and a value: numSpecified true with num = 5 writes header 3
        // then 5, while numSpecified true with num null writes nothing.
        if (obj.numSpecified)
        {
            int? nullable = obj.num;
            if (nullable.HasValue)
            {
                // GetValueOrDefault is safe here because HasValue was just checked, so it returns
                // the stored number.
                int fieldValue = nullable.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
            }
        }
        // Appends extension data captured on read, keeping unknown fields across a round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads BuffInfo field by field, creating and registering the object lazily on the first
    /// field. It returns a new default BuffInfo when the input has no fields at all.
    /// </summary>
    private static Command.BuffInfo Read(Command.BuffInfo obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // The loop ends when ReadFieldHeader returns 0. Fields may arrive in any order, and a
        // repeated scalar field simply overwrites the earlier value.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    Command.BuffInfo instance = new Command.BuffInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // The string is stored only when non-null, so a null read leaves any existing
                // buffId in place.
                string buffId = reader.ReadString();
                if (buffId != null)
                    obj.buffId = buffId;
            }
            else if (fieldNumber == 2)
            {
                if (obj == null)
                {
                    Command.BuffInfo instance = new Command.BuffInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                string buffCode = reader.ReadString();
                if (buffCode != null)
                    obj.buffCode = buffCode;
                // The flag is set after reading, so a later Write sends field 2 back out. This
                // mirrors the writer's requirement that the flag be true.
                obj.buffCodeSpecified = true;
            }
            else if (fieldNumber == 3)
            {
                if (obj == null)
                {
                    Command.BuffInfo instance = new Command.BuffInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // The number is wrapped in a nullable and its flag set together. Both are needed
                // for the writer's two-part check to emit field 3 again.
                obj.num = new int?(reader.ReadInt32());
                obj.numSpecified = true;
            }
            else
            {
                if (obj == null)
                {
                    Command.BuffInfo instance = new Command.BuffInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // Unrecognised field numbers are kept as extension data on the object rather than
                // skipped.
                reader.AppendExtensionData(obj);
            }
        }
        // Reached with obj still null only when the message had no fields. The caller then gets a
        // registered BuffInfo with constructor defaults.
        if (obj == null)
        {
            Command.BuffInfo instance = new Command.BuffInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes BuffInfoPb as field 1 (instanceId, always present) and optional fields 2 to 5
    /// (configId, number, count, round), then extension data.
    /// </summary>
    private static void Write(Command.BuffInfoPb obj, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check: a subclass throws rather than being written as BuffInfoPb.
        if (obj.GetType() != typeof (Command.BuffInfoPb))
          ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Command.BuffInfoPb), obj.GetType());
        // instanceId is a plain int with no flag or null check, so it is written even when it is
        // 0.
        int instanceId = obj.instanceId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instanceId, writer);
        // Each optional field needs its Specified flag and a non-null value. configIdSpecified
        // true with configId null writes no field 2.
        if (obj.configIdSpecified)
        {
            int? nullable = obj.configId;
            if (nullable.HasValue)
            {
                int fieldValue = nullable.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
            }
        }
        // Same gating for number as field 3.
        if (obj.numberSpecified)
        {
            int? nullable = obj.number;
            if (nullable.HasValue)
            {
                int fieldValue = nullable.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
            }
        }
        // Same gating for count as field 4.
        if (obj.countSpecified)
        {
            int? nullable = obj.count;
            if (nullable.HasValue)
            {
                int fieldValue = nullable.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
            }
        }
        // Same gating for round as field 5: roundSpecified true with round = 2 writes header 5
        // then 2.
        if (obj.roundSpecified)
        {
            int? nullable = obj.round;
            if (nullable.HasValue)
            {
                int fieldValue = nullable.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
            }
        }
        // Re-emits stored unknown fields after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads BuffInfoPb fields in any order until ReadFieldHeader returns 0, creating and
    /// registering the object on the first field.
    /// </summary>
    private static Command.BuffInfoPb Read(Command.BuffInfoPb obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    Command.BuffInfoPb instance = new Command.BuffInfoPb();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // A message without field 1 leaves instanceId at whatever the constructor set,
                // since only this branch assigns it.
                obj.instanceId = reader.ReadInt32();
            }
            else if (fieldNumber == 2)
            {
                if (obj == null)
                {
                    Command.BuffInfoPb instance = new Command.BuffInfoPb();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // Setting configId and configIdSpecified together keeps the pair consistent with
                // what the writer checks.
                obj.configId = new int?(reader.ReadInt32());
                obj.configIdSpecified = true;
            }
            else if (fieldNumber == 3)
            {
                if (obj == null)
                {
                    Command.BuffInfoPb instance = new Command.BuffInfoPb();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // Field 3 fills number and its flag the same way.
                obj.number = new int?(reader.ReadInt32());
                obj.numberSpecified = true;
            }
            else if (fieldNumber == 4)
            {
                if (obj == null)
                {
                    Command.BuffInfoPb instance = new Command.BuffInfoPb();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // Field 4 fills count and its flag.
                obj.count = new int?(reader.ReadInt32());
                obj.countSpecified = true;
            }
            else if (fieldNumber == 5)
            {
                if (obj == null)
                {
                    Command.BuffInfoPb instance = new Command.BuffInfoPb();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // Field 5 fills round and its flag. A later duplicate field 5 overwrites the
                // earlier value.
                obj.round = new int?(reader.ReadInt32());
                obj.roundSpecified = true;
            }
            else
            {
                if (obj == null)
                {
                    Command.BuffInfoPb instance = new Command.BuffInfoPb();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // Any other field number, such as 6, is kept as extension data on the object.
                reader.AppendExtensionData(obj);
            }
        }
        // An empty message yields a fresh registered BuffInfoPb rather than null.
        if (obj == null)
        {
            Command.BuffInfoPb instance = new Command.BuffInfoPb();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    
    /// <summary>
    /// Unlike the attribute enum, 0 is a valid member (Buff_NORMAL) and is written explicitly. It is sent
    /// even though it is the default value.
    /// </summary>
    private static void Write(Command.BuffType value, ProtoBuf.ProtoWriter writer)
    {
        // Header for field 1 goes out before the value check, so an unknown BuffType throws after
        // the header is written.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        Command.BuffType buffType = value;
        // Values 0 to 3 map to themselves on the wire. Any other value, such as 4, falls to
        // ThrowEnumException.
        if (buffType == Command.BuffType.Buff_NORMAL /* 0 */)
          ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        else if (buffType == Command.BuffType.Buff_Positive /* 1 */)
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        else if (buffType == Command.BuffType.Buff_Negative /* 2 */)
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        else if (buffType == Command.BuffType.Buff_Forever /* 3 */)
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        else
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }
    
    private static Command.BuffType Read(Command.BuffType value, ProtoBuf.ProtoReader reader)
    {
        // Zero maps to Buff_NORMAL by an explicit case. The default here is only a placeholder that the
        // throwing branch never returns.
        Command.BuffType buffType = default(Command.BuffType);
        // Reads only the varint value; the field header must already have been consumed by the
        // caller.
        int wireValue = reader.ReadInt32();
        switch (wireValue)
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
            // Any number outside 0 to 3, for example 4 or -1, is reported through
            // ThrowEnumException with the wire value.
            default:
              reader.ThrowEnumException(typeof (Command.BuffType), wireValue);
              break;
        }
        return buffType;
    }
    
    /// <summary>
    /// Writes the request as field 1 (cmdCode as a varint) and field 2 (instanceId), then extension
    /// data. Both fields are always present.
    /// </summary>
    private static void Write(Command.C2GSActiveEventCardReq obj, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check: a subclass of the request throws instead of being written.
        if (obj.GetType() != typeof (Command.C2GSActiveEventCardReq))
          ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Command.C2GSActiveEventCardReq), obj.GetType());
        // cmdCode has no Specified flag, so it is always written, even when the caller never set
        // it.
        Command.MessageCommandCode cmdCode = obj.cmdCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The wire value equals the enum's numeric value. For example,
        // C2GS_ACTIVE_EVENT_CARD_REQ goes out as 3010. The members ending in 3002 and 3031 are
        // separate codes from the similarly named 2901 and 3030.
        switch (cmdCode)
        {
            case Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ /* 2900 */:
              ProtoBuf.ProtoWriter.WriteInt32(2900, writer);
              break;
            case Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP /* 2901 */:
              ProtoBuf.ProtoWriter.WriteInt32(2901, writer);
              break;
            case Command.MessageCommandCode.C2GS_CLIENT_READY_REQ /* 2904 */:
              ProtoBuf.ProtoWriter.WriteInt32(2904, writer);
              break;
            case Command.MessageCommandCode.GS2C_GAME_START_NOTIFY /* 3000 */:
              ProtoBuf.ProtoWriter.WriteInt32(3000, writer);
              break;
            case Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY /* 3001 */:
              ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
              break;
            case Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY /* 3002 */:
              ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
              break;
            case Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY /* 3003 */:
              ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
              break;
            case Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY /* 3004 */:
              ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
              break;
            case Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ /* 3010 */:
              ProtoBuf.ProtoWriter.WriteInt32(3010, writer);
              break;
            case Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP /* 3011 */:
              ProtoBuf.ProtoWriter.WriteInt32(3011, writer);
              break;
            case Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ /* 3020 */:
              ProtoBuf.ProtoWriter.WriteInt32(3020, writer);
              break;
            case Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP /* 3021 */:
              ProtoBuf.ProtoWriter.WriteInt32(3021, writer);
              break;
            case Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ /* 3022 */:
              ProtoBuf.ProtoWriter.WriteInt32(3022, writer);
              break;
            case Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP /* 3023 */:
              ProtoBuf.ProtoWriter.WriteInt32(3023, writer);
              break;
            case Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY /* 3030 */:
              ProtoBuf.ProtoWriter.WriteInt32(3030, writer);
              break;
            case Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY /* 3031 */:
              ProtoBuf.ProtoWriter.WriteInt32(3031, writer);
              break;
            case Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY /* 3032 */:
              ProtoBuf.ProtoWriter.WriteInt32(3032, writer);
              break;
            case Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY /* 3033 */:
              ProtoBuf.ProtoWriter.WriteInt32(3033, writer);
              break;
            case Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY /* 3034 */:
              ProtoBuf.ProtoWriter.WriteInt32(3034, writer);
              break;
            case Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY /* 3035 */:
              ProtoBuf.ProtoWriter.WriteInt32(3035, writer);
              break;
            case Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY /* 3036 */:
              ProtoBuf.ProtoWriter.WriteInt32(3036, writer);
              break;
            case Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY /* 3037 */:
              ProtoBuf.ProtoWriter.WriteInt32(3037, writer);
              break;
            case Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY /* 3038 */:
              ProtoBuf.ProtoWriter.WriteInt32(3038, writer);
              break;
            case Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY /* 3039 */:
              ProtoBuf.ProtoWriter.WriteInt32(3039, writer);
              break;
            case Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY /* 3100 */:
              ProtoBuf.ProtoWriter.WriteInt32(3100, writer);
              break;
            case Command.MessageCommandCode.C2GS_SYNC_DATA_REQ /* 3101 */:
              ProtoBuf.ProtoWriter.WriteInt32(3101, writer);
              break;
            case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY /* 3200 */:
              ProtoBuf.ProtoWriter.WriteInt32(3200, writer);
              break;
            case Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK /* 3201 */:
              ProtoBuf.ProtoWriter.WriteInt32(3201, writer);
              break;
            case Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY /* 3300 */:
              ProtoBuf.ProtoWriter.WriteInt32(3300, writer);
              break;
            case Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK /* 3301 */:
              ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
              break;
            case Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH /* 3302 */:
              ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
              break;
            case Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ /* 3303 */:
              ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
              break;
            case Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP /* 3304 */:
              ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
              break;
            case Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ /* 3305 */:
              ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
              break;
            case Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP /* 3306 */:
              ProtoBuf.ProtoWriter.WriteInt32(3306, writer);
              break;
            case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY /* 3310 */:
              ProtoBuf.ProtoWriter.WriteInt32(3310, writer);
              break;
            case Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK /* 3311 */:
              ProtoBuf.ProtoWriter.WriteInt32(3311, writer);
              break;
            case Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH /* 3312 */:
              ProtoBuf.ProtoWriter.WriteInt32(3312, writer);
              break;
            case Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ /* 3320 */:
              ProtoBuf.ProtoWriter.WriteInt32(3320, writer);
              break;
            case Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP /* 3321 */:
              ProtoBuf.ProtoWriter.WriteInt32(3321, writer);
              break;
            case Command.MessageCommandCode.C2GS_GiveupMission_Req /* 3322 */:
              ProtoBuf.ProtoWriter.WriteInt32(3322, writer);
              break;
            case Command.MessageCommandCode.GS2C_GiveupMission_Resp /* 3323 */:
              ProtoBuf.ProtoWriter.WriteInt32(3323, writer);
              break;
            case Command.MessageCommandCode.GS2C_NextMission_Notify /* 3324 */:
              ProtoBuf.ProtoWriter.WriteInt32(3324, writer);
              break;
            case Command.MessageCommandCode.C2GS_LeaveMission_Req /* 3325 */:
              ProtoBuf.ProtoWriter.WriteInt32(3325, writer);
              break;
            case Command.MessageCommandCode.GS2C_LeaveMission_Resp /* 3326 */:
              ProtoBuf.ProtoWriter.WriteInt32(3326, writer);
              break;
            case Command.MessageCommandCode.GS2C_RewardMission_Notify /* 3327 */:
              ProtoBuf.ProtoWriter.WriteInt32(3327, writer);
              break;
            case Command.MessageCommandCode.GS2C_MissionState_Notify /* 3328 */:
              ProtoBuf.ProtoWriter.WriteInt32(3328, writer);
              break;
            case Command.MessageCommandCode.C2GS_MissionRelive_Req /* 3329 */:
              ProtoBuf.ProtoWriter.WriteInt32(3329, writer);
              break;
            case Command.MessageCommandCode.GS2C_MissionRelive_Resp /* 3330 */:
              ProtoBuf.ProtoWriter.WriteInt32(3330, writer);
              break;
            // Any code without a case here, such as 2902 or 3005, throws through
            // ThrowEnumException after the field-1 header has already been written.
            default:
              ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmdCode);
              break;
        }
        // instanceId is always written as field 2, including 0, and always after cmdCode.
        int instanceId = obj.instanceId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(instanceId, writer);
        // Appends stored unknown fields last, after both known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}

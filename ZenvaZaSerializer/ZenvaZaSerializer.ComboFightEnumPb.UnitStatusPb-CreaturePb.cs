using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ZenvaZaSerializer : TypeModel
{
    /// <summary>
    /// Maps the wire number for a unit status. Only 1, 2 and 3 are accepted; 0 or any other number
    /// throws instead of producing an undefined enum value.
    /// </summary>
    private static Command.ComboFightEnumPb.UnitStatusPb Read(Command.ComboFightEnumPb.UnitStatusPb value, ProtoReader source)
      {
        int statusValue = source.ReadInt32();
        switch (statusValue)
        {
          case 1:
            value = Command.ComboFightEnumPb.UnitStatusPb.Invincible;
            break;
          case 2:
            value = Command.ComboFightEnumPb.UnitStatusPb.Faint;
            break;
          case 3:
            value = Command.ComboFightEnumPb.UnitStatusPb.Silent;
            break;
          default:
            source.ThrowEnumException(typeof (Command.ComboFightEnumPb.UnitStatusPb), statusValue);
            break;
        }
        return value;
    }

    private static void Write(Command.ComboSkillPb instance, ProtoWriter dest)
    {
        // The exact type is required because no subtype fields are written; a derived instance
        // would lose its extra data, so it is rejected.
        if ((object) instance.GetType() != (object) typeof (Command.ComboSkillPb))
        ThrowUnexpectedSubtype(typeof (Command.ComboSkillPb), instance.GetType());
        int boxedValue1 = instance.comboId;
        // Both fields are always emitted, even when zero, so the reader never has to fall back on
        // a default. The key for field 1 as a varint is (1 << 3) | 0 = 0x08, one byte.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(boxedValue1, dest);
        int boxedValue2 = instance.baseLevel;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(boxedValue2, dest);
        // Unknown fields kept from an earlier read go out last, so data from a newer peer passes
        // through a round trip unchanged.
        ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    /// <summary>
    /// Shared read pattern. A non-null instance is merged into, and a null one is created on the
    /// first field. Fields may arrive in any order.
    /// </summary>
    private static Command.ComboSkillPb Read(Command.ComboSkillPb instance, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
        // loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              if (instance == null)
              {
                // The new object is registered with NoteObject before its fields are read, so
                // reference tracking can find it while its children are still being read.
                Command.ComboSkillPb comboSkillPb = new Command.ComboSkillPb();
                ProtoReader.NoteObject((object) comboSkillPb, source);
                instance = comboSkillPb;
              }
              instance.comboId = source.ReadInt32();
              continue;
            case 2:
              if (instance == null)
              {
                Command.ComboSkillPb comboSkillPb = new Command.ComboSkillPb();
                ProtoReader.NoteObject((object) comboSkillPb, source);
                instance = comboSkillPb;
              }
              instance.baseLevel = source.ReadInt32();
              continue;
            // Field numbers this reader does not know are stored as extension data rather than
            // dropped, and the write side sends them back out.
            default:
              if (instance == null)
              {
                Command.ComboSkillPb comboSkillPb = new Command.ComboSkillPb();
                ProtoReader.NoteObject((object) comboSkillPb, source);
                instance = comboSkillPb;
              }
              source.AppendExtensionData((IExtensible) instance);
              continue;
          }
        }
        // A message with no fields at all still yields a fresh default instance, never null.
        if (instance == null)
        {
          Command.ComboSkillPb comboSkillPb = new Command.ComboSkillPb();
          ProtoReader.NoteObject((object) comboSkillPb, source);
          instance = comboSkillPb;
        }
        return instance;
    }

    private static void Write(Command.ComboTeamInfoPb instance, ProtoWriter dest)
    {
      if ((object) instance.GetType() != (object) typeof (Command.ComboTeamInfoPb))
        ThrowUnexpectedSubtype(typeof (Command.ComboTeamInfoPb), instance.GetType());
      // A null list writes nothing, and so does an empty one. Each unit is written as its own
      // length-prefixed field-1 record; the list is not packed.
      List<Command.ComboUnitInfoPb> list1 = instance.units;
      if (list1 != null)
      {
        List<Command.ComboUnitInfoPb> list2 = list1;
        int index = 0;
        while (index < list2.Count)
        {
          Command.ComboUnitInfoPb instance1 = list2[index];
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          // StartSubItem reserves space for the length prefix and EndSubItem fills it in. Tokens
          // must be closed in nesting order around the nested Write.
          SubItemToken token = ProtoWriter.StartSubItem((object) instance1, dest);
          Write(instance1, dest);
          ProtoWriter.EndSubItem(token, dest);
          checked { ++index; }
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    private static Command.ComboTeamInfoPb Read(Command.ComboTeamInfoPb instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (fieldNumber == 1)
        {
          if (instance == null)
          {
            Command.ComboTeamInfoPb comboTeamInfoPb = new Command.ComboTeamInfoPb();
            ProtoReader.NoteObject((object) comboTeamInfoPb, source);
            instance = comboTeamInfoPb;
          }
          List<Command.ComboUnitInfoPb> comboUnitInfoPbList = instance.units;
          if (comboUnitInfoPbList == null)
            comboUnitInfoPbList = new List<Command.ComboUnitInfoPb>();
          // The current field number is captured so the loop below reads back-to-back records of
          // the same field in one pass. A later, non-adjacent record of the same field re-enters
          // this case.
          int field = source.FieldNumber;
          do
          {
            List<Command.ComboUnitInfoPb> list = comboUnitInfoPbList;
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Passing null makes every element a new object; records are never merged into one
            // another.
            Command.ComboUnitInfoPb comboUnitInfoPb = Read((Command.ComboUnitInfoPb) null, source);
            ProtoReader.EndSubItem(token, source);
            list.Add(comboUnitInfoPb);
          }
          while (source.TryReadFieldHeader(field));
        }
        else
        {
          if (instance == null)
          {
            Command.ComboTeamInfoPb comboTeamInfoPb = new Command.ComboTeamInfoPb();
            ProtoReader.NoteObject((object) comboTeamInfoPb, source);
            instance = comboTeamInfoPb;
          }
          source.AppendExtensionData((IExtensible) instance);
        }
      }
      if (instance == null)
      {
        Command.ComboTeamInfoPb comboTeamInfoPb = new Command.ComboTeamInfoPb();
        ProtoReader.NoteObject((object) comboTeamInfoPb, source);
        instance = comboTeamInfoPb;
      }
      return instance;
    }

    /// <summary>
    /// Field numbers are 1, 2, 3, 8, 9 and 10. Incoming fields 4 to 7 are not read here and end up
    /// in extension data.
    /// </summary>
    private static void Write(Command.ComboUnitInfoPb instance, ProtoWriter dest)
    {
      if ((object) instance.GetType() != (object) typeof (Command.ComboUnitInfoPb))
        ThrowUnexpectedSubtype(typeof (Command.ComboUnitInfoPb), instance.GetType());
      int boxedValue1 = instance.configId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(boxedValue1, dest);
      int boxedValue2 = instance.instanceId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(boxedValue2, dest);
      List<Command.MapAttr> list1 = instance.nature;
      if (list1 != null)
      {
        List<Command.MapAttr> list2 = list1;
        int index = 0;
        while (index < list2.Count)
        {
          Command.MapAttr instance1 = list2[index];
          ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem((object) instance1, dest);
          Write(instance1, dest);
          ProtoWriter.EndSubItem(token, dest);
          checked { ++index; }
        }
      }
      List<Command.SkillComboInfoPb> list3 = instance.comboInfos;
      if (list3 != null)
      {
        List<Command.SkillComboInfoPb> list2 = list3;
        int index = 0;
        while (index < list2.Count)
        {
          Command.SkillComboInfoPb instance1 = list2[index];
          ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem((object) instance1, dest);
          Write(instance1, dest);
          ProtoWriter.EndSubItem(token, dest);
          checked { ++index; }
        }
      }
      // Plain int32 varints are used, not zigzag. A level of 300 encodes as 0xAC 0x02, while any
      // negative value such as a pos of -1 is sign-extended to ten bytes.
      int boxedValue3 = instance.level;
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
      ProtoWriter.WriteInt32(boxedValue3, dest);
      int boxedValue4 = instance.pos;
      // The key for field 10 as a varint is (10 << 3) | 0 = 0x50, still one byte. Field numbers
      // from 16 upward need a two-byte key.
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
      ProtoWriter.WriteInt32(boxedValue4, dest);
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    private static Command.ComboUnitInfoPb Read(Command.ComboUnitInfoPb instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              Command.ComboUnitInfoPb comboUnitInfoPb = new Command.ComboUnitInfoPb();
              ProtoReader.NoteObject((object) comboUnitInfoPb, source);
              instance = comboUnitInfoPb;
            }
            instance.configId = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              Command.ComboUnitInfoPb comboUnitInfoPb = new Command.ComboUnitInfoPb();
              ProtoReader.NoteObject((object) comboUnitInfoPb, source);
              instance = comboUnitInfoPb;
            }
            instance.instanceId = source.ReadInt32();
            continue;
          case 3:
            if (instance == null)
            {
              Command.ComboUnitInfoPb comboUnitInfoPb = new Command.ComboUnitInfoPb();
              ProtoReader.NoteObject((object) comboUnitInfoPb, source);
              instance = comboUnitInfoPb;
            }
            List<Command.MapAttr> mapAttrList = instance.nature;
            if (mapAttrList == null)
              mapAttrList = new List<Command.MapAttr>();
            int field1 = source.FieldNumber;
            do
            {
              List<Command.MapAttr> list = mapAttrList;
              SubItemToken token = ProtoReader.StartSubItem(source);
              Command.MapAttr mapAttr = Read((Command.MapAttr) null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(mapAttr);
            }
            while (source.TryReadFieldHeader(field1));
            continue;
          case 8:
            if (instance == null)
            {
              Command.ComboUnitInfoPb comboUnitInfoPb = new Command.ComboUnitInfoPb();
              ProtoReader.NoteObject((object) comboUnitInfoPb, source);
              instance = comboUnitInfoPb;
            }
            List<Command.SkillComboInfoPb> comboInfoPbList = instance.comboInfos;
            if (comboInfoPbList == null)
              comboInfoPbList = new List<Command.SkillComboInfoPb>();
            int field2 = source.FieldNumber;
            do
            {
              List<Command.SkillComboInfoPb> list = comboInfoPbList;
              SubItemToken token = ProtoReader.StartSubItem(source);
              Command.SkillComboInfoPb skillComboInfoPb = Read((Command.SkillComboInfoPb) null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(skillComboInfoPb);
            }
            while (source.TryReadFieldHeader(field2));
            continue;
          case 9:
            if (instance == null)
            {
              Command.ComboUnitInfoPb comboUnitInfoPb = new Command.ComboUnitInfoPb();
              ProtoReader.NoteObject((object) comboUnitInfoPb, source);
              instance = comboUnitInfoPb;
            }
            instance.level = source.ReadInt32();
            continue;
          case 10:
            if (instance == null)
            {
              Command.ComboUnitInfoPb comboUnitInfoPb = new Command.ComboUnitInfoPb();
              ProtoReader.NoteObject((object) comboUnitInfoPb, source);
              instance = comboUnitInfoPb;
            }
            instance.pos = source.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              Command.ComboUnitInfoPb comboUnitInfoPb = new Command.ComboUnitInfoPb();
              ProtoReader.NoteObject((object) comboUnitInfoPb, source);
              instance = comboUnitInfoPb;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        Command.ComboUnitInfoPb comboUnitInfoPb = new Command.ComboUnitInfoPb();
        ProtoReader.NoteObject((object) comboUnitInfoPb, source);
        instance = comboUnitInfoPb;
      }
      return instance;
    }

    private static void Write(Command.ComboUnitPosPb instance, ProtoWriter dest)
    {
      if ((object) instance.GetType() != (object) typeof (Command.ComboUnitPosPb))
        ThrowUnexpectedSubtype(typeof (Command.ComboUnitPosPb), instance.GetType());
      int boxedValue1 = instance.instanceId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(boxedValue1, dest);
      int boxedValue2 = instance.pos;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(boxedValue2, dest);
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    private static Command.ComboUnitPosPb Read(Command.ComboUnitPosPb instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              Command.ComboUnitPosPb comboUnitPosPb = new Command.ComboUnitPosPb();
              ProtoReader.NoteObject((object) comboUnitPosPb, source);
              instance = comboUnitPosPb;
            }
            instance.instanceId = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              Command.ComboUnitPosPb comboUnitPosPb = new Command.ComboUnitPosPb();
              ProtoReader.NoteObject((object) comboUnitPosPb, source);
              instance = comboUnitPosPb;
            }
            instance.pos = source.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              Command.ComboUnitPosPb comboUnitPosPb = new Command.ComboUnitPosPb();
              ProtoReader.NoteObject((object) comboUnitPosPb, source);
              instance = comboUnitPosPb;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        Command.ComboUnitPosPb comboUnitPosPb = new Command.ComboUnitPosPb();
        ProtoReader.NoteObject((object) comboUnitPosPb, source);
        instance = comboUnitPosPb;
      }
      return instance;
    }

    private static void Write(Command.ContentInfoPb instance, ProtoWriter dest)
    {
      if ((object) instance.GetType() != (object) typeof (Command.ContentInfoPb))
        ThrowUnexpectedSubtype(typeof (Command.ContentInfoPb), instance.GetType());
      // Enum members are written as fixed wire numbers (START 0, UPDATE 1, END 2), so the wire
      // format does not follow the order in which the enum is declared. Any other value throws.
      Command.ContentType boxedValue1 = instance.type;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (boxedValue1)
      {
        case Command.ContentType.Content_Default:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case Command.ContentType.FightAction:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case Command.ContentType.CardAction:
          ProtoWriter.WriteInt32(2, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, (object) boxedValue1);
          break;
      }
      // card and fight are optional: each is written only when non-null, so either, both or
      // neither may be present.
      Command.CardActionPb card = instance.card;
      if (card != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) card, dest);
        Write(card, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      Command.FightActionPb fight = instance.fight;
      if (fight != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem((object) fight, dest);
        Write(fight, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    private static Command.ContentInfoPb Read(Command.ContentInfoPb instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              Command.ContentInfoPb contentInfoPb = new Command.ContentInfoPb();
              ProtoReader.NoteObject((object) contentInfoPb, source);
              instance = contentInfoPb;
            }
            int typeValue = source.ReadInt32();
            switch (typeValue)
            {
              case 0:
                instance.type = Command.ContentType.Content_Default;
                // This continue belongs to the outer while loop, so the next field header is read
                // straight after the type is set.
                continue;
              case 1:
                instance.type = Command.ContentType.FightAction;
                continue;
              case 2:
                instance.type = Command.ContentType.CardAction;
                continue;
              default:
                source.ThrowEnumException(typeof (Command.ContentType), typeValue);
                continue;
            }
          case 2:
            if (instance == null)
            {
              Command.ContentInfoPb contentInfoPb = new Command.ContentInfoPb();
              ProtoReader.NoteObject((object) contentInfoPb, source);
              instance = contentInfoPb;
            }
            // The existing card is passed in, so a second field-2 record merges into the same
            // object instead of replacing it, as protobuf merge rules require.
            Command.CardActionPb card = instance.card;
            SubItemToken token1 = ProtoReader.StartSubItem(source);
            Command.CardActionPb cardActionPb1 = Read(card, source);
            ProtoReader.EndSubItem(token1, source);
            Command.CardActionPb cardActionPb2 = cardActionPb1;
            // The card is only assigned when the read yields an object, so an existing card is
            // never overwritten with null.
            if (cardActionPb2 != null)
            {
              instance.card = cardActionPb2;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
            {
              Command.ContentInfoPb contentInfoPb = new Command.ContentInfoPb();
              ProtoReader.NoteObject((object) contentInfoPb, source);
              instance = contentInfoPb;
            }
            // Same merge behaviour as card: repeated field-3 records combine into one
            // FightActionPb.
            Command.FightActionPb fight = instance.fight;
            SubItemToken token2 = ProtoReader.StartSubItem(source);
            Command.FightActionPb fightActionPb1 = Read(fight, source);
            ProtoReader.EndSubItem(token2, source);
            Command.FightActionPb fightActionPb2 = fightActionPb1;
            if (fightActionPb2 != null)
            {
              instance.fight = fightActionPb2;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              Command.ContentInfoPb contentInfoPb = new Command.ContentInfoPb();
              ProtoReader.NoteObject((object) contentInfoPb, source);
              instance = contentInfoPb;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        Command.ContentInfoPb contentInfoPb = new Command.ContentInfoPb();
        ProtoReader.NoteObject((object) contentInfoPb, source);
        instance = contentInfoPb;
      }
      return instance;
    }

    /// <summary>
    /// Writes a bare ContentType as field 1 using the same fixed numbers as the type field of
    /// ContentInfoPb.
    /// </summary>
    private static void Write(Command.ContentType value, ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (value)
      {
        case Command.ContentType.Content_Default:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case Command.ContentType.FightAction:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case Command.ContentType.CardAction:
          ProtoWriter.WriteInt32(2, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, (object) value);
          break;
      }
    }

    /// <summary>
    /// Reverse of the mapping above. Only 0, 1 and 2 are accepted, and anything else throws.
    /// </summary>
    private static Command.ContentType Read(Command.ContentType value, ProtoReader source)
    {
      int typeValue = source.ReadInt32();
      switch (typeValue)
      {
        case 0:
          value = Command.ContentType.Content_Default;
          break;
        case 1:
          value = Command.ContentType.FightAction;
          break;
        case 2:
          value = Command.ContentType.CardAction;
          break;
        default:
          source.ThrowEnumException(typeof (Command.ContentType), typeValue);
          break;
      }
      return value;
    }

    /// <summary>
    /// CreatureInfoPb mixes always-written fields (1 and 6), repeated fields (3, 4, 5) and optional
    /// fields (7 to 10) that depend on a Specified flag. Field number 2 is not used here.
    /// </summary>
    private static void Write(Command.CreatureInfoPb instance, ProtoWriter dest)
    {
      if ((object) instance.GetType() != (object) typeof (Command.CreatureInfoPb))
        ThrowUnexpectedSubtype(typeof (Command.CreatureInfoPb), instance.GetType());
      int boxedValue1 = instance.instanceId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(boxedValue1, dest);
      List<Command.BuffInfoPb> list1 = instance.buffInfos;
      if (list1 != null)
      {
        List<Command.BuffInfoPb> list2 = list1;
        int index = 0;
        while (index < list2.Count)
        {
          Command.BuffInfoPb instance1 = list2[index];
          // Buffs, equipment and attributes are each written as separate length-prefixed records,
          // one per element, in list order. A null list or an empty list writes nothing.
          ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem((object) instance1, dest);
          Write(instance1, dest);
          ProtoWriter.EndSubItem(token, dest);
          checked { ++index; }
        }
      }
      List<Command.EquipInfoPb> list3 = instance.equipInfos;
      if (list3 != null)
      {
        List<Command.EquipInfoPb> list2 = list3;
        int index = 0;
        while (index < list2.Count)
        {
          Command.EquipInfoPb instance1 = list2[index];
          ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem((object) instance1, dest);
          Write(instance1, dest);
          ProtoWriter.EndSubItem(token, dest);
          checked { ++index; }
        }
      }
      List<Command.MapAttr> list4 = instance.attrs;
      if (list4 != null)
      {
        List<Command.MapAttr> list2 = list4;
        int index = 0;
        while (index < list2.Count)
        {
          Command.MapAttr instance1 = list2[index];
          ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem((object) instance1, dest);
          Write(instance1, dest);
          ProtoWriter.EndSubItem(token, dest);
          checked { ++index; }
        }
      }
      // creatureType is always written. MONSTER goes out as 0 and PLAYER as 1, and any other value
      // throws.
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      switch (instance.creatureType)
      {
        case Command.CreatureType.Player:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case Command.CreatureType.Monster:
          ProtoWriter.WriteInt32(1, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, (object) instance.creatureType);
          break;
      }
      // An optional field goes out only when its Specified flag is set and the value is present. A
      // flag set over a null name writes nothing.
      if (instance.nameSpecified)
      {
        string boxedValue = instance.name;
        if (boxedValue != null)
        {
          ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
          ProtoWriter.WriteString(boxedValue, dest);
        }
      }
      if (instance.configIdSpecified)
      {
        // Same rule for the nullable ints. configId, pos and level are each skipped unless both
        // the flag and HasValue hold.
        int? configId = instance.configId;
        if (configId.HasValue)
        {
          int boxedValue = configId.GetValueOrDefault();
          ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
          ProtoWriter.WriteInt32(boxedValue, dest);
        }
      }
      if (instance.posSpecified)
      {
        int? pos = instance.pos;
        if (pos.HasValue)
        {
          int boxedValue = pos.GetValueOrDefault();
          ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
          ProtoWriter.WriteInt32(boxedValue, dest);
        }
      }
      if (instance.levelSpecified)
      {
        int? level = instance.level;
        if (level.HasValue)
        {
          int boxedValue = level.GetValueOrDefault();
          ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
          ProtoWriter.WriteInt32(boxedValue, dest);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    private static Command.CreatureInfoPb Read(Command.CreatureInfoPb instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              Command.CreatureInfoPb creatureInfoPb = new Command.CreatureInfoPb();
              ProtoReader.NoteObject((object) creatureInfoPb, source);
              instance = creatureInfoPb;
            }
            instance.instanceId = source.ReadInt32();
            continue;
          case 3:
            if (instance == null)
            {
              Command.CreatureInfoPb creatureInfoPb = new Command.CreatureInfoPb();
              ProtoReader.NoteObject((object) creatureInfoPb, source);
              instance = creatureInfoPb;
            }
            List<Command.BuffInfoPb> buffInfoPbList = instance.buffInfos;
            if (buffInfoPbList == null)
              buffInfoPbList = new List<Command.BuffInfoPb>();
            int field1 = source.FieldNumber;
            do
            {
              List<Command.BuffInfoPb> list = buffInfoPbList;
              SubItemToken token = ProtoReader.StartSubItem(source);
              Command.BuffInfoPb buffInfoPb = Read((Command.BuffInfoPb) null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(buffInfoPb);
            }
            while (source.TryReadFieldHeader(field1));
            continue;
          case 4:
            if (instance == null)
            {
              Command.CreatureInfoPb creatureInfoPb = new Command.CreatureInfoPb();
              ProtoReader.NoteObject((object) creatureInfoPb, source);
              instance = creatureInfoPb;
            }
            List<Command.EquipInfoPb> equipInfoPbList = instance.equipInfos;
            if (equipInfoPbList == null)
              equipInfoPbList = new List<Command.EquipInfoPb>();
            int field2 = source.FieldNumber;
            do
            {
              List<Command.EquipInfoPb> list = equipInfoPbList;
              SubItemToken token = ProtoReader.StartSubItem(source);
              Command.EquipInfoPb equipInfoPb = Read((Command.EquipInfoPb) null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(equipInfoPb);
            }
            while (source.TryReadFieldHeader(field2));
            continue;
          case 5:
            if (instance == null)
            {
              Command.CreatureInfoPb creatureInfoPb = new Command.CreatureInfoPb();
              ProtoReader.NoteObject((object) creatureInfoPb, source);
              instance = creatureInfoPb;
            }
            List<Command.MapAttr> mapAttrList = instance.attrs;
            if (mapAttrList == null)
              mapAttrList = new List<Command.MapAttr>();
            int field3 = source.FieldNumber;
            do
            {
              List<Command.MapAttr> list = mapAttrList;
              SubItemToken token = ProtoReader.StartSubItem(source);
              Command.MapAttr mapAttr = Read((Command.MapAttr) null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(mapAttr);
            }
            while (source.TryReadFieldHeader(field3));
            continue;
          case 6:
            if (instance == null)
            {
              Command.CreatureInfoPb creatureInfoPb = new Command.CreatureInfoPb();
              ProtoReader.NoteObject((object) creatureInfoPb, source);
              instance = creatureInfoPb;
            }
            // Only 0 and 1 are valid creature types on the wire; any other number throws while
            // reading.
            int creatureTypeValue = source.ReadInt32();
            switch (creatureTypeValue)
            {
              case 0:
                instance.creatureType = Command.CreatureType.Player;
                continue;
              case 1:
                instance.creatureType = Command.CreatureType.Monster;
                continue;
              default:
                source.ThrowEnumException(typeof (Command.CreatureType), creatureTypeValue);
                continue;
            }
          case 7:
            if (instance == null)
            {
              Command.CreatureInfoPb creatureInfoPb = new Command.CreatureInfoPb();
              ProtoReader.NoteObject((object) creatureInfoPb, source);
              instance = creatureInfoPb;
            }
            // The flag is set whenever field 7 appears, but a null string leaves the earlier name
            // in place.
            string str = source.ReadString();
            if (str != null)
              instance.name = str;
            instance.nameSpecified = true;
            continue;
          case 8:
            if (instance == null)
            {
              Command.CreatureInfoPb creatureInfoPb = new Command.CreatureInfoPb();
              ProtoReader.NoteObject((object) creatureInfoPb, source);
              instance = creatureInfoPb;
            }
            // Reading an optional int marks it Specified, so writing it back out emits the field
            // again even when the value is 0.
            instance.configId = new int?(source.ReadInt32());
            instance.configIdSpecified = true;
            continue;
          case 9:
            if (instance == null)
            {
              Command.CreatureInfoPb creatureInfoPb = new Command.CreatureInfoPb();
              ProtoReader.NoteObject((object) creatureInfoPb, source);
              instance = creatureInfoPb;
            }
            instance.pos = new int?(source.ReadInt32());
            instance.posSpecified = true;
            continue;
          case 10:
            if (instance == null)
            {
              Command.CreatureInfoPb creatureInfoPb = new Command.CreatureInfoPb();
              ProtoReader.NoteObject((object) creatureInfoPb, source);
              instance = creatureInfoPb;
            }
            instance.level = new int?(source.ReadInt32());
            instance.levelSpecified = true;
            continue;
          default:
            if (instance == null)
            {
              Command.CreatureInfoPb creatureInfoPb = new Command.CreatureInfoPb();
              ProtoReader.NoteObject((object) creatureInfoPb, source);
              instance = creatureInfoPb;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        Command.CreatureInfoPb creatureInfoPb = new Command.CreatureInfoPb();
        ProtoReader.NoteObject((object) creatureInfoPb, source);
        instance = creatureInfoPb;
      }
      return instance;
    }

    /// <summary>
    /// CreaturePb has no optional fields. creatureType and creatureId are always written, as field
    /// 1 and field 2, with the same MONSTER 0 and PLAYER 1 mapping.
    /// </summary>
    private static void Write(Command.CreaturePb instance, ProtoWriter dest)
    {
      if ((object) instance.GetType() != (object) typeof (Command.CreaturePb))
        ThrowUnexpectedSubtype(typeof (Command.CreaturePb), instance.GetType());
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (instance.creatureType)
      {
        case Command.CreatureType.Player:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case Command.CreatureType.Monster:
          ProtoWriter.WriteInt32(1, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, (object) instance.creatureType);
          break;
      }
      int boxedValue = instance.creatureId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(boxedValue, dest);
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
}

/*
 * Encodes and decodes several Command message types and enums with protobuf-net's low-level
 * ProtoWriter and ProtoReader, as part of a partial TypeModel. Each message Write first rejects
 * subclasses, then emits field headers and values in ascending field-number order, recursing into
 * nested messages inside length-delimited sub-items, and ends by appending any extension data kept
 * from an earlier read. Each message Read loops over field headers until the reader reports zero,
 * creating and registering the target object on first need, so a message with no fields still
 * yields a new empty object. Unknown field numbers are stored as extension data so they can
 * round-trip through Write, and enum values are mapped by explicit switch tables in both
 * directions, throwing on any value outside them.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ZenvaZaSerializer : TypeModel
{
    /// <summary>
    /// Reads an enum value carried directly as a varint: wire 1, 2 and 3 map to Invincible, Faint
    /// and Silent. Zero is not in the table, so a zero on the wire goes to ThrowEnumException
    /// rather than yielding a default member. The incoming value parameter only serves as the slot
    /// for the result and is overwritten on every accepted input.
    /// </summary>
    private static Command.ComboFightEnumPb.UnitStatusPb Read(Command.ComboFightEnumPb.UnitStatusPb value, ProtoReader source)
      {
        int wireValue = source.ReadInt32();
        switch (wireValue)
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
            source.ThrowEnumException(typeof (Command.ComboFightEnumPb.UnitStatusPb), wireValue);
            break;
        }
        return value;
    }

    /// <summary>
    /// Both int fields are written unconditionally, even when zero, so an all-default ComboSkillPb
    /// still costs four bytes: header 8 then 0 for comboId, header 16 then 0 for baseLevel, each
    /// header being (field &lt;&lt; 3) | 0 for a varint.
    /// </summary>
    private static void Write(Command.ComboSkillPb instance, ProtoWriter dest)
    {
        // The exact-type comparison turns away any subclass, because this method writes only the
        // fields declared on ComboSkillPb and fields a derived type adds would not reach the wire.
        if ((object) instance.GetType() != (object) typeof (Command.ComboSkillPb))
        ThrowUnexpectedSubtype(typeof (Command.ComboSkillPb), instance.GetType());
        int comboId = instance.comboId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(comboId, dest);
        int baseLevel = instance.baseLevel;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(baseLevel, dest);
        // Unknown fields captured by an earlier Read are written back after the known ones, so
        // data from fields this code has no case for survives a read-write round trip.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads until ReadFieldHeader returns 0, which marks the end of the current message or
    /// sub-item. The object is created lazily: whichever case runs first builds it and registers it
    /// with NoteObject, while a caller-supplied instance is filled in place. A later duplicate of
    /// field 1 or 2 overwrites the earlier value, matching protobuf's last-one-wins rule for
    /// scalars.
    /// </summary>
    private static Command.ComboSkillPb Read(Command.ComboSkillPb instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              if (instance == null)
              {
                Command.ComboSkillPb comboSkillPb = new Command.ComboSkillPb();
                ProtoReader.NoteObject(comboSkillPb, source);
                instance = comboSkillPb;
              }
              instance.comboId = source.ReadInt32();
              continue;
            case 2:
              if (instance == null)
              {
                Command.ComboSkillPb comboSkillPb = new Command.ComboSkillPb();
                ProtoReader.NoteObject(comboSkillPb, source);
                instance = comboSkillPb;
              }
              instance.baseLevel = source.ReadInt32();
              continue;
            default:
              if (instance == null)
              {
                Command.ComboSkillPb comboSkillPb = new Command.ComboSkillPb();
                ProtoReader.NoteObject(comboSkillPb, source);
                instance = comboSkillPb;
              }
              // Any field number other than 1 or 2 is kept as extension data rather than skipped,
              // so the paired Write can emit it again.
              source.AppendExtensionData(instance);
              continue;
          }
        }
        // Reached when the message carried no fields at all; the caller still receives a fresh
        // object, never null.
        if (instance == null)
        {
          Command.ComboSkillPb comboSkillPb = new Command.ComboSkillPb();
          ProtoReader.NoteObject(comboSkillPb, source);
          instance = comboSkillPb;
        }
        return instance;
    }

    /// <summary>
    /// Each unit becomes its own field-1 entry wrapped in a length-delimited sub-item. A null list
    /// and an empty list both write nothing, so the two cannot be told apart on the wire.
    /// </summary>
    private static void Write(Command.ComboTeamInfoPb instance, ProtoWriter dest)
    {
      if ((object) instance.GetType() != (object) typeof (Command.ComboTeamInfoPb))
        ThrowUnexpectedSubtype(typeof (Command.ComboTeamInfoPb), instance.GetType());
      List<Command.ComboUnitInfoPb> units = instance.units;
      if (units != null)
      {
        List<Command.ComboUnitInfoPb> list = units;
        int index = 0;
        while (index < list.Count)
        {
          Command.ComboUnitInfoPb unit = list[index];
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          // The token returned here is what EndSubItem uses to close the length-prefixed region
          // for this one element, so the nested Write must sit exactly between the two calls.
          SubItemToken token = ProtoWriter.StartSubItem(unit, dest);
          Write(unit, dest);
          ProtoWriter.EndSubItem(token, dest);
          checked { ++index; }
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 is repeated: its first header enters the do-while, which reads one unit per pass and
    /// keeps going while TryReadFieldHeader finds another field-1 header right after, consuming it.
    /// Any other field number ends the inner loop and is handled by the next pass of the outer
    /// loop.
    /// </summary>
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
            ProtoReader.NoteObject(comboTeamInfoPb, source);
            instance = comboTeamInfoPb;
          }
          List<Command.ComboUnitInfoPb> units = instance.units;
          if (units == null)
            units = new List<Command.ComboUnitInfoPb>();
          // Captured before the loop because nested reads move the reader's current field number,
          // and TryReadFieldHeader must compare against field 1, not whatever the last nested
          // field was.
          int repeatedField = source.FieldNumber;
          do
          {
            List<Command.ComboUnitInfoPb> list = units;
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Passing null makes the nested Read build a brand-new unit for every element instead
            // of merging into an existing one.
            Command.ComboUnitInfoPb unit = Read((Command.ComboUnitInfoPb) null, source);
            ProtoReader.EndSubItem(token, source);
            list.Add(unit);
          }
          while (source.TryReadFieldHeader(repeatedField));
        }
        else
        {
          if (instance == null)
          {
            Command.ComboTeamInfoPb comboTeamInfoPb = new Command.ComboTeamInfoPb();
            ProtoReader.NoteObject(comboTeamInfoPb, source);
            instance = comboTeamInfoPb;
          }
          // Every number other than 1 is kept as extension data, as in the other readers.
          source.AppendExtensionData(instance);
        }
      }
      if (instance == null)
      {
        Command.ComboTeamInfoPb comboTeamInfoPb = new Command.ComboTeamInfoPb();
        ProtoReader.NoteObject(comboTeamInfoPb, source);
        instance = comboTeamInfoPb;
      }
      return instance;
    }

    /// <summary>
    /// Fields go out in order 1, 2, 3, 8, 9, 10. The four scalars are always written, while nature
    /// and comboInfos emit one length-delimited entry per element and nothing for a null list.
    /// Header bytes follow (field &lt;&lt; 3) | wire type: field 8 with WireType.String gives 66,
    /// field 10 with WireType.Variant gives 80.
    /// </summary>
    private static void Write(Command.ComboUnitInfoPb instance, ProtoWriter dest)
    {
      if ((object) instance.GetType() != (object) typeof (Command.ComboUnitInfoPb))
        ThrowUnexpectedSubtype(typeof (Command.ComboUnitInfoPb), instance.GetType());
      int configId = instance.configId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(configId, dest);
      int instanceId = instance.instanceId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(instanceId, dest);
      List<Command.MapAttr> nature = instance.nature;
      if (nature != null)
      {
        List<Command.MapAttr> list = nature;
        int index = 0;
        while (index < list.Count)
        {
          Command.MapAttr attr = list[index];
          ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(attr, dest);
          Write(attr, dest);
          ProtoWriter.EndSubItem(token, dest);
          checked { ++index; }
        }
      }
      List<Command.SkillComboInfoPb> comboInfos = instance.comboInfos;
      if (comboInfos != null)
      {
        List<Command.SkillComboInfoPb> list = comboInfos;
        int index = 0;
        while (index < list.Count)
        {
          Command.SkillComboInfoPb comboInfo = list[index];
          ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(comboInfo, dest);
          Write(comboInfo, dest);
          ProtoWriter.EndSubItem(token, dest);
          checked { ++index; }
        }
      }
      // level and pos are written as plain varints, so values 0 to 127 take one byte while a
      // negative value takes ten.
      int level = instance.level;
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
      ProtoWriter.WriteInt32(level, dest);
      int pos = instance.pos;
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
      ProtoWriter.WriteInt32(pos, dest);
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors Write: scalar fields 1, 2, 9 and 10 overwrite on repeat, while fields 3 and 8
    /// collect runs of consecutive entries through the same do-while pattern used for
    /// ComboTeamInfoPb. Entries of one repeated field that are split by another field are read in
    /// separate passes of the outer loop.
    /// </summary>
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
              ProtoReader.NoteObject(comboUnitInfoPb, source);
              instance = comboUnitInfoPb;
            }
            instance.configId = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              Command.ComboUnitInfoPb comboUnitInfoPb = new Command.ComboUnitInfoPb();
              ProtoReader.NoteObject(comboUnitInfoPb, source);
              instance = comboUnitInfoPb;
            }
            instance.instanceId = source.ReadInt32();
            continue;
          case 3:
            if (instance == null)
            {
              Command.ComboUnitInfoPb comboUnitInfoPb = new Command.ComboUnitInfoPb();
              ProtoReader.NoteObject(comboUnitInfoPb, source);
              instance = comboUnitInfoPb;
            }
            List<Command.MapAttr> nature = instance.nature;
            if (nature == null)
              nature = new List<Command.MapAttr>();
            // Captured before decoding, since each nested MapAttr read advances the reader's
            // current field number.
            int natureField = source.FieldNumber;
            do
            {
              List<Command.MapAttr> list = nature;
              SubItemToken token = ProtoReader.StartSubItem(source);
              Command.MapAttr mapAttr = Read((Command.MapAttr) null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(mapAttr);
            }
            while (source.TryReadFieldHeader(natureField));
            continue;
          // Field numbers 4 to 7 have no case here; if they appear they fall to the default branch
          // and are kept as extension data.
          case 8:
            if (instance == null)
            {
              Command.ComboUnitInfoPb comboUnitInfoPb = new Command.ComboUnitInfoPb();
              ProtoReader.NoteObject(comboUnitInfoPb, source);
              instance = comboUnitInfoPb;
            }
            List<Command.SkillComboInfoPb> comboInfos = instance.comboInfos;
            if (comboInfos == null)
              comboInfos = new List<Command.SkillComboInfoPb>();
            int comboInfosField = source.FieldNumber;
            do
            {
              List<Command.SkillComboInfoPb> list = comboInfos;
              SubItemToken token = ProtoReader.StartSubItem(source);
              Command.SkillComboInfoPb skillComboInfoPb = Read((Command.SkillComboInfoPb) null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(skillComboInfoPb);
            }
            while (source.TryReadFieldHeader(comboInfosField));
            continue;
          case 9:
            if (instance == null)
            {
              Command.ComboUnitInfoPb comboUnitInfoPb = new Command.ComboUnitInfoPb();
              ProtoReader.NoteObject(comboUnitInfoPb, source);
              instance = comboUnitInfoPb;
            }
            instance.level = source.ReadInt32();
            continue;
          case 10:
            if (instance == null)
            {
              Command.ComboUnitInfoPb comboUnitInfoPb = new Command.ComboUnitInfoPb();
              ProtoReader.NoteObject(comboUnitInfoPb, source);
              instance = comboUnitInfoPb;
            }
            instance.pos = source.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              Command.ComboUnitInfoPb comboUnitInfoPb = new Command.ComboUnitInfoPb();
              ProtoReader.NoteObject(comboUnitInfoPb, source);
              instance = comboUnitInfoPb;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        Command.ComboUnitInfoPb comboUnitInfoPb = new Command.ComboUnitInfoPb();
        ProtoReader.NoteObject(comboUnitInfoPb, source);
        instance = comboUnitInfoPb;
      }
      return instance;
    }

    /// <summary>
    /// Same shape as ComboSkillPb: instanceId and pos are written unconditionally as fields 1 and
    /// 2, so zero values still appear on the wire, followed by extension data.
    /// </summary>
    private static void Write(Command.ComboUnitPosPb instance, ProtoWriter dest)
    {
      if ((object) instance.GetType() != (object) typeof (Command.ComboUnitPosPb))
        ThrowUnexpectedSubtype(typeof (Command.ComboUnitPosPb), instance.GetType());
      int instanceId = instance.instanceId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(instanceId, dest);
      int pos = instance.pos;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(pos, dest);
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 fills instanceId and field 2 fills pos, last value winning; any other number is kept
    /// as extension data, and an empty message still yields a new object.
    /// </summary>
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
              ProtoReader.NoteObject(comboUnitPosPb, source);
              instance = comboUnitPosPb;
            }
            instance.instanceId = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              Command.ComboUnitPosPb comboUnitPosPb = new Command.ComboUnitPosPb();
              ProtoReader.NoteObject(comboUnitPosPb, source);
              instance = comboUnitPosPb;
            }
            instance.pos = source.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              Command.ComboUnitPosPb comboUnitPosPb = new Command.ComboUnitPosPb();
              ProtoReader.NoteObject(comboUnitPosPb, source);
              instance = comboUnitPosPb;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        Command.ComboUnitPosPb comboUnitPosPb = new Command.ComboUnitPosPb();
        ProtoReader.NoteObject(comboUnitPosPb, source);
        instance = comboUnitPosPb;
      }
      return instance;
    }

    /// <summary>
    /// The type field is always written, even for Content_Default, whereas card and fight are
    /// written only when non-null. Nothing here ties type to which payload is present, so a message
    /// can carry both payloads or neither, whatever type says.
    /// </summary>
    private static void Write(Command.ContentInfoPb instance, ProtoWriter dest)
    {
      if ((object) instance.GetType() != (object) typeof (Command.ContentInfoPb))
        ThrowUnexpectedSubtype(typeof (Command.ContentInfoPb), instance.GetType());
      // Enum members are written as fixed wire numbers (Content_Default 0, FightAction 1, CardAction 2), so the wire
      // format does not follow the order in which the enum is declared. Any other value throws.
      Command.ContentType type = instance.type;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (type)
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
          ProtoWriter.ThrowEnumException(dest, type);
          break;
      }
      Command.CardActionPb card = instance.card;
      if (card != null)
      {
        // The payload's header precedes the sub-item, and its length prefix is settled by
        // EndSubItem once the nested Write has finished.
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(card, dest);
        Write(card, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      Command.FightActionPb fight = instance.fight;
      if (fight != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(fight, dest);
        Write(fight, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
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
              ProtoReader.NoteObject(contentInfoPb, source);
              instance = contentInfoPb;
            }
            // Wire 0, 1 and 2 map to Content_Default, FightAction and CardAction. The continue
            // statements here go back to the outer field loop, since a switch nested in a switch
            // has no loop of its own.
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
              case 0:
                instance.type = Command.ContentType.Content_Default;
                continue;
              case 1:
                instance.type = Command.ContentType.FightAction;
                continue;
              case 2:
                instance.type = Command.ContentType.CardAction;
                continue;
              default:
                source.ThrowEnumException(typeof (Command.ContentType), wireValue);
                continue;
            }
          case 2:
            if (instance == null)
            {
              Command.ContentInfoPb contentInfoPb = new Command.ContentInfoPb();
              ProtoReader.NoteObject(contentInfoPb, source);
              instance = contentInfoPb;
            }
            // The current card, possibly null, is handed to the nested Read, so a repeated field 2
            // merges into the existing payload rather than replacing it, which is protobuf's rule
            // for embedded messages.
            Command.CardActionPb card = instance.card;
            SubItemToken cardToken = ProtoReader.StartSubItem(source);
            Command.CardActionPb readCard = Read(card, source);
            ProtoReader.EndSubItem(cardToken, source);
            Command.CardActionPb newCard = readCard;
            // Only a non-null result replaces the stored card; otherwise the previous value stays
            // as it was.
            if (newCard != null)
            {
              instance.card = newCard;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
            {
              Command.ContentInfoPb contentInfoPb = new Command.ContentInfoPb();
              ProtoReader.NoteObject(contentInfoPb, source);
              instance = contentInfoPb;
            }
            // Same merge rule as for card: the existing fight object, if any, is passed in and
            // reused.
            Command.FightActionPb fight = instance.fight;
            SubItemToken fightToken = ProtoReader.StartSubItem(source);
            Command.FightActionPb readFight = Read(fight, source);
            ProtoReader.EndSubItem(fightToken, source);
            Command.FightActionPb newFight = readFight;
            if (newFight != null)
            {
              instance.fight = newFight;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              Command.ContentInfoPb contentInfoPb = new Command.ContentInfoPb();
              ProtoReader.NoteObject(contentInfoPb, source);
              instance = contentInfoPb;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        Command.ContentInfoPb contentInfoPb = new Command.ContentInfoPb();
        ProtoReader.NoteObject(contentInfoPb, source);
        instance = contentInfoPb;
      }
      return instance;
    }

    /// <summary>
    /// Writes the value under its own field-1 header with the same 0, 1, 2 mapping that
    /// ContentInfoPb uses, so the two encodings stay in step; CardAction, for example, becomes
    /// header byte 8 followed by 2.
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
          ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }

    /// <summary>
    /// Reads only the bare varint with no field header, so the header that the paired Write emits
    /// must already have been consumed, for instance by ReadFieldHeader, before this is called.
    /// </summary>
    private static Command.ContentType Read(Command.ContentType value, ProtoReader source)
    {
      int wireValue = source.ReadInt32();
      switch (wireValue)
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
          source.ThrowEnumException(typeof (Command.ContentType), wireValue);
          break;
      }
      return value;
    }

    /// <summary>
    /// Three repeated lists go out as fields 3, 4 and 5, creatureType as 6, then the nullable
    /// fields 7 to 10; field 2 is never written. Each nullable field needs both its Specified flag
    /// set and a non-null value, and if either is missing the field is left off the wire, so a
    /// reader cannot tell which of the two was absent.
    /// </summary>
    private static void Write(Command.CreatureInfoPb instance, ProtoWriter dest)
    {
      if ((object) instance.GetType() != (object) typeof (Command.CreatureInfoPb))
        ThrowUnexpectedSubtype(typeof (Command.CreatureInfoPb), instance.GetType());
      int instanceId = instance.instanceId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(instanceId, dest);
      List<Command.BuffInfoPb> buffInfos = instance.buffInfos;
      if (buffInfos != null)
      {
        List<Command.BuffInfoPb> list = buffInfos;
        int index = 0;
        while (index < list.Count)
        {
          Command.BuffInfoPb buffInfo = list[index];
          ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(buffInfo, dest);
          Write(buffInfo, dest);
          ProtoWriter.EndSubItem(token, dest);
          checked { ++index; }
        }
      }
      List<Command.EquipInfoPb> equipInfos = instance.equipInfos;
      if (equipInfos != null)
      {
        List<Command.EquipInfoPb> list = equipInfos;
        int index = 0;
        while (index < list.Count)
        {
          Command.EquipInfoPb equipInfo = list[index];
          ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(equipInfo, dest);
          Write(equipInfo, dest);
          ProtoWriter.EndSubItem(token, dest);
          checked { ++index; }
        }
      }
      List<Command.MapAttr> attrs = instance.attrs;
      if (attrs != null)
      {
        List<Command.MapAttr> list = attrs;
        int index = 0;
        while (index < list.Count)
        {
          Command.MapAttr attr = list[index];
          ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(attr, dest);
          Write(attr, dest);
          ProtoWriter.EndSubItem(token, dest);
          checked { ++index; }
        }
      }
      // creatureType is always written. Player goes out as 0 and Monster as 1, and any other value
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
          ProtoWriter.ThrowEnumException(dest, instance.creatureType);
          break;
      }
      // name goes out under header 58, which is (7 << 3) | 2 for a length-delimited string, only
      // when nameSpecified is true and the string is non-null.
      if (instance.nameSpecified)
      {
        string name = instance.name;
        if (name != null)
        {
          ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
          ProtoWriter.WriteString(name, dest);
        }
      }
      if (instance.configIdSpecified)
      {
        int? configId = instance.configId;
        if (configId.HasValue)
        {
          // HasValue was checked just above, so GetValueOrDefault returns the stored number itself
          // rather than a default.
          int configIdValue = configId.GetValueOrDefault();
          ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
          ProtoWriter.WriteInt32(configIdValue, dest);
        }
      }
      if (instance.posSpecified)
      {
        int? pos = instance.pos;
        if (pos.HasValue)
        {
          int posValue = pos.GetValueOrDefault();
          ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
          ProtoWriter.WriteInt32(posValue, dest);
        }
      }
      if (instance.levelSpecified)
      {
        int? level = instance.level;
        if (level.HasValue)
        {
          int levelValue = level.GetValueOrDefault();
          ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
          ProtoWriter.WriteInt32(levelValue, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fields are applied in whatever order they arrive, and each nullable field sets its Specified
    /// flag when read, so a following Write emits it again. Field 2, like any number without a
    /// case, falls to extension data.
    /// </summary>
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
              ProtoReader.NoteObject(creatureInfoPb, source);
              instance = creatureInfoPb;
            }
            instance.instanceId = source.ReadInt32();
            continue;
          case 3:
            if (instance == null)
            {
              Command.CreatureInfoPb creatureInfoPb = new Command.CreatureInfoPb();
              ProtoReader.NoteObject(creatureInfoPb, source);
              instance = creatureInfoPb;
            }
            List<Command.BuffInfoPb> buffInfos = instance.buffInfos;
            if (buffInfos == null)
              buffInfos = new List<Command.BuffInfoPb>();
            int buffInfosField = source.FieldNumber;
            do
            {
              List<Command.BuffInfoPb> list = buffInfos;
              SubItemToken token = ProtoReader.StartSubItem(source);
              Command.BuffInfoPb buffInfoPb = Read((Command.BuffInfoPb) null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(buffInfoPb);
            }
            while (source.TryReadFieldHeader(buffInfosField));
            continue;
          case 4:
            if (instance == null)
            {
              Command.CreatureInfoPb creatureInfoPb = new Command.CreatureInfoPb();
              ProtoReader.NoteObject(creatureInfoPb, source);
              instance = creatureInfoPb;
            }
            List<Command.EquipInfoPb> equipInfos = instance.equipInfos;
            if (equipInfos == null)
              equipInfos = new List<Command.EquipInfoPb>();
            int equipInfosField = source.FieldNumber;
            do
            {
              List<Command.EquipInfoPb> list = equipInfos;
              SubItemToken token = ProtoReader.StartSubItem(source);
              Command.EquipInfoPb equipInfoPb = Read((Command.EquipInfoPb) null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(equipInfoPb);
            }
            while (source.TryReadFieldHeader(equipInfosField));
            continue;
          case 5:
            if (instance == null)
            {
              Command.CreatureInfoPb creatureInfoPb = new Command.CreatureInfoPb();
              ProtoReader.NoteObject(creatureInfoPb, source);
              instance = creatureInfoPb;
            }
            List<Command.MapAttr> attrs = instance.attrs;
            if (attrs == null)
              attrs = new List<Command.MapAttr>();
            int attrsField = source.FieldNumber;
            do
            {
              List<Command.MapAttr> list = attrs;
              SubItemToken token = ProtoReader.StartSubItem(source);
              Command.MapAttr mapAttr = Read((Command.MapAttr) null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(mapAttr);
            }
            while (source.TryReadFieldHeader(attrsField));
            continue;
          case 6:
            if (instance == null)
            {
              Command.CreatureInfoPb creatureInfoPb = new Command.CreatureInfoPb();
              ProtoReader.NoteObject(creatureInfoPb, source);
              instance = creatureInfoPb;
            }
            // Wire 0 maps to Player and 1 to Monster, the inverse of the Write table; any other
            // number throws through ThrowEnumException.
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
              case 0:
                instance.creatureType = Command.CreatureType.Player;
                continue;
              case 1:
                instance.creatureType = Command.CreatureType.Monster;
                continue;
              default:
                source.ThrowEnumException(typeof (Command.CreatureType), wireValue);
                continue;
            }
          case 7:
            if (instance == null)
            {
              Command.CreatureInfoPb creatureInfoPb = new Command.CreatureInfoPb();
              ProtoReader.NoteObject(creatureInfoPb, source);
              instance = creatureInfoPb;
            }
            // If ReadString yields null the previous name is kept, yet nameSpecified is still set
            // to true.
            string name = source.ReadString();
            if (name != null)
              instance.name = name;
            instance.nameSpecified = true;
            continue;
          case 8:
            if (instance == null)
            {
              Command.CreatureInfoPb creatureInfoPb = new Command.CreatureInfoPb();
              ProtoReader.NoteObject(creatureInfoPb, source);
              instance = creatureInfoPb;
            }
            // Wrapping the read value in int? marks it as present; with configIdSpecified set,
            // Write will emit field 8 again even when the value read was zero.
            instance.configId = new int?(source.ReadInt32());
            instance.configIdSpecified = true;
            continue;
          case 9:
            if (instance == null)
            {
              Command.CreatureInfoPb creatureInfoPb = new Command.CreatureInfoPb();
              ProtoReader.NoteObject(creatureInfoPb, source);
              instance = creatureInfoPb;
            }
            instance.pos = new int?(source.ReadInt32());
            instance.posSpecified = true;
            continue;
          case 10:
            if (instance == null)
            {
              Command.CreatureInfoPb creatureInfoPb = new Command.CreatureInfoPb();
              ProtoReader.NoteObject(creatureInfoPb, source);
              instance = creatureInfoPb;
            }
            instance.level = new int?(source.ReadInt32());
            instance.levelSpecified = true;
            continue;
          default:
            if (instance == null)
            {
              Command.CreatureInfoPb creatureInfoPb = new Command.CreatureInfoPb();
              ProtoReader.NoteObject(creatureInfoPb, source);
              instance = creatureInfoPb;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        Command.CreatureInfoPb creatureInfoPb = new Command.CreatureInfoPb();
        ProtoReader.NoteObject(creatureInfoPb, source);
        instance = creatureInfoPb;
      }
      return instance;
    }

    /// <summary>
    /// CreaturePb has no optional fields. creatureType and creatureId are always written, as field
    /// 1 and field 2, with the same Player 0 and Monster 1 mapping.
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
          ProtoWriter.ThrowEnumException(dest, instance.creatureType);
          break;
      }
      // creatureId has no Specified flag, so zero is still written: a Monster with id 0 encodes as
      // the bytes 8, 1, 16, 0.
      int creatureId = instance.creatureId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(creatureId, dest);
      // As in the other writers, extension data kept from an earlier read follows the known
      // fields, here after field 2.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
}

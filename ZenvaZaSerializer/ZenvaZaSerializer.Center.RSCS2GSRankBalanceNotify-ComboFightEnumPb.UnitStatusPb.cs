/*
 * Reads and writes protobuf wire data for a few message types and enums through protobuf-net's
 * ProtoReader and ProtoWriter. Each message Read loops over field headers until ReadFieldHeader
 * returns 0, which marks the end of the message or sub-item. On the first field it sees, it
 * creates the instance if the caller passed null and registers it with NoteObject. Fields it does
 * not know go to the object's extension data, and each message Write appends that data after its
 * known fields so it round-trips. Enum routines accept only the listed values and throw through
 * ThrowEnumException for any other value. Nested messages are framed with StartSubItem and
 * EndSubItem, and their contents are handled by the matching Read or Write overload.
 */
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel {

  /// <summary>
  /// Merges fields into obj, or into a new instance when obj is null. Field 1 is a validated
  /// command code, field 2 is a repeated reward-type enum, and any other field number is kept as
  /// extension data.
  /// </summary>
  private static Command.Center.RSCS2GSRankBalanceNotify Read(Command.Center.RSCS2GSRankBalanceNotify obj, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (obj == null) {
            obj = new Command.Center.RSCS2GSRankBalanceNotify();
            ProtoReader.NoteObject(obj, reader);
          }
          // The accepted command codes are 5000–5005, 5010–5013, 5020, 5021 and 5100–5109. For
          // example, 5003 and 5105 pass, while 5007 falls in the gap after 5005 and throws.
          int wireValue = reader.ReadInt32();
          if (!((wireValue >= 5000 && wireValue <= 5005) || (wireValue >= 5010 && wireValue <= 5013)
              || wireValue == 5020 || wireValue == 5021 || (wireValue >= 5100 && wireValue <= 5109))) {
            reader.ThrowEnumException(typeof(Command.Center.MessageCommandCode), wireValue);
          }
          // The assignment comes only after the range check, because ThrowEnumException throws and
          // so an out-of-range number is never stored. The Specified flag is set so that a Write
          // routine keyed on it would emit the field again.
          obj.cmdCode = (Command.Center.MessageCommandCode)wireValue;
          obj.cmdCodeSpecified = true;
          break;
        case 2:
          if (obj == null) {
            obj = new Command.Center.RSCS2GSRankBalanceNotify();
            ProtoReader.NoteObject(obj, reader);
          }
          // Values are appended to the existing list, so repeated occurrences of field 2
          // accumulate instead of replacing earlier ones.
          List<Command.RankRewardType> rewardTypes = obj.type;
          if (rewardTypes == null) {
            rewardTypes = new List<Command.RankRewardType>();
          }
          // A repeated varint field can arrive unpacked, with one header per value, or packed, as
          // a single length-delimited block. The wire type of the current header tells the two
          // apart.
          if (reader.WireType != WireType.String) {
            // In the unpacked case, TryReadFieldHeader consumes the next header only if it carries
            // this same field number. A run of consecutive field-2 values is therefore read in one
            // pass, and any other header is left for the outer loop.
            int repeatedField = reader.FieldNumber;
            do {
              int rewardType = reader.ReadInt32();
              // Only 0 and 1 are accepted as reward types; a value of 2 throws before it is added.
              if (rewardType != 0 && rewardType != 1) {
                reader.ThrowEnumException(typeof(Command.RankRewardType), rewardType);
              }
              rewardTypes.Add((Command.RankRewardType)rewardType);
            } while (reader.TryReadFieldHeader(repeatedField));
          } else {
            // In the packed case, varints are read until the sub-item's length is used up.
            // EndSubItem then restores the reader to the enclosing message.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
              int rewardType = reader.ReadInt32();
              if (rewardType != 0 && rewardType != 1) {
                reader.ThrowEnumException(typeof(Command.RankRewardType), rewardType);
              }
              rewardTypes.Add((Command.RankRewardType)rewardType);
            }
            ProtoReader.EndSubItem(token, reader);
          }
          break;
        default:
          // Unknown field numbers still create the instance, so data that contains only unknown
          // fields yields an object that carries them as extension data.
          if (obj == null) {
            obj = new Command.Center.RSCS2GSRankBalanceNotify();
            ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }

    // Empty input, where the loop runs zero times, still returns a non-null, registered instance
    // instead of null.
    if (obj == null) {
      obj = new Command.Center.RSCS2GSRankBalanceNotify();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Emits the enum as field 1 with varint encoding. Only LoginServer and GameServer are accepted,
  /// and any other value throws.
  /// </summary>
  private static void Write(Command.Center.ServerTypePb value, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (value) {
      case Command.Center.ServerTypePb.LoginServer:
      case Command.Center.ServerTypePb.GameServer:
        ProtoWriter.WriteInt32((int)value, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
  }

  /// <summary>
  /// Reads a bare varint and casts it first; the switch then rejects any number that is not one of
  /// the two listed members.
  /// </summary>
  private static Command.Center.ServerTypePb Read(Command.Center.ServerTypePb value, ProtoReader reader) {
    int wireValue = reader.ReadInt32();
    Command.Center.ServerTypePb result = (Command.Center.ServerTypePb)wireValue;
    switch (result) {
      case Command.Center.ServerTypePb.LoginServer:
      case Command.Center.ServerTypePb.GameServer:
        break;
      default:
        reader.ThrowEnumException(typeof(Command.Center.ServerTypePb), wireValue);
        break;
    }
    return result;
  }

  private static void Write(Command.Center.X2CSHeartBeatReq obj, ProtoWriter writer) {
    // An exact type match is required, so an instance of a derived type is rejected rather than
    // written as its base.
    if (obj.GetType() != typeof(Command.Center.X2CSHeartBeatReq)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.Center.X2CSHeartBeatReq), obj.GetType());
    }
    // The field is written only when the Specified flag is set and the nullable holds a value; if
    // either is missing, field 1 is omitted entirely.
    if (obj.cmdCodeSpecified && obj.cmdCode.HasValue) {
      Command.Center.MessageCommandCode commandCode = obj.cmdCode.GetValueOrDefault();
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      int wireValue = (int)commandCode;
      // This is the same accepted set of command codes that the Read routines check, so a written
      // value always passes validation on read.
      if ((wireValue >= 5000 && wireValue <= 5005) || (wireValue >= 5010 && wireValue <= 5013)
          || wireValue == 5020 || wireValue == 5021 || (wireValue >= 5100 && wireValue <= 5109)) {
        ProtoWriter.WriteInt32(wireValue, writer);
      } else {
        ProtoWriter.ThrowEnumException(writer, commandCode);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Uses the same lazy-creation, validation and extension-data pattern as the rank-balance Read,
  /// with field 1 as the only known field.
  /// </summary>
  private static Command.Center.X2CSHeartBeatReq Read(Command.Center.X2CSHeartBeatReq obj, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (obj == null) {
            obj = new Command.Center.X2CSHeartBeatReq();
            ProtoReader.NoteObject(obj, reader);
          }
          int wireValue = reader.ReadInt32();
          if (!((wireValue >= 5000 && wireValue <= 5005) || (wireValue >= 5010 && wireValue <= 5013)
              || wireValue == 5020 || wireValue == 5021 || (wireValue >= 5100 && wireValue <= 5109))) {
            reader.ThrowEnumException(typeof(Command.Center.MessageCommandCode), wireValue);
          }
          obj.cmdCode = (Command.Center.MessageCommandCode)wireValue;
          obj.cmdCodeSpecified = true;
          break;
        default:
          if (obj == null) {
            obj = new Command.Center.X2CSHeartBeatReq();
            ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }

    if (obj == null) {
      obj = new Command.Center.X2CSHeartBeatReq();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes every energy entry as its own field-1 sub-item, then field 2, then the extension data.
  /// </summary>
  private static void Write(Command.ComboEnergyPb obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(Command.ComboEnergyPb)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.ComboEnergyPb), obj.GetType());
    }
    List<Command.MapIntInt> energy = obj.energy;
    if (energy != null) {
      foreach (Command.MapIntInt entry in energy) {
        // Each map entry is length-delimited, using WireType.String. StartSubItem and EndSubItem
        // wrap the nested Write so the entry's length prefix is produced.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(entry, writer);
        Write(entry, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // maxEnergy has no presence check, so it is written even when it is 0.
    int maxEnergy = obj.maxEnergy;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(maxEnergy, writer);
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Field 1 collects MapIntInt entries, field 2 replaces maxEnergy, and all other fields go to
  /// extension data.
  /// </summary>
  private static Command.ComboEnergyPb Read(Command.ComboEnergyPb obj, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (obj == null) {
            obj = new Command.ComboEnergyPb();
            ProtoReader.NoteObject(obj, reader);
          }
          List<Command.MapIntInt> energy = obj.energy;
          if (energy == null) {
            energy = new List<Command.MapIntInt>();
          }
          // Consecutive field-1 headers are consumed in this loop, reading one sub-item per
          // header.
          int repeatedField = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Each entry is read inside its own sub-item boundary, so the nested Read stops at the
            // entry's length instead of running on into the parent message.
            Command.MapIntInt entry = Read(default(Command.MapIntInt), reader);
            ProtoReader.EndSubItem(token, reader);
            energy.Add(entry);
          } while (reader.TryReadFieldHeader(repeatedField));
          break;
        case 2:
          if (obj == null) {
            obj = new Command.ComboEnergyPb();
            ProtoReader.NoteObject(obj, reader);
          }
          obj.maxEnergy = reader.ReadInt32();
          break;
        default:
          if (obj == null) {
            obj = new Command.ComboEnergyPb();
            ProtoReader.NoteObject(obj, reader);
          }
          reader.AppendExtensionData(obj);
          break;
      }
    }

    if (obj == null) {
      obj = new Command.ComboEnergyPb();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// This type has no known fields, so its only output is whatever extension data it carries.
  /// </summary>
  private static void Write(Command.ComboFightEnumPb obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(Command.ComboFightEnumPb)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.ComboFightEnumPb), obj.GetType());
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static Command.ComboFightEnumPb Read(Command.ComboFightEnumPb obj, ProtoReader reader) {
    // Every field header that arrives, whatever its number, is stored as extension data.
    while (reader.ReadFieldHeader() > 0) {
      if (obj == null) {
        obj = new Command.ComboFightEnumPb();
        ProtoReader.NoteObject(obj, reader);
      }
      reader.AppendExtensionData(obj);
    }

    if (obj == null) {
      obj = new Command.ComboFightEnumPb();
      ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }

  /// <summary>
  /// Writes field 1 as a varint for None, Good or Bad; any other numeric value throws.
  /// </summary>
  private static void Write(Command.ComboFightEnumPb.BuffLabelPb value, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (value) {
      // None is listed explicitly here, so it is written and read like any other member
      // and does not throw.
      case Command.ComboFightEnumPb.BuffLabelPb.None:
      case Command.ComboFightEnumPb.BuffLabelPb.Good:
      case Command.ComboFightEnumPb.BuffLabelPb.Bad:
        ProtoWriter.WriteInt32((int)value, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
  }

  /// <summary>
  /// Casts first and validates afterwards. For example, a wire value matching Good is returned,
  /// while an unlisted number reaches the default branch and throws.
  /// </summary>
  private static Command.ComboFightEnumPb.BuffLabelPb Read(Command.ComboFightEnumPb.BuffLabelPb value, ProtoReader reader) {
    int wireValue = reader.ReadInt32();
    Command.ComboFightEnumPb.BuffLabelPb result = (Command.ComboFightEnumPb.BuffLabelPb)wireValue;
    switch (result) {
      case Command.ComboFightEnumPb.BuffLabelPb.None:
      case Command.ComboFightEnumPb.BuffLabelPb.Good:
      case Command.ComboFightEnumPb.BuffLabelPb.Bad:
        break;
      default:
        reader.ThrowEnumException(typeof(Command.ComboFightEnumPb.BuffLabelPb), wireValue);
        break;
    }
    return result;
  }

  /// <summary>
  /// Only Self and Enemy are accepted.
  /// </summary>
  private static void Write(Command.ComboFightEnumPb.EffectOnPb value, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (value) {
      case Command.ComboFightEnumPb.EffectOnPb.Self:
      case Command.ComboFightEnumPb.EffectOnPb.Enemy:
        ProtoWriter.WriteInt32((int)value, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
  }

  /// <summary>
  /// Any number other than those of Self or Enemy throws.
  /// </summary>
  private static Command.ComboFightEnumPb.EffectOnPb Read(Command.ComboFightEnumPb.EffectOnPb value, ProtoReader reader) {
    int wireValue = reader.ReadInt32();
    Command.ComboFightEnumPb.EffectOnPb result = (Command.ComboFightEnumPb.EffectOnPb)wireValue;
    switch (result) {
      case Command.ComboFightEnumPb.EffectOnPb.Self:
      case Command.ComboFightEnumPb.EffectOnPb.Enemy:
        break;
      default:
        reader.ThrowEnumException(typeof(Command.ComboFightEnumPb.EffectOnPb), wireValue);
        break;
    }
    return result;
  }

  /// <summary>
  /// Sixteen named targeting members are accepted, and any value outside them throws before
  /// anything past the header is written.
  /// </summary>
  private static void Write(Command.ComboFightEnumPb.EffectTargetPb value, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (value) {
      case Command.ComboFightEnumPb.EffectTargetPb.SingleRandom:
      case Command.ComboFightEnumPb.EffectTargetPb.SingleMinHp:
      case Command.ComboFightEnumPb.EffectTargetPb.SingleCounterPoint:
      case Command.ComboFightEnumPb.EffectTargetPb.SingleMinHpPer:
      case Command.ComboFightEnumPb.EffectTargetPb.SingleMaxHp:
      case Command.ComboFightEnumPb.EffectTargetPb.SingleMaxHpPer:
      case Command.ComboFightEnumPb.EffectTargetPb.SingleRowFront:
      case Command.ComboFightEnumPb.EffectTargetPb.SingleRowBack:
      case Command.ComboFightEnumPb.EffectTargetPb.RowFront:
      case Command.ComboFightEnumPb.EffectTargetPb.RowBack:
      case Command.ComboFightEnumPb.EffectTargetPb.RowRandom:
      case Command.ComboFightEnumPb.EffectTargetPb.SameRow:
      case Command.ComboFightEnumPb.EffectTargetPb.PenetrateCounterPoint:
      case Command.ComboFightEnumPb.EffectTargetPb.PenetrateRandom:
      case Command.ComboFightEnumPb.EffectTargetPb.Aoe:
      case Command.ComboFightEnumPb.EffectTargetPb.Random3:
        ProtoWriter.WriteInt32((int)value, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
  }

  /// <summary>
  /// The switch lists the same sixteen members as the Write routine, so every value that can be
  /// written is accepted on read.
  /// </summary>
  private static Command.ComboFightEnumPb.EffectTargetPb Read(Command.ComboFightEnumPb.EffectTargetPb value, ProtoReader reader) {
    int wireValue = reader.ReadInt32();
    Command.ComboFightEnumPb.EffectTargetPb result = (Command.ComboFightEnumPb.EffectTargetPb)wireValue;
    switch (result) {
      case Command.ComboFightEnumPb.EffectTargetPb.SingleRandom:
      case Command.ComboFightEnumPb.EffectTargetPb.SingleMinHp:
      case Command.ComboFightEnumPb.EffectTargetPb.SingleCounterPoint:
      case Command.ComboFightEnumPb.EffectTargetPb.SingleMinHpPer:
      case Command.ComboFightEnumPb.EffectTargetPb.SingleMaxHp:
      case Command.ComboFightEnumPb.EffectTargetPb.SingleMaxHpPer:
      case Command.ComboFightEnumPb.EffectTargetPb.SingleRowFront:
      case Command.ComboFightEnumPb.EffectTargetPb.SingleRowBack:
      case Command.ComboFightEnumPb.EffectTargetPb.RowFront:
      case Command.ComboFightEnumPb.EffectTargetPb.RowBack:
      case Command.ComboFightEnumPb.EffectTargetPb.RowRandom:
      case Command.ComboFightEnumPb.EffectTargetPb.SameRow:
      case Command.ComboFightEnumPb.EffectTargetPb.PenetrateCounterPoint:
      case Command.ComboFightEnumPb.EffectTargetPb.PenetrateRandom:
      case Command.ComboFightEnumPb.EffectTargetPb.Aoe:
      case Command.ComboFightEnumPb.EffectTargetPb.Random3:
        break;
      default:
        reader.ThrowEnumException(typeof(Command.ComboFightEnumPb.EffectTargetPb), wireValue);
        break;
    }
    return result;
  }

  /// <summary>
  /// Accepts exactly the four listed buff kinds.
  /// </summary>
  private static void Write(Command.ComboFightEnumPb.SkillBuffTypePb value, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (value) {
      case Command.ComboFightEnumPb.SkillBuffTypePb.ChangeAttrPerRound:
      case Command.ComboFightEnumPb.SkillBuffTypePb.ChangeAttrAndRecover:
      case Command.ComboFightEnumPb.SkillBuffTypePb.ChangeStatus:
      case Command.ComboFightEnumPb.SkillBuffTypePb.ListenAction:
        ProtoWriter.WriteInt32((int)value, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
  }

  /// <summary>
  /// Mirrors the Write routine's four members; any other number throws.
  /// </summary>
  private static Command.ComboFightEnumPb.SkillBuffTypePb Read(Command.ComboFightEnumPb.SkillBuffTypePb value, ProtoReader reader) {
    int wireValue = reader.ReadInt32();
    Command.ComboFightEnumPb.SkillBuffTypePb result = (Command.ComboFightEnumPb.SkillBuffTypePb)wireValue;
    switch (result) {
      case Command.ComboFightEnumPb.SkillBuffTypePb.ChangeAttrPerRound:
      case Command.ComboFightEnumPb.SkillBuffTypePb.ChangeAttrAndRecover:
      case Command.ComboFightEnumPb.SkillBuffTypePb.ChangeStatus:
      case Command.ComboFightEnumPb.SkillBuffTypePb.ListenAction:
        break;
      default:
        reader.ThrowEnumException(typeof(Command.ComboFightEnumPb.SkillBuffTypePb), wireValue);
        break;
    }
    return result;
  }

  private static void Write(Command.ComboFightEnumPb.UnitStatusPb value, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // Validation here uses a numeric range instead of named cases. For example, 2 is written,
    // while 0 or 4 throws.
    int wireValue = (int)value;
    if (wireValue >= 1 && wireValue <= 3) {
      ProtoWriter.WriteInt32(wireValue, writer);
    } else {
      ProtoWriter.ThrowEnumException(writer, value);
    }
  }
}

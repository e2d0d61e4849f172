/*
 * Reads and writes several mission protobuf messages for a custom protobuf-net TypeModel, with one
 * static Read or Write overload per message type. Each Read loops over field headers until
 * ReadFieldHeader returns zero or less. It creates the target object the first time it is needed,
 * registers it with NoteObject, assigns each known field, and keeps unknown field numbers as
 * extension data. Each Write rejects subclasses, emits fields in ascending field-number order,
 * wraps nested messages in StartSubItem/EndSubItem pairs, and calls other overloads of the same
 * name before appending stored extension data. The command-code enum is checked against one shared
 * table on both the read and write paths.
 */
using System;
using System.Collections.Generic;
using Command;
using Command.Mission;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : TypeModel
{
  /// <summary>
  /// Every numeric value accepted for the mission command-code enum, on both read and write. A
  /// value absent here makes Array.IndexOf return -1, and the enum exception is raised. Adding an
  /// enum member therefore also requires adding its number here. The lookup is a linear search over
  /// 31 entries.
  /// </summary>
  private static readonly int[] KnownMessageCommandCodes = new int[]
  {
    4401, 4402, 4403, 4404,
    4411, 4412, 4413, 4414,
    4421, 4422, 4423, 4424,
    4431, 4432, 4433, 4434,
    4441, 4442, 4443, 4444,
    4451, 4452, 4453, 4454, 4455, 4456, 4457, 4458, 4459,
    4531, 4532
  };

  /// <summary>
  /// Fills the supplied instance, or creates a new one on the first field read when instance is
  /// null. A scalar field that appears more than once is overwritten each time, so the last value
  /// on the wire wins.
  /// </summary>
  private static GS2RSRoleInfoReq Read(GS2RSRoleInfoReq instance, ProtoReader source)
  {
    // Starts at the enum's zero value. It changes only when field 1 carries a listed code, and it
    // is stored on the instance only if field 1 appears at all.
    Command.Mission.MessageCommandCode cmdCode = new Command.Mission.MessageCommandCode();
    int fieldNumber;
    // A header of zero or less marks the end of this message or sub-item and ends the loop.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            GS2RSRoleInfoReq created = new GS2RSRoleInfoReq();
            // NoteObject records the newly created object with the reader before it is filled, as
            // protobuf-net expects for objects built during deserialization. Every lazy creation
            // point below repeats this step.
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          int wireValue = source.ReadInt32();
          // Example: a wire value of 4455 is found in the table and cast to the enum. A value of
          // 4460 is not listed, so ThrowEnumException is called instead.
          if (Array.IndexOf(KnownMessageCommandCodes, wireValue) >= 0)
            cmdCode = (Command.Mission.MessageCommandCode) wireValue;
          else
            source.ThrowEnumException(typeof (Command.Mission.MessageCommandCode), wireValue);
          instance.cmdCode = cmdCode;
          break;
        case 2:
          if (instance == null)
          {
            GS2RSRoleInfoReq created = new GS2RSRoleInfoReq();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          instance.userId = source.ReadInt32();
          break;
        case 3:
          if (instance == null)
          {
            GS2RSRoleInfoReq created = new GS2RSRoleInfoReq();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          instance.missionConfigId = source.ReadInt32();
          break;
        case 4:
          if (instance == null)
          {
            GS2RSRoleInfoReq created = new GS2RSRoleInfoReq();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          instance.sendUserId = source.ReadInt32();
          break;
        default:
          if (instance == null)
          {
            GS2RSRoleInfoReq created = new GS2RSRoleInfoReq();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          // Unknown field numbers are not dropped. The reader copies the raw field into the
          // instance's extension storage, so a later Write can re-emit it through
          // AppendExtensionData.
          source.AppendExtensionData(instance);
          break;
      }
    }
    // Reached when the stream held no fields and no instance was passed in, so the caller still
    // receives a non-null object.
    if (instance == null)
    {
      GS2RSRoleInfoReq created = new GS2RSRoleInfoReq();
      ProtoReader.NoteObject(created, source);
      instance = created;
    }
    return instance;
  }

  /// <summary>
  /// Serializes a save request. cmdCode, userId and missionConfigId are written even when zero,
  /// while roleInfo (field 4) is left out when null.
  /// </summary>
  private static void Write(GS2RSSaveRoleInfoReq instance, ProtoWriter dest)
  {
    // Only the exact type is accepted. A derived instance throws rather than being written with
    // just the fields of this type.
    if (instance.GetType() != typeof (GS2RSSaveRoleInfoReq))
      TypeModel.ThrowUnexpectedSubtype(typeof (GS2RSSaveRoleInfoReq), instance.GetType());
    Command.Mission.MessageCommandCode cmdCode = instance.cmdCode;
    // The header is emitted before the code is checked. A default cmdCode of 0 is not in the table
    // and throws, so callers must set a listed code before writing.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    if (Array.IndexOf(KnownMessageCommandCodes, (int) cmdCode) >= 0)
      ProtoWriter.WriteInt32((int) cmdCode, dest);
    else
      ProtoWriter.ThrowEnumException(dest, cmdCode);
    int userId = instance.userId;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(userId, dest);
    int missionConfigId = instance.missionConfigId;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(missionConfigId, dest);
    MCRoleInfoPb roleInfo = instance.roleInfo;
    if (roleInfo != null)
    {
      // The nested message uses the length-delimited wire type. StartSubItem and EndSubItem
      // bracket its bytes so the length prefix can be produced.
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(roleInfo, dest);
      ZenvaZaSerializer.Write(roleInfo, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    // Re-emits unknown fields kept from an earlier Read, after all known fields.
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Mirrors the save-request Write: the same field numbers and wire types, with field 4 read as a
  /// nested MCRoleInfoPb.
  /// </summary>
  private static GS2RSSaveRoleInfoReq Read(
    GS2RSSaveRoleInfoReq instance,
    ProtoReader source)
  {
    Command.Mission.MessageCommandCode cmdCode = new Command.Mission.MessageCommandCode();
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            GS2RSSaveRoleInfoReq created = new GS2RSSaveRoleInfoReq();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          int wireValue = source.ReadInt32();
          if (Array.IndexOf(KnownMessageCommandCodes, wireValue) >= 0)
            cmdCode = (Command.Mission.MessageCommandCode) wireValue;
          else
            source.ThrowEnumException(typeof (Command.Mission.MessageCommandCode), wireValue);
          instance.cmdCode = cmdCode;
          break;
        case 2:
          if (instance == null)
          {
            GS2RSSaveRoleInfoReq created = new GS2RSSaveRoleInfoReq();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          instance.userId = source.ReadInt32();
          break;
        case 3:
          if (instance == null)
          {
            GS2RSSaveRoleInfoReq created = new GS2RSSaveRoleInfoReq();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          instance.missionConfigId = source.ReadInt32();
          break;
        case 4:
          if (instance == null)
          {
            GS2RSSaveRoleInfoReq created = new GS2RSSaveRoleInfoReq();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          SubItemToken token = ProtoReader.StartSubItem(source);
          // The currently held roleInfo is passed to the nested Read, so a repeated field 4 can be
          // read into the same object. Only a non-null result is stored.
          MCRoleInfoPb readRoleInfo = ZenvaZaSerializer.Read(instance.roleInfo, source);
          // EndSubItem closes the length-limited region opened by StartSubItem and returns the
          // reader to the outer message's fields. It must follow the nested read before the loop
          // continues.
          ProtoReader.EndSubItem(token, source);
          MCRoleInfoPb roleInfo = readRoleInfo;
          if (roleInfo != null)
          {
            instance.roleInfo = roleInfo;
            break;
          }
          break;
        default:
          if (instance == null)
          {
            GS2RSSaveRoleInfoReq created = new GS2RSSaveRoleInfoReq();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          source.AppendExtensionData(instance);
          break;
      }
    }
    if (instance == null)
    {
      GS2RSSaveRoleInfoReq created = new GS2RSSaveRoleInfoReq();
      ProtoReader.NoteObject(created, source);
      instance = created;
    }
    return instance;
  }

  /// <summary>
  /// Writes the role's base data as fields 1 to 12. Integer fields are written even when zero;
  /// name, portrait and the nested team and energy messages are skipped when null.
  /// </summary>
  private static void Write(MCRoleBaseInfoPb instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (MCRoleBaseInfoPb))
      TypeModel.ThrowUnexpectedSubtype(typeof (MCRoleBaseInfoPb), instance.GetType());
    Job job = instance.job;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // Job_Normal, written as 0, is the only job value accepted here. Any other job throws,
    // matching the reader, which accepts only 0.
    switch (job)
    {
      case Job.Job_Normal:
        ProtoWriter.WriteInt32(0, dest);
        break;
      default:
        ProtoWriter.ThrowEnumException(dest, job);
        break;
    }
    // A null name is omitted, but an empty string is still written as a zero-length field.
    string name = instance.name;
    if (name != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(name, dest);
    }
    int score = instance.score;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(score, dest);
    int rank = instance.rank;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(rank, dest);
    int missionConfigId = instance.missionConfigId;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    ProtoWriter.WriteInt32(missionConfigId, dest);
    int userId = instance.userId;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
    ProtoWriter.WriteInt32(userId, dest);
    int level = instance.level;
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
    ProtoWriter.WriteInt32(level, dest);
    // battleTeamJson is written only when its Specified flag is set and the string is non-null.
    // The reader sets that flag whenever field 8 appears, so a read-then-write round trip keeps
    // the field.
    if (instance.battleTeamJsonSpecified)
    {
      string battleTeamJson = instance.battleTeamJson;
      if (battleTeamJson != null)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
        ProtoWriter.WriteString(battleTeamJson, dest);
      }
    }
    // team (field 9) and energy (field 10) are nested messages written only when non-null, each
    // passed to its own Write overload.
    ComboTeamInfoPb team = instance.team;
    if (team != null)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(team, dest);
      ZenvaZaSerializer.Write(team, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    ComboEnergyPb energy = instance.energy;
    if (energy != null)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(energy, dest);
      ZenvaZaSerializer.Write(energy, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    int fightValue = instance.fightValue;
    ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
    ProtoWriter.WriteInt32(fightValue, dest);
    string portrait = instance.portrait;
    if (portrait != null)
    {
      ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
      ProtoWriter.WriteString(portrait, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads the base role data. job keeps the zero value and is assigned only when field 1 is
  /// present.
  /// </summary>
  private static MCRoleBaseInfoPb Read(MCRoleBaseInfoPb instance, ProtoReader source)
  {
    Job job = new Job();
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            MCRoleBaseInfoPb created = new MCRoleBaseInfoPb();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          int wireValue = source.ReadInt32();
          // Example: a wire value of 0 yields Job_Normal, while 1 or any other value goes to
          // ThrowEnumException.
          if (wireValue == 0)
            job = Job.Job_Normal;
          else
            source.ThrowEnumException(typeof (Job), wireValue);
          instance.job = job;
          break;
        case 2:
          if (instance == null)
          {
            MCRoleBaseInfoPb created = new MCRoleBaseInfoPb();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          string name = source.ReadString();
          // A null from ReadString leaves any name already on the instance unchanged; portrait
          // below follows the same rule.
          if (name != null)
          {
            instance.name = name;
            break;
          }
          break;
        case 3:
          if (instance == null)
          {
            MCRoleBaseInfoPb created = new MCRoleBaseInfoPb();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          instance.score = source.ReadInt32();
          break;
        case 4:
          if (instance == null)
          {
            MCRoleBaseInfoPb created = new MCRoleBaseInfoPb();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          instance.rank = source.ReadInt32();
          break;
        case 5:
          if (instance == null)
          {
            MCRoleBaseInfoPb created = new MCRoleBaseInfoPb();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          instance.missionConfigId = source.ReadInt32();
          break;
        case 6:
          if (instance == null)
          {
            MCRoleBaseInfoPb created = new MCRoleBaseInfoPb();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          instance.userId = source.ReadInt32();
          break;
        case 7:
          if (instance == null)
          {
            MCRoleBaseInfoPb created = new MCRoleBaseInfoPb();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          instance.level = source.ReadInt32();
          break;
        case 8:
          if (instance == null)
          {
            MCRoleBaseInfoPb created = new MCRoleBaseInfoPb();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          string battleTeamJson = source.ReadString();
          if (battleTeamJson != null)
            instance.battleTeamJson = battleTeamJson;
          // The flag is set even when ReadString returned null, so Write's Specified check sees
          // the field as present.
          instance.battleTeamJsonSpecified = true;
          break;
        case 9:
          if (instance == null)
          {
            MCRoleBaseInfoPb created = new MCRoleBaseInfoPb();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          SubItemToken teamToken = ProtoReader.StartSubItem(source);
          // As with roleInfo, the held team object is passed in so a repeated field 9 can be read
          // into it. energy below follows the same steps with its own token.
          ComboTeamInfoPb readTeam = ZenvaZaSerializer.Read(instance.team, source);
          ProtoReader.EndSubItem(teamToken, source);
          ComboTeamInfoPb team = readTeam;
          if (team != null)
          {
            instance.team = team;
            break;
          }
          break;
        case 10:
          if (instance == null)
          {
            MCRoleBaseInfoPb created = new MCRoleBaseInfoPb();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          SubItemToken energyToken = ProtoReader.StartSubItem(source);
          ComboEnergyPb readEnergy = ZenvaZaSerializer.Read(instance.energy, source);
          ProtoReader.EndSubItem(energyToken, source);
          ComboEnergyPb energy = readEnergy;
          if (energy != null)
          {
            instance.energy = energy;
            break;
          }
          break;
        case 11:
          if (instance == null)
          {
            MCRoleBaseInfoPb created = new MCRoleBaseInfoPb();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          instance.fightValue = source.ReadInt32();
          break;
        case 12:
          if (instance == null)
          {
            MCRoleBaseInfoPb created = new MCRoleBaseInfoPb();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          string portrait = source.ReadString();
          if (portrait != null)
          {
            instance.portrait = portrait;
            break;
          }
          break;
        default:
          if (instance == null)
          {
            MCRoleBaseInfoPb created = new MCRoleBaseInfoPb();
            ProtoReader.NoteObject(created, source);
            instance = created;
          }
          source.AppendExtensionData(instance);
          break;
      }
    }
    if (instance == null)
    {
      MCRoleBaseInfoPb created = new MCRoleBaseInfoPb();
      ProtoReader.NoteObject(created, source);
      instance = created;
    }
    return instance;
  }

  /// <summary>
  /// Writes the full role record: baseInfo as field 1, each nature entry as its own field 3, the
  /// three counters as fields 4 to 6, and each skill as its own field 7. No field 2 is written. A
  /// null or empty list contributes no bytes.
  /// </summary>
  private static void Write(MCRoleInfoPb instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (MCRoleInfoPb))
      TypeModel.ThrowUnexpectedSubtype(typeof (MCRoleInfoPb), instance.GetType());
    MCRoleBaseInfoPb baseInfo = instance.baseInfo;
    if (baseInfo != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(baseInfo, dest);
      ZenvaZaSerializer.Write(baseInfo, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    List<MapAttr> nature = instance.nature;
    if (nature != null)
    {
      // Repeated elements use unpacked encoding. Each element gets its own header and
      // length-delimited sub-item, so the list order is the order on the wire.
      foreach (MapAttr attr in nature)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(attr, dest);
        ZenvaZaSerializer.Write(attr, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // The counters are written unconditionally, so a zero value still costs one header byte and
    // one value byte.
    int winCount = instance.winCount;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(winCount, dest);
    int loseCount = instance.loseCount;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    ProtoWriter.WriteInt32(loseCount, dest);
    int maxRank = instance.maxRank;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
    ProtoWriter.WriteInt32(maxRank, dest);
    List<SkillCardPb> skills = instance.skills;
    if (skills != null)
    {
      // Skills use the same per-element header and sub-item scheme as nature, under field 7.
      foreach (SkillCardPb skill in skills)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(skill, dest);
        ZenvaZaSerializer.Write(skill, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }
}

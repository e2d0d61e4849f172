/*
 * Converts fight notification messages to and from the protobuf wire format through static Read
 * and Write overloads on this TypeModel. The overload is chosen by parameter type, so nested
 * CreaturePb and BattleEnvPb values reach their own overloads. Each Read loops over field headers
 * until the reader reports 0. It creates the message on the first field or after the loop, and
 * keeps unrecognized fields as extension data. Each Write rejects subclasses, emits fields in
 * ascending number order, skips null sub-messages and ends by appending the stored extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel
{

  #region Read Command.Fight.GS2CRoundEndNotify

  /// <summary>
  /// Fills the given instance, or a new one when it is null, from the current message. For a nested
  /// message the caller wraps the call in StartSubItem/EndSubItem, as field 2 below does for its
  /// own child.
  /// </summary>
  private static Command.Fight.GS2CRoundEndNotify Read(Command.Fight.GS2CRoundEndNotify instance, ProtoBuf.ProtoReader reader)
  {
    // Receives each decoded command code, but the instance only changes when field 1 appears, so a
    // message without field 1 keeps the cmdCode the instance already had.
    global::Command.Fight.MessageCommandCode cmdCode = default(global::Command.Fight.MessageCommandCode);
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop. A field number that repeats is handled again, so the last value of a scalar field
    // wins.
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch(fieldNumber)
      {
        case 1:
            // Creating the object only when a field arrives leaves a caller-supplied instance in
            // use. NoteObject registers the new object with the reader before any nested read
            // happens.
            if(instance == null) { instance = new global::Command.Fight.GS2CRoundEndNotify(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            
          int wireValue = reader.ReadInt32();
          // Rejects wire values outside the enum: a value such as 999 that matches no
          // MessageCommandCode member throws instead of being cast and stored.
          if(!Enum.IsDefined(typeof(global::Command.Fight.MessageCommandCode), wireValue))
            reader.ThrowEnumException(typeof(global::Command.Fight.MessageCommandCode), wireValue);
          cmdCode = (global::Command.Fight.MessageCommandCode)wireValue;
          instance.cmdCode = cmdCode;
          continue;
        case 2:
            if(instance == null) { instance = new global::Command.Fight.GS2CRoundEndNotify(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            // The current value is handed to Read as the instance to fill rather than null.
            global::Command.CreaturePb creaturePb = instance.creaturePb;
            // StartSubItem reads the length prefix and confines the reader to the nested message.
            // Its token is handed to EndSubItem to return to the enclosing message.
            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
            creaturePb = Read(creaturePb, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            global::Command.CreaturePb readCreaturePb = creaturePb;
            // A null result leaves the existing creaturePb in place.
            if (readCreaturePb != null) instance.creaturePb = readCreaturePb;
          
          continue;
        default:
            if(instance == null) { instance = new global::Command.Fight.GS2CRoundEndNotify(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            // Unknown field numbers are stored on the instance rather than dropped, so a later
            // Write can emit them again.
            reader.AppendExtensionData(instance);
          continue;
      }
    }
            // An empty message, whose first header is already 0, still returns a new object rather
            // than null.
            if(instance == null) { instance = new global::Command.Fight.GS2CRoundEndNotify(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
    return instance;
  }
  #endregion


  #region Write Command.Fight.GS2CRoundStartNotify

  /// <summary>
  /// Writes one message's fields into dest; nested messages are bracketed by
  /// StartSubItem/EndSubItem as in the field 2 and 3 blocks.
  /// </summary>
  private static void Write(global::Command.Fight.GS2CRoundStartNotify instance, ProtoBuf.ProtoWriter dest)
  {
    Type actualType = instance.GetType();
    // Only the exact type is accepted, since members added by a subclass would not be written by
    // this field list.
    if (actualType != typeof(global::Command.Fight.GS2CRoundStartNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Fight.GS2CRoundStartNotify), actualType);

    global::Command.Fight.MessageCommandCode cmdCode = instance.cmdCode;
    
    // Field 1 is written even for the default value. Its varint key is (1 << 3) | 0 = 8.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    // Undefined values throw rather than being written, matching the IsDefined check that Read
    // applies to the same field.
    if(Enum.IsDefined(typeof(global::Command.Fight.MessageCommandCode), cmdCode))
      ProtoBuf.ProtoWriter.WriteInt32((int)cmdCode, dest);
    else
      ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode);
    // A null sub-message writes nothing, so a reader sees field 2 as absent.
    if(instance.creaturePb != null)
    {
      // Sub-messages are length-delimited: the key is (2 << 3) | 2 = 18, followed by a length that
      // StartSubItem and EndSubItem produce around the nested Write.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      var token = ProtoBuf.ProtoWriter.StartSubItem(instance.creaturePb, dest);
      Write(instance.creaturePb, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    if(instance.env != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
      var token = ProtoBuf.ProtoWriter.StartSubItem(instance.env, dest);
      Write(instance.env, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // Writes back the fields that an earlier Read kept as extension data.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  #endregion


  #region Read Command.Fight.GS2CRoundStartNotify

  /// <summary>
  /// Same pattern as the round-end reader, with field 3 adding the battle environment as a second
  /// nested message.
  /// </summary>
  private static Command.Fight.GS2CRoundStartNotify Read(Command.Fight.GS2CRoundStartNotify instance, ProtoBuf.ProtoReader reader)
  {
    global::Command.Fight.MessageCommandCode cmdCode = default(global::Command.Fight.MessageCommandCode);
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch(fieldNumber)
      {
        case 1:
            if(instance == null) { instance = new global::Command.Fight.GS2CRoundStartNotify(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            
          int wireValue = reader.ReadInt32();
          if(!Enum.IsDefined(typeof(global::Command.Fight.MessageCommandCode), wireValue))
            reader.ThrowEnumException(typeof(global::Command.Fight.MessageCommandCode), wireValue);
          cmdCode = (global::Command.Fight.MessageCommandCode)wireValue;
          instance.cmdCode = cmdCode;
          continue;
        case 2:
            if(instance == null) { instance = new global::Command.Fight.GS2CRoundStartNotify(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            global::Command.CreaturePb creaturePb = instance.creaturePb;
            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
            creaturePb = Read(creaturePb, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            global::Command.CreaturePb readCreaturePb = creaturePb;
            if (readCreaturePb != null) instance.creaturePb = readCreaturePb;
          
          continue;
        // Field 3 follows the same rule as field 2: the current env is passed in, and a null
        // result leaves it unchanged.
        case 3:
            if(instance == null) { instance = new global::Command.Fight.GS2CRoundStartNotify(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            global::Command.Fight.BattleEnvPb env = instance.env;
            // token reuses the variable declared under case 2, since all switch sections
            // share one scope.
            token = ProtoBuf.ProtoReader.StartSubItem(reader);
            env = Read(env, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            global::Command.Fight.BattleEnvPb readEnv = env;
            if (readEnv != null) instance.env = readEnv;
          
          continue;
        default:
            if(instance == null) { instance = new global::Command.Fight.GS2CRoundStartNotify(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            reader.AppendExtensionData(instance);
          continue;
      }
    }
            if(instance == null) { instance = new global::Command.Fight.GS2CRoundStartNotify(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
    return instance;
  }
  #endregion


  #region Write Command.Fight.GS2CSkillEffectNotify

  /// <summary>
  /// Writes the source creature, each target and the effect id. Like the use-skill writer, it emits
  /// a repeated target list.
  /// </summary>
  private static void Write(global::Command.Fight.GS2CSkillEffectNotify instance, ProtoBuf.ProtoWriter dest)
  {
    Type actualType = instance.GetType();
    if (actualType != typeof(global::Command.Fight.GS2CSkillEffectNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Fight.GS2CSkillEffectNotify), actualType);

    global::Command.Fight.MessageCommandCode cmdCode = instance.cmdCode;
    
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    if(Enum.IsDefined(typeof(global::Command.Fight.MessageCommandCode), cmdCode))
      ProtoBuf.ProtoWriter.WriteInt32((int)cmdCode, dest);
    else
      ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode);
    if(instance.sourcePb != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      var token = ProtoBuf.ProtoWriter.StartSubItem(instance.sourcePb, dest);
      Write(instance.sourcePb, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    if(instance.targetPb != null)
    {
      List<Command.CreaturePb> list = instance.targetPb;
      // This is a non-packed repeated field: each element gets its own field 3 header and length
      // prefix. Three targets produce three consecutive field 3 entries, and an empty list writes
      // none.
      foreach(Command.CreaturePb item in list)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    int effectId = instance.effectId;

    // effectId has no absence check, so zero is written as field 4 with value 0.
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(effectId, dest);
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  #endregion


  #region Read Command.Fight.GS2CSkillEffectNotify

  /// <summary>
  /// Reads a skill effect message, where field 3 can arrive as a run of consecutive entries.
  /// </summary>
  private static Command.Fight.GS2CSkillEffectNotify Read(Command.Fight.GS2CSkillEffectNotify instance, ProtoBuf.ProtoReader reader)
  {
    global::Command.Fight.MessageCommandCode cmdCode = default(global::Command.Fight.MessageCommandCode);
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch(fieldNumber)
      {
        case 1:
            if(instance == null) { instance = new global::Command.Fight.GS2CSkillEffectNotify(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            
          int wireValue = reader.ReadInt32();
          if(!Enum.IsDefined(typeof(global::Command.Fight.MessageCommandCode), wireValue))
            reader.ThrowEnumException(typeof(global::Command.Fight.MessageCommandCode), wireValue);
          cmdCode = (global::Command.Fight.MessageCommandCode)wireValue;
          instance.cmdCode = cmdCode;
          continue;
        case 2:
            if(instance == null) { instance = new global::Command.Fight.GS2CSkillEffectNotify(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            global::Command.CreaturePb sourcePb = instance.sourcePb;
            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
            sourcePb = Read(sourcePb, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            global::Command.CreaturePb readSourcePb = sourcePb;
            if (readSourcePb != null) instance.sourcePb = readSourcePb;
          
          continue;
        case 3:
            if(instance == null) { instance = new global::Command.Fight.GS2CSkillEffectNotify(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            List<Command.CreaturePb> list = instance.targetPb ?? new List<global::Command.CreaturePb>();
            // Each pass reads one target into a fresh object, because Read receives null.
            // TryReadFieldHeader consumes the next header only when it is field 3 again. A run of
            // targets is therefore taken in one case, and any other header is left for the outer
            // loop.
            do {
              token = ProtoBuf.ProtoReader.StartSubItem(reader);
              global::Command.CreaturePb item = Read((global::Command.CreaturePb)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
          
          continue;
        case 4:
            if(instance == null) { instance = new global::Command.Fight.GS2CSkillEffectNotify(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            // A later field 4 overwrites an earlier one.
            instance.effectId = reader.ReadInt32();
          
          continue;
        default:
            if(instance == null) { instance = new global::Command.Fight.GS2CSkillEffectNotify(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
            reader.AppendExtensionData(instance);
          continue;
      }
    }
            if(instance == null) { instance = new global::Command.Fight.GS2CSkillEffectNotify(); ProtoBuf.ProtoReader.NoteObject(instance, reader); }
    return instance;
  }
  #endregion


  #region Write Command.Fight.GS2CUseSkillNotify

  /// <summary>
  /// Same layout as the skill effect writer, with source, targets and skillId in fields 2, 3 and 4.
  /// </summary>
  private static void Write(global::Command.Fight.GS2CUseSkillNotify instance, ProtoBuf.ProtoWriter dest)
  {
    Type actualType = instance.GetType();
    if (actualType != typeof(global::Command.Fight.GS2CUseSkillNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Fight.GS2CUseSkillNotify), actualType);

    global::Command.Fight.MessageCommandCode cmdCode = instance.cmdCode;
    
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    if(Enum.IsDefined(typeof(global::Command.Fight.MessageCommandCode), cmdCode))
      ProtoBuf.ProtoWriter.WriteInt32((int)cmdCode, dest);
    else
      ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode);
    if(instance.source != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      var token = ProtoBuf.ProtoWriter.StartSubItem(instance.source, dest);
      Write(instance.source, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    if(instance.targets != null)
    {
      // Each target becomes its own length-delimited field 3 entry, in enumeration order.
      foreach(Command.CreaturePb item in instance.targets)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    int skillId = instance.skillId;

    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
    // skillId is written even when it is 0, just before the extension data.
    ProtoBuf.ProtoWriter.WriteInt32(skillId, dest);
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  #endregion

}

/*
 * Converts GS2CLostCardAnimNotify and GS2CMissionReliveResp objects to and from the protobuf wire
 * format through protobuf-net's ProtoWriter and ProtoReader, with one static Write and one static
 * Read overload per type inside the partial ZenvaZaSerializer type model. Both messages share one
 * layout: field 1 carries cmdCode as a varint int32, field 2 carries a nested message (a
 * CardInfoPb or a Result) as a length-prefixed sub-item, and fields not known here are kept as
 * extension data. Writing goes header, value, nested body between StartSubItem and EndSubItem,
 * then the stored extension bytes. Reading loops over field headers until ReadFieldHeader returns
 * 0, creates the target object only when needed, and merges nested data into any sub-object
 * already present.
 */
using scg = global::System.Collections.Generic;

  public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel {

    #region Serializer/deserializer for GS2CLostCardAnimNotify
    /// <summary>
    /// Emits obj as fields 1 and 2 followed by its extension data. obj must not be null, because
    /// GetType on a null reference throws before anything is written.
    /// </summary>
    private static void Write(global::Command.GS2CLostCardAnimNotify obj, global::ProtoBuf.ProtoWriter dest) {
      // Only the exact type is accepted. A subclass could carry fields this writer does not know,
      // so ThrowUnexpectedSubtype stops the write before any field of obj reaches dest.
      if (obj.GetType() != typeof(global::Command.GS2CLostCardAnimNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.GS2CLostCardAnimNotify), obj.GetType());
    {
      // Field 1 is written every time, with no skip for a default value. Wire example: cmdCode
      // 3036 gives the tag byte 0x08 (field 1 shifted left 3, or wire type 0), then 3036 as the
      // varint bytes 0xDC 0x17.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // The enum is cast to int and matched against the list of accepted codes. A matching case
      // writes that same int, so the value on the wire equals the enum's numeric value.
      switch ((int)obj.cmdCode) {
        case 2900: global::ProtoBuf.ProtoWriter.WriteInt32(2900, dest); break;
        case 2901: global::ProtoBuf.ProtoWriter.WriteInt32(2901, dest); break;
        case 2904: global::ProtoBuf.ProtoWriter.WriteInt32(2904, dest); break;
        case 3000: global::ProtoBuf.ProtoWriter.WriteInt32(3000, dest); break;
        case 3001: global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest); break;
        case 3002: global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest); break;
        case 3003: global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest); break;
        case 3004: global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest); break;
        case 3010: global::ProtoBuf.ProtoWriter.WriteInt32(3010, dest); break;
        case 3011: global::ProtoBuf.ProtoWriter.WriteInt32(3011, dest); break;
        case 3020: global::ProtoBuf.ProtoWriter.WriteInt32(3020, dest); break;
        case 3021: global::ProtoBuf.ProtoWriter.WriteInt32(3021, dest); break;
        case 3022: global::ProtoBuf.ProtoWriter.WriteInt32(3022, dest); break;
        case 3023: global::ProtoBuf.ProtoWriter.WriteInt32(3023, dest); break;
        case 3030: global::ProtoBuf.ProtoWriter.WriteInt32(3030, dest); break;
        case 3031: global::ProtoBuf.ProtoWriter.WriteInt32(3031, dest); break;
        case 3032: global::ProtoBuf.ProtoWriter.WriteInt32(3032, dest); break;
        case 3033: global::ProtoBuf.ProtoWriter.WriteInt32(3033, dest); break;
        case 3034: global::ProtoBuf.ProtoWriter.WriteInt32(3034, dest); break;
        case 3035: global::ProtoBuf.ProtoWriter.WriteInt32(3035, dest); break;
        case 3036: global::ProtoBuf.ProtoWriter.WriteInt32(3036, dest); break;
        case 3037: global::ProtoBuf.ProtoWriter.WriteInt32(3037, dest); break;
        case 3038: global::ProtoBuf.ProtoWriter.WriteInt32(3038, dest); break;
        case 3039: global::ProtoBuf.ProtoWriter.WriteInt32(3039, dest); break;
        case 3100: global::ProtoBuf.ProtoWriter.WriteInt32(3100, dest); break;
        case 3101: global::ProtoBuf.ProtoWriter.WriteInt32(3101, dest); break;
        case 3200: global::ProtoBuf.ProtoWriter.WriteInt32(3200, dest); break;
        case 3201: global::ProtoBuf.ProtoWriter.WriteInt32(3201, dest); break;
        case 3300: global::ProtoBuf.ProtoWriter.WriteInt32(3300, dest); break;
        case 3301: global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest); break;
        case 3302: global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest); break;
        case 3303: global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest); break;
        case 3304: global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest); break;
        case 3305: global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest); break;
        case 3306: global::ProtoBuf.ProtoWriter.WriteInt32(3306, dest); break;
        case 3310: global::ProtoBuf.ProtoWriter.WriteInt32(3310, dest); break;
        case 3311: global::ProtoBuf.ProtoWriter.WriteInt32(3311, dest); break;
        case 3312: global::ProtoBuf.ProtoWriter.WriteInt32(3312, dest); break;
        case 3320: global::ProtoBuf.ProtoWriter.WriteInt32(3320, dest); break;
        case 3321: global::ProtoBuf.ProtoWriter.WriteInt32(3321, dest); break;
        case 3322: global::ProtoBuf.ProtoWriter.WriteInt32(3322, dest); break;
        case 3323: global::ProtoBuf.ProtoWriter.WriteInt32(3323, dest); break;
        case 3324: global::ProtoBuf.ProtoWriter.WriteInt32(3324, dest); break;
        case 3325: global::ProtoBuf.ProtoWriter.WriteInt32(3325, dest); break;
        case 3326: global::ProtoBuf.ProtoWriter.WriteInt32(3326, dest); break;
        case 3327: global::ProtoBuf.ProtoWriter.WriteInt32(3327, dest); break;
        case 3328: global::ProtoBuf.ProtoWriter.WriteInt32(3328, dest); break;
        case 3329: global::ProtoBuf.ProtoWriter.WriteInt32(3329, dest); break;
        case 3330: global::ProtoBuf.ProtoWriter.WriteInt32(3330, dest); break;
        // Any int value not listed above goes to ThrowEnumException instead of being written. A
        // new code therefore has to be added here and in the Read switch together, or it will fail
        // on one side.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.cmdCode); break;
      } // switch
    }
    // A null cardInfo writes nothing for field 2, and the reader then leaves its target's cardInfo
    // untouched.
    if(obj.cardInfo != null) {
        // Wire type String means length-delimited. The tag byte is 0x12 (field 2 shifted left 3,
        // or wire type 2), followed by a length prefix and the nested bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem must bracket the nested Write as a pair. The token ties the
        // end call to this start so the writer can record the body length for field 2.
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.cardInfo, dest);
        // Overload resolution sends this call to the CardInfoPb Write of this partial class, which
        // lays out the nested fields.
        Write(obj.cardInfo, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
      // Re-emits the unknown fields that Read stored on obj, so a message that is read and written
      // again keeps fields this serializer does not model. This runs last, so those bytes follow
      // fields 1 and 2.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills obj from source and returns it. When obj is null, a new GS2CLostCardAnimNotify is
    /// created on first use, so a caller can either merge into an existing instance or get a fresh
    /// one.
    /// </summary>
    private static global::Command.GS2CLostCardAnimNotify Read(global::Command.GS2CLostCardAnimNotify obj, global::ProtoBuf.ProtoReader source) {
      // Holds the mapped enum between the wire switch and the assignment to obj.cmdCode. Each
      // listed case below sets it; unlisted values go to ThrowEnumException.
      Command.MessageCommandCode cmdCode = default(Command.MessageCommandCode);
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
      // Fields may arrive in any order and may repeat.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      switch (fieldNumber) {
        case 1: {
          // NoteObject registers the new instance with the reader right after it is built, so the
          // reader can track it. Each branch repeats this step, so whichever field comes first
          // creates the object.
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.GS2CLostCardAnimNotify(), source);
          // Example: the varint bytes 0xDC 0x17 decode to 3036, which the switch below maps to
          // GS2C_LOST_CARD_ANIM_NOTIFY.
          int wireValue = source.ReadInt32();
          // Maps each accepted wire int back to its named enum member, matching the Write switch
          // value for value.
          switch(wireValue) {
            case 2900: cmdCode = Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ; break;
            case 2901: cmdCode = Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP; break;
            case 2904: cmdCode = Command.MessageCommandCode.C2GS_CLIENT_READY_REQ; break;
            case 3000: cmdCode = Command.MessageCommandCode.GS2C_GAME_START_NOTIFY; break;
            case 3001: cmdCode = Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY; break;
            case 3002: cmdCode = Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY; break;
            case 3003: cmdCode = Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY; break;
            case 3004: cmdCode = Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY; break;
            case 3010: cmdCode = Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ; break;
            case 3011: cmdCode = Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP; break;
            case 3020: cmdCode = Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ; break;
            case 3021: cmdCode = Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP; break;
            case 3022: cmdCode = Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ; break;
            case 3023: cmdCode = Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP; break;
            case 3030: cmdCode = Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY; break;
            case 3031: cmdCode = Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY; break;
            case 3032: cmdCode = Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY; break;
            case 3033: cmdCode = Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY; break;
            case 3034: cmdCode = Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY; break;
            case 3035: cmdCode = Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY; break;
            case 3036: cmdCode = Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY; break;
            case 3037: cmdCode = Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY; break;
            case 3038: cmdCode = Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY; break;
            case 3039: cmdCode = Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY; break;
            case 3100: cmdCode = Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY; break;
            case 3101: cmdCode = Command.MessageCommandCode.C2GS_SYNC_DATA_REQ; break;
            case 3200: cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY; break;
            case 3201: cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK; break;
            case 3300: cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY; break;
            case 3301: cmdCode = Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK; break;
            case 3302: cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH; break;
            case 3303: cmdCode = Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ; break;
            case 3304: cmdCode = Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP; break;
            case 3305: cmdCode = Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ; break;
            case 3306: cmdCode = Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP; break;
            case 3310: cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY; break;
            case 3311: cmdCode = Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK; break;
            case 3312: cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH; break;
            case 3320: cmdCode = Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ; break;
            case 3321: cmdCode = Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP; break;
            case 3322: cmdCode = Command.MessageCommandCode.C2GS_GiveupMission_Req; break;
            case 3323: cmdCode = Command.MessageCommandCode.GS2C_GiveupMission_Resp; break;
            case 3324: cmdCode = Command.MessageCommandCode.GS2C_NextMission_Notify; break;
            case 3325: cmdCode = Command.MessageCommandCode.C2GS_LeaveMission_Req; break;
            case 3326: cmdCode = Command.MessageCommandCode.GS2C_LeaveMission_Resp; break;
            case 3327: cmdCode = Command.MessageCommandCode.GS2C_RewardMission_Notify; break;
            case 3328: cmdCode = Command.MessageCommandCode.GS2C_MissionState_Notify; break;
            case 3329: cmdCode = Command.MessageCommandCode.C2GS_MissionRelive_Req; break;
            case 3330: cmdCode = Command.MessageCommandCode.GS2C_MissionRelive_Resp; break;
            // An unlisted wire value, such as 2902, goes to ThrowEnumException rather than being
            // stored as an unnamed enum value.
            default: source.ThrowEnumException(typeof(Command.MessageCommandCode), wireValue); break;
          }
          // Each occurrence of field 1 overwrites obj.cmdCode, so if the field repeats, the last
          // value read wins.
          obj.cmdCode = cmdCode;
          break;
        }
        case 2: {
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.GS2CLostCardAnimNotify(), source);
          // Passing the current cardInfo into the nested Read merges the new bytes into it. If
          // field 2 appears twice, the second chunk extends the object built from the first
          // instead of replacing it.
          Command.CardInfoPb existingCardInfo = obj.cardInfo;var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Command.CardInfoPb readCardInfo = Read(existingCardInfo, source);
          // This must follow the nested Read, so the reader closes the sub-item at its recorded
          // length and resumes the outer fields after it.
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          Command.CardInfoPb newCardInfo = readCardInfo;
          // A null result from the nested Read leaves the existing cardInfo in place instead of
          // clearing it.
          if(newCardInfo != null) obj.cardInfo = newCardInfo;
          break;
        }
        // Any other field number is stored as extension data on obj, and the matching Write
        // replays it later through AppendExtensionData. The object is created first so there is
        // somewhere to store it.
        default: if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.GS2CLostCardAnimNotify(), source); source.AppendExtensionData(obj); break;
      }
      // An empty message, where the loop ends at once, still yields a new registered instance, so
      // a caller that passes null gets a non-null result.
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.GS2CLostCardAnimNotify(), source);
      return obj;
    }
    #endregion
    #region Serializer/deserializer for GS2CMissionReliveResp
    /// <summary>
    /// Writes GS2CMissionReliveResp in the same field layout as the notify writer above, with a
    /// Result message in field 2 instead of a CardInfoPb. obj must be non-null.
    /// </summary>
    private static void Write(global::Command.GS2CMissionReliveResp obj, global::ProtoBuf.ProtoWriter dest) {
      // Rejects subclasses of GS2CMissionReliveResp through ThrowUnexpectedSubtype before any
      // field is written.
      if (obj.GetType() != typeof(global::Command.GS2CMissionReliveResp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.GS2CMissionReliveResp), obj.GetType());
    {
      // cmdCode is always written first as field 1. For example, 3330 encodes as 0x08, then 0x82
      // 0x1A.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // This is the same accepted code list as the other writer. The two Write lists and both Read
      // switches must stay in step, or a code will write but fail to read.
      switch ((int)obj.cmdCode) {
        case 2900: global::ProtoBuf.ProtoWriter.WriteInt32(2900, dest); break;
        case 2901: global::ProtoBuf.ProtoWriter.WriteInt32(2901, dest); break;
        case 2904: global::ProtoBuf.ProtoWriter.WriteInt32(2904, dest); break;
        case 3000: global::ProtoBuf.ProtoWriter.WriteInt32(3000, dest); break;
        case 3001: global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest); break;
        case 3002: global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest); break;
        case 3003: global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest); break;
        case 3004: global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest); break;
        case 3010: global::ProtoBuf.ProtoWriter.WriteInt32(3010, dest); break;
        case 3011: global::ProtoBuf.ProtoWriter.WriteInt32(3011, dest); break;
        case 3020: global::ProtoBuf.ProtoWriter.WriteInt32(3020, dest); break;
        case 3021: global::ProtoBuf.ProtoWriter.WriteInt32(3021, dest); break;
        case 3022: global::ProtoBuf.ProtoWriter.WriteInt32(3022, dest); break;
        case 3023: global::ProtoBuf.ProtoWriter.WriteInt32(3023, dest); break;
        case 3030: global::ProtoBuf.ProtoWriter.WriteInt32(3030, dest); break;
        case 3031: global::ProtoBuf.ProtoWriter.WriteInt32(3031, dest); break;
        case 3032: global::ProtoBuf.ProtoWriter.WriteInt32(3032, dest); break;
        case 3033: global::ProtoBuf.ProtoWriter.WriteInt32(3033, dest); break;
        case 3034: global::ProtoBuf.ProtoWriter.WriteInt32(3034, dest); break;
        case 3035: global::ProtoBuf.ProtoWriter.WriteInt32(3035, dest); break;
        case 3036: global::ProtoBuf.ProtoWriter.WriteInt32(3036, dest); break;
        case 3037: global::ProtoBuf.ProtoWriter.WriteInt32(3037, dest); break;
        case 3038: global::ProtoBuf.ProtoWriter.WriteInt32(3038, dest); break;
        case 3039: global::ProtoBuf.ProtoWriter.WriteInt32(3039, dest); break;
        case 3100: global::ProtoBuf.ProtoWriter.WriteInt32(3100, dest); break;
        case 3101: global::ProtoBuf.ProtoWriter.WriteInt32(3101, dest); break;
        case 3200: global::ProtoBuf.ProtoWriter.WriteInt32(3200, dest); break;
        case 3201: global::ProtoBuf.ProtoWriter.WriteInt32(3201, dest); break;
        case 3300: global::ProtoBuf.ProtoWriter.WriteInt32(3300, dest); break;
        case 3301: global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest); break;
        case 3302: global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest); break;
        case 3303: global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest); break;
        case 3304: global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest); break;
        case 3305: global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest); break;
        case 3306: global::ProtoBuf.ProtoWriter.WriteInt32(3306, dest); break;
        case 3310: global::ProtoBuf.ProtoWriter.WriteInt32(3310, dest); break;
        case 3311: global::ProtoBuf.ProtoWriter.WriteInt32(3311, dest); break;
        case 3312: global::ProtoBuf.ProtoWriter.WriteInt32(3312, dest); break;
        case 3320: global::ProtoBuf.ProtoWriter.WriteInt32(3320, dest); break;
        case 3321: global::ProtoBuf.ProtoWriter.WriteInt32(3321, dest); break;
        case 3322: global::ProtoBuf.ProtoWriter.WriteInt32(3322, dest); break;
        case 3323: global::ProtoBuf.ProtoWriter.WriteInt32(3323, dest); break;
        case 3324: global::ProtoBuf.ProtoWriter.WriteInt32(3324, dest); break;
        case 3325: global::ProtoBuf.ProtoWriter.WriteInt32(3325, dest); break;
        case 3326: global::ProtoBuf.ProtoWriter.WriteInt32(3326, dest); break;
        case 3327: global::ProtoBuf.ProtoWriter.WriteInt32(3327, dest); break;
        case 3328: global::ProtoBuf.ProtoWriter.WriteInt32(3328, dest); break;
        case 3329: global::ProtoBuf.ProtoWriter.WriteInt32(3329, dest); break;
        case 3330: global::ProtoBuf.ProtoWriter.WriteInt32(3330, dest); break;
        // Codes outside the list raise ThrowEnumException, so an unset cmdCode whose int value is
        // not listed makes the whole write fail.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.cmdCode); break;
      } // switch
    }
    // result is optional. When it is null, field 2 is omitted, and a reader keeps whatever Result
    // its target already has.
    if(obj.result != null) {
        // The length-delimited tag for field 2 is 0x12, the same one cardInfo uses above.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        // The token from StartSubItem is handed to EndSubItem after the nested body, so the length
        // prefix matches what the Result writer produced.
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.result, dest);
        // This resolves to the Result overload of Write.
        Write(obj.result, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
      // Unknown fields kept by Read are appended after field 2, which preserves them across a
      // read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields into obj, creating a GS2CMissionReliveResp when obj is null. When obj is
    /// non-null, it returns the same instance that was passed in.
    /// </summary>
    private static global::Command.GS2CMissionReliveResp Read(global::Command.GS2CMissionReliveResp obj, global::ProtoBuf.ProtoReader source) {
      // This starts at the enum default, but it is copied to obj only after a listed wire value
      // has set it.
      Command.MessageCommandCode cmdCode = default(Command.MessageCommandCode);
      int fieldNumber;
      // The loop ends when ReadFieldHeader gives 0. No field is required, so a message lacking
      // field 1 leaves obj.cmdCode as it was.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      switch (fieldNumber) {
        case 1: {
          // Object creation waits until a field arrives, and the new object is registered with
          // NoteObject at once.
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.GS2CMissionReliveResp(), source);
          // Reads field 1's varint as an int32. For example, 0x82 0x1A yields 3330, which maps to
          // GS2C_MissionRelive_Resp.
          int wireValue = source.ReadInt32();
          switch(wireValue) {
            case 2900: cmdCode = Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ; break;
            case 2901: cmdCode = Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP; break;
            case 2904: cmdCode = Command.MessageCommandCode.C2GS_CLIENT_READY_REQ; break;
            case 3000: cmdCode = Command.MessageCommandCode.GS2C_GAME_START_NOTIFY; break;
            case 3001: cmdCode = Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY; break;
            case 3002: cmdCode = Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY; break;
            case 3003: cmdCode = Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY; break;
            case 3004: cmdCode = Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY; break;
            case 3010: cmdCode = Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ; break;
            case 3011: cmdCode = Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP; break;
            case 3020: cmdCode = Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ; break;
            case 3021: cmdCode = Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP; break;
            case 3022: cmdCode = Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ; break;
            case 3023: cmdCode = Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP; break;
            case 3030: cmdCode = Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY; break;
            case 3031: cmdCode = Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY; break;
            case 3032: cmdCode = Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY; break;
            case 3033: cmdCode = Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY; break;
            case 3034: cmdCode = Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY; break;
            case 3035: cmdCode = Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY; break;
            case 3036: cmdCode = Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY; break;
            case 3037: cmdCode = Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY; break;
            case 3038: cmdCode = Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY; break;
            case 3039: cmdCode = Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY; break;
            case 3100: cmdCode = Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY; break;
            case 3101: cmdCode = Command.MessageCommandCode.C2GS_SYNC_DATA_REQ; break;
            case 3200: cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY; break;
            case 3201: cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK; break;
            case 3300: cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY; break;
            case 3301: cmdCode = Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK; break;
            case 3302: cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH; break;
            case 3303: cmdCode = Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ; break;
            case 3304: cmdCode = Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP; break;
            case 3305: cmdCode = Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ; break;
            case 3306: cmdCode = Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP; break;
            case 3310: cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY; break;
            case 3311: cmdCode = Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK; break;
            case 3312: cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH; break;
            case 3320: cmdCode = Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ; break;
            case 3321: cmdCode = Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP; break;
            case 3322: cmdCode = Command.MessageCommandCode.C2GS_GiveupMission_Req; break;
            case 3323: cmdCode = Command.MessageCommandCode.GS2C_GiveupMission_Resp; break;
            case 3324: cmdCode = Command.MessageCommandCode.GS2C_NextMission_Notify; break;
            case 3325: cmdCode = Command.MessageCommandCode.C2GS_LeaveMission_Req; break;
            case 3326: cmdCode = Command.MessageCommandCode.GS2C_LeaveMission_Resp; break;
            case 3327: cmdCode = Command.MessageCommandCode.GS2C_RewardMission_Notify; break;
            case 3328: cmdCode = Command.MessageCommandCode.GS2C_MissionState_Notify; break;
            case 3329: cmdCode = Command.MessageCommandCode.C2GS_MissionRelive_Req; break;
            case 3330: cmdCode = Command.MessageCommandCode.GS2C_MissionRelive_Resp; break;
            // Wire values absent from the table, such as 3331, stop reading through
            // ThrowEnumException.
            default: source.ThrowEnumException(typeof(Command.MessageCommandCode), wireValue); break;
          }
          // Later occurrences of field 1 replace earlier ones.
          obj.cmdCode = cmdCode;
          break;
        }
        case 2: {
          if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.GS2CMissionReliveResp(), source);
          // The existing Result is passed in, so repeated field-2 chunks merge into one object
          // instead of the last one replacing the rest.
          Command.Result existingResult = obj.result;var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          Command.Result readResult = Read(existingResult, source);
          // Closes the sub-item, so the reader continues with the next outer field header after
          // the Result's bytes.
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          Command.Result newResult = readResult;
          // The assignment is skipped on null, which keeps any Result that obj already holds.
          if(newResult != null) obj.result = newResult;
          break;
        }
        // Unrecognised field numbers are stored on obj as extension data, for the Write method's
        // AppendExtensionData to emit again.
        default: if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.GS2CMissionReliveResp(), source); source.AppendExtensionData(obj); break;
      }
      // Ensures a non-null return even for zero-length input, where no field created the object.
      if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.GS2CMissionReliveResp(), source);
      return obj;
    }
    #endregion
  }

using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : TypeModel {
  /// <summary>
  /// Reads one RS2GSOpenChallengePanelResp from the current message or sub-message, merging into
  /// obj when it is non-null. It returns a fresh instance with default fields when the stream holds
  /// no fields at all.
  /// </summary>
  private static Command.Mission.RS2GSOpenChallengePanelResp Read(Command.Mission.RS2GSOpenChallengePanelResp obj, global::ProtoBuf.ProtoReader reader) {
    // Declared outside the loop, so a repeated field 1 overwrites the earlier code and the last
    // one on the wire wins.
    Command.Mission.MessageCommandCode x1 = default;
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the loop
    // without error.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      int x0;
      switch (fieldNumber) {
        case 1:
          // The target is created on first use and registered with NoteObject before any field is
          // stored, so the reader's object tracking sees the same instance the caller gets back.
          if (obj == null) { obj = new Command.Mission.RS2GSOpenChallengePanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          // The command code travels as a plain varint int32, for example 0x08 followed by the
          // value for field 1.
          x0 = reader.ReadInt32();
          // Only listed MessageCommandCode values are accepted. Any other number throws instead of
          // being stored as a raw cast, so adding an enum member means adding it to this switch
          // and to every Write switch.
          switch (x0) {
            case (int)Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req: x1 = Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp: x1 = Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req: x1 = Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp: x1 = Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp; break;
            case (int)Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req: x1 = Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp: x1 = Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req: x1 = Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp: x1 = Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp; break;
            case (int)Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req: x1 = Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp: x1 = Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req: x1 = Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp: x1 = Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp; break;
            case (int)Command.Mission.MessageCommandCode.C2GS_Challenge_Req: x1 = Command.Mission.MessageCommandCode.C2GS_Challenge_Req; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_Challenge_Resp: x1 = Command.Mission.MessageCommandCode.GS2C_Challenge_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_Challenge_Req: x1 = Command.Mission.MessageCommandCode.GS2RS_Challenge_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp: x1 = Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp; break;
            case (int)Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req: x1 = Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp: x1 = Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req: x1 = Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp: x1 = Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp; break;
            case (int)Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req: x1 = Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp: x1 = Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req: x1 = Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp: x1 = Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req: x1 = Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp: x1 = Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify: x1 = Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req: x1 = Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp: x1 = Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp; break;
            case (int)Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ: x1 = Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP: x1 = Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP; break;
            default: reader.ThrowEnumException(typeof(Command.Mission.MessageCommandCode), x0); break;
          }
          obj.cmdCode = x1;
          continue;
        case 2:
          if (obj == null) { obj = new Command.Mission.RS2GSOpenChallengePanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          // The current value is passed in so the nested read can merge into it rather than
          // replace it.
          var x2 = obj.infos;
          // StartSubItem reads the length prefix and limits the nested read to that many bytes.
          // EndSubItem must pair with it, or the outer loop would resume inside the child's bytes.
          var token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          var x3 = Read(x2, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
          // A null result leaves any existing value in place.
          if (x3 != null) obj.infos = x3;
          continue;
        case 3:
          if (obj == null) { obj = new Command.Mission.RS2GSOpenChallengePanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          var x4 = obj.self;
          var token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          var x5 = Read(x4, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
          if (x5 != null) obj.self = x5;
          continue;
        case 4:
          if (obj == null) { obj = new Command.Mission.RS2GSOpenChallengePanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          var x6 = obj.ranks;
          // Items are appended to any list already on the object, so reading into a populated
          // instance extends it rather than clearing it.
          if (x6 == null) x6 = new List<Command.Mission.MCRoleInfoPb>();
          // The field number is kept so that only consecutive entries with this same number are
          // drained in one pass.
          x0 = reader.FieldNumber;
          // do-while because the header for the first entry has already been consumed by the outer
          // loop. TryReadFieldHeader consumes the next header only when it matches, and otherwise
          // leaves it for ReadFieldHeader.
          do {
            var x7 = x6;
            var token7 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each entry is read into a new object, never merged with an existing element.
            var x8 = Read(default(Command.Mission.MCRoleInfoPb), reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token7, reader);
            x7.Add(x8);
          } while (reader.TryReadFieldHeader(x0));
          continue;
        case 5:
          if (obj == null) { obj = new Command.Mission.RS2GSOpenChallengePanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          var x9 = obj.result;
          var token5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          var x10 = Read(x9, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token5, reader);
          if (x10 != null) obj.result = x10;
          continue;
        case 6:
          if (obj == null) { obj = new Command.Mission.RS2GSOpenChallengePanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          // Read as int32. A negative id is still accepted, since the varint decoder handles the
          // sign-extended 10-byte form.
          var x11 = reader.ReadInt32();
          obj.userId = x11;
          continue;
        case 7:
          if (obj == null) { obj = new Command.Mission.RS2GSOpenChallengePanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          var x12 = reader.ReadBoolean();
          obj.isRefChallengeTarget = x12;
          continue;
        default:
          // Unknown field numbers are kept as extension data instead of being dropped, so a
          // message from a newer schema survives a read and write round trip.
          if (obj == null) { obj = new Command.Mission.RS2GSOpenChallengePanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    // Covers an empty payload, where no case ran and obj is still null.
    if (obj == null) { obj = new Command.Mission.RS2GSOpenChallengePanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
  }

  /// <summary>
  /// Writes RS2GSOpenRankPanelResp in field order 1, 2, 4, 5. No field 3 is written, and Read for
  /// this type has no case 3 either, so a field 3 on the wire ends up in extension data.
  /// </summary>
  private static void Write(Command.Mission.RS2GSOpenRankPanelResp obj, global::ProtoBuf.ProtoWriter writer) {
    // Only the exact type is accepted. A subclass throws because its extra members would have no
    // field numbers here.
    if(obj.GetType() != typeof(Command.Mission.RS2GSOpenRankPanelResp)) ThrowUnexpectedSubtype(typeof(Command.Mission.RS2GSOpenRankPanelResp), obj.GetType());
    var x13 = obj.cmdCode;
    // The header is written before the switch, so cmdCode is always emitted, even when it equals
    // the enum default. Header byte for field 1 as varint: (1 << 3) | 0 = 0x08.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // This must list the same values as the Read switch. A value missing here throws on write even
    // if Read accepts it.
    switch(x13) {
      case Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req, writer); break;
      case Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp, writer); break;
      case Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req, writer); break;
      case Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp, writer); break;
      case Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req, writer); break;
      case Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp, writer); break;
      case Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req, writer); break;
      case Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp, writer); break;
      case Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req, writer); break;
      case Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp, writer); break;
      case Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req, writer); break;
      case Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp, writer); break;
      case Command.Mission.MessageCommandCode.C2GS_Challenge_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.C2GS_Challenge_Req, writer); break;
      case Command.Mission.MessageCommandCode.GS2C_Challenge_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2C_Challenge_Resp, writer); break;
      case Command.Mission.MessageCommandCode.GS2RS_Challenge_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2RS_Challenge_Req, writer); break;
      case Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp, writer); break;
      case Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req, writer); break;
      case Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp, writer); break;
      case Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req, writer); break;
      case Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp, writer); break;
      case Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req, writer); break;
      case Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp, writer); break;
      case Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req, writer); break;
      case Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp, writer); break;
      case Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req, writer); break;
      case Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp, writer); break;
      case Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify, writer); break;
      case Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req, writer); break;
      case Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp, writer); break;
      case Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ, writer); break;
      case Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP, writer); break;
      default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, x13); break;
    }
    var x14 = obj.infos;
    // A null list writes nothing. An empty list also writes nothing, so on read the two cannot be
    // told apart.
    if(x14 != null) {
      var x15 = (System.Collections.IEnumerator)x14.GetEnumerator();
      while (x15.MoveNext()) {
        var x16 = (Command.Mission.MCRoleBaseInfoPb)x15.Current;
        // Each element gets its own header and length prefix: (2 << 3) | 2 = 0x12, then the
        // length, then the element body.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // StartSubItem takes the object so the writer can track it while the nested body is
        // written. The length is settled by EndSubItem.
        var token16 = global::ProtoBuf.ProtoWriter.StartSubItem(x16, writer);
        Write(x16, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token16, writer);
      }
    }
    var x17 = obj.result;
    // A null result is omitted entirely, and on read the field then keeps whatever value the
    // target already had.
    if(x17 != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      var token17 = global::ProtoBuf.ProtoWriter.StartSubItem(x17, writer);
      Write(x17, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token17, writer);
    }
    var x18 = obj.userId;
    // userId is always written. A value of 0 costs 2 bytes: header 0x28, then 0x00. A negative
    // value is sign-extended to 10 varint bytes.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(x18, writer);
    // Extension data captured on read is written last, after all known fields, so unknown fields
    // survive a round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads RS2GSOpenRankPanelResp, merging into obj when it is non-null. Field numbers 1, 2, 4 and
  /// 5 match what Write for this type emits.
  /// </summary>
  private static Command.Mission.RS2GSOpenRankPanelResp Read(Command.Mission.RS2GSOpenRankPanelResp obj, global::ProtoBuf.ProtoReader reader) {
    // Declared outside the loop, so when field 1 repeats, the last value read is kept.
    Command.Mission.MessageCommandCode x19 = default;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      int x20;
      switch (fieldNumber) {
        case 1:
          if (obj == null) { obj = new Command.Mission.RS2GSOpenRankPanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          x20 = reader.ReadInt32();
          // Unknown numbers throw rather than being stored, the same rule as in Write. Both
          // switches must stay in step with the enum.
          switch (x20) {
            case (int)Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req: x19 = Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp: x19 = Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req: x19 = Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp: x19 = Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp; break;
            case (int)Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req: x19 = Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp: x19 = Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req: x19 = Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp: x19 = Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp; break;
            case (int)Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req: x19 = Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp: x19 = Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req: x19 = Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp: x19 = Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp; break;
            case (int)Command.Mission.MessageCommandCode.C2GS_Challenge_Req: x19 = Command.Mission.MessageCommandCode.C2GS_Challenge_Req; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_Challenge_Resp: x19 = Command.Mission.MessageCommandCode.GS2C_Challenge_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_Challenge_Req: x19 = Command.Mission.MessageCommandCode.GS2RS_Challenge_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp: x19 = Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp; break;
            case (int)Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req: x19 = Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp: x19 = Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req: x19 = Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp: x19 = Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp; break;
            case (int)Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req: x19 = Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp: x19 = Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req: x19 = Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp: x19 = Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req: x19 = Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp: x19 = Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify: x19 = Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req: x19 = Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp: x19 = Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp; break;
            case (int)Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ: x19 = Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP: x19 = Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP; break;
            default: reader.ThrowEnumException(typeof(Command.Mission.MessageCommandCode), x20); break;
          }
          obj.cmdCode = x19;
          continue;
        case 2:
          if (obj == null) { obj = new Command.Mission.RS2GSOpenRankPanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          var x21 = obj.infos;
          // Existing entries are kept, and new ones are appended after them.
          if (x21 == null) x21 = new List<Command.Mission.MCRoleBaseInfoPb>();
          // x20 is reused here as the field number that bounds the repeated run.
          x20 = reader.FieldNumber;
          // The first header is already consumed, so the body must run before the next header is
          // tried.
          do {
            var x22 = x21;
            var token22 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            var x23 = Read(default(Command.Mission.MCRoleBaseInfoPb), reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token22, reader);
            x22.Add(x23);
          } while (reader.TryReadFieldHeader(x20));
          continue;
        case 4:
          if (obj == null) { obj = new Command.Mission.RS2GSOpenRankPanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          var x24 = obj.result;
          var token24 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          var x25 = Read(x24, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token24, reader);
          // A null nested result leaves the previous value untouched.
          if (x25 != null) obj.result = x25;
          continue;
        case 5:
          if (obj == null) { obj = new Command.Mission.RS2GSOpenRankPanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          // Whatever int32 arrives is stored directly, with no range check.
          var x26 = reader.ReadInt32();
          obj.userId = x26;
          continue;
        default:
          // Unknown fields, including any field 3, are buffered for re-emission by Write.
          if (obj == null) { obj = new Command.Mission.RS2GSOpenRankPanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    // An empty payload still yields a non-null instance with default values.
    if (obj == null) { obj = new Command.Mission.RS2GSOpenRankPanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
  }

  /// <summary>
  /// Writes RS2GSQueryRewardResp as field 1 (command code), fields 2 and 3 (repeated RankRewardPb),
  /// and field 4 (userId), followed by any extension data.
  /// </summary>
  private static void Write(Command.Mission.RS2GSQueryRewardResp obj, global::ProtoBuf.ProtoWriter writer) {
    // Exact type match is required. Subtypes throw.
    if(obj.GetType() != typeof(Command.Mission.RS2GSQueryRewardResp)) ThrowUnexpectedSubtype(typeof(Command.Mission.RS2GSQueryRewardResp), obj.GetType());
    var x27 = obj.cmdCode;
    // Field 1 is written unconditionally, so even the default command code appears on the wire.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // The value set must match the Read switch for this enum. A missing value throws here.
    switch(x27) {
      case Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req, writer); break;
      case Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp, writer); break;
      case Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req, writer); break;
      case Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp, writer); break;
      case Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req, writer); break;
      case Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp, writer); break;
      case Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req, writer); break;
      case Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp, writer); break;
      case Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req, writer); break;
      case Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp, writer); break;
      case Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req, writer); break;
      case Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp, writer); break;
      case Command.Mission.MessageCommandCode.C2GS_Challenge_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.C2GS_Challenge_Req, writer); break;
      case Command.Mission.MessageCommandCode.GS2C_Challenge_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2C_Challenge_Resp, writer); break;
      case Command.Mission.MessageCommandCode.GS2RS_Challenge_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2RS_Challenge_Req, writer); break;
      case Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp, writer); break;
      case Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req, writer); break;
      case Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp, writer); break;
      case Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req, writer); break;
      case Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp, writer); break;
      case Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req, writer); break;
      case Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp, writer); break;
      case Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req, writer); break;
      case Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp, writer); break;
      case Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req, writer); break;
      case Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp, writer); break;
      case Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify, writer); break;
      case Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req, writer); break;
      case Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp, writer); break;
      case Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ, writer); break;
      case Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP: global::ProtoBuf.ProtoWriter.WriteInt32((int)Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP, writer); break;
      default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, x27); break;
    }
    var x28 = obj.rankRewardPbs;
    // A null or empty list emits no field 2 entries.
    if(x28 != null) {
      var x29 = (System.Collections.IEnumerator)x28.GetEnumerator();
      while (x29.MoveNext()) {
        var x30 = (Command.Mission.RankRewardPb)x29.Current;
        // Each reward is written as its own length-delimited field 2 entry, so a reader sees them
        // as a consecutive run of the same field number.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        var token30 = global::ProtoBuf.ProtoWriter.StartSubItem(x30, writer);
        Write(x30, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token30, writer);
      }
    }
    var x31 = obj.nextRankRewardPbs;
    // Field 3 is handled the same way as field 2. Keeping the two lists under different numbers is
    // what lets a reader route each entry to the right list.
    if(x31 != null) {
      var x32 = (System.Collections.IEnumerator)x31.GetEnumerator();
      while (x32.MoveNext()) {
        var x33 = (Command.Mission.RankRewardPb)x32.Current;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        var token33 = global::ProtoBuf.ProtoWriter.StartSubItem(x33, writer);
        Write(x33, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token33, writer);
      }
    }
    var x34 = obj.userId;
    // The header byte for field 4 as a varint is (4 << 3) | 0 = 0x20. It is always written, even
    // when userId is 0.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(x34, writer);
    // Unknown fields are appended after the known ones so they are not lost on re-send.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}

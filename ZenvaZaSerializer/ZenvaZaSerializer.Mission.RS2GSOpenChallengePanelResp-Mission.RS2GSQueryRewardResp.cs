/*
 * Converts three Mission response types to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter, as overloads inside a TypeModel partial class. Each Read loops over
 * field headers until the reader reports 0 and creates its target on the first field it meets. It
 * checks the command code against a fixed list of MessageCommandCode members and hands nested
 * messages to the matching Read or Write overload between a StartSubItem and EndSubItem pair.
 * Unknown field numbers are kept as extension data, and each Write emits its known fields in
 * ascending field number before appending that data. The field numbers in a Write and the Read for
 * the same type must agree, or the other side parks the data as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : TypeModel {
  /// <summary>
  /// Builds or fills a RS2GSOpenChallengePanelResp from the current message. When obj is non-null,
  /// fields from the stream overwrite or merge into it; otherwise a new instance is made. Scalar
  /// fields take the last value seen, so a stream carrying field 6 twice leaves the second userId.
  /// </summary>
  private static Command.Mission.RS2GSOpenChallengePanelResp Read(Command.Mission.RS2GSOpenChallengePanelResp obj, global::ProtoBuf.ProtoReader reader) {
    // Starts at default only so the local is definitely assigned; each listed case in the inner
    // switch sets it, and the default case calls ThrowEnumException instead.
    Command.Mission.MessageCommandCode cmdCode = default;
    int fieldNumber;
    // ReadFieldHeader yields the next field number and returns 0 at the end of the message or the
    // current sub-item, which ends the loop. For example, a header byte of 8 decodes as field 1
    // with wire type 0 (varint), because the number is the byte shifted right by three.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      int wireValue;
      switch (fieldNumber) {
        case 1:
          // Each case creates the target on first use and passes it to NoteObject before reading
          // any value, so the reader has the instance registered before anything is stored on it.
          if (obj == null) { obj = new Command.Mission.RS2GSOpenChallengePanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          // The command code arrives as a plain int32 varint.
          wireValue = reader.ReadInt32();
          // The raw number is accepted only when it equals one of the listed MessageCommandCode
          // members, so a member newly added to the enum is refused here until a case is added for
          // it.
          switch (wireValue) {
            case (int)Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req: cmdCode = Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp: cmdCode = Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req: cmdCode = Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp: cmdCode = Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp; break;
            case (int)Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req: cmdCode = Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp: cmdCode = Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req: cmdCode = Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp: cmdCode = Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp; break;
            case (int)Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req: cmdCode = Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp: cmdCode = Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req: cmdCode = Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp: cmdCode = Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp; break;
            case (int)Command.Mission.MessageCommandCode.C2GS_Challenge_Req: cmdCode = Command.Mission.MessageCommandCode.C2GS_Challenge_Req; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_Challenge_Resp: cmdCode = Command.Mission.MessageCommandCode.GS2C_Challenge_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_Challenge_Req: cmdCode = Command.Mission.MessageCommandCode.GS2RS_Challenge_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp: cmdCode = Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp; break;
            case (int)Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req: cmdCode = Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp: cmdCode = Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req: cmdCode = Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp: cmdCode = Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp; break;
            case (int)Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req: cmdCode = Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp: cmdCode = Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req: cmdCode = Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp: cmdCode = Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req: cmdCode = Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp: cmdCode = Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify: cmdCode = Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req: cmdCode = Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp: cmdCode = Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp; break;
            case (int)Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ: cmdCode = Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP: cmdCode = Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP; break;
            // Any value outside the list goes to ThrowEnumException with the enum type and the raw
            // number rather than being stored.
            default: reader.ThrowEnumException(typeof(Command.Mission.MessageCommandCode), wireValue); break;
          }
          // Assigned only after the inner switch has matched the wire value against the list.
          obj.cmdCode = cmdCode;
          // continue goes straight back to the next header read; the default case uses break
          // instead, which leaves the switch and reaches the same loop test.
          continue;
        case 2:
          if (obj == null) { obj = new Command.Mission.RS2GSOpenChallengePanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          // The current infos value is passed to the nested Read so a second occurrence of field 2
          // merges into the object built from the first, as protobuf's rule for embedded messages
          // requires; the overload is chosen by the declared type of infos.
          var currentInfos = obj.infos;
          // StartSubItem reads the length prefix and limits the reader to that many bytes, so the
          // nested Read's header loop stops at the sub-message boundary; the token must be handed
          // back to EndSubItem in the same nesting order.
          var infosToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          var readInfos = Read(currentInfos, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(infosToken, reader);
          // The null guard keeps the existing infos value if the nested Read hands back null.
          if (readInfos != null) obj.infos = readInfos;
          continue;
        case 3:
          if (obj == null) { obj = new Command.Mission.RS2GSOpenChallengePanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          // Field 3 follows the same merge pattern as field 2, keyed on self.
          var currentSelf = obj.self;
          var selfToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          var readSelf = Read(currentSelf, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(selfToken, reader);
          if (readSelf != null) obj.self = readSelf;
          continue;
        case 4:
          if (obj == null) { obj = new Command.Mission.RS2GSOpenChallengePanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          // Field 4 is a repeated MCRoleInfoPb; the local list starts from obj.ranks, or from a
          // new List when that is null.
          var ranks = obj.ranks;
          if (ranks == null) ranks = new List<Command.Mission.MCRoleInfoPb>();
          // The number of the header just consumed is kept so the loop below can tell whether the
          // following header repeats this field.
          wireValue = reader.FieldNumber;
          // A do-while reads at least one element because the outer loop has already consumed the
          // first element's header. TryReadFieldHeader consumes the next header only when its
          // number matches, otherwise it leaves it for the outer ReadFieldHeader. So three
          // back-to-back field 4 entries are read in one pass of this case, while a field 4 entry
          // after some other field re-enters the case.
          do {
            var list = ranks;
            var rankToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each element starts from default(MCRoleInfoPb) rather than an earlier entry, so
            // entries are not merged with one another.
            var rank = Read(default(Command.Mission.MCRoleInfoPb), reader);
            global::ProtoBuf.ProtoReader.EndSubItem(rankToken, reader);
            // Entries are appended in wire order, so the list keeps the order the sender wrote
            // them in.
            list.Add(rank);
          } while (reader.TryReadFieldHeader(wireValue));
          continue;
        case 5:
          if (obj == null) { obj = new Command.Mission.RS2GSOpenChallengePanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          // Field 5 merges into the existing result the same way fields 2 and 3 do.
          var currentResult = obj.result;
          var resultToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          var readResult = Read(currentResult, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(resultToken, reader);
          if (readResult != null) obj.result = readResult;
          continue;
        case 6:
          if (obj == null) { obj = new Command.Mission.RS2GSOpenChallengePanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          // userId is a varint int32: 300 arrives as the bytes 0xAC 0x02, while a negative id
          // takes ten bytes because int32 is sign-extended to 64 bits on the wire.
          obj.userId = reader.ReadInt32();
          continue;
        case 7:
          if (obj == null) { obj = new Command.Mission.RS2GSOpenChallengePanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          // ReadBoolean reads the varint as a flag, 0 giving false and 1 giving true.
          obj.isRefChallengeTarget = reader.ReadBoolean();
          continue;
        default:
          // Unknown field numbers still create the target, because the skipped bytes are stored on
          // it.
          if (obj == null) { obj = new Command.Mission.RS2GSOpenChallengePanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          // AppendExtensionData copies the unknown field into obj's extension storage instead of
          // discarding it, which lets a later Write of the same object emit it again.
          reader.AppendExtensionData(obj);
          // break only leaves the switch; the while condition then reads the next header.
          break;
      }
    }
    // An empty message never enters a case, so the object is created here and the caller gets an
    // instance rather than null even for zero bytes of input.
    if (obj == null) { obj = new Command.Mission.RS2GSOpenChallengePanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    // When a non-null obj was passed in it is never replaced, so callers merging into an existing
    // instance get that same reference back.
    return obj;
  }

  /// <summary>
  /// Writes a RS2GSOpenRankPanelResp as fields 1, 2, 4 and 5, followed by any stored extension
  /// data. obj must be non-null because its type is read on the first line.
  /// </summary>
  private static void Write(Command.Mission.RS2GSOpenRankPanelResp obj, global::ProtoBuf.ProtoWriter writer) {
    // Only the exact type is accepted: a derived instance is reported through
    // ThrowUnexpectedSubtype, since this method writes only the fields listed here.
    if(obj.GetType() != typeof(Command.Mission.RS2GSOpenRankPanelResp)) ThrowUnexpectedSubtype(typeof(Command.Mission.RS2GSOpenRankPanelResp), obj.GetType());
    var cmdCode = obj.cmdCode;
    // The header goes out before the value is checked, with tag byte 8 (field 1 shifted left by
    // three, wire type 0 for varint). cmdCode is written on every call, with no skip for a default
    // value.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // The switch sends the integer the enum holds, but only for listed members, and the list
    // matches the one the Read overloads accept.
    switch(cmdCode) {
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
      // A cmdCode outside the list, such as an arbitrary int cast to the enum, is passed to
      // ThrowEnumException along with the writer.
      default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmdCode); break;
    }
    // A null or empty infos writes nothing for field 2.
    var infos = obj.infos;
    if(infos != null) {
      // The collection is walked through the non-generic IEnumerator and each item is cast to
      // MCRoleBaseInfoPb, so an element of another type fails with an InvalidCastException at that
      // point.
      var enumerator = (System.Collections.IEnumerator)infos.GetEnumerator();
      while (enumerator.MoveNext()) {
        var info = (Command.Mission.MCRoleBaseInfoPb)enumerator.Current;
        // Each element gets its own field 2 header with wire type 2 (length-delimited), tag byte
        // 18, so the list goes out as separate repeated entries rather than one packed block.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem bracket the nested Write so the writer can place the
        // element's byte length before it; each token must be closed before the next element's
        // header is written.
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(info, writer);
        Write(info, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Field 4 is written only when result is non-null, under tag byte 34 (4 shifted left by three,
    // plus wire type 2); no property here is written as field 3.
    var result = obj.result;
    if(result != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      var token = global::ProtoBuf.ProtoWriter.StartSubItem(result, writer);
      Write(result, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // userId goes out unconditionally as field 5, tag byte 40, so a zero id still costs two bytes
    // on the wire.
    var userId = obj.userId;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(userId, writer);
    // Extension data comes last, so unknown fields kept by Read reappear after field 5 wherever
    // they sat in the original message.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Mirrors the Write above for fields 1, 2, 4 and 5. A field 3 in the stream falls to the default
  /// case and is kept as extension data, which the Write then emits after userId.
  /// </summary>
  private static Command.Mission.RS2GSOpenRankPanelResp Read(Command.Mission.RS2GSOpenRankPanelResp obj, global::ProtoBuf.ProtoReader reader) {
    // Same starting value and validation as the ChallengePanel reader; the accepted list matches
    // the one in the Write above.
    Command.Mission.MessageCommandCode cmdCode = default;
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      int wireValue;
      switch (fieldNumber) {
        case 1:
          // As in the other reader, each case creates and registers the target before touching it,
          // so whichever field arrives first decides when the object is made.
          if (obj == null) { obj = new Command.Mission.RS2GSOpenRankPanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          // The raw int32 is checked against the listed codes, so a command code the Write above
          // would refuse is refused here too.
          wireValue = reader.ReadInt32();
          switch (wireValue) {
            case (int)Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req: cmdCode = Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp: cmdCode = Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req: cmdCode = Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp: cmdCode = Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp; break;
            case (int)Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req: cmdCode = Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp: cmdCode = Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req: cmdCode = Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp: cmdCode = Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp; break;
            case (int)Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req: cmdCode = Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp: cmdCode = Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req: cmdCode = Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp: cmdCode = Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp; break;
            case (int)Command.Mission.MessageCommandCode.C2GS_Challenge_Req: cmdCode = Command.Mission.MessageCommandCode.C2GS_Challenge_Req; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_Challenge_Resp: cmdCode = Command.Mission.MessageCommandCode.GS2C_Challenge_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_Challenge_Req: cmdCode = Command.Mission.MessageCommandCode.GS2RS_Challenge_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp: cmdCode = Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp; break;
            case (int)Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req: cmdCode = Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp: cmdCode = Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req: cmdCode = Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp: cmdCode = Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp; break;
            case (int)Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req: cmdCode = Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp: cmdCode = Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req: cmdCode = Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp: cmdCode = Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req: cmdCode = Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp: cmdCode = Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify: cmdCode = Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify; break;
            case (int)Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req: cmdCode = Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req; break;
            case (int)Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp: cmdCode = Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp; break;
            case (int)Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ: cmdCode = Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ; break;
            case (int)Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP: cmdCode = Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP; break;
            // An unlisted number is handed to ThrowEnumException instead of being stored in
            // cmdCode.
            default: reader.ThrowEnumException(typeof(Command.Mission.MessageCommandCode), wireValue); break;
          }
          obj.cmdCode = cmdCode;
          continue;
        case 2:
          if (obj == null) { obj = new Command.Mission.RS2GSOpenRankPanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          // Field 2 is a repeated MCRoleBaseInfoPb, the same element type the Write emits under
          // field 2; the local list starts from obj.infos or from a new List.
          var infos = obj.infos;
          if (infos == null) infos = new List<Command.Mission.MCRoleBaseInfoPb>();
          // wireValue is reused here as the field number that bounds the repeated run.
          wireValue = reader.FieldNumber;
          // At least one element is read, since its header was already consumed. The loop keeps
          // going while the next header is also field 2, so two adjacent infos entries take a
          // single trip through this case.
          do {
            var list = infos;
            var infoToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each entry is read from default(MCRoleBaseInfoPb), so entries are never merged into
            // each other even when the sender wrote several in a row.
            var info = Read(default(Command.Mission.MCRoleBaseInfoPb), reader);
            global::ProtoBuf.ProtoReader.EndSubItem(infoToken, reader);
            list.Add(info);
          } while (reader.TryReadFieldHeader(wireValue));
          continue;
        // Field 4 merges into any existing result, matching the Write, which sends result under
        // field 4.
        case 4:
          if (obj == null) { obj = new Command.Mission.RS2GSOpenRankPanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          var currentResult = obj.result;
          var resultToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          var readResult = Read(currentResult, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(resultToken, reader);
          if (readResult != null) obj.result = readResult;
          continue;
        case 5:
          if (obj == null) { obj = new Command.Mission.RS2GSOpenRankPanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          // Field 5 is a plain varint int32; if it appears twice, the later value wins.
          obj.userId = reader.ReadInt32();
          continue;
        default:
          // Field numbers other than 1, 2, 4 and 5 create the target if needed and are stored as
          // extension data.
          if (obj == null) { obj = new Command.Mission.RS2GSOpenRankPanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          break;
      }
    }
    // A zero-length message leaves obj null through the loop, so it is made here and the caller
    // receives an instance rather than null.
    if (obj == null) { obj = new Command.Mission.RS2GSOpenRankPanelResp(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
  }

  /// <summary>
  /// Writes a RS2GSQueryRewardResp as field 1 (cmdCode), repeated fields 2 and 3 (two separate
  /// RankRewardPb collections), field 4 (userId) and then extension data; obj must be non-null.
  /// </summary>
  private static void Write(Command.Mission.RS2GSQueryRewardResp obj, global::ProtoBuf.ProtoWriter writer) {
    // Derived types are refused through ThrowUnexpectedSubtype, as in the RankPanel writer.
    if(obj.GetType() != typeof(Command.Mission.RS2GSQueryRewardResp)) ThrowUnexpectedSubtype(typeof(Command.Mission.RS2GSQueryRewardResp), obj.GetType());
    var cmdCode = obj.cmdCode;
    // cmdCode is emitted on every call under tag byte 8, before the switch checks that it is a
    // listed member.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    switch(cmdCode) {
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
      // Unlisted values reach ThrowEnumException, so both writers here share one accepted set of
      // codes.
      default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, cmdCode); break;
    }
    // rankRewardPbs maps to field 2; a null or empty collection produces no bytes for it.
    var rankRewardPbs = obj.rankRewardPbs;
    if(rankRewardPbs != null) {
      // Items are read through the non-generic enumerator and cast to RankRewardPb one at a time.
      var enumerator = (System.Collections.IEnumerator)rankRewardPbs.GetEnumerator();
      while (enumerator.MoveNext()) {
        var reward = (Command.Mission.RankRewardPb)enumerator.Current;
        // Each reward is its own length-delimited field 2 entry, tag byte 18, followed by the
        // nested message bracketed by its sub-item token.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
        Write(reward, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // nextRankRewardPbs uses the same element type but field 3, tag byte 26, so a reader tells the
    // two lists apart only by field number; swapping the numbers here would swap the lists on the
    // receiving side.
    var nextRankRewardPbs = obj.nextRankRewardPbs;
    if(nextRankRewardPbs != null) {
      var enumerator = (System.Collections.IEnumerator)nextRankRewardPbs.GetEnumerator();
      while (enumerator.MoveNext()) {
        var reward = (Command.Mission.RankRewardPb)enumerator.Current;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
        Write(reward, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // userId is field 4 in this message, tag byte 32, unlike field 5 in the RankPanel message, and
    // it is written even when zero.
    var userId = obj.userId;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(userId, writer);
    // Stored extension data is appended after userId, the last known field.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}

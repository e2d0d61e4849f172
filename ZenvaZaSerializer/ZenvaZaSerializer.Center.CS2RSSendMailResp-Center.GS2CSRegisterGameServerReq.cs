/*
 * Converts several center-server message types to and from the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter, with one static Read or Write overload per type.
 * Each Read loops over field headers until the reader reports zero. It creates the instance on the
 * first field it meets, registers it with the reader, and stores unrecognised field numbers in the
 * instance's extension data. Each Write rejects subclasses, emits its known fields in field-number
 * order, and then appends that retained extension data. MessageCommandCode never travels as its
 * CLR value: every method translates it through the same fixed table of wire numbers in the 5000s,
 * and an unmapped value throws in either direction. Nested Result messages are bracketed by
 * StartSubItem and EndSubItem and handed to this class's Result overloads.
 */
using Command;
using Command.Center;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : TypeModel
{
    /// <summary>
    /// Deserializes a CS2RSSendMailResp either into the supplied instance or into a new one. Only
    /// fields present in the stream are assigned, so a non-null argument is merged into rather than
    /// reset: its userId survives if field 2 is absent. Field 1 carries the command code through
    /// the wire-number table and field 2 the user id.
    /// </summary>
    private static global::Command.Center.CS2RSSendMailResp Read(
      global::Command.Center.CS2RSSendMailResp instance,
      ProtoReader source)
    {
      // Holds the decoded enum for field 1. It starts at the enum's zero value, but each
      // non-throwing branch of the switch below overwrites it before it is stored on the instance.
      global::Command.Center.MessageCommandCode cmdCode = new global::Command.Center.MessageCommandCode();
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message, which ends the loop. A field number
      // repeated in the stream is processed again, so the last occurrence of a scalar field wins.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The instance is created only when a field is actually seen. An empty stream with a
            // null argument therefore falls through to the check after the loop. NoteObject
            // registers the new object with the reader before any of its fields are filled.
            if (instance == null)
              ProtoReader.NoteObject(instance = new global::Command.Center.CS2RSSendMailResp(), source);
            // The varint read here is the enum's wire number, not its CLR value. For example, the
            // bytes 08 88 27 are field header 8 (field 1, varint) followed by 0x08 + 0x27 × 128 =
            // 5000, which maps to GS2CS_REGISTER_GAME_SERVER_REQ.
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
              case 5000:
                cmdCode = global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ;
                break;
              case 5001:
                cmdCode = global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP;
                break;
              case 5002:
                cmdCode = global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY;
                break;
              case 5003:
                cmdCode = global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY;
                break;
              case 5004:
                cmdCode = global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ;
                break;
              case 5005:
                cmdCode = global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP;
                break;
              case 5010:
                cmdCode = global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ;
                break;
              case 5011:
                cmdCode = global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP;
                break;
              case 5012:
                cmdCode = global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ;
                break;
              case 5013:
                cmdCode = global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP;
                break;
              case 5020:
                cmdCode = global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ;
                break;
              case 5021:
                cmdCode = global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP;
                break;
              case 5100:
                cmdCode = global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ;
                break;
              case 5101:
                cmdCode = global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP;
                break;
              case 5102:
                cmdCode = global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY;
                break;
              case 5103:
                cmdCode = global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ;
                break;
              case 5104:
                cmdCode = global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP;
                break;
              case 5105:
                cmdCode = global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ;
                break;
              case 5106:
                cmdCode = global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP;
                break;
              case 5107:
                cmdCode = global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify;
                break;
              case 5108:
                cmdCode = global::Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ;
                break;
              case 5109:
                cmdCode = global::Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP;
                break;
              // Any number outside the four bands 5000–5005, 5010–5013, 5020–5021 and 5100–5109
              // lands here, for instance 5006 or 0. ThrowEnumException reports the type and the
              // offending value, so an unknown code is never stored.
              default:
                source.ThrowEnumException(typeof (global::Command.Center.MessageCommandCode), wireValue);
                break;
            }
            // Sets both the nullable value and its Specified flag. The matching writers emit field
            // 1 only when both are set, so leaving the flag false would drop the code when the
            // object is serialized again.
            instance.cmdCode = new global::Command.Center.MessageCommandCode?(cmdCode);
            instance.cmdCodeSpecified = true;
            continue;
          case 2:
            if (instance == null)
              ProtoReader.NoteObject(instance = new global::Command.Center.CS2RSSendMailResp(), source);
            // userId is a plain int32 varint with no presence flag. A zero on the wire and an
            // absent field both leave the same result on a fresh instance.
            instance.userId = source.ReadInt32();
            continue;
          // Field numbers this reader does not know are moved into the instance's extension
          // storage rather than skipped. A later Write of the same object can then emit them again
          // unchanged.
          default:
            if (instance == null)
              ProtoReader.NoteObject(instance = new global::Command.Center.CS2RSSendMailResp(), source);
            source.AppendExtensionData(instance);
            continue;
        }
      }
      // Guarantees a non-null result: an empty message read with a null argument yields a fresh
      // instance with all fields at their defaults.
      if (instance == null)
        ProtoReader.NoteObject(instance = new global::Command.Center.CS2RSSendMailResp(), source);
      return instance;
    }

    /// <summary>
    /// Serializes a CS2XHeartBeatResp, which carries only the command code in field 1, followed by
    /// any unknown fields that were retained when it was read.
    /// </summary>
    private static void Write(global::Command.Center.CS2XHeartBeatResp instance, ProtoWriter dest)
    {
      // Only the exact type is accepted. A derived instance throws, because this overload writes
      // only the fields it knows, and a subclass's extra state would otherwise be lost.
      if (instance.GetType() != typeof (global::Command.Center.CS2XHeartBeatResp))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::Command.Center.CS2XHeartBeatResp), instance.GetType());
      // Field 1 is written only when cmdCodeSpecified is true and the nullable also has a value. A
      // cmdCode set without its flag, or a flag set with a null code, produces no field 1 at all.
      if (instance.cmdCodeSpecified)
      {
        global::Command.Center.MessageCommandCode? cmdCode = instance.cmdCode;
        if (cmdCode.HasValue)
        {
          global::Command.Center.MessageCommandCode commandCode = cmdCode.GetValueOrDefault();
          // The header for field 1 is written before the switch decides whether the value is
          // mappable. An unmapped value then throws from the default branch below.
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          // This is the reverse of the read table. For example, LS2CS_REGISTER_LOGIN_SERVER_REQ goes out
          // as 5010, not as its CLR ordinal. Adding an enum member without a case here makes it
          // fail to serialize.
          switch (commandCode)
          {
            case global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ:
              ProtoWriter.WriteInt32(5000, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP:
              ProtoWriter.WriteInt32(5001, dest);
              break;
            case global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY:
              ProtoWriter.WriteInt32(5002, dest);
              break;
            case global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY:
              ProtoWriter.WriteInt32(5003, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ:
              ProtoWriter.WriteInt32(5004, dest);
              break;
            case global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP:
              ProtoWriter.WriteInt32(5005, dest);
              break;
            case global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ:
              ProtoWriter.WriteInt32(5010, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP:
              ProtoWriter.WriteInt32(5011, dest);
              break;
            case global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ:
              ProtoWriter.WriteInt32(5012, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP:
              ProtoWriter.WriteInt32(5013, dest);
              break;
            case global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ:
              ProtoWriter.WriteInt32(5020, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP:
              ProtoWriter.WriteInt32(5021, dest);
              break;
            case global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ:
              ProtoWriter.WriteInt32(5100, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP:
              ProtoWriter.WriteInt32(5101, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY:
              ProtoWriter.WriteInt32(5102, dest);
              break;
            case global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ:
              ProtoWriter.WriteInt32(5103, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP:
              ProtoWriter.WriteInt32(5104, dest);
              break;
            case global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ:
              ProtoWriter.WriteInt32(5105, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP:
              ProtoWriter.WriteInt32(5106, dest);
              break;
            case global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify:
              ProtoWriter.WriteInt32(5107, dest);
              break;
            case global::Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ:
              ProtoWriter.WriteInt32(5108, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP:
              ProtoWriter.WriteInt32(5109, dest);
              break;
            default:
              // An enum value with no entry here, such as one cast from an arbitrary integer,
              // throws instead of being written as its CLR number.
              ProtoWriter.ThrowEnumException(dest, commandCode);
              break;
          }
        }
      }
      // Writes out whatever unknown fields a previous Read stored in the instance's extension
      // data, after all known fields.
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a CS2XHeartBeatResp. Field 1 is the only field this reader understands, so every other
    /// field number in the stream, whatever it holds, goes to extension data.
    /// </summary>
    private static global::Command.Center.CS2XHeartBeatResp Read(
      global::Command.Center.CS2XHeartBeatResp instance,
      ProtoReader source)
    {
      // Zero-valued holder for the decoded enum; it is assigned by the switch before use.
      global::Command.Center.MessageCommandCode cmdCode = new global::Command.Center.MessageCommandCode();
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
              ProtoReader.NoteObject(instance = new global::Command.Center.CS2XHeartBeatResp(), source);
            // The same wire table as the other readers, so a value written by any of the Write
            // overloads here decodes back to the same member. For example, 5021 becomes
            // CS2X_HEART_BEAT_RESP.
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
              case 5000:
                cmdCode = global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ;
                break;
              case 5001:
                cmdCode = global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP;
                break;
              case 5002:
                cmdCode = global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY;
                break;
              case 5003:
                cmdCode = global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY;
                break;
              case 5004:
                cmdCode = global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ;
                break;
              case 5005:
                cmdCode = global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP;
                break;
              case 5010:
                cmdCode = global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ;
                break;
              case 5011:
                cmdCode = global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP;
                break;
              case 5012:
                cmdCode = global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ;
                break;
              case 5013:
                cmdCode = global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP;
                break;
              case 5020:
                cmdCode = global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ;
                break;
              case 5021:
                cmdCode = global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP;
                break;
              case 5100:
                cmdCode = global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ;
                break;
              case 5101:
                cmdCode = global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP;
                break;
              case 5102:
                cmdCode = global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY;
                break;
              case 5103:
                cmdCode = global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ;
                break;
              case 5104:
                cmdCode = global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP;
                break;
              case 5105:
                cmdCode = global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ;
                break;
              case 5106:
                cmdCode = global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP;
                break;
              case 5107:
                cmdCode = global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify;
                break;
              case 5108:
                cmdCode = global::Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ;
                break;
              case 5109:
                cmdCode = global::Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP;
                break;
              default:
                // Unmapped wire numbers throw here, so a heartbeat with an unknown code fails the
                // whole read rather than being kept.
                source.ThrowEnumException(typeof (global::Command.Center.MessageCommandCode), wireValue);
                break;
            }
            // The flag is set alongside the value so that a round trip through Write keeps field
            // 1.
            instance.cmdCode = new global::Command.Center.MessageCommandCode?(cmdCode);
            instance.cmdCodeSpecified = true;
            continue;
          default:
            // Even a message made up only of unknown fields produces a registered instance that
            // holds them as extension data.
            if (instance == null)
              ProtoReader.NoteObject(instance = new global::Command.Center.CS2XHeartBeatResp(), source);
            source.AppendExtensionData(instance);
            continue;
        }
      }
      // Same fallback as the other readers: the method never returns null, even for a zero-length
      // message.
      if (instance == null)
        ProtoReader.NoteObject(instance = new global::Command.Center.CS2XHeartBeatResp(), source);
      return instance;
    }

    /// <summary>
    /// Writes serverId, ipAddress and port as fields 1, 2 and 3. The two integers are written every
    /// time, even when zero, while ipAddress is skipped when null. For example, serverId 7, a null
    /// address and port 0 give the bytes 08 07 18 00.
    /// </summary>
    private static void Write(global::Command.Center.GameServerInfoPb instance, ProtoWriter dest)
    {
      // As in the other writers, only the exact type is accepted.
      if (instance.GetType() != typeof (global::Command.Center.GameServerInfoPb))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::Command.Center.GameServerInfoPb), instance.GetType());
      int serverId = instance.serverId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(serverId, dest);
      string ipAddress = instance.ipAddress;
      // A null address produces no field 2. An empty string still writes header 0x12 (field 2,
      // length-delimited) followed by a zero length, so a reader sees an empty string rather than
      // a missing field.
      if (ipAddress != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(ipAddress, dest);
      }
      // Port goes out as field 3 with header 0x18. A negative int32 is encoded as a ten-byte
      // varint under the protobuf rules for int32.
      int port = instance.port;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(port, dest);
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields 1 to 3 into a new or supplied GameServerInfoPb. Fields missing from the stream
    /// keep whatever the instance already held, so a supplied instance is merged, not reset.
    /// </summary>
    private static global::Command.Center.GameServerInfoPb Read(
      global::Command.Center.GameServerInfoPb instance,
      ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
              ProtoReader.NoteObject(instance = new global::Command.Center.GameServerInfoPb(), source);
            // Repeated occurrences overwrite, so the last serverId in the stream is the one kept.
            instance.serverId = source.ReadInt32();
            continue;
          case 2:
            if (instance == null)
              ProtoReader.NoteObject(instance = new global::Command.Center.GameServerInfoPb(), source);
            // When ReadString returns null, the existing address stays in place. An empty string
            // is assigned like any other value.
            string ipAddress = source.ReadString();
            if (ipAddress != null)
            {
              instance.ipAddress = ipAddress;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
              ProtoReader.NoteObject(instance = new global::Command.Center.GameServerInfoPb(), source);
            // Port is read as a signed int32, the counterpart of WriteInt32 in the writer.
            instance.port = source.ReadInt32();
            continue;
          default:
            if (instance == null)
              ProtoReader.NoteObject(instance = new global::Command.Center.GameServerInfoPb(), source);
            // Unknown fields are retained, so writing this instance back emits them after field 3.
            source.AppendExtensionData(instance);
            continue;
        }
      }
      // Ensures a non-null return for an empty message.
      if (instance == null)
        ProtoReader.NoteObject(instance = new global::Command.Center.GameServerInfoPb(), source);
      return instance;
    }

    /// <summary>
    /// Writes the command code as field 1 and the nested Result as length-delimited field 2, then
    /// any retained unknown fields.
    /// </summary>
    private static void Write(global::Command.Center.GS2CSKickUserResp instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (global::Command.Center.GS2CSKickUserResp))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::Command.Center.GS2CSKickUserResp), instance.GetType());
      // Same presence rule as the other writers: both the flag and the nullable value must be set
      // for field 1 to appear.
      if (instance.cmdCodeSpecified)
      {
        global::Command.Center.MessageCommandCode? cmdCode = instance.cmdCode;
        if (cmdCode.HasValue)
        {
          global::Command.Center.MessageCommandCode commandCode = cmdCode.GetValueOrDefault();
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          // The same wire-number table as the other writers. For example, GS2CS_KICK_USER_RESP
          // goes out as 5005.
          switch (commandCode)
          {
            case global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ:
              ProtoWriter.WriteInt32(5000, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP:
              ProtoWriter.WriteInt32(5001, dest);
              break;
            case global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY:
              ProtoWriter.WriteInt32(5002, dest);
              break;
            case global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY:
              ProtoWriter.WriteInt32(5003, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ:
              ProtoWriter.WriteInt32(5004, dest);
              break;
            case global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP:
              ProtoWriter.WriteInt32(5005, dest);
              break;
            case global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ:
              ProtoWriter.WriteInt32(5010, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP:
              ProtoWriter.WriteInt32(5011, dest);
              break;
            case global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ:
              ProtoWriter.WriteInt32(5012, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP:
              ProtoWriter.WriteInt32(5013, dest);
              break;
            case global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ:
              ProtoWriter.WriteInt32(5020, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP:
              ProtoWriter.WriteInt32(5021, dest);
              break;
            case global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ:
              ProtoWriter.WriteInt32(5100, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP:
              ProtoWriter.WriteInt32(5101, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY:
              ProtoWriter.WriteInt32(5102, dest);
              break;
            case global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ:
              ProtoWriter.WriteInt32(5103, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP:
              ProtoWriter.WriteInt32(5104, dest);
              break;
            case global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ:
              ProtoWriter.WriteInt32(5105, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP:
              ProtoWriter.WriteInt32(5106, dest);
              break;
            case global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify:
              ProtoWriter.WriteInt32(5107, dest);
              break;
            case global::Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ:
              ProtoWriter.WriteInt32(5108, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP:
              ProtoWriter.WriteInt32(5109, dest);
              break;
            default:
              // Unmapped enum values throw here, after the field header has already been written.
              ProtoWriter.ThrowEnumException(dest, commandCode);
              break;
          }
        }
      }
      global::Command.Result result = instance.result;
      // A null result omits field 2 entirely rather than writing an empty sub-message.
      if (result != null)
      {
        // WireType.String marks field 2 as length-delimited. The length is not known until the
        // nested Write finishes, which is why the sub-item bracket follows.
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        // StartSubItem returns a token that must be handed back to EndSubItem after the nested
        // content. The writer uses the pair to frame the sub-message with its length, so the two
        // calls have to stay paired and in this order.
        SubItemToken token = ProtoWriter.StartSubItem(result, dest);
        // Delegates to the Result overload of Write in this partial class. It writes the nested
        // fields between the two bracket calls.
        ZenvaZaSerializer.Write(result, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a GS2CSKickUserResp. Field 1 goes through the command-code table, field 2 is a nested
    /// Result read within its own length limit, and anything else is kept as extension data.
    /// </summary>
    private static global::Command.Center.GS2CSKickUserResp Read(
      global::Command.Center.GS2CSKickUserResp instance,
      ProtoReader source)
    {
      // Starts at the enum's zero value and is replaced by the switch before it is stored.
      global::Command.Center.MessageCommandCode cmdCode = new global::Command.Center.MessageCommandCode();
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
              ProtoReader.NoteObject(instance = new global::Command.Center.GS2CSKickUserResp(), source);
            // The wire number is decoded with the same table as the writer. For example, 5004
            // becomes CS2GS_KICK_USER_REQ.
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
              case 5000:
                cmdCode = global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ;
                break;
              case 5001:
                cmdCode = global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP;
                break;
              case 5002:
                cmdCode = global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY;
                break;
              case 5003:
                cmdCode = global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY;
                break;
              case 5004:
                cmdCode = global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ;
                break;
              case 5005:
                cmdCode = global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP;
                break;
              case 5010:
                cmdCode = global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ;
                break;
              case 5011:
                cmdCode = global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP;
                break;
              case 5012:
                cmdCode = global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ;
                break;
              case 5013:
                cmdCode = global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP;
                break;
              case 5020:
                cmdCode = global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ;
                break;
              case 5021:
                cmdCode = global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP;
                break;
              case 5100:
                cmdCode = global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ;
                break;
              case 5101:
                cmdCode = global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP;
                break;
              case 5102:
                cmdCode = global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY;
                break;
              case 5103:
                cmdCode = global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ;
                break;
              case 5104:
                cmdCode = global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP;
                break;
              case 5105:
                cmdCode = global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ;
                break;
              case 5106:
                cmdCode = global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP;
                break;
              case 5107:
                cmdCode = global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify;
                break;
              case 5108:
                cmdCode = global::Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ;
                break;
              case 5109:
                cmdCode = global::Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP;
                break;
              default:
                source.ThrowEnumException(typeof (global::Command.Center.MessageCommandCode), wireValue);
                break;
            }
            // Stores the code together with its Specified flag so that the writer emits it again.
            instance.cmdCode = new global::Command.Center.MessageCommandCode?(cmdCode);
            instance.cmdCodeSpecified = true;
            continue;
          case 2:
            if (instance == null)
              ProtoReader.NoteObject(instance = new global::Command.Center.GS2CSKickUserResp(), source);
            // The result already on the instance, possibly null, is passed to the Result reader.
            // That reader's return value becomes the field.
            global::Command.Result currentResult = instance.result;
            // StartSubItem reads the length prefix and confines the nested Read to that many
            // bytes, so the nested ReadFieldHeader returns 0 at the sub-message's end. EndSubItem
            // then returns the reader to the outer message, and the two calls must stay paired.
            SubItemToken token = ProtoReader.StartSubItem(source);
            global::Command.Result readResult;
            readResult = ZenvaZaSerializer.Read(currentResult, source);
            ProtoReader.EndSubItem(token, source);
            global::Command.Result result = readResult;
            // A null return keeps the previous result instead of clearing it.
            if (result != null)
            {
              instance.result = result;
              continue;
            }
            continue;
          default:
            if (instance == null)
              ProtoReader.NoteObject(instance = new global::Command.Center.GS2CSKickUserResp(), source);
            // Unknown fields, including any beyond field 2, are retained for a later Write.
            source.AppendExtensionData(instance);
            continue;
        }
      }
      // The method never returns null, even when the stream held no fields.
      if (instance == null)
        ProtoReader.NoteObject(instance = new global::Command.Center.GS2CSKickUserResp(), source);
      return instance;
    }

    /// <summary>
    /// Writes the command code, server type, server id, IP address and port as fields 1 to 5.
    /// Unlike cmdCode, serverType has no Specified flag and is written every time, so it must hold
    /// one of its mapped members for the write to succeed.
    /// </summary>
    private static void Write(
      global::Command.Center.GS2CSRegisterGameServerReq instance,
      ProtoWriter dest)
    {
      // Exact-type check, as in the other writers.
      if (instance.GetType() != typeof (global::Command.Center.GS2CSRegisterGameServerReq))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::Command.Center.GS2CSRegisterGameServerReq), instance.GetType());
      // Field 1 is optional here in the same way as in the other messages. A request without its
      // flag set starts directly with field 2.
      if (instance.cmdCodeSpecified)
      {
        global::Command.Center.MessageCommandCode? cmdCode = instance.cmdCode;
        if (cmdCode.HasValue)
        {
          global::Command.Center.MessageCommandCode commandCode = cmdCode.GetValueOrDefault();
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          // The same command-code table as the other writers. For example,
          // GS2CS_REGISTER_GAME_SERVER_REQ becomes 5000, giving the bytes 08 88 27.
          switch (commandCode)
          {
            case global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ:
              ProtoWriter.WriteInt32(5000, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP:
              ProtoWriter.WriteInt32(5001, dest);
              break;
            case global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY:
              ProtoWriter.WriteInt32(5002, dest);
              break;
            case global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY:
              ProtoWriter.WriteInt32(5003, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ:
              ProtoWriter.WriteInt32(5004, dest);
              break;
            case global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP:
              ProtoWriter.WriteInt32(5005, dest);
              break;
            case global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ:
              ProtoWriter.WriteInt32(5010, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP:
              ProtoWriter.WriteInt32(5011, dest);
              break;
            case global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ:
              ProtoWriter.WriteInt32(5012, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP:
              ProtoWriter.WriteInt32(5013, dest);
              break;
            case global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ:
              ProtoWriter.WriteInt32(5020, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP:
              ProtoWriter.WriteInt32(5021, dest);
              break;
            case global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ:
              ProtoWriter.WriteInt32(5100, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP:
              ProtoWriter.WriteInt32(5101, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY:
              ProtoWriter.WriteInt32(5102, dest);
              break;
            case global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ:
              ProtoWriter.WriteInt32(5103, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP:
              ProtoWriter.WriteInt32(5104, dest);
              break;
            case global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ:
              ProtoWriter.WriteInt32(5105, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP:
              ProtoWriter.WriteInt32(5106, dest);
              break;
            case global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify:
              ProtoWriter.WriteInt32(5107, dest);
              break;
            case global::Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ:
              ProtoWriter.WriteInt32(5108, dest);
              break;
            case global::Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP:
              ProtoWriter.WriteInt32(5109, dest);
              break;
            default:
              // Unmapped command codes throw before any of the remaining fields are written.
              ProtoWriter.ThrowEnumException(dest, commandCode);
              break;
          }
        }
      }
      // Field 2's header is written before the enum is checked. LoginServer then produces the
      // bytes 10 01 (header 0x10 = field 2, varint).
      global::Command.Center.ServerTypePb serverType = instance.serverType;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      // ServerTypePb is mapped explicitly, with LoginServer as 1 and GameServer as 2. Any other value,
      // including a default-initialized enum that is not one of these members, throws. A message
      // with no server type set therefore cannot be written.
      switch (serverType)
      {
        case global::Command.Center.ServerTypePb.LoginServer:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case global::Command.Center.ServerTypePb.GameServer:
          ProtoWriter.WriteInt32(2, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, serverType);
          break;
      }
      // serverId and port are written even when zero. For example, serverId 3 gives the bytes 18
      // 03, where 0x18 is the header for field 3 as a varint.
      int serverId = instance.serverId;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(serverId, dest);
      string ipAddress = instance.ipAddress;
      // A null address omits field 4. Otherwise header 0x22 (field 4, length-delimited) precedes
      // the length-prefixed UTF-8 string.
      if (ipAddress != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        ProtoWriter.WriteString(ipAddress, dest);
      }
      int port = instance.port;
      // Port goes out as field 5 with header 0x28. For example, port 8080 becomes 28 90 3F, since
      // 8080 = 16 + 63 × 128.
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(port, dest);
      // Retained unknown fields go last, after field 5.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
}

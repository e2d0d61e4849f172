/*
 * Reads and writes protobuf messages from the Command.Center namespace by hand, on top of
 * protobuf-net's ProtoReader and ProtoWriter, as part of a partial TypeModel class. Each Read
 * method loops over field headers until the reader reports the end. It creates its target object
 * only when the first field arrives and registers it with NoteObject, and it keeps unknown fields
 * as extension data. Each message Write method first checks the exact runtime type, then emits its
 * fields in ascending number order and appends extension data last. Every MessageCommandCode value
 * passes through a switch over its named members, so a number or value with no member throws
 * instead of passing through, and adding an enum member needs a new case in each of these
 * switches.
 */
using global::System;
using global::Command.Center;
using global::System.Collections;
using global::System.Collections.Generic;
using global::ProtoBuf.Meta;
using global::System.Runtime.Serialization;

public sealed partial class ZenvaZaSerializer : TypeModel
{
	/// <summary>
	/// Deserializes LS2CSAssignGameServerReq, either filling the instance passed in or, when obj is
	/// null, a new one made on the first field seen. Field 1 holds the command code and field 2
	/// holds userId; any other field is kept as extension data. The result is never null, even for
	/// a message with no fields.
	/// </summary>
	private static global::Command.Center.LS2CSAssignGameServerReq Read
		(global::Command.Center.LS2CSAssignGameServerReq obj, global::ProtoBuf.ProtoReader reader)
	{
		// Scratch value for field 1. Each occurrence of field 1 overwrites it and then
		// obj.cmdCode, so when the field appears more than once, the last one wins.
		global::Command.Center.MessageCommandCode cmdCode = default(global::Command.Center.MessageCommandCode);
		int fieldNumber;
		// ReadFieldHeader returns the next field number, or 0 at the end of the message. A 0 ends
		// the loop, so the loop consumes exactly the fields of this message.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				// Field 1 carries the command code as a varint.
				case 1:
					// Lazy creation means a caller-supplied obj is merged into rather than
					// replaced. NoteObject registers a newly built instance with the reader's
					// object tracking.
					if (obj == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Center.LS2CSAssignGameServerReq(), reader);
					}
					// The varint is read as a plain int32 and matched against each named
					// MessageCommandCode member. For example, if the wire carries the number of
					// LS2CS_ASSIGN_GAME_SERVER_REQ, that case sets cmdCode to that member.
					int wireValue = reader.ReadInt32();
					switch (wireValue)
					{
						case (int)global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ:
							cmdCode = global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ;
							break;
						case (int)global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP:
							cmdCode = global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP;
							break;
						case (int)global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY:
							cmdCode = global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY;
							break;
						case (int)global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY:
							cmdCode = global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY;
							break;
						case (int)global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ:
							cmdCode = global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ;
							break;
						case (int)global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP:
							cmdCode = global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP;
							break;
						case (int)global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ:
							cmdCode = global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ;
							break;
						case (int)global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP:
							cmdCode = global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP;
							break;
						case (int)global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ:
							cmdCode = global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ;
							break;
						case (int)global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP:
							cmdCode = global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP;
							break;
						case (int)global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ:
							cmdCode = global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ;
							break;
						case (int)global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP:
							cmdCode = global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP;
							break;
						case (int)global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ:
							cmdCode = global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ;
							break;
						case (int)global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP:
							cmdCode = global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP;
							break;
						case (int)global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY:
							cmdCode = global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY;
							break;
						case (int)global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ:
							cmdCode = global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ;
							break;
						case (int)global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP:
							cmdCode = global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP;
							break;
						case (int)global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ:
							cmdCode = global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ;
							break;
						case (int)global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP:
							cmdCode = global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP;
							break;
						case (int)global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify:
							cmdCode = global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify;
							break;
						// A number with no matching member goes to ThrowEnumException. A peer
						// sending a code this enum does not name therefore makes the read fail
						// instead of storing an unnamed enum value.
						default:
							reader.ThrowEnumException(typeof(global::Command.Center.MessageCommandCode), wireValue);
							break;
					}
					// The flag records that field 1 was present. The Write methods in this class
					// emit field 1 only when such a flag is true and the nullable value holds
					// something, so both must be set for the code to go out again.
					obj.cmdCode = cmdCode;
					obj.cmdCodeSpecified = true;
					continue;
				// Field 2 is read as int32 straight into userId. A repeated field 2 overwrites the
				// earlier value, so the last occurrence wins.
				case 2:
					if (obj == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Center.LS2CSAssignGameServerReq(), reader);
					}
					obj.userId = reader.ReadInt32();
					continue;
				// Unknown field numbers are not dropped. AppendExtensionData copies the raw field
				// into obj's extension storage, and the writers later append it back to the
				// output. The break leaves only the switch, and the loop goes on to the next
				// header.
				default:
					if (obj == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Center.LS2CSAssignGameServerReq(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// obj is still null here only when the message had no fields and no instance was passed
		// in. Creating one here keeps the return value non-null.
		if (obj == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Center.LS2CSAssignGameServerReq(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a bare MessageCommandCode as field 1 with a varint value. The header goes out before
	/// the switch runs, so when the default case throws, the writer already holds that header.
	/// </summary>
	private static void Write ( global::Command.Center.MessageCommandCode value, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// Each case writes the member's own integer value. The switch exists only to reject values
		// that are not named members, such as an arbitrary number cast to the enum type.
		switch ( value)
		{
			case global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ, writer);
				break;
			case global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP, writer);
				break;
			case global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY, writer);
				break;
			case global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY, writer);
				break;
			case global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ, writer);
				break;
			case global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP, writer);
				break;
			case global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ, writer);
				break;
			case global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP, writer);
				break;
			case global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ, writer);
				break;
			case global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP, writer);
				break;
			case global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ, writer);
				break;
			case global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP, writer);
				break;
			case global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ, writer);
				break;
			case global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP, writer);
				break;
			case global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY, writer);
				break;
			case global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ, writer);
				break;
			case global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP, writer);
				break;
			case global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ, writer);
				break;
			case global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP, writer);
				break;
			case global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify, writer);
				break;
			// Any value outside the named members reaches ThrowEnumException instead of being
			// written as a raw number.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}

	}

	/// <summary>
	/// Reads a bare MessageCommandCode value. The caller must already have consumed the field
	/// header, because this reads only the varint. The value argument is not used; the result
	/// comes only from the wire.
	/// </summary>
	private static global::Command.Center.MessageCommandCode Read
		(global::Command.Center.MessageCommandCode value, global::ProtoBuf.ProtoReader reader)
	{
		global::Command.Center.MessageCommandCode cmdCode = default(global::Command.Center.MessageCommandCode);
		int wireValue = reader.ReadInt32();
		// This uses the same mapping as the message readers: a matching number yields its member,
		// and any other number is handed to ThrowEnumException.
		switch (wireValue)
		{
			case (int)global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ:
				cmdCode = global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ;
				break;
			case (int)global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP:
				cmdCode = global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP;
				break;
			case (int)global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY:
				cmdCode = global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY;
				break;
			case (int)global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY:
				cmdCode = global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY;
				break;
			case (int)global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ:
				cmdCode = global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ;
				break;
			case (int)global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP:
				cmdCode = global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP;
				break;
			case (int)global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ:
				cmdCode = global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ;
				break;
			case (int)global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP:
				cmdCode = global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP;
				break;
			case (int)global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ:
				cmdCode = global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ;
				break;
			case (int)global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP:
				cmdCode = global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP;
				break;
			case (int)global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ:
				cmdCode = global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ;
				break;
			case (int)global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP:
				cmdCode = global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP;
				break;
			case (int)global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ:
				cmdCode = global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ;
				break;
			case (int)global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP:
				cmdCode = global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP;
				break;
			case (int)global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY:
				cmdCode = global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY;
				break;
			case (int)global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ:
				cmdCode = global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ;
				break;
			case (int)global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP:
				cmdCode = global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP;
				break;
			case (int)global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ:
				cmdCode = global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ;
				break;
			case (int)global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP:
				cmdCode = global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP;
				break;
			case (int)global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify:
				cmdCode = global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify;
				break;
			default:
				reader.ThrowEnumException(typeof(global::Command.Center.MessageCommandCode), wireValue);
				break;
		}
		return cmdCode;
	}

	/// <summary>
	/// Serializes MS2CSDeleteMailReq as field 1 (command code, optional), field 2 (mailIds,
	/// repeated) and field 3 (userId, always written). Any extension data kept from an earlier read
	/// follows these fields.
	/// </summary>
	private static void Write (global::Command.Center.MS2CSDeleteMailReq obj, global::ProtoBuf.ProtoWriter writer)
	{
		// The exact-type check refuses derived types because this method knows only this type's
		// fields. A derived instance therefore goes to ThrowUnexpectedSubtype.
		if (obj.GetType() != typeof(global::Command.Center.MS2CSDeleteMailReq))
			 TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Center.MS2CSDeleteMailReq), obj.GetType());
		// cmdCode is nullable and also has a separate Specified flag. Field 1 is written only when
		// both say a value is present, so a flag of false or a null value omits field 1 entirely.
		if (obj.cmdCodeSpecified && obj.cmdCode.HasValue)
		{
			// The cast unwraps the nullable, and the HasValue check above guarantees it holds a
			// value.
			Command.Center.MessageCommandCode commandCode = (Command.Center.MessageCommandCode)obj.cmdCode;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch ( commandCode)
			{
				case global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ, writer);
					break;
				case global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP, writer);
					break;
				case global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY, writer);
					break;
				case global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY, writer);
					break;
				case global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ, writer);
					break;
				case global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP, writer);
					break;
				case global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ, writer);
					break;
				case global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP, writer);
					break;
				case global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ, writer);
					break;
				case global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP, writer);
					break;
				case global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ, writer);
					break;
				case global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP, writer);
					break;
				case global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ, writer);
					break;
				case global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP, writer);
					break;
				case global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY, writer);
					break;
				case global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ, writer);
					break;
				case global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP, writer);
					break;
				case global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ, writer);
					break;
				case global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP, writer);
					break;
				case global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify, writer);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, commandCode);
					break;
			}

		}
		// A null list writes nothing for field 2. An empty list also writes nothing, because the
		// loop body never runs.
		if (obj.mailIds != null)
		{
			List<int> mailIds = obj.mailIds;
			IEnumerator enumerator;
			// GetEnumerator on a List<int> returns a struct, which is boxed into IEnumerator here.
			// The null test therefore always passes, and each Current is unboxed to int below.
			if ((enumerator = mailIds.GetEnumerator()) != null)
			while (enumerator.MoveNext())
			{
				int mailId = (int)enumerator.Current;
				// This is the unpacked encoding: each id gets its own field-2 header and varint.
				// For example, ids [5, 9] produce two header-value pairs in list order rather than
				// one length-prefixed block.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(mailId, writer);
			}
		}
		// userId has no presence flag and is written every time, including when it is 0.
		int userId = obj.userId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(userId, writer);
		// Extension data goes last, so fields kept from an earlier read follow fields 1 to 3 in
		// the output.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Deserializes MS2CSDeleteMailReq with the same lazy creation and extension handling as the
	/// reader above. Field 2 is a repeated int list and field 3 is userId.
	/// </summary>
	private static global::Command.Center.MS2CSDeleteMailReq Read
		(global::Command.Center.MS2CSDeleteMailReq obj, global::ProtoBuf.ProtoReader reader)
	{
		global::Command.Center.MessageCommandCode cmdCode = default(global::Command.Center.MessageCommandCode);
		int fieldNumber;
		// The loop ends when ReadFieldHeader returns 0, at the end of the message.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				// Decoding matches the LS2CSAssignGameServerReq reader: unknown numbers throw, and
				// the last field 1 wins.
				case 1:
					if (obj == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Center.MS2CSDeleteMailReq(), reader);
					}
					int wireValue = reader.ReadInt32();
					switch (wireValue)
					{
						case (int)global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ:
							cmdCode = global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ;
							break;
						case (int)global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP:
							cmdCode = global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP;
							break;
						case (int)global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY:
							cmdCode = global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY;
							break;
						case (int)global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY:
							cmdCode = global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY;
							break;
						case (int)global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ:
							cmdCode = global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ;
							break;
						case (int)global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP:
							cmdCode = global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP;
							break;
						case (int)global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ:
							cmdCode = global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ;
							break;
						case (int)global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP:
							cmdCode = global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP;
							break;
						case (int)global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ:
							cmdCode = global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ;
							break;
						case (int)global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP:
							cmdCode = global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP;
							break;
						case (int)global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ:
							cmdCode = global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ;
							break;
						case (int)global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP:
							cmdCode = global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP;
							break;
						case (int)global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ:
							cmdCode = global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ;
							break;
						case (int)global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP:
							cmdCode = global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP;
							break;
						case (int)global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY:
							cmdCode = global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY;
							break;
						case (int)global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ:
							cmdCode = global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ;
							break;
						case (int)global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP:
							cmdCode = global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP;
							break;
						case (int)global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ:
							cmdCode = global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ;
							break;
						case (int)global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP:
							cmdCode = global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP;
							break;
						case (int)global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify:
							cmdCode = global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify;
							break;
						default:
							reader.ThrowEnumException(typeof(global::Command.Center.MessageCommandCode), wireValue);
							break;
					}
					// Stores the decoded code and marks it as specified, so this type's writer
					// emits field 1 again.
					obj.cmdCode = cmdCode;
					obj.cmdCodeSpecified = true;
					continue;
				// The loop may see field 2 many times, either as one header per id or as one
				// packed block per header. Each time, the values are added after those already
				// read.
				case 2:
					if (obj == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Center.MS2CSDeleteMailReq(), reader);
					}
					// Ids are appended to the list found on obj, so merging into an existing
					// instance keeps its earlier ids. When obj.mailIds is null, a fresh local list
					// receives the values.
					List<int> mailIds = obj.mailIds;
					if (mailIds == null)
					{
						mailIds = new List<int>();
					}
					// Field 2 may arrive unpacked (varint wire type, one header per value) or
					// packed (length-delimited, which is WireType.String). Both forms are
					// accepted, whichever one the sender used.
					if (reader.WireType != global::ProtoBuf.WireType.String)
					{
						// For the unpacked form the current header is already consumed, so the
						// first value is read at once. TryReadFieldHeader then consumes the next
						// header only if it carries the same field number. A run of three field-2
						// headers is read in one pass, and the first header of another field is
						// left for the outer loop.
						int repeatedField = reader.FieldNumber;
						do
						{
							mailIds.Add(reader.ReadInt32());
						}
						while ( reader.TryReadFieldHeader(repeatedField));
					}
					else
					{
						// For the packed form, StartSubItem reads the length prefix and limits the
						// reader to that many bytes, and HasSubValue stays true until those bytes
						// are used up. For example, a length of 2 followed by the one-byte varints
						// 3 and 7 adds 3, then 7.
						global::ProtoBuf.SubItemToken token =  global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while ( global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							mailIds.Add(reader.ReadInt32());
						}
						// EndSubItem closes the length-limited block and returns the reader to the
						// enclosing message, so the next header is read from the outer message.
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					continue;
				// Field 3 is userId, and a repeated field 3 overwrites, so the last occurrence
				// wins.
				case 3:
					if (obj == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Center.MS2CSDeleteMailReq(), reader);
					}
					obj.userId = reader.ReadInt32();
					continue;
				// As in the other readers, unrecognized fields go to obj's extension data, and the
				// loop continues with the next header.
				default:
					if (obj == null)
					{
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Center.MS2CSDeleteMailReq(), reader);
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// This covers an empty message with no instance passed in, so the caller always gets an
		// object back.
		if (obj == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Command.Center.MS2CSDeleteMailReq(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Serializes MS2CSMailUpdateReq as optional field 1 (command code), field 2 (mailMacroType,
	/// always written) and field 3 (the mailId list, unpacked), then extension data. Unlike
	/// MS2CSDeleteMailReq, it writes no userId field.
	/// </summary>
	private static void Write (global::Command.Center.MS2CSMailUpdateReq obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only this exact type is accepted. A derived instance goes to ThrowUnexpectedSubtype
		// before anything is written.
		if (obj.GetType() != typeof(global::Command.Center.MS2CSMailUpdateReq))
			 TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Center.MS2CSMailUpdateReq), obj.GetType());
		// The same presence rule as the delete request applies: field 1 goes out only when
		// cmdCodeSpecified is true and cmdCode is non-null.
		if (obj.cmdCodeSpecified && obj.cmdCode.HasValue)
		{
			Command.Center.MessageCommandCode commandCode = (Command.Center.MessageCommandCode)obj.cmdCode;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch ( commandCode)
			{
				case global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.GS2CS_REGISTER_GAME_SERVER_REQ, writer);
					break;
				case global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.CS2GS_REGISTER_GAME_SERVER_RESP, writer);
					break;
				case global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.GS2CS_USER_LOGIN_GAME_SERVER_NOTIFY, writer);
					break;
				case global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.GS2CS_USER_LOGOUT_GAME_SERVER_NOTIFY, writer);
					break;
				case global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.CS2GS_KICK_USER_REQ, writer);
					break;
				case global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.GS2CS_KICK_USER_RESP, writer);
					break;
				case global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.LS2CS_REGISTER_LOGIN_SERVER_REQ, writer);
					break;
				case global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.CS2LS_REGISTER_LOGIN_SERVER_RESP, writer);
					break;
				case global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.LS2CS_ASSIGN_GAME_SERVER_REQ, writer);
					break;
				case global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.CS2LS_ASSIGN_GAME_SERVER_RESP, writer);
					break;
				case global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.X2CS_HEART_BEAT_REQ, writer);
					break;
				case global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.CS2X_HEART_BEAT_RESP, writer);
					break;
				case global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.MS2CS_QUERY_ALLMAIL_REQ, writer);
					break;
				case global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.CS2MS_QUERY_ALLMAIL_RESP, writer);
					break;
				case global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.CS2MS_SEND_MAIL_NOTIFY, writer);
					break;
				case global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.MS2CS_DELETE_MAIL_REQ, writer);
					break;
				case global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.CS2MS_DELETE_MAIL_RESP, writer);
					break;
				case global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.MS2CS_MAIL_UPDATE_REQ, writer);
					break;
				case global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.CS2MS_MAIL_UPDATE_RESP, writer);
					break;
				case global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)global::Command.Center.MessageCommandCode.RSCS2GS_Rank_Balance_Notify, writer);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, commandCode);
					break;
			}

		}
		// mailMacroType has no presence flag, so field 2 is emitted on every call, even when the
		// value is the enum's default.
		global::Command.MailMacroType mailMacroType = obj.mailMacroType;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		// The wire numbers are fixed here rather than taken from the enum: Read goes out as 0
		// and Reward as 1. Any other member throws, so adding a scope needs a case here.
		switch (mailMacroType)
		{
			case global::Command.MailMacroType.Read:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case global::Command.MailMacroType.Reward:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, mailMacroType);
				break;
		}
		// A null or empty list writes no field 3.
		if (obj.mailId != null)
		{
			List<int> mailIds = obj.mailId;
			IEnumerator enumerator;
			if ((enumerator = mailIds.GetEnumerator()) != null)
			while (enumerator.MoveNext())
			{
				int mailId = (int)enumerator.Current;
				// Each id gets its own field-3 header and varint, as field 2 does in
				// MS2CSDeleteMailReq. For example, ids [4, 8] produce two header-value pairs in
				// list order.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(mailId, writer);
			}
		}
		// Extension data kept from an earlier read is appended after field 3.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	
}

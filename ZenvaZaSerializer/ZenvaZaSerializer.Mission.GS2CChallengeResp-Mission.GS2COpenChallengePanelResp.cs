/*
 * Converts two mission response messages to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each message has a Write that emits its known fields
 * in ascending field order and a Read that loops over field headers in whatever order they arrive,
 * creating the target object lazily. Both messages share one command-code table, which maps enum
 * members to explicit wire numbers and must match in all four methods. Nested messages are handed
 * to the Write and Read overloads for Result, MissionChallengeInfoPb and MCRoleBaseInfoPb, each
 * wrapped in a StartSubItem and EndSubItem token pair. Fields a Read does not recognise are stored
 * as extension data and written back out by the matching Write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : TypeModel
{
	/// <summary>
	/// Serializes obj as fields 1 to 5 in ascending order, then any stored extension data; obj must
	/// be non-null because its runtime type is checked first.
	/// </summary>
	private static void Write(global::Command.Mission.GS2CChallengeResp obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, so an instance of a derived type throws instead of
		// being written with just this type's fields.
		if (obj.GetType() != typeof(global::Command.Mission.GS2CChallengeResp))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Mission.GS2CChallengeResp), obj.GetType());
		}
		global::Command.Mission.MessageCommandCode cmdCode = obj.cmdCode;
		// Field 1 has no presence check: its header goes out on every call, and the value comes
		// from the switch below.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The enum is written as its explicit wire number, not its numeric value as declared in
		// C#. Adding a member to MessageCommandCode needs a case here, in the matching Read switch
		// and in the other message's pair. Otherwise writing it throws, and reading it from a peer
		// throws. For example, RS2GS_SaveRoleInfo_Resp goes out as 4454 and comes back from
		// 4454.
		switch (cmdCode)
		{
		case global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req:
			ProtoWriter.WriteInt32(4401, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp:
			ProtoWriter.WriteInt32(4402, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req:
			ProtoWriter.WriteInt32(4403, writer);
			break;
		case global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp:
			ProtoWriter.WriteInt32(4404, writer);
			break;
		case global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req:
			ProtoWriter.WriteInt32(4411, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp:
			ProtoWriter.WriteInt32(4412, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req:
			ProtoWriter.WriteInt32(4413, writer);
			break;
		case global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp:
			ProtoWriter.WriteInt32(4414, writer);
			break;
		case global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req:
			ProtoWriter.WriteInt32(4421, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp:
			ProtoWriter.WriteInt32(4422, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req:
			ProtoWriter.WriteInt32(4423, writer);
			break;
		case global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp:
			ProtoWriter.WriteInt32(4424, writer);
			break;
		case global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req:
			ProtoWriter.WriteInt32(4431, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp:
			ProtoWriter.WriteInt32(4432, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req:
			ProtoWriter.WriteInt32(4433, writer);
			break;
		case global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp:
			ProtoWriter.WriteInt32(4434, writer);
			break;
		case global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req:
			ProtoWriter.WriteInt32(4441, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp:
			ProtoWriter.WriteInt32(4442, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req:
			ProtoWriter.WriteInt32(4443, writer);
			break;
		case global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp:
			ProtoWriter.WriteInt32(4444, writer);
			break;
		case global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req:
			ProtoWriter.WriteInt32(4451, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp:
			ProtoWriter.WriteInt32(4452, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req:
			ProtoWriter.WriteInt32(4453, writer);
			break;
		case global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp:
			ProtoWriter.WriteInt32(4454, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req:
			ProtoWriter.WriteInt32(4455, writer);
			break;
		case global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp:
			ProtoWriter.WriteInt32(4456, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify:
			ProtoWriter.WriteInt32(4457, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req:
			ProtoWriter.WriteInt32(4458, writer);
			break;
		case global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp:
			ProtoWriter.WriteInt32(4459, writer);
			break;
		case global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ:
			ProtoWriter.WriteInt32(4531, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP:
			ProtoWriter.WriteInt32(4532, writer);
			break;
		// A value with no case here, such as an integer cast to the enum, throws after the field-1
		// header has already been written.
		default:
			ProtoWriter.ThrowEnumException(writer, cmdCode);
			break;
		}
		// Result goes out as a length-delimited sub-message in field 2, and a null result leaves
		// the field out, so a reader keeps whatever result it already had.
		global::Command.Result result = obj.result;
		if (result != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// StartSubItem and EndSubItem must pair with the same token around the nested Write,
			// because the writer uses the token to give the nested bytes their length prefix.
			SubItemToken token = ProtoWriter.StartSubItem(result, writer);
			Write(result, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// optionalInt is shared by fields 3 and 4, and each block assigns it before testing it.
		int? optionalInt;
		// Field 3 is emitted only when its Specified flag is set, and a null value is skipped even
		// when the flag is set. For example, missionConfigId 7 with the flag true writes header 3
		// and varint 7, while the same value with the flag false writes nothing.
		if (obj.missionConfigIdSpecified)
		{
			optionalInt = obj.missionConfigId;
			if (optionalInt != null)
			{
				int value = optionalInt.GetValueOrDefault();
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
		// Same rule for score: a score of 0 with scoreSpecified true is still written, so a zero
		// score stays distinct from an absent one.
		if (obj.scoreSpecified)
		{
			optionalInt = obj.score;
			if (optionalInt != null)
			{
				int value = optionalInt.GetValueOrDefault();
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
		// win follows the same flag rule and is written as a varint boolean.
		if (obj.winSpecified)
		{
			bool? win = obj.win;
			if (win != null)
			{
				bool value = win.GetValueOrDefault();
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(value, writer);
			}
		}
		// Unknown fields that Read stored through AppendExtensionData are written again here,
		// after the known ones, so a message passed through keeps fields this type does not model.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes into obj, or into a new instance when obj is null. Fields may arrive in any order.
	/// For a repeated scalar the last one wins, and a repeated sub-message merges into the existing
	/// one.
	/// </summary>
	private static global::Command.Mission.GS2CChallengeResp Read(global::Command.Mission.GS2CChallengeResp obj, ProtoReader reader)
	{
		// cmdCode starts at the enum default but is copied into obj only when field 1 is present,
		// so input without field 1 leaves obj.cmdCode as it was.
		global::Command.Mission.MessageCommandCode cmdCode = default(global::Command.Mission.MessageCommandCode);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		// With empty input the loop body never runs and the fallback after the loop supplies the
		// result.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				// Every branch creates obj before its first use and registers it with the reader
				// through NoteObject, so an instance passed in by the caller is filled in place.
				if (obj == null)
				{
					global::Command.Mission.GS2CChallengeResp created = new global::Command.Mission.GS2CChallengeResp();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The wire number is read as an Int32 and mapped back through the same table Write
				// uses; for example 4432 becomes GS2C_Challenge_Resp.
				int wireValue = reader.ReadInt32();
				switch (wireValue)
				{
				case 4401:
					cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req;
					break;
				case 4402:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp;
					break;
				case 4403:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req;
					break;
				case 4404:
					cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp;
					break;
				case 4411:
					cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req;
					break;
				case 4412:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp;
					break;
				case 4413:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req;
					break;
				case 4414:
					cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp;
					break;
				case 4421:
					cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req;
					break;
				case 4422:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp;
					break;
				case 4423:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req;
					break;
				case 4424:
					cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp;
					break;
				case 4431:
					cmdCode = global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req;
					break;
				case 4432:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp;
					break;
				case 4433:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req;
					break;
				case 4434:
					cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp;
					break;
				case 4441:
					cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req;
					break;
				case 4442:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp;
					break;
				case 4443:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req;
					break;
				case 4444:
					cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp;
					break;
				case 4451:
					cmdCode = global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req;
					break;
				case 4452:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp;
					break;
				case 4453:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req;
					break;
				case 4454:
					cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp;
					break;
				case 4455:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req;
					break;
				case 4456:
					cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp;
					break;
				case 4457:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify;
					break;
				case 4458:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req;
					break;
				case 4459:
					cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp;
					break;
				case 4531:
					cmdCode = global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ;
					break;
				case 4532:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP;
					break;
				// An unlisted number such as 4460 throws here; unknown command codes are not kept
				// as extension data.
				default:
					reader.ThrowEnumException(typeof(global::Command.Mission.MessageCommandCode), wireValue);
					break;
				}
				obj.cmdCode = cmdCode;
				continue;
			case 2:
			{
				if (obj == null)
				{
					global::Command.Mission.GS2CChallengeResp created = new global::Command.Mission.GS2CChallengeResp();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The current obj.result is passed to the Result overload of Read so it can be
				// filled in place. The token pair limits that call to the field's length-delimited
				// bytes, so it stops at the end of the sub-item and not at the end of the outer
				// message.
				global::Command.Result currentResult = obj.result;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				global::Command.Result readResult = Read(currentResult, reader);
				ProtoReader.EndSubItem(token, reader);
				global::Command.Result result = readResult;
				// The field is assigned only when the nested read returns non-null, so a null
				// return never clears an existing result.
				if (result != null)
				{
					obj.result = result;
				}
				continue;
			}
			case 3:
				if (obj == null)
				{
					global::Command.Mission.GS2CChallengeResp created = new global::Command.Mission.GS2CChallengeResp();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The value and its Specified flag are set together so presence survives a round
				// trip: a decoded missionConfigId of 0 has its flag set and is written again by
				// Write.
				obj.missionConfigId = reader.ReadInt32();
				obj.missionConfigIdSpecified = true;
				continue;
			case 4:
				if (obj == null)
				{
					global::Command.Mission.GS2CChallengeResp created = new global::Command.Mission.GS2CChallengeResp();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Same as field 3; score 0 read from the wire stays marked as present.
				obj.score = reader.ReadInt32();
				obj.scoreSpecified = true;
				continue;
			case 5:
				if (obj == null)
				{
					global::Command.Mission.GS2CChallengeResp created = new global::Command.Mission.GS2CChallengeResp();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// win also sets its flag, so a decoded false is written back as false rather than
				// left out.
				obj.win = reader.ReadBoolean();
				obj.winSpecified = true;
				continue;
			}
			// Field numbers other than 1 to 5 fall out of the switch to here. AppendExtensionData
			// consumes the field's payload and keeps it on obj so Write can emit it again; without
			// this call the payload would stay unread in front of the next header.
			if (obj == null)
			{
				global::Command.Mission.GS2CChallengeResp created = new global::Command.Mission.GS2CChallengeResp();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		// Reached when no field caused creation, as with an empty sub-item, so the method returns
		// a new default instance and not null.
		if (obj == null)
		{
			global::Command.Mission.GS2CChallengeResp created = new global::Command.Mission.GS2CChallengeResp();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Serializes GS2COpenChallengePanelResp with the same command-code table; nested messages go
	/// to fields 2, 3 and 5 and the rank list to field 4.
	/// </summary>
	private static void Write(global::Command.Mission.GS2COpenChallengePanelResp obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Command.Mission.GS2COpenChallengePanelResp))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Mission.GS2COpenChallengePanelResp), obj.GetType());
		}
		// Field 1 is again written on every call, and this switch must stay identical to the one
		// in the challenge response and to both Read switches.
		global::Command.Mission.MessageCommandCode cmdCode = obj.cmdCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (cmdCode)
		{
		case global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req:
			ProtoWriter.WriteInt32(4401, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp:
			ProtoWriter.WriteInt32(4402, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req:
			ProtoWriter.WriteInt32(4403, writer);
			break;
		case global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp:
			ProtoWriter.WriteInt32(4404, writer);
			break;
		case global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req:
			ProtoWriter.WriteInt32(4411, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp:
			ProtoWriter.WriteInt32(4412, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req:
			ProtoWriter.WriteInt32(4413, writer);
			break;
		case global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp:
			ProtoWriter.WriteInt32(4414, writer);
			break;
		case global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req:
			ProtoWriter.WriteInt32(4421, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp:
			ProtoWriter.WriteInt32(4422, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req:
			ProtoWriter.WriteInt32(4423, writer);
			break;
		case global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp:
			ProtoWriter.WriteInt32(4424, writer);
			break;
		case global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req:
			ProtoWriter.WriteInt32(4431, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp:
			ProtoWriter.WriteInt32(4432, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req:
			ProtoWriter.WriteInt32(4433, writer);
			break;
		case global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp:
			ProtoWriter.WriteInt32(4434, writer);
			break;
		case global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req:
			ProtoWriter.WriteInt32(4441, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp:
			ProtoWriter.WriteInt32(4442, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req:
			ProtoWriter.WriteInt32(4443, writer);
			break;
		case global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp:
			ProtoWriter.WriteInt32(4444, writer);
			break;
		case global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req:
			ProtoWriter.WriteInt32(4451, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp:
			ProtoWriter.WriteInt32(4452, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req:
			ProtoWriter.WriteInt32(4453, writer);
			break;
		case global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp:
			ProtoWriter.WriteInt32(4454, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req:
			ProtoWriter.WriteInt32(4455, writer);
			break;
		case global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp:
			ProtoWriter.WriteInt32(4456, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify:
			ProtoWriter.WriteInt32(4457, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req:
			ProtoWriter.WriteInt32(4458, writer);
			break;
		case global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp:
			ProtoWriter.WriteInt32(4459, writer);
			break;
		case global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ:
			ProtoWriter.WriteInt32(4531, writer);
			break;
		case global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP:
			ProtoWriter.WriteInt32(4532, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, cmdCode);
			break;
		}
		// infos and self are each written as one length-delimited sub-message when non-null and
		// left out when null.
		global::Command.Mission.MissionChallengeInfoPb infos = obj.infos;
		if (infos != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(infos, writer);
			Write(infos, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		global::Command.Mission.MCRoleBaseInfoPb self = obj.self;
		if (self != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(self, writer);
			Write(self, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// ranks is written unpacked: each element gets its own field-4 header and length prefix,
		// in list order. A list of three entries produces three field-4 records, and an empty list
		// writes the same nothing as a null one.
		List<global::Command.Mission.MCRoleBaseInfoPb> ranks = obj.ranks;
		if (ranks != null)
		{
			List<global::Command.Mission.MCRoleBaseInfoPb> list = ranks;
			for (int i = 0; i < list.Count; i++)
			{
				global::Command.Mission.MCRoleBaseInfoPb rank = list[i];
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(rank, writer);
				Write(rank, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Result is field 5 in this message but field 2 in the challenge response, so the field
		// number cannot be shared between the two.
		global::Command.Result result = obj.result;
		if (result != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(result, writer);
			Write(result, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Extension data kept by Read is written after the known fields, as in the challenge
		// response.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes GS2COpenChallengePanelResp with the same steps as the challenge response's Read:
	/// lazy creation, merging into existing sub-messages, and extension data for unknown field
	/// numbers.
	/// </summary>
	private static global::Command.Mission.GS2COpenChallengePanelResp Read(global::Command.Mission.GS2COpenChallengePanelResp obj, ProtoReader reader)
	{
		global::Command.Mission.MessageCommandCode cmdCode = default(global::Command.Mission.MessageCommandCode);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (obj == null)
				{
					global::Command.Mission.GS2COpenChallengePanelResp created = new global::Command.Mission.GS2COpenChallengePanelResp();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Maps the wire number through the same table; for example 4402 becomes
				// GS2C_OpenChallengePanel_Resp, and an unlisted number throws.
				int wireValue = reader.ReadInt32();
				switch (wireValue)
				{
				case 4401:
					cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req;
					break;
				case 4402:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp;
					break;
				case 4403:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req;
					break;
				case 4404:
					cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp;
					break;
				case 4411:
					cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req;
					break;
				case 4412:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp;
					break;
				case 4413:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req;
					break;
				case 4414:
					cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp;
					break;
				case 4421:
					cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req;
					break;
				case 4422:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp;
					break;
				case 4423:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req;
					break;
				case 4424:
					cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp;
					break;
				case 4431:
					cmdCode = global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req;
					break;
				case 4432:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp;
					break;
				case 4433:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req;
					break;
				case 4434:
					cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp;
					break;
				case 4441:
					cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req;
					break;
				case 4442:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp;
					break;
				case 4443:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req;
					break;
				case 4444:
					cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp;
					break;
				case 4451:
					cmdCode = global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req;
					break;
				case 4452:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp;
					break;
				case 4453:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req;
					break;
				case 4454:
					cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp;
					break;
				case 4455:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req;
					break;
				case 4456:
					cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp;
					break;
				case 4457:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify;
					break;
				case 4458:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req;
					break;
				case 4459:
					cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp;
					break;
				case 4531:
					cmdCode = global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ;
					break;
				case 4532:
					cmdCode = global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP;
					break;
				default:
					reader.ThrowEnumException(typeof(global::Command.Mission.MessageCommandCode), wireValue);
					break;
				}
				obj.cmdCode = cmdCode;
				continue;
			case 2:
			{
				if (obj == null)
				{
					global::Command.Mission.GS2COpenChallengePanelResp created = new global::Command.Mission.GS2COpenChallengePanelResp();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// infos is read into the current instance; a non-null return replaces the field
				// and a null one leaves it unchanged. Case 3 handles self the same way.
				global::Command.Mission.MissionChallengeInfoPb currentInfos = obj.infos;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				global::Command.Mission.MissionChallengeInfoPb readInfos = Read(currentInfos, reader);
				ProtoReader.EndSubItem(token, reader);
				global::Command.Mission.MissionChallengeInfoPb infos = readInfos;
				if (infos != null)
				{
					obj.infos = infos;
				}
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					global::Command.Mission.GS2COpenChallengePanelResp created = new global::Command.Mission.GS2COpenChallengePanelResp();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				global::Command.Mission.MCRoleBaseInfoPb currentSelf = obj.self;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				global::Command.Mission.MCRoleBaseInfoPb readSelf = Read(currentSelf, reader);
				ProtoReader.EndSubItem(token, reader);
				global::Command.Mission.MCRoleBaseInfoPb self = readSelf;
				if (self != null)
				{
					obj.self = self;
				}
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					global::Command.Mission.GS2COpenChallengePanelResp created = new global::Command.Mission.GS2COpenChallengePanelResp();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Items are appended to the list obj.ranks already holds, so field-4 records from
				// several separate runs add up instead of replacing earlier ones.
				List<global::Command.Mission.MCRoleBaseInfoPb> ranks = obj.ranks ?? new List<global::Command.Mission.MCRoleBaseInfoPb>();
				// reader.FieldNumber is 4 at this point; it is kept so the loop below can
				// recognise the next header of the same field.
				int repeatedFieldNumber = reader.FieldNumber;
				// The do-while consumes a run of consecutive field-4 records in one pass.
				// TryReadFieldHeader moves on only when the next header is field 4 and otherwise
				// leaves it for the outer loop. Records in the order rank, rank, result give two
				// items here and then case 5.
				do
				{
					List<global::Command.Mission.MCRoleBaseInfoPb> list = ranks;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each element is decoded into a fresh instance because null is passed in, so
					// elements never merge with each other or with entries already in the list.
					global::Command.Mission.MCRoleBaseInfoPb item = Read((global::Command.Mission.MCRoleBaseInfoPb)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(repeatedFieldNumber));
				continue;
			}
			case 5:
			{
				if (obj == null)
				{
					global::Command.Mission.GS2COpenChallengePanelResp created = new global::Command.Mission.GS2COpenChallengePanelResp();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Result at field 5 is merged into the current instance and replaced only by a
				// non-null return, as field 2 is in the challenge response.
				global::Command.Result currentResult = obj.result;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				global::Command.Result readResult = Read(currentResult, reader);
				ProtoReader.EndSubItem(token, reader);
				global::Command.Result result = readResult;
				if (result != null)
				{
					obj.result = result;
				}
				continue;
			}
			}
			// Any field number outside 1 to 5 is kept as extension data for Write to emit again.
			if (obj == null)
			{
				global::Command.Mission.GS2COpenChallengePanelResp created = new global::Command.Mission.GS2COpenChallengePanelResp();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		// With no fields read, a new default instance is returned instead of null.
		if (obj == null)
		{
			global::Command.Mission.GS2COpenChallengePanelResp created = new global::Command.Mission.GS2COpenChallengePanelResp();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
}

/*
 * Converts three mission message classes to and from the protocol buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write method checks the exact runtime type and
 * emits cmdCode as field 1 by mapping each enum member to a fixed integer. It then writes the
 * remaining members under fixed field numbers and appends the object's extension data. Each Read
 * method loops over field headers and creates the target lazily when none was passed. It maps wire
 * integers back to enum members and keeps unrecognised fields as extension data. The cmdCode table
 * is repeated in every method, so a new enum member must be added to each Write and Read switch
 * with the same integer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Command.Mission;
public sealed partial class ZenvaZaSerializer : TypeModel {
	/// <summary>
	/// Writes a GS2CTestFightResp, whose only declared field is cmdCode, so the output is one
	/// tag-and-varint pair followed by any retained extension fields.
	/// </summary>
	private static void Write(GS2CTestFightResp obj, ProtoWriter writer) {
		// Only the exact class is accepted; for a derived instance ThrowUnexpectedSubtype is
		// called with the expected and actual types before anything is written.
		if(obj.GetType() != typeof(GS2CTestFightResp)) ThrowUnexpectedSubtype(typeof(GS2CTestFightResp), obj.GetType());
		{ global::Command.Mission.MessageCommandCode cmdCode = obj.cmdCode;
			// The header is written before the value is looked up. An unmapped cmdCode therefore
			// leaves a dangling field-1 tag in the writer when the default branch throws.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// The enum is never cast directly; each member is translated to its explicit wire
			// integer. For GS2C_TEST_FIGHT_RESP the bytes are tag 0x08 ((1<<3)|0) then 4532 as a
			// varint: 4532 = 35*128 + 52, giving 0xB4 0x23.
			switch(cmdCode) {
				// Any value outside the listed members, for example an integer cast to
				// MessageCommandCode, reaches this branch and ProtoWriter.ThrowEnumException
				// raises an error instead of writing a number.
				default: ProtoWriter.ThrowEnumException(writer, cmdCode); break;
				// The wire integers come in groups of four within each block of ten (4401-4404,
				// 4411-4414, and so on), except the run 4451-4459 and the pair 4531/4532. The Read
				// switch must use the same pairs.
				case global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req: ProtoWriter.WriteInt32(4401, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp: ProtoWriter.WriteInt32(4402, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req: ProtoWriter.WriteInt32(4403, writer); break;
				case global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp: ProtoWriter.WriteInt32(4404, writer); break;
				case global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req: ProtoWriter.WriteInt32(4411, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp: ProtoWriter.WriteInt32(4412, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req: ProtoWriter.WriteInt32(4413, writer); break;
				case global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp: ProtoWriter.WriteInt32(4414, writer); break;
				case global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req: ProtoWriter.WriteInt32(4421, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp: ProtoWriter.WriteInt32(4422, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req: ProtoWriter.WriteInt32(4423, writer); break;
				case global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp: ProtoWriter.WriteInt32(4424, writer); break;
				case global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req: ProtoWriter.WriteInt32(4431, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp: ProtoWriter.WriteInt32(4432, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req: ProtoWriter.WriteInt32(4433, writer); break;
				case global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp: ProtoWriter.WriteInt32(4434, writer); break;
				case global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req: ProtoWriter.WriteInt32(4441, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp: ProtoWriter.WriteInt32(4442, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req: ProtoWriter.WriteInt32(4443, writer); break;
				case global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp: ProtoWriter.WriteInt32(4444, writer); break;
				case global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req: ProtoWriter.WriteInt32(4451, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp: ProtoWriter.WriteInt32(4452, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req: ProtoWriter.WriteInt32(4453, writer); break;
				case global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp: ProtoWriter.WriteInt32(4454, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req: ProtoWriter.WriteInt32(4455, writer); break;
				case global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp: ProtoWriter.WriteInt32(4456, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify: ProtoWriter.WriteInt32(4457, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req: ProtoWriter.WriteInt32(4458, writer); break;
				case global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp: ProtoWriter.WriteInt32(4459, writer); break;
				// This value is always written, even when it equals the enum's default, because no
				// default check guards the field.
				case global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ: ProtoWriter.WriteInt32(4531, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP: ProtoWriter.WriteInt32(4532, writer); break;
			}

		}
		// Appending at the end re-emits fields that an earlier Read kept as extension data. This
		// preserves data from newer message layouts on a round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// When obj is null a new instance is created; otherwise the passed object is updated and
	/// returned.
	/// </summary>
	private static GS2CTestFightResp Read(GS2CTestFightResp obj, ProtoReader reader) {
		// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
		// Fields are handled in whatever order they arrive, and a field seen twice overwrites the
		// earlier value.
		while(reader.ReadFieldHeader() > 0) switch(reader.FieldNumber) {
			default: {
				// Every branch creates the object on first need and registers it through
				// NoteObject, so reference tracking sees it before any data is stored into it.
				if(obj == null) ProtoReader.NoteObject(obj = new GS2CTestFightResp(), reader);
				// Field numbers other than 1 are not declared for this type. They are buffered on
				// obj rather than skipped, so a later Write can append them again.
				reader.AppendExtensionData(obj);
				break;
			}
			// Field 1 is cmdCode, read as a plain Int32 varint and then translated; the wire type
			// of the header is not checked here.
			case 1: {
				if(obj == null) ProtoReader.NoteObject(obj = new GS2CTestFightResp(), reader);
				// The raw integer is kept separately so an unknown value can be reported in the
				// exception raised below.
				int wireValue = reader.ReadInt32();
				switch(wireValue) {
					// Integers with no listed member, such as 4405 or 0, throw here rather than
					// being stored as an undefined enum value. A received message with an unknown
					// command code fails as a whole.
					default: reader.ThrowEnumException(typeof(global::Command.Mission.MessageCommandCode), wireValue); break;
					// This is the inverse of the Write table: 4401 yields
					// C2GS_OpenChallengePanel_Req, just as that member is written as 4401.
					case 4401: obj.cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req; break;
					case 4402: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp; break;
					case 4403: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req; break;
					case 4404: obj.cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp; break;
					case 4411: obj.cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req; break;
					case 4412: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp; break;
					case 4413: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req; break;
					case 4414: obj.cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp; break;
					case 4421: obj.cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req; break;
					case 4422: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp; break;
					case 4423: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req; break;
					case 4424: obj.cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp; break;
					case 4431: obj.cmdCode = global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req; break;
					case 4432: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp; break;
					case 4433: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req; break;
					case 4434: obj.cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp; break;
					case 4441: obj.cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req; break;
					case 4442: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp; break;
					case 4443: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req; break;
					case 4444: obj.cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp; break;
					case 4451: obj.cmdCode = global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req; break;
					case 4452: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp; break;
					case 4453: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req; break;
					case 4454: obj.cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp; break;
					case 4455: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req; break;
					case 4456: obj.cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp; break;
					case 4457: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify; break;
					case 4458: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req; break;
					case 4459: obj.cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp; break;
					case 4531: obj.cmdCode = global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ; break;
					case 4532: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP; break;
				}

				// Leaves only the inner case; the outer while continues with the next field
				// header.
				break;
			}
		}
		// For an empty input the loop never runs, so the object is created here. Read never
		// returns null, and a null argument with no bytes yields a fresh default instance.
		if(obj == null) ProtoReader.NoteObject(obj = new GS2CTestFightResp(), reader);
		// When a non-null obj is passed in, fields absent from the stream keep their prior values,
		// so callers reusing instances see a merge, not a reset.
		return obj;
	}
	/// <summary>
	/// Writes a GS2RSChallengeReq as cmdCode plus six Int32 fields numbered 2 to 7, in that fixed
	/// order.
	/// </summary>
	private static void Write(GS2RSChallengeReq obj, ProtoWriter writer) {
		// As with the other Write methods, a derived runtime type goes to ThrowUnexpectedSubtype.
		if(obj.GetType() != typeof(GS2RSChallengeReq)) ThrowUnexpectedSubtype(typeof(GS2RSChallengeReq), obj.GetType());
		{ global::Command.Mission.MessageCommandCode cmdCode = obj.cmdCode;
			// cmdCode uses the same enum-to-integer table as the other methods, so changes to the
			// table must be copied here too.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch(cmdCode) {
				default: ProtoWriter.ThrowEnumException(writer, cmdCode); break;
				case global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req: ProtoWriter.WriteInt32(4401, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp: ProtoWriter.WriteInt32(4402, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req: ProtoWriter.WriteInt32(4403, writer); break;
				case global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp: ProtoWriter.WriteInt32(4404, writer); break;
				case global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req: ProtoWriter.WriteInt32(4411, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp: ProtoWriter.WriteInt32(4412, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req: ProtoWriter.WriteInt32(4413, writer); break;
				case global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp: ProtoWriter.WriteInt32(4414, writer); break;
				case global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req: ProtoWriter.WriteInt32(4421, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp: ProtoWriter.WriteInt32(4422, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req: ProtoWriter.WriteInt32(4423, writer); break;
				case global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp: ProtoWriter.WriteInt32(4424, writer); break;
				case global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req: ProtoWriter.WriteInt32(4431, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp: ProtoWriter.WriteInt32(4432, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req: ProtoWriter.WriteInt32(4433, writer); break;
				case global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp: ProtoWriter.WriteInt32(4434, writer); break;
				case global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req: ProtoWriter.WriteInt32(4441, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp: ProtoWriter.WriteInt32(4442, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req: ProtoWriter.WriteInt32(4443, writer); break;
				case global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp: ProtoWriter.WriteInt32(4444, writer); break;
				case global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req: ProtoWriter.WriteInt32(4451, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp: ProtoWriter.WriteInt32(4452, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req: ProtoWriter.WriteInt32(4453, writer); break;
				case global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp: ProtoWriter.WriteInt32(4454, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req: ProtoWriter.WriteInt32(4455, writer); break;
				case global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp: ProtoWriter.WriteInt32(4456, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify: ProtoWriter.WriteInt32(4457, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req: ProtoWriter.WriteInt32(4458, writer); break;
				case global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp: ProtoWriter.WriteInt32(4459, writer); break;
				case global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ: ProtoWriter.WriteInt32(4531, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP: ProtoWriter.WriteInt32(4532, writer); break;
			}

		}
		{ int missionConfigId = obj.missionConfigId;
			// Each int field is written unconditionally, even when zero. A zero missionConfigId
			// still costs two bytes: tag 0x10 and value 0x00.
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(missionConfigId, writer);
		}
		{ int enemyUserId = obj.enemyUserId;
			// Int32 values are varint-encoded without zigzag, so a negative id such as -1 takes
			// ten bytes on the wire, while small positive ids take one or two.
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(enemyUserId, writer);
		}
		{ int userId = obj.userId;
			// Field 4 for userId: tag byte (4<<3)|0 = 0x20.
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(userId, writer);
		}
		{ int winnerId = obj.winnerId;
			// winnerId is written as field 5 regardless of its value; no relation to userId or
			// enemyUserId is checked here.
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(winnerId, writer);
		}
		{ int userScoreVar = obj.userScoreVar;
			// The score fields can hold negative values and are encoded as the plain varint
			// described above.
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(userScoreVar, writer);
		}
		{ int enemyScoreVar = obj.enemyScoreVar;
			// Field 7 is the last declared field; numbers above it in stored extension data follow
			// after this.
			ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(enemyScoreVar, writer);
		}
		// Extension data always follows the declared fields, so the emitted order differs from the
		// received order when unknown fields were interleaved.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a GS2RSChallengeReq by matching each field number to its member. Values not present in
	/// the stream are left untouched on a reused instance.
	/// </summary>
	private static GS2RSChallengeReq Read(GS2RSChallengeReq obj, ProtoReader reader) {
		// Same loop contract as above: a header of 0 ends reading, and duplicates overwrite.
		while(reader.ReadFieldHeader() > 0) switch(reader.FieldNumber) {
			default: {
				if(obj == null) ProtoReader.NoteObject(obj = new GS2RSChallengeReq(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
			// The cmdCode translation repeats the table in the first Read method. An unknown
			// integer throws, even if all other fields are valid.
			case 1: {
				if(obj == null) ProtoReader.NoteObject(obj = new GS2RSChallengeReq(), reader);
				int wireValue = reader.ReadInt32();
				switch(wireValue) {
					default: reader.ThrowEnumException(typeof(global::Command.Mission.MessageCommandCode), wireValue); break;
					case 4401: obj.cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req; break;
					case 4402: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp; break;
					case 4403: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req; break;
					case 4404: obj.cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp; break;
					case 4411: obj.cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req; break;
					case 4412: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp; break;
					case 4413: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req; break;
					case 4414: obj.cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp; break;
					case 4421: obj.cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req; break;
					case 4422: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp; break;
					case 4423: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req; break;
					case 4424: obj.cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp; break;
					case 4431: obj.cmdCode = global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req; break;
					case 4432: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp; break;
					case 4433: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req; break;
					case 4434: obj.cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp; break;
					case 4441: obj.cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req; break;
					case 4442: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp; break;
					case 4443: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req; break;
					case 4444: obj.cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp; break;
					case 4451: obj.cmdCode = global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req; break;
					case 4452: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp; break;
					case 4453: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req; break;
					case 4454: obj.cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp; break;
					case 4455: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req; break;
					case 4456: obj.cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp; break;
					case 4457: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify; break;
					case 4458: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req; break;
					case 4459: obj.cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp; break;
					case 4531: obj.cmdCode = global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ; break;
					case 4532: obj.cmdCode = global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP; break;
				}

				break;
			}
			// Cases 2 to 7 each read one Int32; because the header is consumed first,
			// reader.ReadInt32 applies to the value of the current field only.
			case 2: {
				if(obj == null) ProtoReader.NoteObject(obj = new GS2RSChallengeReq(), reader);
				// A missing field 2 leaves missionConfigId at whatever the object held before,
				// which is 0 for a freshly created instance.
				obj.missionConfigId = reader.ReadInt32();
				break;
			}
			case 3: {
				if(obj == null) ProtoReader.NoteObject(obj = new GS2RSChallengeReq(), reader);
				obj.enemyUserId = reader.ReadInt32();
				break;
			}
			case 4: {
				if(obj == null) ProtoReader.NoteObject(obj = new GS2RSChallengeReq(), reader);
				obj.userId = reader.ReadInt32();
				break;
			}
			case 5: {
				if(obj == null) ProtoReader.NoteObject(obj = new GS2RSChallengeReq(), reader);
				obj.winnerId = reader.ReadInt32();
				break;
			}
			case 6: {
				if(obj == null) ProtoReader.NoteObject(obj = new GS2RSChallengeReq(), reader);
				obj.userScoreVar = reader.ReadInt32();
				break;
			}
			// Field 7 is the highest declared number; anything higher falls to the default branch
			// and becomes extension data.
			case 7: {
				if(obj == null) ProtoReader.NoteObject(obj = new GS2RSChallengeReq(), reader);
				obj.enemyScoreVar = reader.ReadInt32();
				break;
			}
		}
		// Guarantees a non-null result for an empty message, matching the other Read methods.
		if(obj == null) ProtoReader.NoteObject(obj = new GS2RSChallengeReq(), reader);
		return obj;
	}
	/// <summary>
	/// Writes a GS2RSGMCommandReq as cmdCode, an optional string, a repeated string list and
	/// userId; no Read for this type appears alongside.
	/// </summary>
	private static void Write(GS2RSGMCommandReq obj, ProtoWriter writer) {
		// The exact-type check runs before any output, so nothing is written for a derived
		// instance.
		if(obj.GetType() != typeof(GS2RSGMCommandReq)) ThrowUnexpectedSubtype(typeof(GS2RSGMCommandReq), obj.GetType());
		{ global::Command.Mission.MessageCommandCode cmdCode = obj.cmdCode;
			// Field 1 uses the same enum table and throws on an unmapped value after writing the
			// header.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch(cmdCode) {
				default: ProtoWriter.ThrowEnumException(writer, cmdCode); break;
				case global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req: ProtoWriter.WriteInt32(4401, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp: ProtoWriter.WriteInt32(4402, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req: ProtoWriter.WriteInt32(4403, writer); break;
				case global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp: ProtoWriter.WriteInt32(4404, writer); break;
				case global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req: ProtoWriter.WriteInt32(4411, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp: ProtoWriter.WriteInt32(4412, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req: ProtoWriter.WriteInt32(4413, writer); break;
				case global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp: ProtoWriter.WriteInt32(4414, writer); break;
				case global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req: ProtoWriter.WriteInt32(4421, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp: ProtoWriter.WriteInt32(4422, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req: ProtoWriter.WriteInt32(4423, writer); break;
				case global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp: ProtoWriter.WriteInt32(4424, writer); break;
				case global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req: ProtoWriter.WriteInt32(4431, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp: ProtoWriter.WriteInt32(4432, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req: ProtoWriter.WriteInt32(4433, writer); break;
				case global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp: ProtoWriter.WriteInt32(4434, writer); break;
				case global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req: ProtoWriter.WriteInt32(4441, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp: ProtoWriter.WriteInt32(4442, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req: ProtoWriter.WriteInt32(4443, writer); break;
				case global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp: ProtoWriter.WriteInt32(4444, writer); break;
				case global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req: ProtoWriter.WriteInt32(4451, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp: ProtoWriter.WriteInt32(4452, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req: ProtoWriter.WriteInt32(4453, writer); break;
				case global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp: ProtoWriter.WriteInt32(4454, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req: ProtoWriter.WriteInt32(4455, writer); break;
				case global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp: ProtoWriter.WriteInt32(4456, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify: ProtoWriter.WriteInt32(4457, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req: ProtoWriter.WriteInt32(4458, writer); break;
				case global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp: ProtoWriter.WriteInt32(4459, writer); break;
				case global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ: ProtoWriter.WriteInt32(4531, writer); break;
				case global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP: ProtoWriter.WriteInt32(4532, writer); break;
			}

		}
		{ string gmCode = obj.gmCode;
			// A null gmCode is omitted entirely, so a reader sees it as absent. An empty string is
			// written as tag 0x12 followed by a zero length.
			if(gmCode != null) {
				// Strings use the length-delimited wire type: tag (2<<3)|2 = 0x12, then a varint
				// byte length, then UTF-8 bytes.
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(gmCode, writer);
			}

		}
		{ List<string> extralParam = obj.extralParam;
			// A null list writes nothing, and so does an empty list. A reader cannot tell the two
			// cases apart.
			if(extralParam != null) {
				// The struct enumerator of List<string> walks the items in index order, which
				// becomes their order on the wire.
				List<string>.Enumerator enumerator = extralParam.GetEnumerator();
				while(enumerator.MoveNext()) {
					// Each element gets its own field-3 header with tag 0x1A, so a list of three
					// strings produces three separate field-3 entries rather than one packed
					// block.
					ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(enumerator.Current, writer);
				}

			}

		}
		{ int userId = obj.userId;
			// userId is always written as field 4 with tag 0x20, including when it is zero.
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(userId, writer);
		}
		// Retained extension data goes after the declared fields, as in the other Write methods.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}

/*
 * Converts three mission message types to and from the protobuf wire format by hand, as static
 * members of a serializer derived from protobuf-net's TypeModel. Every message carries cmdCode as
 * field 1, written as a varint through a fixed table that pairs each enum member with an explicit
 * integer, and the Read methods apply the same table in reverse, so both sides must be edited
 * together. GS2COpenRankPanelResp and GS2CRefreshTargetResp share one layout: a repeated
 * MCRoleBaseInfoPb in field 2 and an optional Result in field 4. GS2CRankInfoNotify carries a
 * repeated RankRewardPb in field 3 instead. Nested messages are framed with StartSubItem and
 * EndSubItem around a call to the matching Write or Read overload of this class, and fields a
 * reader does not recognise are kept as extension data and written out again.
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
	/// Writes the fields in the fixed order 1, 2, 4, followed by any kept unknown fields. obj must
	/// be non-null, because its runtime type is read before anything is written.
	/// </summary>
	private static void Write(GS2COpenRankPanelResp obj, ProtoWriter writer)
	{
		// Only the exact type is serialised with this layout. An instance of a subclass throws
		// here instead of being written as if it were the base type.
		if (obj.GetType() != typeof(GS2COpenRankPanelResp))
		{
			ThrowUnexpectedSubtype(typeof(GS2COpenRankPanelResp), obj.GetType());
		}
		// cmdCode is always written, with no skip for a default value, so field 1 is present in
		// every encoded message. Each case writes the integer paired with the member. For example,
		// GS2C_OpenRankPanel_Resp becomes header 1 followed by the varint 4442.
		switch (obj.cmdCode)
		{
		// Any value without a case here throws, such as an integer cast to the enum or a member
		// with no entry in this table. Because field 1 is the first thing written, nothing reaches
		// the writer before the throw. A new enum member needs a case in every Write and Read
		// switch of this class.
		default:
			ProtoWriter.ThrowEnumException(writer, obj.cmdCode);
			break;
		case Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4401, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4402, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4403, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4404, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4411, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4412, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4413, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4414, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4421, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4422, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4423, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4424, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_Challenge_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4431, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_Challenge_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4432, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_Challenge_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4433, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4434, writer);
			break;
		// Each block of four codes follows the same pattern, with Req and Resp pairs on
		// consecutive integers. The integers come only from these literals and never from the
		// order of the enum members.
		case Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4441, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4442, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4443, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4444, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4451, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4452, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4453, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4454, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4455, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4456, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4457, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4458, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4459, writer);
			break;
		// The table jumps from 4459 to 4531 here. Integers in the gap are absent from the mapping,
		// so the reader rejects them.
		case Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4531, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4532, writer);
			break;
		}
		// A null list and an empty list both write nothing for field 2, so the two produce
		// identical bytes.
		if (obj.infos != null)
		{
			// Each element becomes its own field 2 entry, as an unpacked repeated field, in list
			// order. The reader takes the entries back in the order written.
			foreach (MCRoleBaseInfoPb item in obj.infos)
			{
				// WireType.String is protobuf's length-delimited type, which is used for every
				// embedded message and not only for text.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested message so that its length prefix
				// can be emitted. The token returned here must go to the matching EndSubItem, and
				// the pairs must nest strictly, as they do through the recursive Write call.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				ZenvaZaSerializer.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// The field is read into a local once, so the null test and the write use the same
		// reference.
		Result result = obj.result;
		if (result != null)
		{
			// An absent result writes no field 4 at all. On a later read, an existing result on
			// the target object is then left unchanged.
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(result, writer);
			ZenvaZaSerializer.Write(result, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Re-emits fields that Read stored as extension data on this object, so unknown fields
		// survive a read and write round trip. They are appended after all known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields until the reader reports header 0, which marks the end of the current sub-item
	/// or stream. Fields may arrive in any order. obj may be an existing instance to merge into, or
	/// null.
	/// </summary>
	private static GS2COpenRankPanelResp Read(GS2COpenRankPanelResp obj, ProtoReader reader)
	{
		// Each pass of the loop handles one field. A repeated field may consume several
		// consecutive entries in a single pass through its inner loop.
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				// The instance is created lazily, in every branch, on the first field seen. A
				// caller-supplied obj is therefore merged into rather than replaced.
				if (obj == null)
				{
					GS2COpenRankPanelResp created = new GS2COpenRankPanelResp();
					// NoteObject registers the new instance with the reader as soon as it exists,
					// before any of its fields are filled in.
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The value is read as a 32-bit integer and mapped through the same table as
				// Write. For example, 4442 sets GS2C_OpenRankPanel_Resp.
				int wireValue = reader.ReadInt32();
				// If field 1 appears more than once, each occurrence overwrites cmdCode, so the
				// last one wins.
				switch (wireValue)
				{
				// An integer with no case, such as 4460 or 4500, throws through the reader instead
				// of being stored as an unnamed enum value. By this point obj has already been
				// created and noted.
				default:
					reader.ThrowEnumException(typeof(Command.Mission.MessageCommandCode), wireValue);
					break;
				case 4401:
					obj.cmdCode = Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req;
					break;
				case 4402:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp;
					break;
				case 4403:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req;
					break;
				case 4404:
					obj.cmdCode = Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp;
					break;
				case 4411:
					obj.cmdCode = Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req;
					break;
				case 4412:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp;
					break;
				case 4413:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req;
					break;
				case 4414:
					obj.cmdCode = Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp;
					break;
				case 4421:
					obj.cmdCode = Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req;
					break;
				case 4422:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp;
					break;
				case 4423:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req;
					break;
				case 4424:
					obj.cmdCode = Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp;
					break;
				case 4431:
					obj.cmdCode = Command.Mission.MessageCommandCode.C2GS_Challenge_Req;
					break;
				case 4432:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2C_Challenge_Resp;
					break;
				case 4433:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2RS_Challenge_Req;
					break;
				case 4434:
					obj.cmdCode = Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp;
					break;
				case 4441:
					obj.cmdCode = Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req;
					break;
				// Each case is the exact inverse of a Write case. Changing a number on one side
				// alone makes messages decode to a different code or fail.
				case 4442:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp;
					break;
				case 4443:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req;
					break;
				case 4444:
					obj.cmdCode = Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp;
					break;
				case 4451:
					obj.cmdCode = Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req;
					break;
				case 4452:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp;
					break;
				case 4453:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req;
					break;
				case 4454:
					obj.cmdCode = Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp;
					break;
				case 4455:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req;
					break;
				case 4456:
					obj.cmdCode = Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp;
					break;
				case 4457:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify;
					break;
				case 4458:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req;
					break;
				case 4459:
					obj.cmdCode = Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp;
					break;
				case 4531:
					obj.cmdCode = Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ;
					break;
				case 4532:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP;
					break;
				}
			}
			else if (fieldNumber == 2)
			{
				// Field 2 gets the same lazy creation as field 1, because it may be the first
				// field in the stream.
				if (obj == null)
				{
					GS2COpenRankPanelResp created = new GS2COpenRankPanelResp();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<MCRoleBaseInfoPb> infos = obj.infos;
				if (infos == null)
				{
					// When obj has no list yet, a new one is created to receive the entries read
					// below.
					infos = new List<MCRoleBaseInfoPb>();
				}
				// The current field number is kept so that the inner loop continues only while the
				// very next header repeats the same field.
				int repeatedFieldNumber = reader.FieldNumber;
				// A do-while is used because the outer loop has already consumed the header for
				// the first entry. For example, entries arriving as 2, 2, 1, 2 are taken as two
				// entries here, then field 1 in the outer loop, then one more entry in a fresh
				// pass through this branch.
				do
				{
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes, so the nested Read stops at the end of this entry. EndSubItem then
					// restores the outer limit.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes every entry a fresh MCRoleBaseInfoPb, so entries never
					// merge into one another.
					MCRoleBaseInfoPb item = ZenvaZaSerializer.Read((MCRoleBaseInfoPb)null, reader);
					ProtoReader.EndSubItem(token, reader);
					// Entries are appended in wire order.
					infos.Add(item);
				}
				while (reader.TryReadFieldHeader(repeatedFieldNumber));
			}
			else if (fieldNumber == 4)
			{
				// Field 4 may also be the first field seen, so it creates obj when needed.
				if (obj == null)
				{
					GS2COpenRankPanelResp created = new GS2COpenRankPanelResp();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Unlike the list entries, the existing result is passed to the nested Read. A
				// second field 4 therefore merges into the first instead of replacing it, which is
				// protobuf's rule for a singular embedded message.
				Result currentResult = obj.result;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The sub-item bracket confines the nested Read to this field's bytes, so it
				// cannot consume the fields that follow.
				Result readResult = ZenvaZaSerializer.Read(currentResult, reader);
				ProtoReader.EndSubItem(token, reader);
				Result result = readResult;
				// Only a non-null result is stored, so a null from the nested Read leaves whatever
				// obj.result already held.
				if (result != null)
				{
					obj.result = result;
				}
			}
			else
			{
				// Any other field number, including 3, lands here. It is kept rather than dropped,
				// and the matching Write appends it again.
				if (obj == null)
				{
					GS2COpenRankPanelResp created = new GS2COpenRankPanelResp();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The reader stores the raw field on obj's extension data, keeping its number and
				// wire type.
				reader.AppendExtensionData(obj);
			}
		}
		// With no fields at all, such as a zero-length sub-item, the loop never runs and a fresh
		// instance is created here. Either way the method never returns null.
		if (obj == null)
		{
			GS2COpenRankPanelResp created = new GS2COpenRankPanelResp();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		// When the caller passed a non-null obj, that same instance is returned with the new
		// fields merged in.
		return obj;
	}

	/// <summary>
	/// Follows the same steps as the GS2COpenRankPanelResp writer. After field 1, the only known
	/// field is a repeated RankRewardPb in field 3, and fields 2 and 4 are never written from
	/// members of this type.
	/// </summary>
	private static void Write(GS2CRankInfoNotify obj, ProtoWriter writer)
	{
		// A subclass instance throws here, as in the other writers, rather than being written with
		// this layout.
		if (obj.GetType() != typeof(GS2CRankInfoNotify))
		{
			ThrowUnexpectedSubtype(typeof(GS2CRankInfoNotify), obj.GetType());
		}
		// The code is not checked against the message type, so a notify may carry any listed code.
		// For example, GS2C_Challenge_Resp writes 4432 even though this type is named for
		// GS2C_RankInfo_Notify (4457).
		switch (obj.cmdCode)
		{
		default:
			// Unlisted values throw before any bytes are written, just as in the other writers.
			ProtoWriter.ThrowEnumException(writer, obj.cmdCode);
			break;
		case Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4401, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4402, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4403, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4404, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4411, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4412, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4413, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4414, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4421, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4422, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4423, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4424, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_Challenge_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4431, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_Challenge_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4432, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_Challenge_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4433, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4434, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4441, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4442, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4443, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4444, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4451, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4452, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4453, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4454, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4455, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4456, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4457, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4458, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4459, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4531, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4532, writer);
			break;
		}
		// A null list and an empty list both write no field 3.
		if (obj.nextRankRewardPbs != null)
		{
			foreach (RankRewardPb item in obj.nextRankRewardPbs)
			{
				// Each element gets its own field 3 header and its own length-delimited sub-item,
				// so one RankRewardPb corresponds to one entry on the wire.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				ZenvaZaSerializer.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Unknown fields captured on read are written back after field 3. For this type, these
		// include any field 2 or field 4.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the GS2COpenRankPanelResp reader. It loops until the end of the sub-item, creates
	/// obj lazily, merges into a supplied instance, and treats field 3 as the only repeated field.
	/// </summary>
	private static GS2CRankInfoNotify Read(GS2CRankInfoNotify obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (obj == null)
				{
					GS2CRankInfoNotify created = new GS2CRankInfoNotify();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Uses the same integer table as every other switch here. For example, 4457 yields
				// GS2C_RankInfo_Notify.
				int wireValue = reader.ReadInt32();
				switch (wireValue)
				{
				default:
					// An unmapped integer throws through the reader. obj has already been created
					// and registered at this point.
					reader.ThrowEnumException(typeof(Command.Mission.MessageCommandCode), wireValue);
					break;
				case 4401:
					obj.cmdCode = Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req;
					break;
				case 4402:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp;
					break;
				case 4403:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req;
					break;
				case 4404:
					obj.cmdCode = Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp;
					break;
				case 4411:
					obj.cmdCode = Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req;
					break;
				case 4412:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp;
					break;
				case 4413:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req;
					break;
				case 4414:
					obj.cmdCode = Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp;
					break;
				case 4421:
					obj.cmdCode = Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req;
					break;
				case 4422:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp;
					break;
				case 4423:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req;
					break;
				case 4424:
					obj.cmdCode = Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp;
					break;
				case 4431:
					obj.cmdCode = Command.Mission.MessageCommandCode.C2GS_Challenge_Req;
					break;
				case 4432:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2C_Challenge_Resp;
					break;
				case 4433:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2RS_Challenge_Req;
					break;
				case 4434:
					obj.cmdCode = Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp;
					break;
				case 4441:
					obj.cmdCode = Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req;
					break;
				case 4442:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp;
					break;
				case 4443:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req;
					break;
				case 4444:
					obj.cmdCode = Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp;
					break;
				case 4451:
					obj.cmdCode = Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req;
					break;
				case 4452:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp;
					break;
				case 4453:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req;
					break;
				case 4454:
					obj.cmdCode = Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp;
					break;
				case 4455:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req;
					break;
				case 4456:
					obj.cmdCode = Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp;
					break;
				case 4457:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify;
					break;
				case 4458:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req;
					break;
				case 4459:
					obj.cmdCode = Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp;
					break;
				case 4531:
					obj.cmdCode = Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ;
					break;
				case 4532:
					obj.cmdCode = Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP;
					break;
				}
			}
			else if (fieldNumber == 3)
			{
				// Field 3 may arrive before field 1, so it creates obj when needed.
				if (obj == null)
				{
					GS2CRankInfoNotify created = new GS2CRankInfoNotify();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<RankRewardPb> nextRankRewardPbs = obj.nextRankRewardPbs;
				if (nextRankRewardPbs == null)
				{
					// When obj has no list yet, a new one is created to receive the entries read
					// below.
					nextRankRewardPbs = new List<RankRewardPb>();
				}
				// The number is kept so that only immediately repeated field 3 headers stay in the
				// inner loop. A later, separated run re-enters this branch.
				int repeatedFieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each reward entry is read into a new RankRewardPb, confined to its own
					// length-delimited bytes by the surrounding sub-item calls.
					RankRewardPb item = ZenvaZaSerializer.Read((RankRewardPb)null, reader);
					ProtoReader.EndSubItem(token, reader);
					// Entries are appended in the order they appear on the wire.
					nextRankRewardPbs.Add(item);
				}
				while (reader.TryReadFieldHeader(repeatedFieldNumber));
			}
			else
			{
				// Fields 2 and 4, which the other two types use, arrive here for this type and are
				// preserved as extension data.
				if (obj == null)
				{
					GS2CRankInfoNotify created = new GS2CRankInfoNotify();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Kept fields are later re-emitted by the Write for this type after field 3.
				reader.AppendExtensionData(obj);
			}
		}
		// An empty message still produces a new instance, so the result is never null.
		if (obj == null)
		{
			GS2CRankInfoNotify created = new GS2CRankInfoNotify();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Uses exactly the same layout as the GS2COpenRankPanelResp writer: cmdCode in field 1,
	/// MCRoleBaseInfoPb entries in field 2, Result in field 4, then extension data. The two
	/// encodings cannot be told apart by their fields alone, only by the code or the context.
	/// </summary>
	private static void Write(GS2CRefreshTargetResp obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass instance throws before any field is written.
		if (obj.GetType() != typeof(GS2CRefreshTargetResp))
		{
			ThrowUnexpectedSubtype(typeof(GS2CRefreshTargetResp), obj.GetType());
		}
		// Must stay identical to the other cmdCode tables in this class. An unlisted value throws
		// in the default branch.
		switch (obj.cmdCode)
		{
		default:
			ProtoWriter.ThrowEnumException(writer, obj.cmdCode);
			break;
		case Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4401, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4402, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4403, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4404, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4411, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4412, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4413, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4414, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4421, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4422, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4423, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4424, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_Challenge_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4431, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_Challenge_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4432, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_Challenge_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4433, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4434, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4441, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4442, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4443, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4444, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4451, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4452, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4453, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4454, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4455, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4456, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4457, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4458, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4459, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4531, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(4532, writer);
			break;
		}
		// A null list and an empty list both omit field 2 entirely.
		if (obj.infos != null)
		{
			// Each element is written as a separate field 2 entry, in list order.
			foreach (MCRoleBaseInfoPb item in obj.infos)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				ZenvaZaSerializer.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// A single read of the field keeps the null test and the write on the same reference.
		Result result = obj.result;
		if (result != null)
		{
			// Result is written as length-delimited field 4 only when present, framed by the same
			// sub-item token pattern as the list entries.
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(result, writer);
			ZenvaZaSerializer.Write(result, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Unknown fields captured by a previous read come last, after every known field.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}

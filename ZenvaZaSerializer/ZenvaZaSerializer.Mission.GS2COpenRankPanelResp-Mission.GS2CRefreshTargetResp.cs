using System;
using System.Collections.Generic;
using Command;
using Command.Mission;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : TypeModel
{
	/// <summary>
	/// Writes a GS2COpenRankPanelResp as cmdCode in field 1, each infos entry in field 2, result in
	/// field 4, then any preserved unknown fields. Field 3 is not used by this message.
	/// </summary>
	private static void Write(GS2COpenRankPanelResp a, ProtoWriter b)
	{
		// The type must match exactly. A subclass is rejected rather than written with this
		// layout, because its extra members would be silently dropped.
		if (a.GetType() != typeof(GS2COpenRankPanelResp))
		{
			ThrowUnexpectedSubtype(typeof(GS2COpenRankPanelResp), a.GetType());
		}
		// cmdCode is mapped to its wire number by an explicit table, not by the enum's numeric
		// value. Any value missing from the table throws, so a new command code must be added here
		// and to every matching Read switch.
		switch (a.cmdCode)
		{
		default:
			// Throws before any further fields are written, so an unmapped code never produces a
			// message without field 1.
			ProtoWriter.ThrowEnumException(b, a.cmdCode);
			break;
		case Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req:
			// Field 1 is a varint. For example, 4401 is written as the bytes 08 B1 22: the header
			// (1 << 3 | 0) = 0x08, then 4401 split into the 7-bit groups 49 and 34, low group
			// first with the continuation bit set.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4401, b);
			break;
		case Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4402, b);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4403, b);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4404, b);
			break;
		case Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4411, b);
			break;
		case Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4412, b);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4413, b);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4414, b);
			break;
		case Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4421, b);
			break;
		case Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4422, b);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4423, b);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4424, b);
			break;
		case Command.Mission.MessageCommandCode.C2GS_Challenge_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4431, b);
			break;
		case Command.Mission.MessageCommandCode.GS2C_Challenge_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4432, b);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_Challenge_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4433, b);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4434, b);
			break;
		case Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4441, b);
			break;
		case Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4442, b);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4443, b);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4444, b);
			break;
		case Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4451, b);
			break;
		case Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4452, b);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4453, b);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4454, b);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4455, b);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4456, b);
			break;
		case Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4457, b);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4458, b);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4459, b);
			break;
		case Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4531, b);
			break;
		case Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4532, b);
			break;
		}
		// A null list writes nothing, and so does an empty list. The reader cannot tell these two
		// cases apart.
		if (a.infos != null)
		{
			foreach (MCRoleBaseInfoPb item in a.infos)
			{
				// Repeated entries are written unpacked, with one length-delimited header per
				// element. The header byte is (2 << 3 | 2) = 0x12.
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				// The sub-item token brackets the nested message so its length prefix can be
				// filled in once the element has been written. StartSubItem and EndSubItem must
				// stay paired.
				SubItemToken token = ProtoWriter.StartSubItem(item, b);
				ZenvaZaSerializer.Write(item, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		Result result = a.result;
		if (result != null)
		{
			// Field 4 is a single nested message with header byte (4 << 3 | 2) = 0x22. It is
			// omitted entirely when result is null.
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(result, b);
			ZenvaZaSerializer.Write(result, b);
			ProtoWriter.EndSubItem(token, b);
		}
		// Unknown fields captured by Read are written back last, so a message passed through this
		// client keeps fields it does not understand.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads fields until the reader reports header 0, which marks the end of the current sub-item
	/// or stream. Fields may arrive in any order. a may be an existing instance to merge into, or
	/// null.
	/// </summary>
	private static GS2COpenRankPanelResp Read(GS2COpenRankPanelResp a, ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				// The instance is created lazily on the first field and registered with NoteObject
				// before any nested item is read. This keeps reference tracking consistent when
				// the reader has to resolve this object.
				if (a == null)
				{
					GS2COpenRankPanelResp created = new GS2COpenRankPanelResp();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				int wireValue = b.ReadInt32();
				// This table must mirror the one in Write. A number not listed here, such as 4405,
				// throws instead of leaving cmdCode at its previous value.
				switch (wireValue)
				{
				default:
					b.ThrowEnumException(typeof(Command.Mission.MessageCommandCode), wireValue);
					break;
				case 4401:
					a.cmdCode = Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req;
					break;
				case 4402:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp;
					break;
				case 4403:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req;
					break;
				case 4404:
					a.cmdCode = Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp;
					break;
				case 4411:
					a.cmdCode = Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req;
					break;
				case 4412:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp;
					break;
				case 4413:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req;
					break;
				case 4414:
					a.cmdCode = Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp;
					break;
				case 4421:
					a.cmdCode = Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req;
					break;
				case 4422:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp;
					break;
				case 4423:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req;
					break;
				case 4424:
					a.cmdCode = Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp;
					break;
				case 4431:
					a.cmdCode = Command.Mission.MessageCommandCode.C2GS_Challenge_Req;
					break;
				case 4432:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2C_Challenge_Resp;
					break;
				case 4433:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2RS_Challenge_Req;
					break;
				case 4434:
					a.cmdCode = Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp;
					break;
				case 4441:
					a.cmdCode = Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req;
					break;
				case 4442:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp;
					break;
				case 4443:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req;
					break;
				case 4444:
					a.cmdCode = Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp;
					break;
				case 4451:
					a.cmdCode = Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req;
					break;
				case 4452:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp;
					break;
				case 4453:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req;
					break;
				case 4454:
					a.cmdCode = Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp;
					break;
				case 4455:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req;
					break;
				case 4456:
					a.cmdCode = Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp;
					break;
				case 4457:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify;
					break;
				case 4458:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req;
					break;
				case 4459:
					a.cmdCode = Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp;
					break;
				case 4531:
					a.cmdCode = Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ;
					break;
				case 4532:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP;
					break;
				}
			}
			else if (fieldNumber == 2)
			{
				if (a == null)
				{
					GS2COpenRankPanelResp created = new GS2COpenRankPanelResp();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				List<MCRoleBaseInfoPb> infos = a.infos;
				if (infos == null)
				{
					infos = new List<MCRoleBaseInfoPb>();
				}
				// Runs of consecutive elements with the same field number are consumed in one
				// pass. TryReadFieldHeader stops at the first different field number, and the
				// outer loop handles that field.
				int repeatedFieldNumber = b.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(b);
					// Each element is read into a fresh instance because null is passed, so
					// entries never merge with one another.
					MCRoleBaseInfoPb item = ZenvaZaSerializer.Read((MCRoleBaseInfoPb)null, b);
					ProtoReader.EndSubItem(token, b);
					infos.Add(item);
				}
				while (b.TryReadFieldHeader(repeatedFieldNumber));
			}
			else if (fieldNumber == 4)
			{
				if (a == null)
				{
					GS2COpenRankPanelResp created = new GS2COpenRankPanelResp();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				// The existing result is passed in, so a second field 4 merges into the first
				// instead of replacing it. This follows the protobuf rule for repeated singular
				// message fields.
				Result currentResult = a.result;
				SubItemToken token = ProtoReader.StartSubItem(b);
				Result readResult = ZenvaZaSerializer.Read(currentResult, b);
				ProtoReader.EndSubItem(token, b);
				Result result = readResult;
				// A null read result leaves any existing value in place.
				if (result != null)
				{
					a.result = result;
				}
			}
			else
			{
				if (a == null)
				{
					GS2COpenRankPanelResp created = new GS2COpenRankPanelResp();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				// Fields other than 1, 2 and 4 are stored as extension data rather than skipped,
				// which lets Write reproduce them later.
				b.AppendExtensionData(a);
			}
		}
		// An empty payload still returns a new default instance, never null.
		if (a == null)
		{
			GS2COpenRankPanelResp created = new GS2COpenRankPanelResp();
			ProtoReader.NoteObject(created, b);
			a = created;
		}
		return a;
	}

	/// <summary>
	/// Writes a GS2CRankInfoNotify as cmdCode in field 1 and each nextRankRewardPbs entry in field
	/// 3, then any preserved unknown fields. This message has no result field.
	/// </summary>
	private static void Write(GS2CRankInfoNotify a, ProtoWriter b)
	{
		// An exact type match is required, for the same reason as in the other Write methods.
		if (a.GetType() != typeof(GS2CRankInfoNotify))
		{
			ThrowUnexpectedSubtype(typeof(GS2CRankInfoNotify), a.GetType());
		}
		// This is the same command-code table as in the other messages. It must be kept identical
		// across all of them, and an unmapped value throws.
		switch (a.cmdCode)
		{
		default:
			ProtoWriter.ThrowEnumException(b, a.cmdCode);
			break;
		case Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4401, b);
			break;
		case Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4402, b);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4403, b);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4404, b);
			break;
		case Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4411, b);
			break;
		case Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4412, b);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4413, b);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4414, b);
			break;
		case Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4421, b);
			break;
		case Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4422, b);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4423, b);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4424, b);
			break;
		case Command.Mission.MessageCommandCode.C2GS_Challenge_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4431, b);
			break;
		case Command.Mission.MessageCommandCode.GS2C_Challenge_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4432, b);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_Challenge_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4433, b);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4434, b);
			break;
		case Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4441, b);
			break;
		case Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4442, b);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4443, b);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4444, b);
			break;
		case Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4451, b);
			break;
		case Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4452, b);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4453, b);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4454, b);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4455, b);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4456, b);
			break;
		case Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4457, b);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4458, b);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4459, b);
			break;
		case Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4531, b);
			break;
		case Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4532, b);
			break;
		}
		// A null or empty reward list produces no field 3 at all.
		if (a.nextRankRewardPbs != null)
		{
			foreach (RankRewardPb item in a.nextRankRewardPbs)
			{
				// Field 3 uses header byte (3 << 3 | 2) = 0x1A, written once per element.
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(item, b);
				ZenvaZaSerializer.Write(item, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads fields until header 0. Field 1 is the command code and field 3 is the repeated reward
	/// entries. Every other field is kept as extension data.
	/// </summary>
	private static GS2CRankInfoNotify Read(GS2CRankInfoNotify a, ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				// The instance is created and registered with NoteObject before it is filled, as
				// in the other Read method.
				if (a == null)
				{
					GS2CRankInfoNotify created = new GS2CRankInfoNotify();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				int wireValue = b.ReadInt32();
				// Unknown command numbers throw here, which mirrors the table in Write.
				switch (wireValue)
				{
				default:
					b.ThrowEnumException(typeof(Command.Mission.MessageCommandCode), wireValue);
					break;
				case 4401:
					a.cmdCode = Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req;
					break;
				case 4402:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp;
					break;
				case 4403:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req;
					break;
				case 4404:
					a.cmdCode = Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp;
					break;
				case 4411:
					a.cmdCode = Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req;
					break;
				case 4412:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp;
					break;
				case 4413:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req;
					break;
				case 4414:
					a.cmdCode = Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp;
					break;
				case 4421:
					a.cmdCode = Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req;
					break;
				case 4422:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp;
					break;
				case 4423:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req;
					break;
				case 4424:
					a.cmdCode = Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp;
					break;
				case 4431:
					a.cmdCode = Command.Mission.MessageCommandCode.C2GS_Challenge_Req;
					break;
				case 4432:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2C_Challenge_Resp;
					break;
				case 4433:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2RS_Challenge_Req;
					break;
				case 4434:
					a.cmdCode = Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp;
					break;
				case 4441:
					a.cmdCode = Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req;
					break;
				case 4442:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp;
					break;
				case 4443:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req;
					break;
				case 4444:
					a.cmdCode = Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp;
					break;
				case 4451:
					a.cmdCode = Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req;
					break;
				case 4452:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp;
					break;
				case 4453:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req;
					break;
				case 4454:
					a.cmdCode = Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp;
					break;
				case 4455:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req;
					break;
				case 4456:
					a.cmdCode = Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp;
					break;
				case 4457:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify;
					break;
				case 4458:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req;
					break;
				case 4459:
					a.cmdCode = Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp;
					break;
				case 4531:
					a.cmdCode = Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ;
					break;
				case 4532:
					a.cmdCode = Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP;
					break;
				}
			}
			else if (fieldNumber == 3)
			{
				if (a == null)
				{
					GS2CRankInfoNotify created = new GS2CRankInfoNotify();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				List<RankRewardPb> nextRankRewardPbs = a.nextRankRewardPbs;
				if (nextRankRewardPbs == null)
				{
					nextRankRewardPbs = new List<RankRewardPb>();
				}
				// Consecutive field-3 entries are read in one loop. The field number is captured
				// first because TryReadFieldHeader compares against it.
				int repeatedFieldNumber = b.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(b);
					// Passing null gives each reward entry its own new instance.
					RankRewardPb item = ZenvaZaSerializer.Read((RankRewardPb)null, b);
					ProtoReader.EndSubItem(token, b);
					nextRankRewardPbs.Add(item);
				}
				while (b.TryReadFieldHeader(repeatedFieldNumber));
			}
			else
			{
				if (a == null)
				{
					GS2CRankInfoNotify created = new GS2CRankInfoNotify();
					ProtoReader.NoteObject(created, b);
					a = created;
				}
				// Unrecognised fields, including 2 and 4, are retained for a later Write.
				b.AppendExtensionData(a);
			}
		}
		// An empty payload yields a default instance, never null.
		if (a == null)
		{
			GS2CRankInfoNotify created = new GS2CRankInfoNotify();
			ProtoReader.NoteObject(created, b);
			a = created;
		}
		return a;
	}

	/// <summary>
	/// Writes a GS2CRefreshTargetResp with the same layout as GS2COpenRankPanelResp: field 1 for
	/// cmdCode, field 2 for repeated infos, and field 4 for result.
	/// </summary>
	private static void Write(GS2CRefreshTargetResp a, ProtoWriter b)
	{
		// Subclasses are rejected so that fields outside this layout are never silently dropped.
		if (a.GetType() != typeof(GS2CRefreshTargetResp))
		{
			ThrowUnexpectedSubtype(typeof(GS2CRefreshTargetResp), a.GetType());
		}
		// This is the shared command-code table, so a missing mapping throws before anything else
		// is written.
		switch (a.cmdCode)
		{
		default:
			ProtoWriter.ThrowEnumException(b, a.cmdCode);
			break;
		case Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4401, b);
			break;
		case Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4402, b);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4403, b);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4404, b);
			break;
		case Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4411, b);
			break;
		case Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4412, b);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4413, b);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4414, b);
			break;
		case Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4421, b);
			break;
		case Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4422, b);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4423, b);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4424, b);
			break;
		case Command.Mission.MessageCommandCode.C2GS_Challenge_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4431, b);
			break;
		case Command.Mission.MessageCommandCode.GS2C_Challenge_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4432, b);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_Challenge_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4433, b);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4434, b);
			break;
		case Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4441, b);
			break;
		case Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4442, b);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4443, b);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4444, b);
			break;
		case Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4451, b);
			break;
		case Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4452, b);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4453, b);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4454, b);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4455, b);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4456, b);
			break;
		case Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4457, b);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4458, b);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4459, b);
			break;
		case Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4531, b);
			break;
		case Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP:
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(4532, b);
			break;
		}
		// Nothing is written when infos is null or empty. Each element otherwise gets its own 0x12
		// header.
		if (a.infos != null)
		{
			foreach (MCRoleBaseInfoPb item in a.infos)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(item, b);
				ZenvaZaSerializer.Write(item, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		// result is optional and is skipped when null.
		Result result = a.result;
		if (result != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(result, b);
			ZenvaZaSerializer.Write(result, b);
			ProtoWriter.EndSubItem(token, b);
		}
		// Preserved unknown fields are appended after the known ones.
		ProtoWriter.AppendExtensionData(a, b);
	}
}

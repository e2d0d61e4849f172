/*
 * Converts three mission request messages to and from the protobuf wire format as part of a custom
 * TypeModel. Reading loops over field headers and creates the target object only when needed,
 * registering it with the reader through NoteObject. It checks the command-code enum field against
 * a fixed list of accepted values and keeps any unknown field as extension data on the object.
 * Writing accepts only the exact message type, emits the known fields in field-number order as
 * varints, then appends the stored extension data. IsMissionCommandCode is the shared enum check
 * used by both directions.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using Command.Mission;

public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Accepts only the listed MessageCommandCode values, so anything outside them fails, including
	/// 0 and gap values such as 4405 or 4460. Both Read and Write rely on this list, so it must be
	/// updated whenever a code is added to the enum.
	/// </summary>
	private static bool IsMissionCommandCode(int value)
	{
		switch (value)
		{
			case 4401:
			case 4402:
			case 4403:
			case 4404:
			case 4411:
			case 4412:
			case 4413:
			case 4414:
			case 4421:
			case 4422:
			case 4423:
			case 4424:
			case 4431:
			case 4432:
			case 4433:
			case 4434:
			case 4441:
			case 4442:
			case 4443:
			case 4444:
			case 4451:
			case 4452:
			case 4453:
			case 4454:
			case 4455:
			case 4456:
			case 4457:
			case 4458:
			case 4459:
			case 4531:
			case 4532:
				return true;
			default:
				return false;
		}
	}
	private static global::Command.Mission.C2GSOpenRankPanelReq Read(global::Command.Mission.C2GSOpenRankPanelReq obj, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
		// Each pass consumes exactly one field.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			int wireValue;
			switch (fieldNumber)
			{
				case 1:
					{
						// When obj is null, the object is created on the first field that arrives.
						// NoteObject registers the new instance with the reader before any of its
						// fields are assigned.
						if (obj == null)
						{
							global::Command.Mission.C2GSOpenRankPanelReq created = new global::Command.Mission.C2GSOpenRankPanelReq();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						// The raw int is validated before the cast, so a wire value like 4405
						// raises an enum exception instead of storing an undefined enum member.
						wireValue = source.ReadInt32();
						if (!IsMissionCommandCode(wireValue))
						{
							source.ThrowEnumException(typeof(global::Command.Mission.MessageCommandCode), wireValue);
						}
						obj.cmdCode = (global::Command.Mission.MessageCommandCode)wireValue;
						continue;
					}
				case 2:
					{
						if (obj == null)
						{
							global::Command.Mission.C2GSOpenRankPanelReq created = new global::Command.Mission.C2GSOpenRankPanelReq();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						obj.missionConfigId = source.ReadInt32();
						continue;
					}
			}
			// Field numbers other than 1 and 2 fall out of the switch. Their payload is kept as
			// extension data on obj, so a later Write re-emits it.
			if (obj == null)
			{
				global::Command.Mission.C2GSOpenRankPanelReq created = new global::Command.Mission.C2GSOpenRankPanelReq();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				obj = created;
			}
			source.AppendExtensionData(obj);
		}
		// A message with no fields at all still returns a new default instance, never null.
		if (obj == null)
		{
			global::Command.Mission.C2GSOpenRankPanelReq created = new global::Command.Mission.C2GSOpenRankPanelReq();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	private static void Write(global::Command.Mission.C2GSOpenRankPanelReq obj, global::ProtoBuf.ProtoWriter dest)
	{
		// The type check is exact, so a subclass instance throws. Only this type's own fields
		// would otherwise be written.
		if (obj.GetType() != typeof(global::Command.Mission.C2GSOpenRankPanelReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Mission.C2GSOpenRankPanelReq), obj.GetType());
		}
		global::Command.Mission.MessageCommandCode cmdCode = obj.cmdCode;
		// The header goes into dest before the value is validated. An invalid code therefore
		// throws after partial output has already been written.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (IsMissionCommandCode((int)cmdCode))
		{
			global::ProtoBuf.ProtoWriter.WriteInt32((int)cmdCode, dest);
		}
		else
		{
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode);
		}
		int missionConfigId = obj.missionConfigId;
		// missionConfigId is written on every call, even when it is 0. No field is skipped for
		// holding its default value.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(missionConfigId, dest);
		// Extension data gathered by Read is written after all known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Uses the same wire layout as C2GSOpenRankPanelReq: field 1 is the validated command code and
	/// field 2 is missionConfigId. Unknown fields are preserved the same way.
	/// </summary>
	private static global::Command.Mission.C2GSRefreshTargetReq Read(global::Command.Mission.C2GSRefreshTargetReq obj, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			int wireValue;
			switch (fieldNumber)
			{
				case 1:
					{
						if (obj == null)
						{
							global::Command.Mission.C2GSRefreshTargetReq created = new global::Command.Mission.C2GSRefreshTargetReq();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						wireValue = source.ReadInt32();
						if (!IsMissionCommandCode(wireValue))
						{
							source.ThrowEnumException(typeof(global::Command.Mission.MessageCommandCode), wireValue);
						}
						obj.cmdCode = (global::Command.Mission.MessageCommandCode)wireValue;
						continue;
					}
				case 2:
					{
						if (obj == null)
						{
							global::Command.Mission.C2GSRefreshTargetReq created = new global::Command.Mission.C2GSRefreshTargetReq();
							global::ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						obj.missionConfigId = source.ReadInt32();
						continue;
					}
			}
			if (obj == null)
			{
				global::Command.Mission.C2GSRefreshTargetReq created = new global::Command.Mission.C2GSRefreshTargetReq();
				global::ProtoBuf.ProtoReader.NoteObject(created, source);
				obj = created;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			global::Command.Mission.C2GSRefreshTargetReq created = new global::Command.Mission.C2GSRefreshTargetReq();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	private static void Write(global::Command.Mission.C2GSRefreshTargetReq obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Command.Mission.C2GSRefreshTargetReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Mission.C2GSRefreshTargetReq), obj.GetType());
		}
		global::Command.Mission.MessageCommandCode cmdCode = obj.cmdCode;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (IsMissionCommandCode((int)cmdCode))
		{
			global::ProtoBuf.ProtoWriter.WriteInt32((int)cmdCode, dest);
		}
		else
		{
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode);
		}
		int missionConfigId = obj.missionConfigId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(missionConfigId, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Writes three varint fields in order: cmdCode as 1, userId as 2 and missionConfigId as 3.
	/// Both int fields are written even when they are zero.
	/// </summary>
	private static void Write(global::Command.Mission.C2GSRoleInfoReq obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Command.Mission.C2GSRoleInfoReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Mission.C2GSRoleInfoReq), obj.GetType());
		}
		global::Command.Mission.MessageCommandCode cmdCode = obj.cmdCode;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (IsMissionCommandCode((int)cmdCode))
		{
			global::ProtoBuf.ProtoWriter.WriteInt32((int)cmdCode, dest);
		}
		else
		{
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode);
		}
		int userId = obj.userId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(userId, dest);
		int missionConfigId = obj.missionConfigId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(missionConfigId, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}

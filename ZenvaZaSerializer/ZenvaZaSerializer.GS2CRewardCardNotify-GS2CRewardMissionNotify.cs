/*
 * Converts two message classes to and from the protobuf wire format by hand, as methods of a
 * partial TypeModel. Each Write method checks the exact runtime type, emits fields in ascending
 * field-number order and ends by replaying stored unknown fields. Each Read method loops over
 * field headers, creates its object lazily on the first field it sees, and sends unmatched fields
 * to extension data. Both message types carry the command code as field 1, which is mapped between
 * enum members and fixed wire integers by matching switch tables. The reward-card message also
 * nests card records through the CardInfoPb overloads of Write and Read.
 */
#pragma warning disable 1591
#region Designer generated code
#pragma warning disable 168, 219, 414

public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Serializes a reward-card notification as fields 1 to 4 in order: command code, instanceId,
	/// each drawn card as a length-delimited record, then rewardIndex. Any unknown fields captured
	/// by an earlier Read follow at the end. obj must be non-null, because the type check below
	/// calls GetType on it.
	/// </summary>
	private static void Write(Command.GS2CRewardCardNotify obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact class is accepted. A derived instance makes ThrowUnexpectedSubtype throw
		// before anything is written, so a subclass's extra members can never be silently dropped.
		if((object)obj.GetType()!=typeof(Command.GS2CRewardCardNotify))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.GS2CRewardCardNotify), obj.GetType());
		Command.MessageCommandCode cmdCode = obj.cmdCode;
		// The header is written before the value is checked, so an unmapped code leaves this
		// header in dest before the default case throws. Field 1 with wire type Variant encodes as
		// the single byte (1<<3)|0 = 0x08.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// Maps each enum member to a fixed wire integer; the same numbers appear in the Read
		// switch below and in both switches of the mission message, so a code change must be made
		// in all four tables. For example, GS2C_REWARD_CARD_NOTIFY is written as 3001, whose
		// varint bytes are 3001 % 128 = 57 with the continuation bit set (0xB9), then 3001 / 128 =
		// 23 (0x17).
		switch((int)cmdCode) {
			case (int)Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2900, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(2901, dest);
			break;
			case (int)Command.MessageCommandCode.C2GS_CLIENT_READY_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2904, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_GAME_START_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3000, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
			break;
			case (int)Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
			break;
			case (int)Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3020, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3021, dest);
			break;
			case (int)Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3022, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3023, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3030, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3031, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3032, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3033, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3034, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3035, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3036, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3037, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3038, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3039, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3100, dest);
			break;
			case (int)Command.MessageCommandCode.C2GS_SYNC_DATA_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3101, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3200, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
				global::ProtoBuf.ProtoWriter.WriteInt32(3201, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3300, dest);
			break;
			case (int)Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
				global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
			break;
			case (int)Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
			break;
			case (int)Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3306, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3310, dest);
			break;
			case (int)Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
				global::ProtoBuf.ProtoWriter.WriteInt32(3311, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3312, dest);
			break;
			case (int)Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3320, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3321, dest);
			break;
			case (int)Command.MessageCommandCode.C2GS_GiveupMission_Req:
				global::ProtoBuf.ProtoWriter.WriteInt32(3322, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_GiveupMission_Resp:
				global::ProtoBuf.ProtoWriter.WriteInt32(3323, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_NextMission_Notify:
				global::ProtoBuf.ProtoWriter.WriteInt32(3324, dest);
			break;
			case (int)Command.MessageCommandCode.C2GS_LeaveMission_Req:
				global::ProtoBuf.ProtoWriter.WriteInt32(3325, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_LeaveMission_Resp:
				global::ProtoBuf.ProtoWriter.WriteInt32(3326, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_RewardMission_Notify:
				global::ProtoBuf.ProtoWriter.WriteInt32(3327, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_MissionState_Notify:
				global::ProtoBuf.ProtoWriter.WriteInt32(3328, dest);
			break;
			case (int)Command.MessageCommandCode.C2GS_MissionRelive_Req:
				global::ProtoBuf.ProtoWriter.WriteInt32(3329, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_MissionRelive_Resp:
				global::ProtoBuf.ProtoWriter.WriteInt32(3330, dest);
			break;
			// Reached for any value with no case here, such as an integer cast to the enum that
			// matches no listed member. Serialization stops with an exception rather than writing
			// an unmapped number.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode);
			break;
		}

		// instanceId is written every time, even when it is zero. With a value of 0 this field
		// comes out as the two bytes 0x10 0x00 (header (2<<3)|0, then the varint 0).
		int propVal = obj.instanceId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(propVal, dest);
		System.Collections.Generic.List<Command.CardInfoPb> drawCards = obj.drawCards;
		// A null list and an empty list both produce no field-3 entries, so a reader cannot tell
		// them apart.
		if(drawCards!=null) {
			// Each card becomes its own field-3 entry rather than one packed block, which matches
			// the do/while loop in Read that takes consecutive field-3 headers.
			foreach(Command.CardInfoPb card in drawCards) {
				// Wire type String means length-delimited; the header byte is (3<<3)|2 = 0x1A.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				// Opens a length-prefixed block for this card. The token must be passed to
				// EndSubItem after the card's fields are written, so the writer can fill in the
				// block's length.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(card, dest);
				// Overload resolution picks the CardInfoPb Write, which writes the card's own
				// fields inside the open block.
				Write(card, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// propVal is reused for the second int field. rewardIndex is written every time, including
		// 0, as header 0x20 followed by its varint.
		propVal = obj.rewardIndex;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(propVal, dest);
		// Replays unknown fields stored on obj after the known ones, so data from a newer sender
		// that passes through Read and then Write is not lost.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Fills obj from source, or builds a new instance if obj is null. It returns the object so
	/// that a caller who passes null gets the new instance. Fields may arrive in any order and may
	/// repeat; for a repeated scalar field the last value read wins.
	/// </summary>
	private static Command.GS2CRewardCardNotify Read(Command.GS2CRewardCardNotify obj, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the input or the end of the current sub-item,
		// which ends the loop. A positive value is the field number just read.
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
				case 1:
					// Each case creates the object on first use, because any field may come first.
					// NoteObject registers the new instance with the reader as soon as it exists,
					// before any member is set.
					if((object)obj==null) {
						obj = new Command.GS2CRewardCardNotify();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// The integer is read first and then translated through the table below. Enum
					// members are assigned by name, not by casting the number.
					int wireValue = source.ReadInt32();
					// Inverse of the Write table: 3001 becomes GS2C_REWARD_CARD_NOTIFY. A value
					// not listed, such as 2902, is not kept as extension data; it throws in the
					// default case.
					switch(wireValue) {
						case 2900:
							obj.cmdCode = Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;
							break;
						case 2901:
							obj.cmdCode = Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;
							break;
						case 2904:
							obj.cmdCode = Command.MessageCommandCode.C2GS_CLIENT_READY_REQ;
							break;
						case 3000:
							obj.cmdCode = Command.MessageCommandCode.GS2C_GAME_START_NOTIFY;
							break;
						case 3001:
							obj.cmdCode = Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;
							break;
						case 3002:
							obj.cmdCode = Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;
							break;
						case 3003:
							obj.cmdCode = Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;
							break;
						case 3004:
							obj.cmdCode = Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;
							break;
						case 3010:
							obj.cmdCode = Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;
							break;
						case 3011:
							obj.cmdCode = Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;
							break;
						case 3020:
							obj.cmdCode = Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;
							break;
						case 3021:
							obj.cmdCode = Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;
							break;
						case 3022:
							obj.cmdCode = Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;
							break;
						case 3023:
							obj.cmdCode = Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;
							break;
						case 3030:
							obj.cmdCode = Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;
							break;
						case 3031:
							obj.cmdCode = Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;
							break;
						case 3032:
							obj.cmdCode = Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;
							break;
						case 3033:
							obj.cmdCode = Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;
							break;
						case 3034:
							obj.cmdCode = Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;
							break;
						case 3035:
							obj.cmdCode = Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;
							break;
						case 3036:
							obj.cmdCode = Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;
							break;
						case 3037:
							obj.cmdCode = Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;
							break;
						case 3038:
							obj.cmdCode = Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;
							break;
						case 3039:
							obj.cmdCode = Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;
							break;
						case 3100:
							obj.cmdCode = Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;
							break;
						case 3101:
							obj.cmdCode = Command.MessageCommandCode.C2GS_SYNC_DATA_REQ;
							break;
						case 3200:
							obj.cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;
							break;
						case 3201:
							obj.cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;
							break;
						case 3300:
							obj.cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;
							break;
						case 3301:
							obj.cmdCode = Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK;
							break;
						case 3302:
							obj.cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;
							break;
						case 3303:
							obj.cmdCode = Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ;
							break;
						case 3304:
							obj.cmdCode = Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP;
							break;
						case 3305:
							obj.cmdCode = Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;
							break;
						case 3306:
							obj.cmdCode = Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;
							break;
						case 3310:
							obj.cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;
							break;
						case 3311:
							obj.cmdCode = Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;
							break;
						case 3312:
							obj.cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;
							break;
						case 3320:
							obj.cmdCode = Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ;
							break;
						case 3321:
							obj.cmdCode = Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP;
							break;
						case 3322:
							obj.cmdCode = Command.MessageCommandCode.C2GS_GiveupMission_Req;
							break;
						case 3323:
							obj.cmdCode = Command.MessageCommandCode.GS2C_GiveupMission_Resp;
							break;
						case 3324:
							obj.cmdCode = Command.MessageCommandCode.GS2C_NextMission_Notify;
							break;
						case 3325:
							obj.cmdCode = Command.MessageCommandCode.C2GS_LeaveMission_Req;
							break;
						case 3326:
							obj.cmdCode = Command.MessageCommandCode.GS2C_LeaveMission_Resp;
							break;
						case 3327:
							obj.cmdCode = Command.MessageCommandCode.GS2C_RewardMission_Notify;
							break;
						case 3328:
							obj.cmdCode = Command.MessageCommandCode.GS2C_MissionState_Notify;
							break;
						case 3329:
							obj.cmdCode = Command.MessageCommandCode.C2GS_MissionRelive_Req;
							break;
						case 3330:
							obj.cmdCode = Command.MessageCommandCode.GS2C_MissionRelive_Resp;
							break;
						default:
							// An unknown command number stops deserialization with an exception
							// instead of leaving cmdCode at its previous value.
							source.ThrowEnumException(typeof(Command.MessageCommandCode), wireValue);
						break;
					}
				// continue goes straight to the next header, skipping the extension-data step at
				// the bottom of the loop that only unmatched fields should reach.
				continue;
				case 2:
					if((object)obj==null) {
						obj = new Command.GS2CRewardCardNotify();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// Assigned directly; a second field-2 entry in the same message overwrites the
					// first.
					obj.instanceId = source.ReadInt32();
				continue;
				case 3:
					if((object)obj==null) {
						obj = new Command.GS2CRewardCardNotify();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					{
						// Cards are added to the list already on the object when there is one, so
						// reading into an existing instance appends to its cards rather than
						// replacing them.
						System.Collections.Generic.List<Command.CardInfoPb> list = obj.drawCards;
						if(list==null)
							list = new System.Collections.Generic.List<Command.CardInfoPb>();
						// Captures the current field number, 3, so the loop below keeps reading
						// only while the next header is also field 3.
						int repeatedField = source.FieldNumber;
						// A do/while is used because the header for the first card has already
						// been consumed by the outer loop. TryReadFieldHeader takes the next
						// header only if it matches repeatedField; otherwise the header is left
						// for the outer while to read.
						do {
							// Reads the length prefix and limits reading to that many bytes, so
							// the nested Read stops at the card's end when ReadFieldHeader returns
							// 0. EndSubItem then returns to the outer message.
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// Passing null makes the CardInfoPb Read create a fresh card for every
							// entry instead of reusing one.
							Command.CardInfoPb item = Read((Command.CardInfoPb)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							list.Add(item);
						} while(source.TryReadFieldHeader(repeatedField));
					}
				continue;
				// Like field 2, the last rewardIndex on the wire wins.
				case 4:
					if((object)obj==null) {
						obj = new Command.GS2CRewardCardNotify();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.rewardIndex = source.ReadInt32();
				continue;
			}
			// Reached only for field numbers with no case above, for example a field 5 from a
			// newer schema. The object is still created so that the unknown data has somewhere to
			// be stored.
			if((object)obj == null) {
				obj = new Command.GS2CRewardCardNotify();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			// Keeps the raw bytes of the unmatched field on obj, so that Write's
			// AppendExtensionData can emit them again.
			source.AppendExtensionData(obj);
		}
		// An empty message, or one that ends before any field, still yields a new default instance
		// rather than null.
		if((object)obj == null) {
			obj = new Command.GS2CRewardCardNotify();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}

	/// <summary>
	/// Serializes a mission-reward notification, which has only one known field: the command code
	/// as field 1, followed by any stored unknown fields. The type check and the failure on an
	/// unmapped code work as in the reward-card Write.
	/// </summary>
	private static void Write(Command.GS2CRewardMissionNotify obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Exact type required; a subclass instance throws before any byte is written.
		if((object)obj.GetType()!=typeof(Command.GS2CRewardMissionNotify))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.GS2CRewardMissionNotify), obj.GetType());
		Command.MessageCommandCode cmdCode = obj.cmdCode;
		// Writes the same header byte 0x08 as the other message. As there, it comes before the
		// value check, so an unmapped code leaves the header in dest and then throws.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// Same code-to-wire table as the reward-card Write; the wire numbers must stay identical
		// across all four switches in this class. For example, GS2C_RewardMission_Notify is
		// written as 3327.
		switch((int)cmdCode) {
			case (int)Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2900, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(2901, dest);
			break;
			case (int)Command.MessageCommandCode.C2GS_CLIENT_READY_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2904, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_GAME_START_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3000, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
			break;
			case (int)Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
			break;
			case (int)Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3020, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3021, dest);
			break;
			case (int)Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3022, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3023, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3030, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3031, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3032, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3033, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3034, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3035, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3036, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3037, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3038, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3039, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3100, dest);
			break;
			case (int)Command.MessageCommandCode.C2GS_SYNC_DATA_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3101, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3200, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
				global::ProtoBuf.ProtoWriter.WriteInt32(3201, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3300, dest);
			break;
			case (int)Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
				global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
			break;
			case (int)Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
			break;
			case (int)Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3306, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3310, dest);
			break;
			case (int)Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
				global::ProtoBuf.ProtoWriter.WriteInt32(3311, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3312, dest);
			break;
			case (int)Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3320, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3321, dest);
			break;
			case (int)Command.MessageCommandCode.C2GS_GiveupMission_Req:
				global::ProtoBuf.ProtoWriter.WriteInt32(3322, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_GiveupMission_Resp:
				global::ProtoBuf.ProtoWriter.WriteInt32(3323, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_NextMission_Notify:
				global::ProtoBuf.ProtoWriter.WriteInt32(3324, dest);
			break;
			case (int)Command.MessageCommandCode.C2GS_LeaveMission_Req:
				global::ProtoBuf.ProtoWriter.WriteInt32(3325, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_LeaveMission_Resp:
				global::ProtoBuf.ProtoWriter.WriteInt32(3326, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_RewardMission_Notify:
				global::ProtoBuf.ProtoWriter.WriteInt32(3327, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_MissionState_Notify:
				global::ProtoBuf.ProtoWriter.WriteInt32(3328, dest);
			break;
			case (int)Command.MessageCommandCode.C2GS_MissionRelive_Req:
				global::ProtoBuf.ProtoWriter.WriteInt32(3329, dest);
			break;
			case (int)Command.MessageCommandCode.GS2C_MissionRelive_Resp:
				global::ProtoBuf.ProtoWriter.WriteInt32(3330, dest);
			break;
			default:
				// Any enum value outside the table ends serialization with an exception.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode);
			break;
		}

		// With no other known fields, everything else a received message carried is written back
		// from extension data here.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads a mission-reward notification into obj, creating it if null. Only field 1 is
	/// understood; every other field number goes to extension data.
	/// </summary>
	private static Command.GS2CRewardMissionNotify Read(Command.GS2CRewardMissionNotify obj, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// Stops when ReadFieldHeader returns 0 at the end of the input or sub-item.
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
				case 1:
					// Created on first use and registered with the reader before cmdCode is
					// assigned.
					if((object)obj==null) {
						obj = new Command.GS2CRewardMissionNotify();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					int wireValue = source.ReadInt32();
					// Inverse of the Write table above; 3327 becomes GS2C_RewardMission_Notify,
					// and unlisted numbers throw.
					switch(wireValue) {
						case 2900:
							obj.cmdCode = Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;
							break;
						case 2901:
							obj.cmdCode = Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;
							break;
						case 2904:
							obj.cmdCode = Command.MessageCommandCode.C2GS_CLIENT_READY_REQ;
							break;
						case 3000:
							obj.cmdCode = Command.MessageCommandCode.GS2C_GAME_START_NOTIFY;
							break;
						case 3001:
							obj.cmdCode = Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;
							break;
						case 3002:
							obj.cmdCode = Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;
							break;
						case 3003:
							obj.cmdCode = Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;
							break;
						case 3004:
							obj.cmdCode = Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;
							break;
						case 3010:
							obj.cmdCode = Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;
							break;
						case 3011:
							obj.cmdCode = Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;
							break;
						case 3020:
							obj.cmdCode = Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;
							break;
						case 3021:
							obj.cmdCode = Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;
							break;
						case 3022:
							obj.cmdCode = Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;
							break;
						case 3023:
							obj.cmdCode = Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;
							break;
						case 3030:
							obj.cmdCode = Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;
							break;
						case 3031:
							obj.cmdCode = Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;
							break;
						case 3032:
							obj.cmdCode = Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;
							break;
						case 3033:
							obj.cmdCode = Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;
							break;
						case 3034:
							obj.cmdCode = Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;
							break;
						case 3035:
							obj.cmdCode = Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;
							break;
						case 3036:
							obj.cmdCode = Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;
							break;
						case 3037:
							obj.cmdCode = Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;
							break;
						case 3038:
							obj.cmdCode = Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;
							break;
						case 3039:
							obj.cmdCode = Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;
							break;
						case 3100:
							obj.cmdCode = Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;
							break;
						case 3101:
							obj.cmdCode = Command.MessageCommandCode.C2GS_SYNC_DATA_REQ;
							break;
						case 3200:
							obj.cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;
							break;
						case 3201:
							obj.cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;
							break;
						case 3300:
							obj.cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;
							break;
						case 3301:
							obj.cmdCode = Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK;
							break;
						case 3302:
							obj.cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;
							break;
						case 3303:
							obj.cmdCode = Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ;
							break;
						case 3304:
							obj.cmdCode = Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP;
							break;
						case 3305:
							obj.cmdCode = Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;
							break;
						case 3306:
							obj.cmdCode = Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;
							break;
						case 3310:
							obj.cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;
							break;
						case 3311:
							obj.cmdCode = Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;
							break;
						case 3312:
							obj.cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;
							break;
						case 3320:
							obj.cmdCode = Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ;
							break;
						case 3321:
							obj.cmdCode = Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP;
							break;
						case 3322:
							obj.cmdCode = Command.MessageCommandCode.C2GS_GiveupMission_Req;
							break;
						case 3323:
							obj.cmdCode = Command.MessageCommandCode.GS2C_GiveupMission_Resp;
							break;
						case 3324:
							obj.cmdCode = Command.MessageCommandCode.GS2C_NextMission_Notify;
							break;
						case 3325:
							obj.cmdCode = Command.MessageCommandCode.C2GS_LeaveMission_Req;
							break;
						case 3326:
							obj.cmdCode = Command.MessageCommandCode.GS2C_LeaveMission_Resp;
							break;
						case 3327:
							obj.cmdCode = Command.MessageCommandCode.GS2C_RewardMission_Notify;
							break;
						case 3328:
							obj.cmdCode = Command.MessageCommandCode.GS2C_MissionState_Notify;
							break;
						case 3329:
							obj.cmdCode = Command.MessageCommandCode.C2GS_MissionRelive_Req;
							break;
						case 3330:
							obj.cmdCode = Command.MessageCommandCode.GS2C_MissionRelive_Resp;
							break;
						default:
							// An unknown command number is an error here too, not extension data.
							source.ThrowEnumException(typeof(Command.MessageCommandCode), wireValue);
						break;
					}
				// Skips the extension-data step below, which is reserved for fields other than 1.
				continue;
			}
			// Any field number other than 1 lands here. The object is created first so that the
			// unknown field can be stored on it.
			if((object)obj == null) {
				obj = new Command.GS2CRewardMissionNotify();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			// Stores the unmatched field so that a later Write can replay it after field 1.
			source.AppendExtensionData(obj);
		}
		// An input with no fields still returns a default instance, never null.
		if((object)obj == null) {
			obj = new Command.GS2CRewardMissionNotify();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}

#pragma warning restore 168, 219, 414
#endregion
#pragma warning restore 1591

public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel {
	static void Write (Command.GS2CGetEnergyCardFinish a, ProtoBuf.ProtoWriter b)
	{
		// Only the exact type may be written here; a subclass would carry members this layout does
		// not emit, so protobuf-net's unexpected-subtype error is raised instead of writing a
		// partial message.
		if (((object) (a.GetType ())) != ((object) (typeof(Command.GS2CGetEnergyCardFinish)))) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(Command.GS2CGetEnergyCardFinish), a.GetType());
		}
		// Field 1 is always written, even when cmdCode holds its default value, so the receiver
		// always sees a command code. The header goes out before the value is checked, so a
		// rejected code fails after the header is already in the stream.
		Command.MessageCommandCode cmdCode = a.cmdCode;		ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, b);
		// The switch is a whitelist. A code outside the listed values throws from the default
		// branch rather than writing an arbitrary integer. Any code added to the enum must be
		// added here, in Read, and in the matching hero card methods, or it fails on one side
		// only.
		switch (((int) (cmdCode))) {
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException (b, cmdCode);
			break;
		// Each case writes the same number it matched, so the wire value equals the enum's numeric
		// value. For example, 2901 goes out as the varint 2901, which takes two bytes.
		case 2900:
			ProtoBuf.ProtoWriter.WriteInt32 (2900, b);
			break;
		case 2901:
			ProtoBuf.ProtoWriter.WriteInt32 (2901, b);
			break;
		case 2904:
			ProtoBuf.ProtoWriter.WriteInt32 (2904, b);
			break;
		case 3000:
			ProtoBuf.ProtoWriter.WriteInt32 (3000, b);
			break;
		case 3001:
			ProtoBuf.ProtoWriter.WriteInt32 (3001, b);
			break;
		case 3002:
			ProtoBuf.ProtoWriter.WriteInt32 (3002, b);
			break;
		case 3003:
			ProtoBuf.ProtoWriter.WriteInt32 (3003, b);
			break;
		case 3004:
			ProtoBuf.ProtoWriter.WriteInt32 (3004, b);
			break;
		case 3010:
			ProtoBuf.ProtoWriter.WriteInt32 (3010, b);
			break;
		case 3011:
			ProtoBuf.ProtoWriter.WriteInt32 (3011, b);
			break;
		case 3020:
			ProtoBuf.ProtoWriter.WriteInt32 (3020, b);
			break;
		case 3021:
			ProtoBuf.ProtoWriter.WriteInt32 (3021, b);
			break;
		case 3022:
			ProtoBuf.ProtoWriter.WriteInt32 (3022, b);
			break;
		case 3023:
			ProtoBuf.ProtoWriter.WriteInt32 (3023, b);
			break;
		case 3030:
			ProtoBuf.ProtoWriter.WriteInt32 (3030, b);
			break;
		case 3031:
			ProtoBuf.ProtoWriter.WriteInt32 (3031, b);
			break;
		case 3032:
			ProtoBuf.ProtoWriter.WriteInt32 (3032, b);
			break;
		case 3033:
			ProtoBuf.ProtoWriter.WriteInt32 (3033, b);
			break;
		case 3034:
			ProtoBuf.ProtoWriter.WriteInt32 (3034, b);
			break;
		case 3035:
			ProtoBuf.ProtoWriter.WriteInt32 (3035, b);
			break;
		case 3036:
			ProtoBuf.ProtoWriter.WriteInt32 (3036, b);
			break;
		case 3037:
			ProtoBuf.ProtoWriter.WriteInt32 (3037, b);
			break;
		case 3038:
			ProtoBuf.ProtoWriter.WriteInt32 (3038, b);
			break;
		case 3039:
			ProtoBuf.ProtoWriter.WriteInt32 (3039, b);
			break;
		case 3100:
			ProtoBuf.ProtoWriter.WriteInt32 (3100, b);
			break;
		case 3101:
			ProtoBuf.ProtoWriter.WriteInt32 (3101, b);
			break;
		case 3200:
			ProtoBuf.ProtoWriter.WriteInt32 (3200, b);
			break;
		case 3201:
			ProtoBuf.ProtoWriter.WriteInt32 (3201, b);
			break;
		case 3300:
			ProtoBuf.ProtoWriter.WriteInt32 (3300, b);
			break;
		case 3301:
			ProtoBuf.ProtoWriter.WriteInt32 (3301, b);
			break;
		case 3302:
			ProtoBuf.ProtoWriter.WriteInt32 (3302, b);
			break;
		case 3303:
			ProtoBuf.ProtoWriter.WriteInt32 (3303, b);
			break;
		case 3304:
			ProtoBuf.ProtoWriter.WriteInt32 (3304, b);
			break;
		case 3305:
			ProtoBuf.ProtoWriter.WriteInt32 (3305, b);
			break;
		case 3306:
			ProtoBuf.ProtoWriter.WriteInt32 (3306, b);
			break;
		case 3310:
			ProtoBuf.ProtoWriter.WriteInt32 (3310, b);
			break;
		case 3311:
			ProtoBuf.ProtoWriter.WriteInt32 (3311, b);
			break;
		case 3312:
			ProtoBuf.ProtoWriter.WriteInt32 (3312, b);
			break;
		case 3320:
			ProtoBuf.ProtoWriter.WriteInt32 (3320, b);
			break;
		case 3321:
			ProtoBuf.ProtoWriter.WriteInt32 (3321, b);
			break;
		case 3322:
			ProtoBuf.ProtoWriter.WriteInt32 (3322, b);
			break;
		case 3323:
			ProtoBuf.ProtoWriter.WriteInt32 (3323, b);
			break;
		case 3324:
			ProtoBuf.ProtoWriter.WriteInt32 (3324, b);
			break;
		case 3325:
			ProtoBuf.ProtoWriter.WriteInt32 (3325, b);
			break;
		case 3326:
			ProtoBuf.ProtoWriter.WriteInt32 (3326, b);
			break;
		case 3327:
			ProtoBuf.ProtoWriter.WriteInt32 (3327, b);
			break;
		case 3328:
			ProtoBuf.ProtoWriter.WriteInt32 (3328, b);
			break;
		case 3329:
			ProtoBuf.ProtoWriter.WriteInt32 (3329, b);
			break;
		case 3330:
			ProtoBuf.ProtoWriter.WriteInt32 (3330, b);
			break;
		}		Command.GS2CSyncDataPb syncData = a.syncData;
		// A null syncData leaves field 2 out entirely. Read then keeps whatever syncData the
		// target object already had.
		if (syncData != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, b);
			// The sub-item token frames the nested message with a length prefix, and it must be
			// closed with EndSubItem before any other field is written.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem (syncData, b);
			Write (syncData, b);
			ProtoBuf.ProtoWriter.EndSubItem (token, b);
		}		ProtoBuf.ProtoWriter.AppendExtensionData (a, b);
	}

	/// <summary>
	/// Reads into an existing instance when a is not null, which merges into that object. When a is
	/// null, the object is created lazily on the first field, or at the end if the stream has none.
	/// It never returns null.
	/// </summary>
	static Command.GS2CGetEnergyCardFinish Read (Command.GS2CGetEnergyCardFinish a, ProtoBuf.ProtoReader b)
	{
		Command.MessageCommandCode cmdCode = default(Command.MessageCommandCode);
		int num;
		// A field number of zero or less ends the message. This happens at the end of the stream
		// or at the end of the enclosing sub-item.
		while ((num = b.ReadFieldHeader ()) > 0)
			switch (num) {
			// Unknown field numbers are stored as extension data. Write appends them again, so
			// fields this type does not know survive a read and write round trip.
			default:
				if (a == null)
				{			Command.GS2CGetEnergyCardFinish val = new Command.GS2CGetEnergyCardFinish ();			ProtoBuf.ProtoReader.NoteObject (val, b);			a = val;}				b.AppendExtensionData (a);
				break;
			case 1:
				if (a == null)
				{			Command.GS2CGetEnergyCardFinish val = new Command.GS2CGetEnergyCardFinish ();			ProtoBuf.ProtoReader.NoteObject (val, b);			a = val;}				int value = b.ReadInt32 ();				switch (value) {
				default:
					b.ThrowEnumException (typeof(Command.MessageCommandCode), value);
					break;
				case 2900:
					cmdCode = Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;
					break;
				case 2901:
					cmdCode = Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;
					break;
				case 2904:
					cmdCode = Command.MessageCommandCode.C2GS_CLIENT_READY_REQ;
					break;
				case 3000:
					cmdCode = Command.MessageCommandCode.GS2C_GAME_START_NOTIFY;
					break;
				case 3001:
					cmdCode = Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;
					break;
				case 3002:
					cmdCode = Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;
					break;
				case 3003:
					cmdCode = Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;
					break;
				case 3004:
					cmdCode = Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;
					break;
				case 3010:
					cmdCode = Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;
					break;
				case 3011:
					cmdCode = Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;
					break;
				case 3020:
					cmdCode = Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;
					break;
				case 3021:
					cmdCode = Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;
					break;
				case 3022:
					cmdCode = Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;
					break;
				case 3023:
					cmdCode = Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;
					break;
				case 3030:
					cmdCode = Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;
					break;
				case 3031:
					cmdCode = Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;
					break;
				case 3032:
					cmdCode = Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;
					break;
				case 3033:
					cmdCode = Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;
					break;
				case 3034:
					cmdCode = Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;
					break;
				case 3035:
					cmdCode = Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;
					break;
				case 3036:
					cmdCode = Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;
					break;
				case 3037:
					cmdCode = Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;
					break;
				case 3038:
					cmdCode = Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;
					break;
				case 3039:
					cmdCode = Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;
					break;
				case 3100:
					cmdCode = Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;
					break;
				case 3101:
					cmdCode = Command.MessageCommandCode.C2GS_SYNC_DATA_REQ;
					break;
				case 3200:
					cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;
					break;
				case 3201:
					cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;
					break;
				case 3300:
					cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;
					break;
				case 3301:
					cmdCode = Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK;
					break;
				case 3302:
					cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;
					break;
				case 3303:
					cmdCode = Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ;
					break;
				case 3304:
					cmdCode = Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP;
					break;
				case 3305:
					cmdCode = Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;
					break;
				case 3306:
					cmdCode = Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;
					break;
				case 3310:
					cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;
					break;
				case 3311:
					cmdCode = Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;
					break;
				case 3312:
					cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;
					break;
				case 3320:
					cmdCode = Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ;
					break;
				case 3321:
					cmdCode = Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP;
					break;
				case 3322:
					cmdCode = Command.MessageCommandCode.C2GS_GiveupMission_Req;
					break;
				case 3323:
					cmdCode = Command.MessageCommandCode.GS2C_GiveupMission_Resp;
					break;
				case 3324:
					cmdCode = Command.MessageCommandCode.GS2C_NextMission_Notify;
					break;
				case 3325:
					cmdCode = Command.MessageCommandCode.C2GS_LeaveMission_Req;
					break;
				case 3326:
					cmdCode = Command.MessageCommandCode.GS2C_LeaveMission_Resp;
					break;
				case 3327:
					cmdCode = Command.MessageCommandCode.GS2C_RewardMission_Notify;
					break;
				case 3328:
					cmdCode = Command.MessageCommandCode.GS2C_MissionState_Notify;
					break;
				case 3329:
					cmdCode = Command.MessageCommandCode.C2GS_MissionRelive_Req;
					break;
				// The value 3330 has no named member available here, so it is cast from the
				// number. It is still accepted as a valid code.
				case 3330:
					cmdCode = (Command.MessageCommandCode) 3330;
					break;
				}				a.cmdCode = cmdCode;
				break;
			case 2:
				{				if (a == null)
				{			Command.GS2CGetEnergyCardFinish val = new Command.GS2CGetEnergyCardFinish ();			ProtoBuf.ProtoReader.NoteObject (val, b);			a = val;}				Command.GS2CSyncDataPb syncData = a.syncData;				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem (b);				Command.GS2CSyncDataPb gS2CSyncDataPb = Read (syncData, b);				ProtoBuf.ProtoReader.EndSubItem (token, b);				Command.GS2CSyncDataPb gS2CSyncDataPb2 = gS2CSyncDataPb;				if (gS2CSyncDataPb2 != null)
				{
					// Only a non-null result is assigned. The nested Read is expected to return an
					// instance, so an existing value is not cleared.
					a.syncData = gS2CSyncDataPb2;
				}				}				break;
			}
		// An empty message still produces a new, registered instance. Callers can rely on getting
		// a non-null result.
		if (a == null)
		{			Command.GS2CGetEnergyCardFinish val = new Command.GS2CGetEnergyCardFinish ();			ProtoBuf.ProtoReader.NoteObject (val, b);			a = val;}		return a;
	}

	/// <summary>
	/// Mirrors the energy card writer field for field. Field numbers, wire types and the command
	/// code whitelist must stay the same as in that writer.
	/// </summary>
	static void Write (Command.GS2CGetHeroCardFinish a, ProtoBuf.ProtoWriter b)
	{
		// Rejects subclasses for the same reason as the energy card writer: only the exact type's
		// fields are emitted.
		if (((object) (a.GetType ())) != ((object) (typeof(Command.GS2CGetHeroCardFinish)))) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(Command.GS2CGetHeroCardFinish), a.GetType());
		}
		// Field 1 is unconditional here as well, and an unlisted code throws after its header is
		// already written.
		Command.MessageCommandCode cmdCode = a.cmdCode;		ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, b);
		switch (((int) (cmdCode))) {
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException (b, cmdCode);
			break;
		case 2900:
			ProtoBuf.ProtoWriter.WriteInt32 (2900, b);
			break;
		case 2901:
			ProtoBuf.ProtoWriter.WriteInt32 (2901, b);
			break;
		case 2904:
			ProtoBuf.ProtoWriter.WriteInt32 (2904, b);
			break;
		case 3000:
			ProtoBuf.ProtoWriter.WriteInt32 (3000, b);
			break;
		case 3001:
			ProtoBuf.ProtoWriter.WriteInt32 (3001, b);
			break;
		case 3002:
			ProtoBuf.ProtoWriter.WriteInt32 (3002, b);
			break;
		case 3003:
			ProtoBuf.ProtoWriter.WriteInt32 (3003, b);
			break;
		case 3004:
			ProtoBuf.ProtoWriter.WriteInt32 (3004, b);
			break;
		case 3010:
			ProtoBuf.ProtoWriter.WriteInt32 (3010, b);
			break;
		case 3011:
			ProtoBuf.ProtoWriter.WriteInt32 (3011, b);
			break;
		case 3020:
			ProtoBuf.ProtoWriter.WriteInt32 (3020, b);
			break;
		case 3021:
			ProtoBuf.ProtoWriter.WriteInt32 (3021, b);
			break;
		case 3022:
			ProtoBuf.ProtoWriter.WriteInt32 (3022, b);
			break;
		case 3023:
			ProtoBuf.ProtoWriter.WriteInt32 (3023, b);
			break;
		case 3030:
			ProtoBuf.ProtoWriter.WriteInt32 (3030, b);
			break;
		case 3031:
			ProtoBuf.ProtoWriter.WriteInt32 (3031, b);
			break;
		case 3032:
			ProtoBuf.ProtoWriter.WriteInt32 (3032, b);
			break;
		case 3033:
			ProtoBuf.ProtoWriter.WriteInt32 (3033, b);
			break;
		case 3034:
			ProtoBuf.ProtoWriter.WriteInt32 (3034, b);
			break;
		case 3035:
			ProtoBuf.ProtoWriter.WriteInt32 (3035, b);
			break;
		case 3036:
			ProtoBuf.ProtoWriter.WriteInt32 (3036, b);
			break;
		case 3037:
			ProtoBuf.ProtoWriter.WriteInt32 (3037, b);
			break;
		case 3038:
			ProtoBuf.ProtoWriter.WriteInt32 (3038, b);
			break;
		case 3039:
			ProtoBuf.ProtoWriter.WriteInt32 (3039, b);
			break;
		case 3100:
			ProtoBuf.ProtoWriter.WriteInt32 (3100, b);
			break;
		case 3101:
			ProtoBuf.ProtoWriter.WriteInt32 (3101, b);
			break;
		case 3200:
			ProtoBuf.ProtoWriter.WriteInt32 (3200, b);
			break;
		case 3201:
			ProtoBuf.ProtoWriter.WriteInt32 (3201, b);
			break;
		case 3300:
			ProtoBuf.ProtoWriter.WriteInt32 (3300, b);
			break;
		case 3301:
			ProtoBuf.ProtoWriter.WriteInt32 (3301, b);
			break;
		case 3302:
			ProtoBuf.ProtoWriter.WriteInt32 (3302, b);
			break;
		case 3303:
			ProtoBuf.ProtoWriter.WriteInt32 (3303, b);
			break;
		case 3304:
			ProtoBuf.ProtoWriter.WriteInt32 (3304, b);
			break;
		case 3305:
			ProtoBuf.ProtoWriter.WriteInt32 (3305, b);
			break;
		case 3306:
			ProtoBuf.ProtoWriter.WriteInt32 (3306, b);
			break;
		case 3310:
			ProtoBuf.ProtoWriter.WriteInt32 (3310, b);
			break;
		case 3311:
			ProtoBuf.ProtoWriter.WriteInt32 (3311, b);
			break;
		case 3312:
			ProtoBuf.ProtoWriter.WriteInt32 (3312, b);
			break;
		case 3320:
			ProtoBuf.ProtoWriter.WriteInt32 (3320, b);
			break;
		case 3321:
			ProtoBuf.ProtoWriter.WriteInt32 (3321, b);
			break;
		case 3322:
			ProtoBuf.ProtoWriter.WriteInt32 (3322, b);
			break;
		case 3323:
			ProtoBuf.ProtoWriter.WriteInt32 (3323, b);
			break;
		case 3324:
			ProtoBuf.ProtoWriter.WriteInt32 (3324, b);
			break;
		case 3325:
			ProtoBuf.ProtoWriter.WriteInt32 (3325, b);
			break;
		case 3326:
			ProtoBuf.ProtoWriter.WriteInt32 (3326, b);
			break;
		case 3327:
			ProtoBuf.ProtoWriter.WriteInt32 (3327, b);
			break;
		case 3328:
			ProtoBuf.ProtoWriter.WriteInt32 (3328, b);
			break;
		case 3329:
			ProtoBuf.ProtoWriter.WriteInt32 (3329, b);
			break;
		case 3330:
			ProtoBuf.ProtoWriter.WriteInt32 (3330, b);
			break;
		}		Command.GS2CSyncDataPb syncData = a.syncData;
		// A null syncData omits field 2, so a reader merging into an existing object keeps its
		// previous syncData.
		if (syncData != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem (syncData, b);
			Write (syncData, b);
			ProtoBuf.ProtoWriter.EndSubItem (token, b);
		}		ProtoBuf.ProtoWriter.AppendExtensionData (a, b);
	}

	/// <summary>
	/// Same merge and lazy-creation rules as the energy card reader. The result is never null, and
	/// unknown fields are kept.
	/// </summary>
	static Command.GS2CGetHeroCardFinish Read (Command.GS2CGetHeroCardFinish a, ProtoBuf.ProtoReader b)
	{
		Command.MessageCommandCode cmdCode = default(Command.MessageCommandCode);
		int num;
		while ((num = b.ReadFieldHeader ()) > 0)
			switch (num) {
			default:
				if (a == null)
				{			Command.GS2CGetHeroCardFinish val = new Command.GS2CGetHeroCardFinish ();			ProtoBuf.ProtoReader.NoteObject (val, b);			a = val;}				b.AppendExtensionData (a);
				break;
			case 1:
				if (a == null)
				{			Command.GS2CGetHeroCardFinish val = new Command.GS2CGetHeroCardFinish ();			ProtoBuf.ProtoReader.NoteObject (val, b);			a = val;}				int value = b.ReadInt32 ();				switch (value) {
				default:
					b.ThrowEnumException (typeof(Command.MessageCommandCode), value);
					break;
				case 2900:
					cmdCode = Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;
					break;
				case 2901:
					cmdCode = Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;
					break;
				case 2904:
					cmdCode = Command.MessageCommandCode.C2GS_CLIENT_READY_REQ;
					break;
				case 3000:
					cmdCode = Command.MessageCommandCode.GS2C_GAME_START_NOTIFY;
					break;
				case 3001:
					cmdCode = Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;
					break;
				case 3002:
					cmdCode = Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;
					break;
				case 3003:
					cmdCode = Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;
					break;
				case 3004:
					cmdCode = Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;
					break;
				case 3010:
					cmdCode = Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;
					break;
				case 3011:
					cmdCode = Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;
					break;
				case 3020:
					cmdCode = Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;
					break;
				case 3021:
					cmdCode = Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;
					break;
				case 3022:
					cmdCode = Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;
					break;
				case 3023:
					cmdCode = Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;
					break;
				case 3030:
					cmdCode = Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;
					break;
				case 3031:
					cmdCode = Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;
					break;
				case 3032:
					cmdCode = Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;
					break;
				case 3033:
					cmdCode = Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;
					break;
				case 3034:
					cmdCode = Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;
					break;
				case 3035:
					cmdCode = Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;
					break;
				case 3036:
					cmdCode = Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;
					break;
				case 3037:
					cmdCode = Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;
					break;
				case 3038:
					cmdCode = Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;
					break;
				case 3039:
					cmdCode = Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;
					break;
				case 3100:
					cmdCode = Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;
					break;
				case 3101:
					cmdCode = Command.MessageCommandCode.C2GS_SYNC_DATA_REQ;
					break;
				case 3200:
					cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;
					break;
				case 3201:
					cmdCode = Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;
					break;
				case 3300:
					cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;
					break;
				case 3301:
					cmdCode = Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK;
					break;
				case 3302:
					cmdCode = Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;
					break;
				case 3303:
					cmdCode = Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ;
					break;
				case 3304:
					cmdCode = Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP;
					break;
				case 3305:
					cmdCode = Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;
					break;
				case 3306:
					cmdCode = Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;
					break;
				case 3310:
					cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;
					break;
				case 3311:
					cmdCode = Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;
					break;
				case 3312:
					cmdCode = Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;
					break;
				case 3320:
					cmdCode = Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ;
					break;
				case 3321:
					cmdCode = Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP;
					break;
				case 3322:
					cmdCode = Command.MessageCommandCode.C2GS_GiveupMission_Req;
					break;
				case 3323:
					cmdCode = Command.MessageCommandCode.GS2C_GiveupMission_Resp;
					break;
				case 3324:
					cmdCode = Command.MessageCommandCode.GS2C_NextMission_Notify;
					break;
				case 3325:
					cmdCode = Command.MessageCommandCode.C2GS_LeaveMission_Req;
					break;
				case 3326:
					cmdCode = Command.MessageCommandCode.GS2C_LeaveMission_Resp;
					break;
				case 3327:
					cmdCode = Command.MessageCommandCode.GS2C_RewardMission_Notify;
					break;
				case 3328:
					cmdCode = Command.MessageCommandCode.GS2C_MissionState_Notify;
					break;
				case 3329:
					cmdCode = Command.MessageCommandCode.C2GS_MissionRelive_Req;
					break;
				case 3330:
					cmdCode = (Command.MessageCommandCode) 3330;
					break;
				}				a.cmdCode = cmdCode;
				break;
			case 2:
				{				if (a == null)
				{			Command.GS2CGetHeroCardFinish val = new Command.GS2CGetHeroCardFinish ();			ProtoBuf.ProtoReader.NoteObject (val, b);			a = val;}				Command.GS2CSyncDataPb syncData = a.syncData;				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem (b);				Command.GS2CSyncDataPb gS2CSyncDataPb = Read (syncData, b);				ProtoBuf.ProtoReader.EndSubItem (token, b);				Command.GS2CSyncDataPb gS2CSyncDataPb2 = gS2CSyncDataPb;				if (gS2CSyncDataPb2 != null)
				{
					a.syncData = gS2CSyncDataPb2;
				}				}				break;
			}
		// Guarantees a registered, non-null instance even for an empty payload.
		if (a == null)
		{			Command.GS2CGetHeroCardFinish val = new Command.GS2CGetHeroCardFinish ();			ProtoBuf.ProtoReader.NoteObject (val, b);			a = val;}		return a;
	}
}

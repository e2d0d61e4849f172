public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Serializes one GS2CGetEnergyCardFinish in a fixed order: field 1 (the command code), then
	/// field 2 (the nested sync data) when present, then any extension data captured by an earlier
	/// Read. The order of these steps is the order the bytes appear in the output.
	/// </summary>
	static void Write (Command.GS2CGetEnergyCardFinish obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. An instance of a derived class fails here before any
		// bytes are written, because this method handles only the two fields below.
		if (((object) (obj.GetType ())) != ((object) (typeof(Command.GS2CGetEnergyCardFinish)))) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(Command.GS2CGetEnergyCardFinish), obj.GetType());
		}
		// Field 1 is written unconditionally, so a message whose cmdCode was never set still
		// carries its default value rather than omitting the field. With the Variant wire type the
		// tag byte is (1 << 3) | 0 = 0x08.
		Command.MessageCommandCode cmdCode = obj.cmdCode;		ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, writer);
		// Each listed enum member is written as its own number. For example,
		// GS2C_GET_ENERGY_CARD_FINISH is 3312 = 25 * 128 + 112, which varint-encodes as F0 19, so
		// the whole field is 08 F0 19.
		switch (((int) (cmdCode))) {
		default:
			// Any number outside the listed cases, such as 2902 in the gap between 2901 and 2904,
			// throws here. The field 1 header is already in the writer's output when the exception
			// is raised.
			ProtoBuf.ProtoWriter.ThrowEnumException (writer, cmdCode);
			break;
		case 2900:
			ProtoBuf.ProtoWriter.WriteInt32 (2900, writer);
			break;
		case 2901:
			ProtoBuf.ProtoWriter.WriteInt32 (2901, writer);
			break;
		case 2904:
			ProtoBuf.ProtoWriter.WriteInt32 (2904, writer);
			break;
		case 3000:
			ProtoBuf.ProtoWriter.WriteInt32 (3000, writer);
			break;
		case 3001:
			ProtoBuf.ProtoWriter.WriteInt32 (3001, writer);
			break;
		case 3002:
			ProtoBuf.ProtoWriter.WriteInt32 (3002, writer);
			break;
		case 3003:
			ProtoBuf.ProtoWriter.WriteInt32 (3003, writer);
			break;
		case 3004:
			ProtoBuf.ProtoWriter.WriteInt32 (3004, writer);
			break;
		case 3010:
			ProtoBuf.ProtoWriter.WriteInt32 (3010, writer);
			break;
		case 3011:
			ProtoBuf.ProtoWriter.WriteInt32 (3011, writer);
			break;
		case 3020:
			ProtoBuf.ProtoWriter.WriteInt32 (3020, writer);
			break;
		case 3021:
			ProtoBuf.ProtoWriter.WriteInt32 (3021, writer);
			break;
		case 3022:
			ProtoBuf.ProtoWriter.WriteInt32 (3022, writer);
			break;
		case 3023:
			ProtoBuf.ProtoWriter.WriteInt32 (3023, writer);
			break;
		case 3030:
			ProtoBuf.ProtoWriter.WriteInt32 (3030, writer);
			break;
		case 3031:
			ProtoBuf.ProtoWriter.WriteInt32 (3031, writer);
			break;
		case 3032:
			ProtoBuf.ProtoWriter.WriteInt32 (3032, writer);
			break;
		case 3033:
			ProtoBuf.ProtoWriter.WriteInt32 (3033, writer);
			break;
		case 3034:
			ProtoBuf.ProtoWriter.WriteInt32 (3034, writer);
			break;
		case 3035:
			ProtoBuf.ProtoWriter.WriteInt32 (3035, writer);
			break;
		case 3036:
			ProtoBuf.ProtoWriter.WriteInt32 (3036, writer);
			break;
		case 3037:
			ProtoBuf.ProtoWriter.WriteInt32 (3037, writer);
			break;
		case 3038:
			ProtoBuf.ProtoWriter.WriteInt32 (3038, writer);
			break;
		case 3039:
			ProtoBuf.ProtoWriter.WriteInt32 (3039, writer);
			break;
		case 3100:
			ProtoBuf.ProtoWriter.WriteInt32 (3100, writer);
			break;
		case 3101:
			ProtoBuf.ProtoWriter.WriteInt32 (3101, writer);
			break;
		case 3200:
			ProtoBuf.ProtoWriter.WriteInt32 (3200, writer);
			break;
		case 3201:
			ProtoBuf.ProtoWriter.WriteInt32 (3201, writer);
			break;
		case 3300:
			ProtoBuf.ProtoWriter.WriteInt32 (3300, writer);
			break;
		case 3301:
			ProtoBuf.ProtoWriter.WriteInt32 (3301, writer);
			break;
		case 3302:
			ProtoBuf.ProtoWriter.WriteInt32 (3302, writer);
			break;
		case 3303:
			ProtoBuf.ProtoWriter.WriteInt32 (3303, writer);
			break;
		case 3304:
			ProtoBuf.ProtoWriter.WriteInt32 (3304, writer);
			break;
		case 3305:
			ProtoBuf.ProtoWriter.WriteInt32 (3305, writer);
			break;
		case 3306:
			ProtoBuf.ProtoWriter.WriteInt32 (3306, writer);
			break;
		case 3310:
			ProtoBuf.ProtoWriter.WriteInt32 (3310, writer);
			break;
		case 3311:
			ProtoBuf.ProtoWriter.WriteInt32 (3311, writer);
			break;
		case 3312:
			ProtoBuf.ProtoWriter.WriteInt32 (3312, writer);
			break;
		case 3320:
			ProtoBuf.ProtoWriter.WriteInt32 (3320, writer);
			break;
		case 3321:
			ProtoBuf.ProtoWriter.WriteInt32 (3321, writer);
			break;
		case 3322:
			ProtoBuf.ProtoWriter.WriteInt32 (3322, writer);
			break;
		case 3323:
			ProtoBuf.ProtoWriter.WriteInt32 (3323, writer);
			break;
		case 3324:
			ProtoBuf.ProtoWriter.WriteInt32 (3324, writer);
			break;
		case 3325:
			ProtoBuf.ProtoWriter.WriteInt32 (3325, writer);
			break;
		case 3326:
			ProtoBuf.ProtoWriter.WriteInt32 (3326, writer);
			break;
		case 3327:
			ProtoBuf.ProtoWriter.WriteInt32 (3327, writer);
			break;
		case 3328:
			ProtoBuf.ProtoWriter.WriteInt32 (3328, writer);
			break;
		case 3329:
			ProtoBuf.ProtoWriter.WriteInt32 (3329, writer);
			break;
		case 3330:
			ProtoBuf.ProtoWriter.WriteInt32 (3330, writer);
			break;
		}		Command.GS2CSyncDataPb syncData = obj.syncData;
		// A null syncData writes nothing for field 2. Read then leaves the target's syncData as it
		// was, so null and absent look the same on the wire.
		if (syncData != null) {
			// WireType.String means length-delimited, the form used for nested messages. Here the
			// tag byte is (2 << 3) | 2 = 0x12.
			ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, writer);
			// The token from StartSubItem must be handed to the matching EndSubItem, and the
			// nested message's length prefix depends on this pairing. Anything written between the
			// two calls is counted inside the nested message.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem (syncData, writer);
			// Resolves, by the static type of syncData, to the GS2CSyncDataPb overload of Write in
			// this class.
			Write (syncData, writer);
			ProtoBuf.ProtoWriter.EndSubItem (token, writer);
		}		ProtoBuf.ProtoWriter.AppendExtensionData (obj, writer);
	}

	/// <summary>
	/// Reads into an existing instance when obj is not null, which merges into that object. When obj is
	/// null, the object is created lazily on the first field, or at the end if the stream has none.
	/// It never returns null.
	/// </summary>
	static Command.GS2CGetEnergyCardFinish Read (Command.GS2CGetEnergyCardFinish obj, ProtoBuf.ProtoReader reader)
	{
		// Holds the decoded enum only between mapping and assignment. obj.cmdCode changes only
		// when field 1 is actually present in the stream, so a merge keeps the old value when
		// field 1 is missing.
		Command.MessageCommandCode cmdCode = default(Command.MessageCommandCode);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message, or at the end of the
		// enclosing sub-item when this read is nested, and that ends the loop. Fields may arrive
		// in any order and may repeat.
		while ((fieldNumber = reader.ReadFieldHeader ()) > 0)
			switch (fieldNumber) {
			// Unknown field numbers are not dropped. They are stored on obj so that the
			// AppendExtensionData call at the end of Write can emit them again, which carries them
			// through a read-then-write round trip.
			default:
				// Every case creates the instance before touching it, which is how the lazy
				// creation works. NoteObject registers the new instance with the reader right
				// after construction and before any of its fields are filled.
				if (obj == null)
				{			Command.GS2CGetEnergyCardFinish created = new Command.GS2CGetEnergyCardFinish ();			ProtoBuf.ProtoReader.NoteObject (created, reader);			obj = created;}				reader.AppendExtensionData (obj);
				break;
			// Field 1 carries the command code as an int32 varint. The instance is created first,
			// even though only cmdCode is then set.
			case 1:
				if (obj == null)
				{			Command.GS2CGetEnergyCardFinish created = new Command.GS2CGetEnergyCardFinish ();			ProtoBuf.ProtoReader.NoteObject (created, reader);			obj = created;}				int wireValue = reader.ReadInt32 ();				switch (wireValue) {
				// A number with no matching case throws instead of being stored as a raw cast, so
				// only the values listed here can reach cmdCode.
				default:
					reader.ThrowEnumException (typeof(Command.MessageCommandCode), wireValue);
					break;
				// Each case is the inverse of the matching case in Write. For instance, 3312 read
				// here becomes GS2C_GET_ENERGY_CARD_FINISH and is written back as 3312.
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
					cmdCode = Command.MessageCommandCode.GS2C_MissionRelive_Resp;
					break;
				}				obj.cmdCode = cmdCode;
				// If field 1 appears twice, each occurrence overwrites obj.cmdCode, so the last
				// one wins.
				break;
			// Field 2 holds the nested sync data as a length-delimited sub-message.
			case 2:
				{				if (obj == null)
				{			Command.GS2CGetEnergyCardFinish created = new Command.GS2CGetEnergyCardFinish ();			ProtoBuf.ProtoReader.NoteObject (created, reader);			obj = created;}				Command.GS2CSyncDataPb syncData = obj.syncData;				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem (reader);				Command.GS2CSyncDataPb readSyncData = Read (syncData, reader);				ProtoBuf.ProtoReader.EndSubItem (token, reader);				Command.GS2CSyncDataPb newSyncData = readSyncData;				if (newSyncData != null)
				{
					// The current obj.syncData is passed into the nested Read, so a repeated field
					// 2, or a read into an object that already has sync data, merges into that
					// same nested instance. StartSubItem bounds the nested read by its length
					// prefix, and EndSubItem closes it before the outer loop continues. The
					// reference is replaced only by a non-null result.
					obj.syncData = newSyncData;
				}				}				break;
			}
		// Reached with a null obj only when no field was read at all, for example with an empty
		// input or a zero-length sub-item. Creating the instance here is what guarantees a
		// non-null result.
		if (obj == null)
		{			Command.GS2CGetEnergyCardFinish created = new Command.GS2CGetEnergyCardFinish ();			ProtoBuf.ProtoReader.NoteObject (created, reader);			obj = created;}		return obj;
	}

	/// <summary>
	/// Same layout as the GS2CGetEnergyCardFinish writer: field 1 always, field 2 only when
	/// syncData is non-null, then extension data. The two types use identical field numbers and
	/// wire types, so the bytes alone do not show which of the two was written.
	/// </summary>
	static void Write (Command.GS2CGetHeroCardFinish obj, ProtoBuf.ProtoWriter writer)
	{
		// Derived types are rejected here too, before any output.
		if (((object) (obj.GetType ())) != ((object) (typeof(Command.GS2CGetHeroCardFinish)))) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(Command.GS2CGetHeroCardFinish), obj.GetType());
		}
		Command.MessageCommandCode cmdCode = obj.cmdCode;		ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, writer);
		// Example: GS2C_GET_HERO_CARD_FINISH is 3302 = 25 * 128 + 102, so with the 0x08 tag the
		// field encodes as 08 E6 19.
		switch (((int) (cmdCode))) {
		default:
			// Throws for any value not among the cases below, after the field 1 header has already
			// been emitted.
			ProtoBuf.ProtoWriter.ThrowEnumException (writer, cmdCode);
			break;
		case 2900:
			ProtoBuf.ProtoWriter.WriteInt32 (2900, writer);
			break;
		case 2901:
			ProtoBuf.ProtoWriter.WriteInt32 (2901, writer);
			break;
		case 2904:
			ProtoBuf.ProtoWriter.WriteInt32 (2904, writer);
			break;
		case 3000:
			ProtoBuf.ProtoWriter.WriteInt32 (3000, writer);
			break;
		case 3001:
			ProtoBuf.ProtoWriter.WriteInt32 (3001, writer);
			break;
		case 3002:
			ProtoBuf.ProtoWriter.WriteInt32 (3002, writer);
			break;
		case 3003:
			ProtoBuf.ProtoWriter.WriteInt32 (3003, writer);
			break;
		case 3004:
			ProtoBuf.ProtoWriter.WriteInt32 (3004, writer);
			break;
		case 3010:
			ProtoBuf.ProtoWriter.WriteInt32 (3010, writer);
			break;
		case 3011:
			ProtoBuf.ProtoWriter.WriteInt32 (3011, writer);
			break;
		case 3020:
			ProtoBuf.ProtoWriter.WriteInt32 (3020, writer);
			break;
		case 3021:
			ProtoBuf.ProtoWriter.WriteInt32 (3021, writer);
			break;
		case 3022:
			ProtoBuf.ProtoWriter.WriteInt32 (3022, writer);
			break;
		case 3023:
			ProtoBuf.ProtoWriter.WriteInt32 (3023, writer);
			break;
		case 3030:
			ProtoBuf.ProtoWriter.WriteInt32 (3030, writer);
			break;
		case 3031:
			ProtoBuf.ProtoWriter.WriteInt32 (3031, writer);
			break;
		case 3032:
			ProtoBuf.ProtoWriter.WriteInt32 (3032, writer);
			break;
		case 3033:
			ProtoBuf.ProtoWriter.WriteInt32 (3033, writer);
			break;
		case 3034:
			ProtoBuf.ProtoWriter.WriteInt32 (3034, writer);
			break;
		case 3035:
			ProtoBuf.ProtoWriter.WriteInt32 (3035, writer);
			break;
		case 3036:
			ProtoBuf.ProtoWriter.WriteInt32 (3036, writer);
			break;
		case 3037:
			ProtoBuf.ProtoWriter.WriteInt32 (3037, writer);
			break;
		case 3038:
			ProtoBuf.ProtoWriter.WriteInt32 (3038, writer);
			break;
		case 3039:
			ProtoBuf.ProtoWriter.WriteInt32 (3039, writer);
			break;
		case 3100:
			ProtoBuf.ProtoWriter.WriteInt32 (3100, writer);
			break;
		case 3101:
			ProtoBuf.ProtoWriter.WriteInt32 (3101, writer);
			break;
		case 3200:
			ProtoBuf.ProtoWriter.WriteInt32 (3200, writer);
			break;
		case 3201:
			ProtoBuf.ProtoWriter.WriteInt32 (3201, writer);
			break;
		case 3300:
			ProtoBuf.ProtoWriter.WriteInt32 (3300, writer);
			break;
		case 3301:
			ProtoBuf.ProtoWriter.WriteInt32 (3301, writer);
			break;
		case 3302:
			ProtoBuf.ProtoWriter.WriteInt32 (3302, writer);
			break;
		case 3303:
			ProtoBuf.ProtoWriter.WriteInt32 (3303, writer);
			break;
		case 3304:
			ProtoBuf.ProtoWriter.WriteInt32 (3304, writer);
			break;
		case 3305:
			ProtoBuf.ProtoWriter.WriteInt32 (3305, writer);
			break;
		case 3306:
			ProtoBuf.ProtoWriter.WriteInt32 (3306, writer);
			break;
		case 3310:
			ProtoBuf.ProtoWriter.WriteInt32 (3310, writer);
			break;
		case 3311:
			ProtoBuf.ProtoWriter.WriteInt32 (3311, writer);
			break;
		case 3312:
			ProtoBuf.ProtoWriter.WriteInt32 (3312, writer);
			break;
		case 3320:
			ProtoBuf.ProtoWriter.WriteInt32 (3320, writer);
			break;
		case 3321:
			ProtoBuf.ProtoWriter.WriteInt32 (3321, writer);
			break;
		case 3322:
			ProtoBuf.ProtoWriter.WriteInt32 (3322, writer);
			break;
		case 3323:
			ProtoBuf.ProtoWriter.WriteInt32 (3323, writer);
			break;
		case 3324:
			ProtoBuf.ProtoWriter.WriteInt32 (3324, writer);
			break;
		case 3325:
			ProtoBuf.ProtoWriter.WriteInt32 (3325, writer);
			break;
		case 3326:
			ProtoBuf.ProtoWriter.WriteInt32 (3326, writer);
			break;
		case 3327:
			ProtoBuf.ProtoWriter.WriteInt32 (3327, writer);
			break;
		case 3328:
			ProtoBuf.ProtoWriter.WriteInt32 (3328, writer);
			break;
		case 3329:
			ProtoBuf.ProtoWriter.WriteInt32 (3329, writer);
			break;
		case 3330:
			ProtoBuf.ProtoWriter.WriteInt32 (3330, writer);
			break;
		}		Command.GS2CSyncDataPb syncData = obj.syncData;
		// Skipped when syncData is null, so an absent nested message costs no bytes.
		if (syncData != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, writer);
			// The nested length prefix is produced through this token. StartSubItem and EndSubItem
			// must stay paired around the nested Write, in this order.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem (syncData, writer);
			Write (syncData, writer);
			ProtoBuf.ProtoWriter.EndSubItem (token, writer);
		}		ProtoBuf.ProtoWriter.AppendExtensionData (obj, writer);
	}

	/// <summary>
	/// Mirrors the GS2CGetEnergyCardFinish reader field by field. The only difference is the type
	/// created when obj is null, so the overload the caller picks decides which type the same bytes
	/// decode into.
	/// </summary>
	static Command.GS2CGetHeroCardFinish Read (Command.GS2CGetHeroCardFinish obj, ProtoBuf.ProtoReader reader)
	{
		// This local is copied into obj only after field 1 has been decoded. A stream without
		// field 1 leaves obj.cmdCode unchanged.
		Command.MessageCommandCode cmdCode = default(Command.MessageCommandCode);
		int fieldNumber;
		// The loop stops when ReadFieldHeader returns 0 at the message or sub-item end. Repeated
		// fields are processed each time they appear.
		while ((fieldNumber = reader.ReadFieldHeader ()) > 0)
			switch (fieldNumber) {
			// Unknown fields are kept on obj so the next Write emits them again after the known
			// fields.
			default:
				if (obj == null)
				{			Command.GS2CGetHeroCardFinish created = new Command.GS2CGetHeroCardFinish ();			ProtoBuf.ProtoReader.NoteObject (created, reader);			obj = created;}				reader.AppendExtensionData (obj);
				break;
			// Field 1 is the command code as an int32 varint. When it repeats, the last occurrence
			// wins.
			case 1:
				if (obj == null)
				{			Command.GS2CGetHeroCardFinish created = new Command.GS2CGetHeroCardFinish ();			ProtoBuf.ProtoReader.NoteObject (created, reader);			obj = created;}				int wireValue = reader.ReadInt32 ();				switch (wireValue) {
				// Unlisted numbers throw rather than producing an enum value outside the members
				// mapped below.
				default:
					reader.ThrowEnumException (typeof(Command.MessageCommandCode), wireValue);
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
					cmdCode = Command.MessageCommandCode.GS2C_MissionRelive_Resp;
					break;
				}				obj.cmdCode = cmdCode;
				break;
			// Field 2 is the nested sync data. It merges into any syncData the object already
			// holds, because that instance is passed to the nested Read.
			case 2:
				{				if (obj == null)
				{			Command.GS2CGetHeroCardFinish created = new Command.GS2CGetHeroCardFinish ();			ProtoBuf.ProtoReader.NoteObject (created, reader);			obj = created;}				Command.GS2CSyncDataPb syncData = obj.syncData;				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem (reader);				Command.GS2CSyncDataPb readSyncData = Read (syncData, reader);				ProtoBuf.ProtoReader.EndSubItem (token, reader);				Command.GS2CSyncDataPb newSyncData = readSyncData;				if (newSyncData != null)
				{
					// Assigned only when the nested Read returns non-null, so an existing
					// reference is never cleared here.
					obj.syncData = newSyncData;
				}				}				break;
			}
		// An input with no fields still yields a new GS2CGetHeroCardFinish here, so the method
		// never returns null.
		if (obj == null)
		{			Command.GS2CGetHeroCardFinish created = new Command.GS2CGetHeroCardFinish ();			ProtoBuf.ProtoReader.NoteObject (created, reader);			obj = created;}		return obj;
	}
}

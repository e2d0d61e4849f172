using ProtoBuf;
using ProtoBuf.Meta;
using global::System.Collections.Generic;
public sealed partial class ZenvaZaSerializer : TypeModel {
	#pragma warning disable 1591, 0612, 3021
	/// <summary>
	/// Reads a C2GSGetEnergyCardAck from protobuf fields until the reader reports no more headers.
	/// The instance is created lazily on the first field, so a caller may pass null and still get
	/// an object back. Field 1 is the command code, field 2 is replaceEnergyId, and any other field
	/// number is kept as extension data rather than dropped.
	/// </summary>
	static global::Command.C2GSGetEnergyCardAck Read(global::Command.C2GSGetEnergyCardAck instance, global::ProtoBuf.ProtoReader source) {
		global::Command.MessageCommandCode cmdCode = default(global::Command.MessageCommandCode);
		int field;
		// ReadFieldHeader returns zero at the end of the message or group, which ends the loop.
		// Fields may arrive in any order and may repeat; a repeated field overwrites the earlier
		// value, so the last occurrence wins.
		while((field = source.ReadFieldHeader()) > 0) switch (field) {
		case 1:
			// NoteObject registers the new instance with the reader before any field is stored.
			// Creating it here, and not before the loop, keeps a null argument meaning "allocate
			// on demand".
			if(instance==null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.C2GSGetEnergyCardAck(), source);
			// The command code is sent as a plain varint of the enum's wire number, not as its
			// position in the enum. For example, 3038 maps to MSG_C2GS_HERO_REPLACE_ENERGY.
			int num = source.ReadInt32();
			// This table must match the one used by every Write method exactly. A number present
			// on one side but not the other makes round trips fail: the writer throws on an
			// unlisted enum value, and the reader throws on an unlisted number.
			switch((int)num) {
			case 2900: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_CHEAT;
				break;
			case 2901: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_REQUEST_SERVERINFO;
				break;
			case 2904: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_BILL_INFO;
				break;
			case 3000: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_PLAYER_LOGIN;
				break;
			case 3001: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_PLAYER_CHANGE_NAME;
				break;
			case 3002: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_PLAYER_CHANGE_AVATAR;
				break;
			case 3003: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_PLAYER_RECOVER_AVATAR;
				break;
			case 3004: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_PLAYER_FILL_USER_INFO;
				break;
			case 3010: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_PLAYER_EDIT_DESCRIPTION;
				break;
			case 3011: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_PLAYER_UNLOCK_PERSONALZONE;
				break;
			case 3020: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_SET_NEW_HERO_CARDS;
				break;
			case 3021: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_GET_BOX;
				break;
			case 3022: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_GET_ENERGY_BOX;
				break;
			case 3023: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_GET_HERO_CARD;
				break;
			case 3030: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_UP_STAR_FORONCE_LIMIT;
				break;
			case 3031: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_UPGRADE;
				break;
			case 3032: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_SELL;
				break;
			case 3033: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_UP_STAR;
				break;
			case 3034: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_ADD_EXP;
				break;
			case 3035: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_SEQUENCE;
				break;
			case 3036: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_CARDS_COMPOUND;
				break;
			case 3037: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_SET_NEW_ENERGY_CARDS;
				break;
			case 3038: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_REPLACE_ENERGY;
				break;
			case 3039: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_REFRESH_DEEPSHOP;
				break;
			case 3100: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_ITEM_OPEN_IT;
				break;
			case 3101: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_ITEM_USE;
				break;
			case 3200: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_SHOP_BUY;
				break;
			case 3201: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_SHOP_RMB_BUY;
				break;
			case 3300: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_ENTER;
				break;
			case 3301: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_GET_STAR;
				break;
			case 3302: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_SWEEP;
				break;
			case 3303: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_SCORE_REWARD;
				break;
			case 3304: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_ELITE_ENTER;
				break;
			case 3305: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_ELITE_GET_STAR_REWARD;
				break;
			case 3306: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_ELITE_SWEEP_DUNGEON;
				break;
			case 3310: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_EXPLORE_MAP;
				break;
			case 3311: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_NEXT_MATCH;
				break;
			case 3312: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_COUNTERATTACK_INSPIRE_BUFFER;
				break;
			case 3320: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_MISSION_REQ_INFO;
				break;
			case 3321: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_MISSION_END_LEVEL;
				break;
			case 3322: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_MISSION_EXPLORE;
				break;
			case 3323: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_MISSION_MAX_EXPLORE;
				break;
			case 3324: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_MISSION_SWEEP;
				break;
			case 3325: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_MISSION_ORIGINAL;
				break;
			case 3326: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_MISSION_MAX_ORIGINAL;
				break;
			case 3327: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_MISSION_CHOOSE_LOCATION;
				break;
			case 3328: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_MISSION_GIVE_UP;
				break;
			case 3329: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_MISSION_CHOOSE_CARD;
				break;
			case 3330: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_MISSION_ACTIVATE_BOSS;
				break;
			// Any number outside the listed codes throws an enum exception instead of storing an
			// unknown value. For example, 2902 is rejected even though it lies between two valid
			// codes.
			default: source.ThrowEnumException(typeof(global::Command.MessageCommandCode), num); break;
			}
			cmdCode=cmdCode;
			instance.cmdCode = cmdCode;
			break;
		case 2:
			if(instance==null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.C2GSGetEnergyCardAck(), source);
			// num is reused from the command-code branch, since both branches sit in one switch
			// scope. ReadInt32 reads the raw varint, so negative or zero ids pass through
			// unchecked.
			num = source.ReadInt32();
			instance.replaceEnergyId = num;
			break;
		default:
			if(instance==null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.C2GSGetEnergyCardAck(), source);
			// Unknown field numbers are copied into the instance's extension data, so a later
			// Write can emit them again and fields added by newer peers survive a round trip.
			source.AppendExtensionData(instance);
			break;
		}
		// An empty message has no fields, so the loop never runs and instance may still be null
		// here. A fresh object is created so the method never returns null, and its cmdCode keeps
		// whatever default the constructor leaves.
		if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.C2GSGetEnergyCardAck(), source);
		return instance;
	}
	/// <summary>
	/// Writes a C2GSGetHeroCardAck as field 1 (command code) and then field 2 (replacePos). Both
	/// fields are always written, even when they hold default values. Unknown fields saved during a
	/// read are appended at the end.
	/// </summary>
	static void Write(global::Command.C2GSGetHeroCardAck obj, global::ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted. A subclass instance throws here, because this writer
		// would silently drop any fields the subclass adds.
		if(((object)obj).GetType()!= typeof(global::Command.C2GSGetHeroCardAck)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.C2GSGetHeroCardAck), ((object)obj).GetType());
		global::Command.MessageCommandCode cmdCode = obj.cmdCode;
		// The header is written before the switch, so an invalid cmdCode throws after the field
		// header is already in dest. The partial output must then be discarded.
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
		// Maps each enum member to its wire number. This must stay in step with the Read tables,
		// so a member added to the enum also needs a case here and in every Read.
		switch(cmdCode) {
		case global::Command.MessageCommandCode.MSG_C2GS_CHEAT: ProtoWriter.WriteInt32(2900, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_REQUEST_SERVERINFO: ProtoWriter.WriteInt32(2901, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_BILL_INFO: ProtoWriter.WriteInt32(2904, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_PLAYER_LOGIN: ProtoWriter.WriteInt32(3000, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_PLAYER_CHANGE_NAME: ProtoWriter.WriteInt32(3001, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_PLAYER_CHANGE_AVATAR: ProtoWriter.WriteInt32(3002, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_PLAYER_RECOVER_AVATAR: ProtoWriter.WriteInt32(3003, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_PLAYER_FILL_USER_INFO: ProtoWriter.WriteInt32(3004, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_PLAYER_EDIT_DESCRIPTION: ProtoWriter.WriteInt32(3010, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_PLAYER_UNLOCK_PERSONALZONE: ProtoWriter.WriteInt32(3011, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_SET_NEW_HERO_CARDS: ProtoWriter.WriteInt32(3020, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_GET_BOX: ProtoWriter.WriteInt32(3021, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_GET_ENERGY_BOX: ProtoWriter.WriteInt32(3022, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_GET_HERO_CARD: ProtoWriter.WriteInt32(3023, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_UP_STAR_FORONCE_LIMIT: ProtoWriter.WriteInt32(3030, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_UPGRADE: ProtoWriter.WriteInt32(3031, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_SELL: ProtoWriter.WriteInt32(3032, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_UP_STAR: ProtoWriter.WriteInt32(3033, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_ADD_EXP: ProtoWriter.WriteInt32(3034, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_SEQUENCE: ProtoWriter.WriteInt32(3035, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_CARDS_COMPOUND: ProtoWriter.WriteInt32(3036, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_SET_NEW_ENERGY_CARDS: ProtoWriter.WriteInt32(3037, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_REPLACE_ENERGY: ProtoWriter.WriteInt32(3038, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_REFRESH_DEEPSHOP: ProtoWriter.WriteInt32(3039, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_ITEM_OPEN_IT: ProtoWriter.WriteInt32(3100, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_ITEM_USE: ProtoWriter.WriteInt32(3101, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_SHOP_BUY: ProtoWriter.WriteInt32(3200, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_SHOP_RMB_BUY: ProtoWriter.WriteInt32(3201, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_ENTER: ProtoWriter.WriteInt32(3300, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_GET_STAR: ProtoWriter.WriteInt32(3301, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_SWEEP: ProtoWriter.WriteInt32(3302, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_SCORE_REWARD: ProtoWriter.WriteInt32(3303, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_ELITE_ENTER: ProtoWriter.WriteInt32(3304, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_ELITE_GET_STAR_REWARD: ProtoWriter.WriteInt32(3305, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_ELITE_SWEEP_DUNGEON: ProtoWriter.WriteInt32(3306, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_EXPLORE_MAP: ProtoWriter.WriteInt32(3310, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_NEXT_MATCH: ProtoWriter.WriteInt32(3311, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_COUNTERATTACK_INSPIRE_BUFFER: ProtoWriter.WriteInt32(3312, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_MISSION_REQ_INFO: ProtoWriter.WriteInt32(3320, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_MISSION_END_LEVEL: ProtoWriter.WriteInt32(3321, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_MISSION_EXPLORE: ProtoWriter.WriteInt32(3322, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_MISSION_MAX_EXPLORE: ProtoWriter.WriteInt32(3323, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_MISSION_SWEEP: ProtoWriter.WriteInt32(3324, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_MISSION_ORIGINAL: ProtoWriter.WriteInt32(3325, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_MISSION_MAX_ORIGINAL: ProtoWriter.WriteInt32(3326, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_MISSION_CHOOSE_LOCATION: ProtoWriter.WriteInt32(3327, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_MISSION_GIVE_UP: ProtoWriter.WriteInt32(3328, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_MISSION_CHOOSE_CARD: ProtoWriter.WriteInt32(3329, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_MISSION_ACTIVATE_BOSS: ProtoWriter.WriteInt32(3330, dest);
			break;
		// Enum values with no case here, such as ones created by casting an arbitrary int, throw
		// instead of being written.
		default: ProtoWriter.ThrowEnumException(dest, cmdCode); break;
		}
		// replacePos is written as a signed Int32 varint. A negative value takes ten bytes on the
		// wire and reads back unchanged through ReadInt32.
		int num = obj.replacePos;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, dest);
		ProtoWriter.WriteInt32(num, dest);
		// Extension data is appended last. It holds fields collected by Read's default branch, so
		// they are re-emitted after the known fields.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a C2GSGetHeroCardAck using the same rules as the energy-card reader. Field 2 goes to
	/// replacePos instead of replaceEnergyId, and unknown fields are kept as extension data.
	/// </summary>
	static global::Command.C2GSGetHeroCardAck Read(global::Command.C2GSGetHeroCardAck instance, global::ProtoBuf.ProtoReader source) {
		global::Command.MessageCommandCode cmdCode = default(global::Command.MessageCommandCode);
		int field;
		while((field = source.ReadFieldHeader()) > 0) switch (field) {
		case 1:
			if(instance==null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.C2GSGetHeroCardAck(), source);
			int num = source.ReadInt32();
			// This is the same code table as the other Read and Write methods. An unknown number
			// throws rather than leaving the default cmdCode in place.
			switch((int)num) {
			case 2900: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_CHEAT;
				break;
			case 2901: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_REQUEST_SERVERINFO;
				break;
			case 2904: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_BILL_INFO;
				break;
			case 3000: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_PLAYER_LOGIN;
				break;
			case 3001: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_PLAYER_CHANGE_NAME;
				break;
			case 3002: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_PLAYER_CHANGE_AVATAR;
				break;
			case 3003: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_PLAYER_RECOVER_AVATAR;
				break;
			case 3004: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_PLAYER_FILL_USER_INFO;
				break;
			case 3010: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_PLAYER_EDIT_DESCRIPTION;
				break;
			case 3011: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_PLAYER_UNLOCK_PERSONALZONE;
				break;
			case 3020: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_SET_NEW_HERO_CARDS;
				break;
			case 3021: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_GET_BOX;
				break;
			case 3022: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_GET_ENERGY_BOX;
				break;
			case 3023: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_GET_HERO_CARD;
				break;
			case 3030: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_UP_STAR_FORONCE_LIMIT;
				break;
			case 3031: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_UPGRADE;
				break;
			case 3032: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_SELL;
				break;
			case 3033: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_UP_STAR;
				break;
			case 3034: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_ADD_EXP;
				break;
			case 3035: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_SEQUENCE;
				break;
			case 3036: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_CARDS_COMPOUND;
				break;
			case 3037: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_SET_NEW_ENERGY_CARDS;
				break;
			case 3038: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_REPLACE_ENERGY;
				break;
			case 3039: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_HERO_REFRESH_DEEPSHOP;
				break;
			case 3100: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_ITEM_OPEN_IT;
				break;
			case 3101: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_ITEM_USE;
				break;
			case 3200: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_SHOP_BUY;
				break;
			case 3201: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_SHOP_RMB_BUY;
				break;
			case 3300: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_ENTER;
				break;
			case 3301: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_GET_STAR;
				break;
			case 3302: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_SWEEP;
				break;
			case 3303: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_SCORE_REWARD;
				break;
			case 3304: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_ELITE_ENTER;
				break;
			case 3305: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_ELITE_GET_STAR_REWARD;
				break;
			case 3306: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_ELITE_SWEEP_DUNGEON;
				break;
			case 3310: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_EXPLORE_MAP;
				break;
			case 3311: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_NEXT_MATCH;
				break;
			case 3312: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_COUNTERATTACK_INSPIRE_BUFFER;
				break;
			case 3320: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_MISSION_REQ_INFO;
				break;
			case 3321: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_MISSION_END_LEVEL;
				break;
			case 3322: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_MISSION_EXPLORE;
				break;
			case 3323: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_MISSION_MAX_EXPLORE;
				break;
			case 3324: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_MISSION_SWEEP;
				break;
			case 3325: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_MISSION_ORIGINAL;
				break;
			case 3326: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_MISSION_MAX_ORIGINAL;
				break;
			case 3327: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_MISSION_CHOOSE_LOCATION;
				break;
			case 3328: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_MISSION_GIVE_UP;
				break;
			case 3329: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_MISSION_CHOOSE_CARD;
				break;
			case 3330: cmdCode = global::Command.MessageCommandCode.MSG_C2GS_MISSION_ACTIVATE_BOSS;
				break;
			default: source.ThrowEnumException(typeof(global::Command.MessageCommandCode), num); break;
			}
			cmdCode=cmdCode;
			instance.cmdCode = cmdCode;
			break;
		case 2:
			if(instance==null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.C2GSGetHeroCardAck(), source);
			num = source.ReadInt32();
			instance.replacePos = num;
			break;
		default:
			if(instance==null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.C2GSGetHeroCardAck(), source);
			source.AppendExtensionData(instance);
			break;
		}
		// A message with no fields yields a new default instance, not null.
		if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.C2GSGetHeroCardAck(), source);
		return instance;
	}
	/// <summary>
	/// Writes a C2GSGiveUpMissionReq, which carries only the command code in field 1 plus any
	/// preserved extension data. As with the other writers, only the exact type is accepted, and an
	/// unlisted enum value throws.
	/// </summary>
	static void Write(global::Command.C2GSGiveUpMissionReq obj, global::ProtoBuf.ProtoWriter dest) {
		if(((object)obj).GetType()!= typeof(global::Command.C2GSGiveUpMissionReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.C2GSGiveUpMissionReq), ((object)obj).GetType());
		global::Command.MessageCommandCode cmdCode = obj.cmdCode;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
		switch(cmdCode) {
		case global::Command.MessageCommandCode.MSG_C2GS_CHEAT: ProtoWriter.WriteInt32(2900, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_REQUEST_SERVERINFO: ProtoWriter.WriteInt32(2901, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_BILL_INFO: ProtoWriter.WriteInt32(2904, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_PLAYER_LOGIN: ProtoWriter.WriteInt32(3000, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_PLAYER_CHANGE_NAME: ProtoWriter.WriteInt32(3001, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_PLAYER_CHANGE_AVATAR: ProtoWriter.WriteInt32(3002, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_PLAYER_RECOVER_AVATAR: ProtoWriter.WriteInt32(3003, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_PLAYER_FILL_USER_INFO: ProtoWriter.WriteInt32(3004, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_PLAYER_EDIT_DESCRIPTION: ProtoWriter.WriteInt32(3010, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_PLAYER_UNLOCK_PERSONALZONE: ProtoWriter.WriteInt32(3011, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_SET_NEW_HERO_CARDS: ProtoWriter.WriteInt32(3020, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_GET_BOX: ProtoWriter.WriteInt32(3021, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_GET_ENERGY_BOX: ProtoWriter.WriteInt32(3022, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_GET_HERO_CARD: ProtoWriter.WriteInt32(3023, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_UP_STAR_FORONCE_LIMIT: ProtoWriter.WriteInt32(3030, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_UPGRADE: ProtoWriter.WriteInt32(3031, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_SELL: ProtoWriter.WriteInt32(3032, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_UP_STAR: ProtoWriter.WriteInt32(3033, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_ADD_EXP: ProtoWriter.WriteInt32(3034, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_SEQUENCE: ProtoWriter.WriteInt32(3035, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_CARDS_COMPOUND: ProtoWriter.WriteInt32(3036, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_SET_NEW_ENERGY_CARDS: ProtoWriter.WriteInt32(3037, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_REPLACE_ENERGY: ProtoWriter.WriteInt32(3038, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_HERO_REFRESH_DEEPSHOP: ProtoWriter.WriteInt32(3039, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_ITEM_OPEN_IT: ProtoWriter.WriteInt32(3100, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_ITEM_USE: ProtoWriter.WriteInt32(3101, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_SHOP_BUY: ProtoWriter.WriteInt32(3200, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_SHOP_RMB_BUY: ProtoWriter.WriteInt32(3201, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_ENTER: ProtoWriter.WriteInt32(3300, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_GET_STAR: ProtoWriter.WriteInt32(3301, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_SWEEP: ProtoWriter.WriteInt32(3302, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_SCORE_REWARD: ProtoWriter.WriteInt32(3303, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_ELITE_ENTER: ProtoWriter.WriteInt32(3304, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_ELITE_GET_STAR_REWARD: ProtoWriter.WriteInt32(3305, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_ELITE_SWEEP_DUNGEON: ProtoWriter.WriteInt32(3306, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_EXPLORE_MAP: ProtoWriter.WriteInt32(3310, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_NEXT_MATCH: ProtoWriter.WriteInt32(3311, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_DUNGEON_COUNTERATTACK_INSPIRE_BUFFER: ProtoWriter.WriteInt32(3312, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_MISSION_REQ_INFO: ProtoWriter.WriteInt32(3320, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_MISSION_END_LEVEL: ProtoWriter.WriteInt32(3321, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_MISSION_EXPLORE: ProtoWriter.WriteInt32(3322, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_MISSION_MAX_EXPLORE: ProtoWriter.WriteInt32(3323, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_MISSION_SWEEP: ProtoWriter.WriteInt32(3324, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_MISSION_ORIGINAL: ProtoWriter.WriteInt32(3325, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_MISSION_MAX_ORIGINAL: ProtoWriter.WriteInt32(3326, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_MISSION_CHOOSE_LOCATION: ProtoWriter.WriteInt32(3327, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_MISSION_GIVE_UP: ProtoWriter.WriteInt32(3328, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_MISSION_CHOOSE_CARD: ProtoWriter.WriteInt32(3329, dest);
			break;
		case global::Command.MessageCommandCode.MSG_C2GS_MISSION_ACTIVATE_BOSS: ProtoWriter.WriteInt32(3330, dest);
			break;
		default: ProtoWriter.ThrowEnumException(dest, cmdCode); break;
		}
		// No field 2 is written for this message. Any other fields it carries travel only through
		// extension data.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	#pragma warning restore 1591, 0612, 3021
}

/*
 * Converts three message types to and from the protobuf wire format inside a protobuf-net
 * TypeModel: it reads C2GSGetEnergyCardAck, writes and reads C2GSGetHeroCardAck, and writes
 * C2GSGiveUpMissionReq. Each reader loops over field headers, creates its object on the first
 * field it sees, maps field 1 from a wire number to a MessageCommandCode through an explicit
 * table, stores field 2 as a plain int, and keeps unknown fields as extension data. Each writer
 * rejects subclasses, writes field 1 as the command code's wire number, writes any int field, and
 * then appends the stored extension data. The read and write tables pair the same numbers with the
 * same members, so a written code reads back unchanged.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using global::System.Collections.Generic;
public sealed partial class ZenvaZaSerializer : TypeModel {
	#pragma warning disable 1591, 0612, 3021
	/// <summary>
	/// Fills the given instance in place, or creates one when it is null, and returns it. Field 1
	/// becomes cmdCode through the table, field 2 becomes replaceEnergyId, and any other field
	/// number is kept as extension data.
	/// </summary>
	static global::Command.C2GSGetEnergyCardAck Read(global::Command.C2GSGetEnergyCardAck instance, global::ProtoBuf.ProtoReader source) {
		// This local holds the decoded code across loop turns. It reaches the instance only inside
		// the field 1 case, so a stream without field 1 leaves instance.cmdCode as it was.
		global::Command.MessageCommandCode cmdCode = default(global::Command.MessageCommandCode);
		int fieldNumber;
		// ReadFieldHeader returns zero at the end of the message, which stops the loop. Fields can
		// come in any order and can repeat, and a later occurrence overwrites an earlier one.
		while((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
		case 1:
			// Each case repeats this null check because any field may be the first one read.
			// NoteObject registers the new object with the reader before its fields are filled.
			if(instance==null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.C2GSGetEnergyCardAck(), source);
			// The command code is sent as a plain varint of the enum's wire number, not as its
			// position in the enum. For example, 3038 maps to GS2C_BUFF_DELETE_ANIM_NOTIFY.
			int wireValue = source.ReadInt32();
			// The table is sparse, with runs such as 2900–2901, 3000–3004 and 3320–3330. For
			// example, 3311 selects C2GS_GET_ENERGY_CARD_ACK and 3330 selects
			// GS2C_MissionRelive_Resp.
			switch(wireValue) {
			case 2900: cmdCode = global::Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;
				break;
			case 2901: cmdCode = global::Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;
				break;
			case 2904: cmdCode = global::Command.MessageCommandCode.C2GS_CLIENT_READY_REQ;
				break;
			case 3000: cmdCode = global::Command.MessageCommandCode.GS2C_GAME_START_NOTIFY;
				break;
			case 3001: cmdCode = global::Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;
				break;
			case 3002: cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;
				break;
			case 3003: cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;
				break;
			case 3004: cmdCode = global::Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;
				break;
			case 3010: cmdCode = global::Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;
				break;
			case 3011: cmdCode = global::Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;
				break;
			case 3020: cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;
				break;
			case 3021: cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;
				break;
			case 3022: cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;
				break;
			case 3023: cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;
				break;
			case 3030: cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;
				break;
			case 3031: cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;
				break;
			case 3032: cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;
				break;
			case 3033: cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;
				break;
			case 3034: cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;
				break;
			case 3035: cmdCode = global::Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;
				break;
			case 3036: cmdCode = global::Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;
				break;
			case 3037: cmdCode = global::Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;
				break;
			case 3038: cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;
				break;
			case 3039: cmdCode = global::Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;
				break;
			case 3100: cmdCode = global::Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;
				break;
			case 3101: cmdCode = global::Command.MessageCommandCode.C2GS_SYNC_DATA_REQ;
				break;
			case 3200: cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;
				break;
			case 3201: cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;
				break;
			case 3300: cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;
				break;
			case 3301: cmdCode = global::Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK;
				break;
			case 3302: cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;
				break;
			case 3303: cmdCode = global::Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ;
				break;
			case 3304: cmdCode = global::Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP;
				break;
			case 3305: cmdCode = global::Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;
				break;
			case 3306: cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;
				break;
			case 3310: cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;
				break;
			case 3311: cmdCode = global::Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;
				break;
			case 3312: cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;
				break;
			case 3320: cmdCode = global::Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ;
				break;
			case 3321: cmdCode = global::Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP;
				break;
			case 3322: cmdCode = global::Command.MessageCommandCode.C2GS_GiveupMission_Req;
				break;
			case 3323: cmdCode = global::Command.MessageCommandCode.GS2C_GiveupMission_Resp;
				break;
			case 3324: cmdCode = global::Command.MessageCommandCode.GS2C_NextMission_Notify;
				break;
			case 3325: cmdCode = global::Command.MessageCommandCode.C2GS_LeaveMission_Req;
				break;
			case 3326: cmdCode = global::Command.MessageCommandCode.GS2C_LeaveMission_Resp;
				break;
			case 3327: cmdCode = global::Command.MessageCommandCode.GS2C_RewardMission_Notify;
				break;
			case 3328: cmdCode = global::Command.MessageCommandCode.GS2C_MissionState_Notify;
				break;
			case 3329: cmdCode = global::Command.MessageCommandCode.C2GS_MissionRelive_Req;
				break;
			case 3330: cmdCode = global::Command.MessageCommandCode.GS2C_MissionRelive_Resp;
				break;
			// A number outside the table, such as 2902 or 0, throws instead of producing an
			// undefined enum value. The exception ends the read, and any fields assigned earlier
			// stay on the instance.
			default: source.ThrowEnumException(typeof(global::Command.MessageCommandCode), wireValue); break;
			}
			// The assignment sits inside this case, so only a field 1 actually present in the
			// stream changes the object.
			instance.cmdCode = cmdCode;
			break;
		case 2:
			if(instance==null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.C2GSGetEnergyCardAck(), source);
			// wireValue is reused from the command-code branch, since both branches sit in one switch
			// scope. ReadInt32 reads the raw varint, so negative or zero ids pass through
			// unchecked.
			wireValue = source.ReadInt32();
			// When field 2 appears more than once, the last value read is the one kept.
			instance.replaceEnergyId = wireValue;
			break;
		default:
			// An unknown field number is stored on the instance so that the Write path's
			// AppendExtensionData can emit it again. Reading it consumes the field's payload, and
			// the loop then continues at the next header.
			if(instance==null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.C2GSGetEnergyCardAck(), source);
			source.AppendExtensionData(instance);
			break;
		}
		// Covers an empty message. With no fields the loop never creates an object, so a fresh one
		// is made here and the caller never receives null.
		if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.C2GSGetEnergyCardAck(), source);
		return instance;
	}
	/// <summary>
	/// Writes field 1, then field 2, then any extension data, always in that order. Both known
	/// fields are written even when they hold their default values.
	/// </summary>
	static void Write(global::Command.C2GSGetHeroCardAck obj, global::ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted. A derived instance throws rather than being written as
		// its base type.
		if(obj.GetType()!= typeof(global::Command.C2GSGetHeroCardAck)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.C2GSGetHeroCardAck), obj.GetType());
		global::Command.MessageCommandCode cmdCode = obj.cmdCode;
		// Field 1 is written with no check for the enum default, so every output contains a
		// command code.
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// This is the inverse of the read table. For example, C2GS_GET_HERO_CARD_ACK writes 3301,
		// and Read(C2GSGetHeroCardAck) maps 3301 back to that same member.
		switch(cmdCode) {
		case global::Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ: ProtoWriter.WriteInt32(2900, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP: ProtoWriter.WriteInt32(2901, dest);
			break;
		case global::Command.MessageCommandCode.C2GS_CLIENT_READY_REQ: ProtoWriter.WriteInt32(2904, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_GAME_START_NOTIFY: ProtoWriter.WriteInt32(3000, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY: ProtoWriter.WriteInt32(3001, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY: ProtoWriter.WriteInt32(3002, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY: ProtoWriter.WriteInt32(3003, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY: ProtoWriter.WriteInt32(3004, dest);
			break;
		case global::Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ: ProtoWriter.WriteInt32(3010, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP: ProtoWriter.WriteInt32(3011, dest);
			break;
		case global::Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ: ProtoWriter.WriteInt32(3020, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP: ProtoWriter.WriteInt32(3021, dest);
			break;
		case global::Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ: ProtoWriter.WriteInt32(3022, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP: ProtoWriter.WriteInt32(3023, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY: ProtoWriter.WriteInt32(3030, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY: ProtoWriter.WriteInt32(3031, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY: ProtoWriter.WriteInt32(3032, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY: ProtoWriter.WriteInt32(3033, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY: ProtoWriter.WriteInt32(3034, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY: ProtoWriter.WriteInt32(3035, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY: ProtoWriter.WriteInt32(3036, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY: ProtoWriter.WriteInt32(3037, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY: ProtoWriter.WriteInt32(3038, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY: ProtoWriter.WriteInt32(3039, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY: ProtoWriter.WriteInt32(3100, dest);
			break;
		case global::Command.MessageCommandCode.C2GS_SYNC_DATA_REQ: ProtoWriter.WriteInt32(3101, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY: ProtoWriter.WriteInt32(3200, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK: ProtoWriter.WriteInt32(3201, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY: ProtoWriter.WriteInt32(3300, dest);
			break;
		case global::Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK: ProtoWriter.WriteInt32(3301, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH: ProtoWriter.WriteInt32(3302, dest);
			break;
		case global::Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ: ProtoWriter.WriteInt32(3303, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP: ProtoWriter.WriteInt32(3304, dest);
			break;
		case global::Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ: ProtoWriter.WriteInt32(3305, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP: ProtoWriter.WriteInt32(3306, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY: ProtoWriter.WriteInt32(3310, dest);
			break;
		case global::Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK: ProtoWriter.WriteInt32(3311, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH: ProtoWriter.WriteInt32(3312, dest);
			break;
		case global::Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ: ProtoWriter.WriteInt32(3320, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP: ProtoWriter.WriteInt32(3321, dest);
			break;
		case global::Command.MessageCommandCode.C2GS_GiveupMission_Req: ProtoWriter.WriteInt32(3322, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_GiveupMission_Resp: ProtoWriter.WriteInt32(3323, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_NextMission_Notify: ProtoWriter.WriteInt32(3324, dest);
			break;
		case global::Command.MessageCommandCode.C2GS_LeaveMission_Req: ProtoWriter.WriteInt32(3325, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_LeaveMission_Resp: ProtoWriter.WriteInt32(3326, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_RewardMission_Notify: ProtoWriter.WriteInt32(3327, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_MissionState_Notify: ProtoWriter.WriteInt32(3328, dest);
			break;
		case global::Command.MessageCommandCode.C2GS_MissionRelive_Req: ProtoWriter.WriteInt32(3329, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_MissionRelive_Resp: ProtoWriter.WriteInt32(3330, dest);
			break;
		// An enum value with no entry, such as an integer cast to MessageCommandCode, throws here
		// instead of writing a number the readers would refuse.
		default: ProtoWriter.ThrowEnumException(dest, cmdCode); break;
		}
		// replacePos is written unconditionally, so a zero value still produces the header plus a
		// one-byte varint.
		int replacePos = obj.replacePos;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		// WriteInt32 uses plain varint encoding. Under the protobuf int32 rule, a negative
		// position takes ten bytes on the wire.
		ProtoWriter.WriteInt32(replacePos, dest);
		// Unknown fields captured by the reader go after the known ones, so a value read and then
		// written again keeps them.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirrors the energy-card reader, but stores field 2 in replacePos. The shared table here must
	/// stay identical to the one in Write(C2GSGetHeroCardAck) for round trips to hold.
	/// </summary>
	static global::Command.C2GSGetHeroCardAck Read(global::Command.C2GSGetHeroCardAck instance, global::ProtoBuf.ProtoReader source) {
		// Starts at the enum default and is copied to the instance only when field 1 is present.
		global::Command.MessageCommandCode cmdCode = default(global::Command.MessageCommandCode);
		int fieldNumber;
		// The loop ends when ReadFieldHeader returns zero. A repeated field overwrites the value
		// from its earlier occurrence.
		while((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
		case 1:
			// The object is created lazily by whichever field arrives first, then registered
			// through NoteObject.
			if(instance==null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.C2GSGetHeroCardAck(), source);
			// Declared in the field 1 case and reused by the field 2 case, because both cases
			// share one switch scope.
			int wireValue = source.ReadInt32();
			// Same number-to-member pairs as every other table in this class. For example, 3301
			// selects C2GS_GET_HERO_CARD_ACK and 3305 selects C2GS_CHANGE_HERO_POS_REQ.
			switch(wireValue) {
			case 2900: cmdCode = global::Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;
				break;
			case 2901: cmdCode = global::Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;
				break;
			case 2904: cmdCode = global::Command.MessageCommandCode.C2GS_CLIENT_READY_REQ;
				break;
			case 3000: cmdCode = global::Command.MessageCommandCode.GS2C_GAME_START_NOTIFY;
				break;
			case 3001: cmdCode = global::Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;
				break;
			case 3002: cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;
				break;
			case 3003: cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;
				break;
			case 3004: cmdCode = global::Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;
				break;
			case 3010: cmdCode = global::Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;
				break;
			case 3011: cmdCode = global::Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;
				break;
			case 3020: cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;
				break;
			case 3021: cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;
				break;
			case 3022: cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;
				break;
			case 3023: cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;
				break;
			case 3030: cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;
				break;
			case 3031: cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;
				break;
			case 3032: cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;
				break;
			case 3033: cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;
				break;
			case 3034: cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;
				break;
			case 3035: cmdCode = global::Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;
				break;
			case 3036: cmdCode = global::Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;
				break;
			case 3037: cmdCode = global::Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;
				break;
			case 3038: cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;
				break;
			case 3039: cmdCode = global::Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;
				break;
			case 3100: cmdCode = global::Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;
				break;
			case 3101: cmdCode = global::Command.MessageCommandCode.C2GS_SYNC_DATA_REQ;
				break;
			case 3200: cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;
				break;
			case 3201: cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;
				break;
			case 3300: cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;
				break;
			case 3301: cmdCode = global::Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK;
				break;
			case 3302: cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;
				break;
			case 3303: cmdCode = global::Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ;
				break;
			case 3304: cmdCode = global::Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP;
				break;
			case 3305: cmdCode = global::Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;
				break;
			case 3306: cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;
				break;
			case 3310: cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;
				break;
			case 3311: cmdCode = global::Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;
				break;
			case 3312: cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;
				break;
			case 3320: cmdCode = global::Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ;
				break;
			case 3321: cmdCode = global::Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP;
				break;
			case 3322: cmdCode = global::Command.MessageCommandCode.C2GS_GiveupMission_Req;
				break;
			case 3323: cmdCode = global::Command.MessageCommandCode.GS2C_GiveupMission_Resp;
				break;
			case 3324: cmdCode = global::Command.MessageCommandCode.GS2C_NextMission_Notify;
				break;
			case 3325: cmdCode = global::Command.MessageCommandCode.C2GS_LeaveMission_Req;
				break;
			case 3326: cmdCode = global::Command.MessageCommandCode.GS2C_LeaveMission_Resp;
				break;
			case 3327: cmdCode = global::Command.MessageCommandCode.GS2C_RewardMission_Notify;
				break;
			case 3328: cmdCode = global::Command.MessageCommandCode.GS2C_MissionState_Notify;
				break;
			case 3329: cmdCode = global::Command.MessageCommandCode.C2GS_MissionRelive_Req;
				break;
			case 3330: cmdCode = global::Command.MessageCommandCode.GS2C_MissionRelive_Resp;
				break;
			// An unlisted number throws, which stops decoding partway through the message.
			default: source.ThrowEnumException(typeof(global::Command.MessageCommandCode), wireValue); break;
			}
			// Fields set before a later failure remain on the instance, because nothing resets
			// them.
			instance.cmdCode = cmdCode;
			break;
		case 2:
			if(instance==null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.C2GSGetHeroCardAck(), source);
			// The raw int32 is stored with no range check, so zero and negative positions are
			// accepted as they are.
			wireValue = source.ReadInt32();
			instance.replacePos = wireValue;
			break;
		default:
			// Unrecognised fields are kept on the object for later re-emission, and the reader
			// advances past their payload.
			if(instance==null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.C2GSGetHeroCardAck(), source);
			source.AppendExtensionData(instance);
			break;
		}
		// Guarantees a non-null result for an empty message, where no field case ever created the
		// object.
		if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Command.C2GSGetHeroCardAck(), source);
		return instance;
	}
	/// <summary>
	/// Writes only the command code and the extension data. No other field of this type is
	/// serialized here, so any such field would not appear on the wire.
	/// </summary>
	static void Write(global::Command.C2GSGiveUpMissionReq obj, global::ProtoBuf.ProtoWriter dest) {
		// An exact-type check: a subclass instance throws rather than being written as this type.
		if(obj.GetType()!= typeof(global::Command.C2GSGiveUpMissionReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.C2GSGiveUpMissionReq), obj.GetType());
		global::Command.MessageCommandCode cmdCode = obj.cmdCode;
		// The header for field 1 is written before the value is chosen, so the value must come
		// from the switch below.
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// Uses the same mapping as the other writers. For example, C2GS_GiveupMission_Req writes
		// 3322, and GS2C_GiveupMission_Resp writes 3323.
		switch(cmdCode) {
		case global::Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ: ProtoWriter.WriteInt32(2900, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP: ProtoWriter.WriteInt32(2901, dest);
			break;
		case global::Command.MessageCommandCode.C2GS_CLIENT_READY_REQ: ProtoWriter.WriteInt32(2904, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_GAME_START_NOTIFY: ProtoWriter.WriteInt32(3000, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY: ProtoWriter.WriteInt32(3001, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY: ProtoWriter.WriteInt32(3002, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY: ProtoWriter.WriteInt32(3003, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY: ProtoWriter.WriteInt32(3004, dest);
			break;
		case global::Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ: ProtoWriter.WriteInt32(3010, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP: ProtoWriter.WriteInt32(3011, dest);
			break;
		case global::Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ: ProtoWriter.WriteInt32(3020, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP: ProtoWriter.WriteInt32(3021, dest);
			break;
		case global::Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ: ProtoWriter.WriteInt32(3022, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP: ProtoWriter.WriteInt32(3023, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY: ProtoWriter.WriteInt32(3030, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY: ProtoWriter.WriteInt32(3031, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY: ProtoWriter.WriteInt32(3032, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY: ProtoWriter.WriteInt32(3033, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY: ProtoWriter.WriteInt32(3034, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY: ProtoWriter.WriteInt32(3035, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY: ProtoWriter.WriteInt32(3036, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY: ProtoWriter.WriteInt32(3037, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY: ProtoWriter.WriteInt32(3038, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY: ProtoWriter.WriteInt32(3039, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY: ProtoWriter.WriteInt32(3100, dest);
			break;
		case global::Command.MessageCommandCode.C2GS_SYNC_DATA_REQ: ProtoWriter.WriteInt32(3101, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY: ProtoWriter.WriteInt32(3200, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK: ProtoWriter.WriteInt32(3201, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY: ProtoWriter.WriteInt32(3300, dest);
			break;
		case global::Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK: ProtoWriter.WriteInt32(3301, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH: ProtoWriter.WriteInt32(3302, dest);
			break;
		case global::Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ: ProtoWriter.WriteInt32(3303, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP: ProtoWriter.WriteInt32(3304, dest);
			break;
		case global::Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ: ProtoWriter.WriteInt32(3305, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP: ProtoWriter.WriteInt32(3306, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY: ProtoWriter.WriteInt32(3310, dest);
			break;
		case global::Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK: ProtoWriter.WriteInt32(3311, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH: ProtoWriter.WriteInt32(3312, dest);
			break;
		case global::Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ: ProtoWriter.WriteInt32(3320, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP: ProtoWriter.WriteInt32(3321, dest);
			break;
		case global::Command.MessageCommandCode.C2GS_GiveupMission_Req: ProtoWriter.WriteInt32(3322, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_GiveupMission_Resp: ProtoWriter.WriteInt32(3323, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_NextMission_Notify: ProtoWriter.WriteInt32(3324, dest);
			break;
		case global::Command.MessageCommandCode.C2GS_LeaveMission_Req: ProtoWriter.WriteInt32(3325, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_LeaveMission_Resp: ProtoWriter.WriteInt32(3326, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_RewardMission_Notify: ProtoWriter.WriteInt32(3327, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_MissionState_Notify: ProtoWriter.WriteInt32(3328, dest);
			break;
		case global::Command.MessageCommandCode.C2GS_MissionRelive_Req: ProtoWriter.WriteInt32(3329, dest);
			break;
		case global::Command.MessageCommandCode.GS2C_MissionRelive_Resp: ProtoWriter.WriteInt32(3330, dest);
			break;
		// A value with no table entry throws instead of writing an unknown wire number.
		default: ProtoWriter.ThrowEnumException(dest, cmdCode); break;
		}
		// Appends any fields the reader kept as extension data, after field 1, so they pass
		// through a read-write cycle.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	#pragma warning restore 1591, 0612, 3021
}

/*
 * Encodes and decodes four protobuf messages (the gem unequip request, gem group entries, gem
 * groups and gem info) with protobuf-net's ProtoWriter and ProtoReader. Each Write rejects
 * subclasses, writes its fields by number, then re-emits any unknown fields kept from an earlier
 * read. Each Read loops over field headers until the reader reports none are left. It creates the
 * message lazily on the first field if the caller passed null, and always returns a non-null
 * instance. Nested messages (BagItemPb inside a group entry, group entries inside a group) are
 * framed by a StartSubItem/EndSubItem pair, and the token from the start call must be handed back
 * to the matching end call.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections;
using System.Collections.Generic;

public sealed partial class ZenvaZaSerializer : TypeModel {
	#region Write Command.Main.C2GSUnEquipGemReq
	/// <summary>
	/// Writes the unequip request: field 1 (the command code) is optional, while fields 2 and 3 are
	/// always written, even when they hold zero.
	/// </summary>
	private static void Write (Command.Main.C2GSUnEquipGemReq message, ProtoWriter writer) {
		// The check compares exact runtime types, so a derived instance throws here instead of
		// being written with only the base fields.
		if ((message.GetType() != typeof(Command.Main.C2GSUnEquipGemReq))) {
			TypeModel.ThrowUnexpectedSubtype (typeof (Command.Main.C2GSUnEquipGemReq), message.GetType());
		}
		// Both conditions must hold: if the specified flag is true but the value is null, field 1
		// is left out entirely, and a set value with the flag false is also left out.
		if ((message.cmdCodeSpecified && message.cmdCode.HasValue)) {
			// The varint value comes from the switch below rather than a cast of the enum, so the
			// wire number is whatever the table assigns.
			ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
			// Each enum member maps to a fixed wire number, for example
			// C2GS_OpenBox_Req maps to 204. This table must stay identical to the one
			// in Read, or a value will not round-trip. Case order does not matter; the 300 range
			// sits at the end and still works.
			switch (message.cmdCode.GetValueOrDefault()) {
				case Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ:
					ProtoWriter.WriteInt32 (100, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP:
					ProtoWriter.WriteInt32 (101, writer);
					break;
				case Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ:
					ProtoWriter.WriteInt32 (102, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP:
					ProtoWriter.WriteInt32 (103, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY:
					ProtoWriter.WriteInt32 (104, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_BagInfos_Notify:
					ProtoWriter.WriteInt32 (200, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify:
					ProtoWriter.WriteInt32 (201, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify:
					ProtoWriter.WriteInt32 (202, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify:
					ProtoWriter.WriteInt32 (203, writer);
					break;
				case Command.Main.MessageCommandCode.C2GS_OpenBox_Req:
					ProtoWriter.WriteInt32 (204, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_OpenBox_Resp:
					ProtoWriter.WriteInt32 (205, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_MailInfos_Notify:
					ProtoWriter.WriteInt32 (400, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify:
					ProtoWriter.WriteInt32 (401, writer);
					break;
				case Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req:
					ProtoWriter.WriteInt32 (402, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp:
					ProtoWriter.WriteInt32 (403, writer);
					break;
				case Command.Main.MessageCommandCode.C2GS_Mail_Update_Req:
					ProtoWriter.WriteInt32 (404, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp:
					ProtoWriter.WriteInt32 (405, writer);
					break;
				case Command.Main.MessageCommandCode.C2GS_SWEEP_REQ:
					ProtoWriter.WriteInt32 (420, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_SWEEP_RESP:
					ProtoWriter.WriteInt32 (421, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY:
					ProtoWriter.WriteInt32 (422, writer);
					break;
				case Command.Main.MessageCommandCode.C2GS_SIGN_REQ:
					ProtoWriter.WriteInt32 (423, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_SIGN_RESP:
					ProtoWriter.WriteInt32 (424, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY:
					ProtoWriter.WriteInt32 (430, writer);
					break;
				case Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ:
					ProtoWriter.WriteInt32 (431, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP:
					ProtoWriter.WriteInt32 (432, writer);
					break;
				case Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ:
					ProtoWriter.WriteInt32 (433, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP:
					ProtoWriter.WriteInt32 (434, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY:
					ProtoWriter.WriteInt32 (435, writer);
					break;
				case Command.Main.MessageCommandCode.C2GS_SPROG_REQ:
					ProtoWriter.WriteInt32 (436, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_SPROG_RESP:
					ProtoWriter.WriteInt32 (437, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY:
					ProtoWriter.WriteInt32 (438, writer);
					break;
				case Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ:
					ProtoWriter.WriteInt32 (439, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP:
					ProtoWriter.WriteInt32 (440, writer);
					break;
				case Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ:
					ProtoWriter.WriteInt32 (441, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP:
					ProtoWriter.WriteInt32 (442, writer);
					break;
				case Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ:
					ProtoWriter.WriteInt32 (443, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP:
					ProtoWriter.WriteInt32 (444, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY:
					ProtoWriter.WriteInt32 (445, writer);
					break;
				case Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ:
					ProtoWriter.WriteInt32 (446, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP:
					ProtoWriter.WriteInt32 (447, writer);
					break;
				case Command.Main.MessageCommandCode.C2GS_PAY_REQ:
					ProtoWriter.WriteInt32 (980, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_PAY_RESP:
					ProtoWriter.WriteInt32 (981, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY:
					ProtoWriter.WriteInt32 (982, writer);
					break;
				case Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ:
					ProtoWriter.WriteInt32 (998, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP:
					ProtoWriter.WriteInt32 (999, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY:
					ProtoWriter.WriteInt32 (300, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY:
					ProtoWriter.WriteInt32 (301, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY:
					ProtoWriter.WriteInt32 (302, writer);
					break;
				case Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY:
					ProtoWriter.WriteInt32 (303, writer);
					break;
				// An enum value with no case, such as an integer cast to the enum type, throws
				// instead of writing a number.
				default:
					ProtoWriter.ThrowEnumException (writer, message.cmdCode);
					break;
			}
		}
		// Field 2 is a varint, so its header byte is (2 << 3) | 0 = 16. A groupIndex of 3 is
		// therefore written as the bytes 16, 3.
		ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
		// WriteInt32 uses plain int32 varint encoding, so a negative index takes ten bytes on the
		// wire, while 0 to 127 take one.
		ProtoWriter.WriteInt32 (message.groupIndex, writer);
		// Field 3 gets header byte (3 << 3) | 0 = 24. A gemIndex of 5 is written as 24, 5.
		ProtoWriter.WriteFieldHeader (3, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (message.gemIndex, writer);
		// Fields that Read stored as extension data because it did not recognise them are appended
		// last, so they survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData (message, writer);
	}
	#endregion
	#region Read Command.Main.C2GSUnEquipGemReq
	/// <summary>
	/// When message is non-null, decoded fields are merged into that existing object. When it is
	/// null, an object is created the first time any field arrives.
	/// </summary>
	private static Command.Main.C2GSUnEquipGemReq Read (Command.Main.C2GSUnEquipGemReq message, ProtoReader reader) {
		// Holds the decoded enum until it is copied to the message. Every path through the field-1
		// switch either assigns it or throws.
		Command.Main.MessageCommandCode? cmdCode = default(Command.Main.MessageCommandCode?);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the stream or of the current sub-message, which
		// ends the loop. Fields may arrive in any order.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			int number;
			switch (fieldNumber) {
				case 1:
					// The object is created here, before the value is read, so that every branch
					// has a target. NoteObject registers the new instance with the reader.
					if ((message == null)) {
						Command.Main.C2GSUnEquipGemReq created = new Command.Main.C2GSUnEquipGemReq ();
						ProtoReader.NoteObject (created, reader);
						message = created;
					}
					// Reads the raw varint. The switch turns it back into an enum member using the
					// same table that Write uses.
					number = reader.ReadInt32();
					switch (number) {
						case 100:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ);
							break;
						case 101:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP);
							break;
						case 102:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ);
							break;
						case 103:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP);
							break;
						case 104:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY);
							break;
						case 200:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_BagInfos_Notify);
							break;
						case 201:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify);
							break;
						case 202:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify);
							break;
						case 203:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify);
							break;
						case 204:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.C2GS_OpenBox_Req);
							break;
						case 205:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_OpenBox_Resp);
							break;
						case 400:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_MailInfos_Notify);
							break;
						case 401:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify);
							break;
						case 402:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req);
							break;
						case 403:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp);
							break;
						case 404:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.C2GS_Mail_Update_Req);
							break;
						case 405:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp);
							break;
						case 420:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.C2GS_SWEEP_REQ);
							break;
						case 421:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_SWEEP_RESP);
							break;
						case 422:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY);
							break;
						case 423:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.C2GS_SIGN_REQ);
							break;
						case 424:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_SIGN_RESP);
							break;
						case 430:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY);
							break;
						case 431:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ);
							break;
						case 432:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP);
							break;
						case 433:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ);
							break;
						case 434:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP);
							break;
						case 435:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY);
							break;
						case 436:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.C2GS_SPROG_REQ);
							break;
						case 437:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_SPROG_RESP);
							break;
						case 438:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY);
							break;
						case 439:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ);
							break;
						case 440:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP);
							break;
						case 441:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ);
							break;
						case 442:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP);
							break;
						case 443:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ);
							break;
						case 444:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP);
							break;
						case 445:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY);
							break;
						case 446:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ);
							break;
						case 447:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP);
							break;
						case 980:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.C2GS_PAY_REQ);
							break;
						case 981:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_PAY_RESP);
							break;
						case 982:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY);
							break;
						case 998:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ);
							break;
						case 999:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP);
							break;
						case 300:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY);
							break;
						case 301:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY);
							break;
						case 302:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY);
							break;
						case 303:
							cmdCode = new Command.Main.MessageCommandCode? (Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY);
							break;
						// An unlisted wire number, for example 500, throws and aborts the whole
						// read. It is not stored as extension data the way an unknown field number
						// is.
						default:
							reader.ThrowEnumException (typeof (Command.Main.MessageCommandCode), number);
							break;
					}
					// When field 1 appears more than once, each occurrence overwrites the previous
					// one, so the last value wins, and the specified flag is set to true either
					// way.
					message.cmdCode = cmdCode;
					message.cmdCodeSpecified = true;
					break;
				case 2:
					if ((message == null)) {
						Command.Main.C2GSUnEquipGemReq created = new Command.Main.C2GSUnEquipGemReq ();
						ProtoReader.NoteObject (created, reader);
						message = created;
					}
					number = reader.ReadInt32();
					// Like field 1, a repeated field 2 simply overwrites, so the last value read
					// is kept.
					message.groupIndex = number;
					break;
				case 3:
					if ((message == null)) {
						Command.Main.C2GSUnEquipGemReq created = new Command.Main.C2GSUnEquipGemReq ();
						ProtoReader.NoteObject (created, reader);
						message = created;
					}
					number = reader.ReadInt32();
					message.gemIndex = number;
					break;
				// Any other field number, for example 4, is stored on the message as extension
				// data instead of being dropped, and Write appends it again later.
				default:
					if ((message == null)) {
						Command.Main.C2GSUnEquipGemReq created = new Command.Main.C2GSUnEquipGemReq ();
						ProtoReader.NoteObject (created, reader);
						message = created;
					}
					reader.AppendExtensionData (message);
					break;
			}
		}
		// With input that has no fields at all, such as a zero-length sub-message, this still
		// returns a fresh instance with default values, so callers never get null back.
		if ((message == null)) {
			Command.Main.C2GSUnEquipGemReq created = new Command.Main.C2GSUnEquipGemReq ();
			ProtoReader.NoteObject (created, reader);
			message = created;
		}
		return message;
	}
	#endregion
	#region Write Command.Main.GemGroupInfoPb
	/// <summary>
	/// Writes a gem group entry: index (field 1) is always written, and the nested BagItemPb item
	/// (field 2) only when it is non-null.
	/// </summary>
	private static void Write (Command.Main.GemGroupInfoPb message, ProtoWriter writer) {
		if ((message.GetType() != typeof(Command.Main.GemGroupInfoPb))) {
			TypeModel.ThrowUnexpectedSubtype (typeof (Command.Main.GemGroupInfoPb), message.GetType());
		}
		ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (message.index, writer);
		if ((message.item != null)) {
			// WireType.String marks a length-delimited field. Here it carries an embedded message,
			// not text.
			ProtoWriter.WriteFieldHeader (2, WireType.String, writer);
			// StartSubItem reserves the length prefix, and EndSubItem fills it in once the nested
			// Write has emitted the item's bytes. The call order start, write, end must be kept.
			SubItemToken token = ProtoWriter.StartSubItem (message.item, writer);
			// Overload resolution on the item's type selects the BagItemPb Write, which runs its
			// own exact-type check and extension append.
			Write (message.item, writer);
			ProtoWriter.EndSubItem (token, writer);
		}
		ProtoWriter.AppendExtensionData (message, writer);
	}
	#endregion
	#region Read Command.Main.GemGroupInfoPb
	/// <summary>
	/// Reads a gem group entry. It follows the same lazy-creation and extension-data pattern as the
	/// request reader above.
	/// </summary>
	private static Command.Main.GemGroupInfoPb Read (Command.Main.GemGroupInfoPb message, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if ((message == null)) {
						Command.Main.GemGroupInfoPb created = new Command.Main.GemGroupInfoPb ();
						ProtoReader.NoteObject (created, reader);
						message = created;
					}
					message.index = reader.ReadInt32();
					break;
				case 2:
					if ((message == null)) {
						Command.Main.GemGroupInfoPb created = new Command.Main.GemGroupInfoPb ();
						ProtoReader.NoteObject (created, reader);
						message = created;
					}
					// The current item is passed in so that a second field-2 occurrence merges
					// into the already-read BagItemPb instead of replacing it, which matches
					// protobuf merge rules for embedded messages.
					Command.Main.BagItemPb current = message.item;
					// The token limits the nested Read to this sub-message's bytes, so its header
					// loop stops at the sub-message's end rather than at the end of the outer
					// stream.
					SubItemToken token = ProtoReader.StartSubItem (reader);
					Command.Main.BagItemPb result = Read (current, reader);
					ProtoReader.EndSubItem (token, reader);
					// The existing item is replaced only by a non-null result. When the nested
					// Read was given the current item, the result is normally that same object.
					if ((result != null)) {
						message.item = result;
					}
					break;
				default:
					if ((message == null)) {
						Command.Main.GemGroupInfoPb created = new Command.Main.GemGroupInfoPb ();
						ProtoReader.NoteObject (created, reader);
						message = created;
					}
					reader.AppendExtensionData (message);
					break;
			}
		}
		if ((message == null)) {
			Command.Main.GemGroupInfoPb created = new Command.Main.GemGroupInfoPb ();
			ProtoReader.NoteObject (created, reader);
			message = created;
		}
		return message;
	}
	#endregion
	#region Write Command.Main.GemGroupPb
	/// <summary>
	/// Writes a gem group: two int fields that are always written, followed by the entries list as
	/// repeated field 3.
	/// </summary>
	private static void Write (Command.Main.GemGroupPb message, ProtoWriter writer) {
		if ((message.GetType() != typeof(Command.Main.GemGroupPb))) {
			TypeModel.ThrowUnexpectedSubtype (typeof (Command.Main.GemGroupPb), message.GetType());
		}
		ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (message.gemGroupIndex, writer);
		ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (message.openLockIndex, writer);
		// A null list writes nothing for field 3. Otherwise each element becomes its own
		// length-delimited field-3 entry (non-packed), in enumeration order.
		if ((message.GemGroupInfoPb != null)) {
			IEnumerator items = message.GemGroupInfoPb.GetEnumerator ();
			while (items.MoveNext()) {
				Command.Main.GemGroupInfoPb info = ((Command.Main.GemGroupInfoPb)(items.Current));
				ProtoWriter.WriteFieldHeader (3, WireType.String, writer);
				// Each element gets its own start/end token pair, so each one carries its own
				// length prefix. Three entries produce three separate field-3 records.
				SubItemToken token = ProtoWriter.StartSubItem (info, writer);
				Write (info, writer);
				ProtoWriter.EndSubItem (token, writer);
			}
		}
		ProtoWriter.AppendExtensionData (message, writer);
	}
	#endregion
	#region Read Command.Main.GemGroupPb
	/// <summary>
	/// Reads a gem group. Fields 1 and 2 overwrite, and field 3 adds entries to a list.
	/// </summary>
	private static Command.Main.GemGroupPb Read (Command.Main.GemGroupPb message, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if ((message == null)) {
						Command.Main.GemGroupPb created = new Command.Main.GemGroupPb ();
						ProtoReader.NoteObject (created, reader);
						message = created;
					}
					message.gemGroupIndex = reader.ReadInt32();
					break;
				case 2:
					if ((message == null)) {
						Command.Main.GemGroupPb created = new Command.Main.GemGroupPb ();
						ProtoReader.NoteObject (created, reader);
						message = created;
					}
					message.openLockIndex = reader.ReadInt32();
					break;
				case 3:
					if ((message == null)) {
						Command.Main.GemGroupPb created = new Command.Main.GemGroupPb ();
						ProtoReader.NoteObject (created, reader);
						message = created;
					}
					// When the message already holds a list, newly read entries are appended after
					// the existing ones instead of replacing them.
					List<Command.Main.GemGroupInfoPb> items = message.GemGroupInfoPb;
					if ((items == null)) {
						items = new List<Command.Main.GemGroupInfoPb>();
					}
					// FieldNumber is the header that was just read (3). TryReadFieldHeader
					// advances only when the next header has this same number, so a run of
					// adjacent entries is read in one pass.
					fieldNumber = reader.FieldNumber;
					// Example: if the fields arrive as 3, 3, 1, 3, the first two entries are read
					// in this loop, field 1 goes back to the outer switch, and the last 3
					// re-enters this case.
					do {
						List<Command.Main.GemGroupInfoPb> list = items;
						SubItemToken token = ProtoReader.StartSubItem (reader);
						// A null target is passed so that each entry is read into a new instance,
						// never merged into an earlier element.
						Command.Main.GemGroupInfoPb info = Read (((Command.Main.GemGroupInfoPb)(null)), reader);
						ProtoReader.EndSubItem (token, reader);
						list.Add (info);
					} while (reader.TryReadFieldHeader (fieldNumber));
					break;
				default:
					if ((message == null)) {
						Command.Main.GemGroupPb created = new Command.Main.GemGroupPb ();
						ProtoReader.NoteObject (created, reader);
						message = created;
					}
					reader.AppendExtensionData (message);
					break;
			}
		}
		if ((message == null)) {
			Command.Main.GemGroupPb created = new Command.Main.GemGroupPb ();
			ProtoReader.NoteObject (created, reader);
			message = created;
		}
		return message;
	}
	#endregion
	#region Write Command.Main.GemInfoPb
	/// <summary>
	/// Writes the gem info message, which has only lv as field 1. It is always written, even when
	/// zero, followed by any extension data.
	/// </summary>
	private static void Write (Command.Main.GemInfoPb message, ProtoWriter writer) {
		if ((message.GetType() != typeof(Command.Main.GemInfoPb))) {
			TypeModel.ThrowUnexpectedSubtype (typeof (Command.Main.GemInfoPb), message.GetType());
		}
		ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (message.lv, writer);
		ProtoWriter.AppendExtensionData (message, writer);
	}
	#endregion
	#region Read Command.Main.GemInfoPb
	/// <summary>
	/// Reads gem info. It follows the same pattern as the other readers, with a single known field.
	/// </summary>
	private static Command.Main.GemInfoPb Read (Command.Main.GemInfoPb message, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if ((message == null)) {
						Command.Main.GemInfoPb created = new Command.Main.GemInfoPb ();
						ProtoReader.NoteObject (created, reader);
						message = created;
					}
					// A repeated field 1 overwrites lv, so the last value read is kept.
					message.lv = reader.ReadInt32();
					break;
				default:
					if ((message == null)) {
						Command.Main.GemInfoPb created = new Command.Main.GemInfoPb ();
						ProtoReader.NoteObject (created, reader);
						message = created;
					}
					// Unknown fields are stored as extension data, so Write re-emits them after
					// lv.
					reader.AppendExtensionData (message);
					break;
			}
		}
		// An empty sub-message still yields an instance with lv at its default value.
		if ((message == null)) {
			Command.Main.GemInfoPb created = new Command.Main.GemInfoPb ();
			ProtoReader.NoteObject (created, reader);
			message = created;
		}
		return message;
	}
	#endregion
}

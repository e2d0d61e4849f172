/*
 * Converts two bag notification messages to and from the protocol buffer wire format using
 * protobuf-net's low-level writer and reader. Each Write emits the command code as field 1, then
 * one length-delimited field 2 per list element, and ends with any retained unknown fields. Each
 * element is delegated to the Write overload for its own type. The Read for GS2CAddBagItemNotify
 * reverses this: it maps wire numbers back to enum members, collects field 2 into the item list,
 * and keeps any other field as extension data so a later Write can re-emit it. Every switch
 * between MessageCommandCode and its wire number must hold the same pairs, so a new enum member
 * needs a case in each one.
 */
using Command.Main;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ZenvaZaSerializer : TypeModel
{
		/// <summary>
		/// Writes field 1, then each item as field 2, then any extension data, in that order. Field
		/// 1 is written unconditionally, so even a default command code appears on the wire.
		/// </summary>
		private static void Write(GS2CAddBagItemNotify obj, ProtoWriter writer)
		{
			// The comparison is exact, so a subclass is rejected instead of being written with
			// only the base fields. Any extra data a subclass carries would be lost otherwise.
			if (obj.GetType() != typeof(GS2CAddBagItemNotify))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GS2CAddBagItemNotify), obj.GetType());
			}
			MessageCommandCode cmdCode = obj.cmdCode;
			// The field header goes out before the switch picks the value, so the switch must
			// write exactly one varint on every path that does not throw.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each member's wire number is fixed here, not taken from the enum's underlying
			// integer. For example, GS2C_AddBagItem_Notify is written as 201, and Read maps 201
			// back to the same member.
			switch (cmdCode)
			{
			case MessageCommandCode.C2GS_TIME_SYN_REQ:
				ProtoWriter.WriteInt32(100, writer);
				break;
			case MessageCommandCode.GS2C_TIME_SYN_RESP:
				ProtoWriter.WriteInt32(101, writer);
				break;
			case MessageCommandCode.C2GS_LOGICENTER_REQ:
				ProtoWriter.WriteInt32(102, writer);
				break;
			case MessageCommandCode.GS2C_LOGICENTER_RESP:
				ProtoWriter.WriteInt32(103, writer);
				break;
			case MessageCommandCode.GS2C_ENTERSCENE_NOTIFY:
				ProtoWriter.WriteInt32(104, writer);
				break;
			case MessageCommandCode.GS2C_BagInfos_Notify:
				ProtoWriter.WriteInt32(200, writer);
				break;
			case MessageCommandCode.GS2C_AddBagItem_Notify:
				ProtoWriter.WriteInt32(201, writer);
				break;
			case MessageCommandCode.GS2C_RemoveBagItem_Notify:
				ProtoWriter.WriteInt32(202, writer);
				break;
			case MessageCommandCode.GS2C_UpdateBagItemInfo_Notify:
				ProtoWriter.WriteInt32(203, writer);
				break;
			case MessageCommandCode.C2GS_OpenBox_Req:
				ProtoWriter.WriteInt32(204, writer);
				break;
			case MessageCommandCode.GS2C_OpenBox_Resp:
				ProtoWriter.WriteInt32(205, writer);
				break;
			case MessageCommandCode.GS2C_MailInfos_Notify:
				ProtoWriter.WriteInt32(400, writer);
				break;
			case MessageCommandCode.GS2C_Mail_Add_Notify:
				ProtoWriter.WriteInt32(401, writer);
				break;
			case MessageCommandCode.C2GS_Mail_Delete_Req:
				ProtoWriter.WriteInt32(402, writer);
				break;
			case MessageCommandCode.GS2C_Mail_Delete_Resp:
				ProtoWriter.WriteInt32(403, writer);
				break;
			case MessageCommandCode.C2GS_Mail_Update_Req:
				ProtoWriter.WriteInt32(404, writer);
				break;
			case MessageCommandCode.GS2C_Mail_Update_Resp:
				ProtoWriter.WriteInt32(405, writer);
				break;
			case MessageCommandCode.C2GS_SWEEP_REQ:
				ProtoWriter.WriteInt32(420, writer);
				break;
			case MessageCommandCode.GS2C_SWEEP_RESP:
				ProtoWriter.WriteInt32(421, writer);
				break;
			case MessageCommandCode.GS2C_SIGN_NOTIFY:
				ProtoWriter.WriteInt32(422, writer);
				break;
			case MessageCommandCode.C2GS_SIGN_REQ:
				ProtoWriter.WriteInt32(423, writer);
				break;
			case MessageCommandCode.GS2C_SIGN_RESP:
				ProtoWriter.WriteInt32(424, writer);
				break;
			case MessageCommandCode.GS2C_SHOP_NOTIFY:
				ProtoWriter.WriteInt32(430, writer);
				break;
			case MessageCommandCode.C2GS_SHOP_BUY_REQ:
				ProtoWriter.WriteInt32(431, writer);
				break;
			case MessageCommandCode.GS2C_SHOP_BUY_RESP:
				ProtoWriter.WriteInt32(432, writer);
				break;
			case MessageCommandCode.C2GS_SHOP_REF_REQ:
				ProtoWriter.WriteInt32(433, writer);
				break;
			case MessageCommandCode.GS2C_SHOP_REF_RESP:
				ProtoWriter.WriteInt32(434, writer);
				break;
			case MessageCommandCode.GS2C_SPROG_NOTIFY:
				ProtoWriter.WriteInt32(435, writer);
				break;
			case MessageCommandCode.C2GS_SPROG_REQ:
				ProtoWriter.WriteInt32(436, writer);
				break;
			case MessageCommandCode.GS2C_SPROG_RESP:
				ProtoWriter.WriteInt32(437, writer);
				break;
			case MessageCommandCode.GS2C_MISSION_INFO_NOTIFY:
				ProtoWriter.WriteInt32(438, writer);
				break;
			case MessageCommandCode.C2GS_GEM_UNEQUIP_REQ:
				ProtoWriter.WriteInt32(439, writer);
				break;
			case MessageCommandCode.GS2C_GEM_UNEQUIP_RESP:
				ProtoWriter.WriteInt32(440, writer);
				break;
			case MessageCommandCode.C2GS_GEM_EQUIP_REQ:
				ProtoWriter.WriteInt32(441, writer);
				break;
			case MessageCommandCode.GS2C_GEM_EQUIP_RESP:
				ProtoWriter.WriteInt32(442, writer);
				break;
			case MessageCommandCode.C2GS_GEM_UPGRADE_REQ:
				ProtoWriter.WriteInt32(443, writer);
				break;
			case MessageCommandCode.GS2C_GEM_UPGRADE_RESP:
				ProtoWriter.WriteInt32(444, writer);
				break;
			case MessageCommandCode.GS2C_GEM_DATA_NOTIFY:
				ProtoWriter.WriteInt32(445, writer);
				break;
			case MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ:
				ProtoWriter.WriteInt32(446, writer);
				break;
			case MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP:
				ProtoWriter.WriteInt32(447, writer);
				break;
			case MessageCommandCode.C2GS_PAY_REQ:
				ProtoWriter.WriteInt32(980, writer);
				break;
			case MessageCommandCode.GS2C_PAY_RESP:
				ProtoWriter.WriteInt32(981, writer);
				break;
			case MessageCommandCode.GS2C_PAY_NOTIFY:
				ProtoWriter.WriteInt32(982, writer);
				break;
			case MessageCommandCode.C2GS_GM_MESSAGE_REQ:
				ProtoWriter.WriteInt32(998, writer);
				break;
			case MessageCommandCode.GS2C_GM_MESSAGE_RESP:
				ProtoWriter.WriteInt32(999, writer);
				break;
			// These four cases follow the 999 entries but encode the 300 to 303 range. Case order
			// in a switch has no effect on the output.
			case MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY:
				ProtoWriter.WriteInt32(300, writer);
				break;
			case MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY:
				ProtoWriter.WriteInt32(301, writer);
				break;
			case MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY:
				ProtoWriter.WriteInt32(302, writer);
				break;
			case MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY:
				ProtoWriter.WriteInt32(303, writer);
				break;
			// A value with no case, such as an integer cast to the enum, throws instead of writing
			// a made-up number.
			default:
				ProtoWriter.ThrowEnumException(writer, cmdCode);
				break;
			}
			// A null list and an empty list produce the same bytes: no field 2 at all. The reader
			// therefore cannot tell them apart.
			List<BagItemPb> items = obj.items;
			if (items != null)
			{
				List<BagItemPb>.Enumerator enumerator = items.GetEnumerator();
				while (enumerator.MoveNext())
				{
					BagItemPb item = enumerator.Current;
					// Items are not packed. Each element gets its own field 2 header with
					// length-delimited wire type, so three items produce three headers.
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					// StartSubItem and EndSubItem bracket the element so the writer can emit its
					// length prefix. The token returned here must be handed back to EndSubItem for
					// the same element.
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					// Overload resolution on BagItemPb picks that type's own Write, which
					// serializes the element's fields inside the sub-item.
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Unknown fields captured by Read are appended after the known fields. This lets a
			// message read and written again keep data this code has no field for.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads fields until the header reader returns 0, which means end of message or end of the
		/// enclosing sub-item. When obj is null, the instance is created lazily on the first field,
		/// or at the end if there were no fields.
		/// </summary>
		private static GS2CAddBagItemNotify Read(GS2CAddBagItemNotify obj, ProtoReader reader)
		{
			// Local holder for the decoded code. It is copied into obj.cmdCode only when field 1 is
			// present; otherwise the instance keeps its own initial value.
			MessageCommandCode cmdCode = default(MessageCommandCode);
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					// The instance is created on the first field seen, whichever number it has,
					// and registered through NoteObject before any of its fields are read.
					if (obj == null)
					{
						GS2CAddBagItemNotify created = new GS2CAddBagItemNotify();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// The value read is the wire number, for example 201, not the enum member
					// itself. The switch below translates it.
					int wireValue = reader.ReadInt32();
					switch (wireValue)
					{
					case 100:
						cmdCode = MessageCommandCode.C2GS_TIME_SYN_REQ;
						break;
					case 101:
						cmdCode = MessageCommandCode.GS2C_TIME_SYN_RESP;
						break;
					case 102:
						cmdCode = MessageCommandCode.C2GS_LOGICENTER_REQ;
						break;
					case 103:
						cmdCode = MessageCommandCode.GS2C_LOGICENTER_RESP;
						break;
					case 104:
						cmdCode = MessageCommandCode.GS2C_ENTERSCENE_NOTIFY;
						break;
					case 200:
						cmdCode = MessageCommandCode.GS2C_BagInfos_Notify;
						break;
					case 201:
						cmdCode = MessageCommandCode.GS2C_AddBagItem_Notify;
						break;
					case 202:
						cmdCode = MessageCommandCode.GS2C_RemoveBagItem_Notify;
						break;
					case 203:
						cmdCode = MessageCommandCode.GS2C_UpdateBagItemInfo_Notify;
						break;
					case 204:
						cmdCode = MessageCommandCode.C2GS_OpenBox_Req;
						break;
					case 205:
						cmdCode = MessageCommandCode.GS2C_OpenBox_Resp;
						break;
					case 400:
						cmdCode = MessageCommandCode.GS2C_MailInfos_Notify;
						break;
					case 401:
						cmdCode = MessageCommandCode.GS2C_Mail_Add_Notify;
						break;
					case 402:
						cmdCode = MessageCommandCode.C2GS_Mail_Delete_Req;
						break;
					case 403:
						cmdCode = MessageCommandCode.GS2C_Mail_Delete_Resp;
						break;
					case 404:
						cmdCode = MessageCommandCode.C2GS_Mail_Update_Req;
						break;
					case 405:
						cmdCode = MessageCommandCode.GS2C_Mail_Update_Resp;
						break;
					case 420:
						cmdCode = MessageCommandCode.C2GS_SWEEP_REQ;
						break;
					case 421:
						cmdCode = MessageCommandCode.GS2C_SWEEP_RESP;
						break;
					case 422:
						cmdCode = MessageCommandCode.GS2C_SIGN_NOTIFY;
						break;
					case 423:
						cmdCode = MessageCommandCode.C2GS_SIGN_REQ;
						break;
					case 424:
						cmdCode = MessageCommandCode.GS2C_SIGN_RESP;
						break;
					case 430:
						cmdCode = MessageCommandCode.GS2C_SHOP_NOTIFY;
						break;
					case 431:
						cmdCode = MessageCommandCode.C2GS_SHOP_BUY_REQ;
						break;
					case 432:
						cmdCode = MessageCommandCode.GS2C_SHOP_BUY_RESP;
						break;
					case 433:
						cmdCode = MessageCommandCode.C2GS_SHOP_REF_REQ;
						break;
					case 434:
						cmdCode = MessageCommandCode.GS2C_SHOP_REF_RESP;
						break;
					case 435:
						cmdCode = MessageCommandCode.GS2C_SPROG_NOTIFY;
						break;
					case 436:
						cmdCode = MessageCommandCode.C2GS_SPROG_REQ;
						break;
					case 437:
						cmdCode = MessageCommandCode.GS2C_SPROG_RESP;
						break;
					case 438:
						cmdCode = MessageCommandCode.GS2C_MISSION_INFO_NOTIFY;
						break;
					case 439:
						cmdCode = MessageCommandCode.C2GS_GEM_UNEQUIP_REQ;
						break;
					case 440:
						cmdCode = MessageCommandCode.GS2C_GEM_UNEQUIP_RESP;
						break;
					case 441:
						cmdCode = MessageCommandCode.C2GS_GEM_EQUIP_REQ;
						break;
					case 442:
						cmdCode = MessageCommandCode.GS2C_GEM_EQUIP_RESP;
						break;
					case 443:
						cmdCode = MessageCommandCode.C2GS_GEM_UPGRADE_REQ;
						break;
					case 444:
						cmdCode = MessageCommandCode.GS2C_GEM_UPGRADE_RESP;
						break;
					case 445:
						cmdCode = MessageCommandCode.GS2C_GEM_DATA_NOTIFY;
						break;
					case 446:
						cmdCode = MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ;
						break;
					case 447:
						cmdCode = MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP;
						break;
					case 980:
						cmdCode = MessageCommandCode.C2GS_PAY_REQ;
						break;
					case 981:
						cmdCode = MessageCommandCode.GS2C_PAY_RESP;
						break;
					case 982:
						cmdCode = MessageCommandCode.GS2C_PAY_NOTIFY;
						break;
					case 998:
						cmdCode = MessageCommandCode.C2GS_GM_MESSAGE_REQ;
						break;
					case 999:
						cmdCode = MessageCommandCode.GS2C_GM_MESSAGE_RESP;
						break;
					case 300:
						cmdCode = MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY;
						break;
					case 301:
						cmdCode = MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY;
						break;
					case 302:
						cmdCode = MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY;
						break;
					case 303:
						cmdCode = MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY;
						break;
					default:
						// A number with no case throws, so an unrecognized command code fails the
						// read instead of leaving the default enum value in place.
						reader.ThrowEnumException(typeof(MessageCommandCode), wireValue);
						break;
					}
					// If field 1 appears more than once, each occurrence overwrites the last, so
					// the final value read wins.
					obj.cmdCode = cmdCode;
					// The continue skips the field-2 and extension branches below, because this
					// field has already been fully consumed.
					continue;
				}
				// Any field other than 1 or 2 is stored as extension data instead of being
				// skipped. That way Write's AppendExtensionData can emit it again.
				if (fieldNumber != 2)
				{
					if (obj == null)
					{
						GS2CAddBagItemNotify created = new GS2CAddBagItemNotify();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						GS2CAddBagItemNotify created = new GS2CAddBagItemNotify();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// When the instance already holds a list, new elements are appended after the
					// existing ones rather than replacing them.
					List<BagItemPb> list = obj.items;
					if (list == null)
					{
						list = new List<BagItemPb>();
					}
					// Remembers the field number being read, which here is always 2. The loop
					// below uses it to recognize the next element of the same field.
					int repeatedField = reader.FieldNumber;
					// The first element's header was already consumed by the outer loop, so a
					// do-while reads that element before checking for more. TryReadFieldHeader
					// consumes the next header only if it matches field 2. Consecutive items are
					// read here, while a field 2 that arrives after other fields re-enters through
					// the outer loop.
					do
					{
						List<BagItemPb> items = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes the element reader create a fresh BagItemPb for each
						// element instead of filling an existing one.
						BagItemPb item = Read((BagItemPb)null, reader);
						// EndSubItem must be called with the token from StartSubItem so the reader
						// returns to the parent message's bounds at the element's end.
						ProtoReader.EndSubItem(token, reader);
						items.Add(item);
					}
					while (reader.TryReadFieldHeader(repeatedField));
				}
			}
			// An input with no fields, such as a zero-length sub-item, still yields a new
			// registered instance, so callers never receive null.
			if (obj == null)
			{
				GS2CAddBagItemNotify created = new GS2CAddBagItemNotify();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Uses the same layout as the GS2CAddBagItemNotify writer: command code as field 1, then
		/// each BagInfoPb as its own field 2 sub-item, then extension data.
		/// </summary>
		private static void Write(GS2CBagInfosNotify obj, ProtoWriter writer)
		{
			// The exact type check rejects subclasses for the same reason as in the other Write
			// method.
			if (obj.GetType() != typeof(GS2CBagInfosNotify))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GS2CBagInfosNotify), obj.GetType());
			}
			MessageCommandCode cmdCode = obj.cmdCode;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// This table must match the other switches pair for pair. A reader anywhere decodes
			// field 1 with the same number-to-member mapping.
			switch (cmdCode)
			{
			case MessageCommandCode.C2GS_TIME_SYN_REQ:
				ProtoWriter.WriteInt32(100, writer);
				break;
			case MessageCommandCode.GS2C_TIME_SYN_RESP:
				ProtoWriter.WriteInt32(101, writer);
				break;
			case MessageCommandCode.C2GS_LOGICENTER_REQ:
				ProtoWriter.WriteInt32(102, writer);
				break;
			case MessageCommandCode.GS2C_LOGICENTER_RESP:
				ProtoWriter.WriteInt32(103, writer);
				break;
			case MessageCommandCode.GS2C_ENTERSCENE_NOTIFY:
				ProtoWriter.WriteInt32(104, writer);
				break;
			case MessageCommandCode.GS2C_BagInfos_Notify:
				ProtoWriter.WriteInt32(200, writer);
				break;
			case MessageCommandCode.GS2C_AddBagItem_Notify:
				ProtoWriter.WriteInt32(201, writer);
				break;
			case MessageCommandCode.GS2C_RemoveBagItem_Notify:
				ProtoWriter.WriteInt32(202, writer);
				break;
			case MessageCommandCode.GS2C_UpdateBagItemInfo_Notify:
				ProtoWriter.WriteInt32(203, writer);
				break;
			case MessageCommandCode.C2GS_OpenBox_Req:
				ProtoWriter.WriteInt32(204, writer);
				break;
			case MessageCommandCode.GS2C_OpenBox_Resp:
				ProtoWriter.WriteInt32(205, writer);
				break;
			case MessageCommandCode.GS2C_MailInfos_Notify:
				ProtoWriter.WriteInt32(400, writer);
				break;
			case MessageCommandCode.GS2C_Mail_Add_Notify:
				ProtoWriter.WriteInt32(401, writer);
				break;
			case MessageCommandCode.C2GS_Mail_Delete_Req:
				ProtoWriter.WriteInt32(402, writer);
				break;
			case MessageCommandCode.GS2C_Mail_Delete_Resp:
				ProtoWriter.WriteInt32(403, writer);
				break;
			case MessageCommandCode.C2GS_Mail_Update_Req:
				ProtoWriter.WriteInt32(404, writer);
				break;
			case MessageCommandCode.GS2C_Mail_Update_Resp:
				ProtoWriter.WriteInt32(405, writer);
				break;
			case MessageCommandCode.C2GS_SWEEP_REQ:
				ProtoWriter.WriteInt32(420, writer);
				break;
			case MessageCommandCode.GS2C_SWEEP_RESP:
				ProtoWriter.WriteInt32(421, writer);
				break;
			case MessageCommandCode.GS2C_SIGN_NOTIFY:
				ProtoWriter.WriteInt32(422, writer);
				break;
			case MessageCommandCode.C2GS_SIGN_REQ:
				ProtoWriter.WriteInt32(423, writer);
				break;
			case MessageCommandCode.GS2C_SIGN_RESP:
				ProtoWriter.WriteInt32(424, writer);
				break;
			case MessageCommandCode.GS2C_SHOP_NOTIFY:
				ProtoWriter.WriteInt32(430, writer);
				break;
			case MessageCommandCode.C2GS_SHOP_BUY_REQ:
				ProtoWriter.WriteInt32(431, writer);
				break;
			case MessageCommandCode.GS2C_SHOP_BUY_RESP:
				ProtoWriter.WriteInt32(432, writer);
				break;
			case MessageCommandCode.C2GS_SHOP_REF_REQ:
				ProtoWriter.WriteInt32(433, writer);
				break;
			case MessageCommandCode.GS2C_SHOP_REF_RESP:
				ProtoWriter.WriteInt32(434, writer);
				break;
			case MessageCommandCode.GS2C_SPROG_NOTIFY:
				ProtoWriter.WriteInt32(435, writer);
				break;
			case MessageCommandCode.C2GS_SPROG_REQ:
				ProtoWriter.WriteInt32(436, writer);
				break;
			case MessageCommandCode.GS2C_SPROG_RESP:
				ProtoWriter.WriteInt32(437, writer);
				break;
			case MessageCommandCode.GS2C_MISSION_INFO_NOTIFY:
				ProtoWriter.WriteInt32(438, writer);
				break;
			case MessageCommandCode.C2GS_GEM_UNEQUIP_REQ:
				ProtoWriter.WriteInt32(439, writer);
				break;
			case MessageCommandCode.GS2C_GEM_UNEQUIP_RESP:
				ProtoWriter.WriteInt32(440, writer);
				break;
			case MessageCommandCode.C2GS_GEM_EQUIP_REQ:
				ProtoWriter.WriteInt32(441, writer);
				break;
			case MessageCommandCode.GS2C_GEM_EQUIP_RESP:
				ProtoWriter.WriteInt32(442, writer);
				break;
			case MessageCommandCode.C2GS_GEM_UPGRADE_REQ:
				ProtoWriter.WriteInt32(443, writer);
				break;
			case MessageCommandCode.GS2C_GEM_UPGRADE_RESP:
				ProtoWriter.WriteInt32(444, writer);
				break;
			case MessageCommandCode.GS2C_GEM_DATA_NOTIFY:
				ProtoWriter.WriteInt32(445, writer);
				break;
			case MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ:
				ProtoWriter.WriteInt32(446, writer);
				break;
			case MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP:
				ProtoWriter.WriteInt32(447, writer);
				break;
			case MessageCommandCode.C2GS_PAY_REQ:
				ProtoWriter.WriteInt32(980, writer);
				break;
			case MessageCommandCode.GS2C_PAY_RESP:
				ProtoWriter.WriteInt32(981, writer);
				break;
			case MessageCommandCode.GS2C_PAY_NOTIFY:
				ProtoWriter.WriteInt32(982, writer);
				break;
			case MessageCommandCode.C2GS_GM_MESSAGE_REQ:
				ProtoWriter.WriteInt32(998, writer);
				break;
			case MessageCommandCode.GS2C_GM_MESSAGE_RESP:
				ProtoWriter.WriteInt32(999, writer);
				break;
			case MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY:
				ProtoWriter.WriteInt32(300, writer);
				break;
			case MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY:
				ProtoWriter.WriteInt32(301, writer);
				break;
			case MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY:
				ProtoWriter.WriteInt32(302, writer);
				break;
			case MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY:
				ProtoWriter.WriteInt32(303, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, cmdCode);
				break;
			}
			// When bagInfoPbs is null or empty, no field 2 is written and only the command code
			// and extension data reach the output.
			List<BagInfoPb> bagInfoPbs = obj.bagInfoPbs;
			if (bagInfoPbs != null)
			{
				List<BagInfoPb>.Enumerator enumerator = bagInfoPbs.GetEnumerator();
				while (enumerator.MoveNext())
				{
					BagInfoPb item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					// Each element is wrapped in a length-prefixed sub-item, and the token
					// returned here is passed back to EndSubItem once the element is written.
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					// Overload resolution on BagInfoPb sends each element to that type's Write,
					// which handles its nested fields.
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Extension data goes last, after every known field, just as in the other writer.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
}

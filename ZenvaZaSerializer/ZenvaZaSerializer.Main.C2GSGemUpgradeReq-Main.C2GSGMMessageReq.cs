/*
 * Encodes and decodes two message types in the protocol buffers wire format by hand, inside a
 * TypeModel subclass. Write for the gem-upgrade request emits up to four varint fields, each only
 * when its Specified flag is set and its nullable value is present; Read rebuilds that object
 * field by field. Write for the GM message request always emits its command code, then one
 * length-delimited entry per string in its list. Command codes are mapped member by member to
 * fixed integers when writing and matched against known members when reading, throwing otherwise.
 * Extension data collected by Read is appended at the end of each Write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class ZenvaZaSerializer : TypeModel 
{
	/// <summary>
	/// Serializes a gem-upgrade request into writer in ascending field order, 1 to 4, then any kept
	/// extension data. Nothing here writes a length prefix or end marker for the message itself. A
	/// request with no specified fields and no extension data produces zero bytes.
	/// </summary>
	private static void Write(Command.Main.C2GSGemUpgradeReq obj, ProtoWriter writer) 
	{
		// Compares Type references for identity, so a subclass of C2GSGemUpgradeReq is rejected by
		// ThrowUnexpectedSubtype rather than written with this base-type layout. A null obj fails
		// earlier, on GetType, with a NullReferenceException before anything is written.
		if ((object) (obj.GetType()) != (object) (typeof(Command.Main.C2GSGemUpgradeReq))) 
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Command.Main.C2GSGemUpgradeReq), obj.GetType());
		}
		
		// A field is emitted only when the flag is true and the nullable holds a value. A true
		// flag with a null value writes nothing, so the field is absent on the wire and Read would
		// leave it unset.
		if (obj.cmdCodeSpecified)
		{
			System.Nullable<Command.Main.MessageCommandCode> cmdCode = obj.cmdCode;
			if (cmdCode.HasValue)
			{
				// HasValue was just checked, so GetValueOrDefault returns the stored member. The
				// cast gives its underlying integer, which the switch compares against each
				// member's own value.
				int cmdCodeValue = (int) cmdCode.GetValueOrDefault();
				// The tag for field 1 with varint wire type is (1 << 3) | 0 = 0x08. The header
				// must go out before the value, because the value bytes are read according to the
				// wire type the header declares.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				// Each known member is written as the fixed number in its case, not as its cast
				// value. Read later matches that wire number against each member's own numeric
				// value, so a member reads back as itself only when the two agree.
				switch (cmdCodeValue)
				{
					case (int) Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ:
						ProtoWriter.WriteInt32(100, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP:
						ProtoWriter.WriteInt32(101, writer);
						break;
					case (int) Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ:
						ProtoWriter.WriteInt32(102, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP:
						ProtoWriter.WriteInt32(103, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY:
						ProtoWriter.WriteInt32(104, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_BagInfos_Notify:
						ProtoWriter.WriteInt32(200, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify:
						ProtoWriter.WriteInt32(201, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify:
						ProtoWriter.WriteInt32(202, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify:
						ProtoWriter.WriteInt32(203, writer);
						break;
					case (int) Command.Main.MessageCommandCode.C2GS_OpenBox_Req:
						ProtoWriter.WriteInt32(204, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_OpenBox_Resp:
						ProtoWriter.WriteInt32(205, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_MailInfos_Notify:
						ProtoWriter.WriteInt32(400, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify:
						ProtoWriter.WriteInt32(401, writer);
						break;
					case (int) Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req:
						ProtoWriter.WriteInt32(402, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp:
						ProtoWriter.WriteInt32(403, writer);
						break;
					case (int) Command.Main.MessageCommandCode.C2GS_Mail_Update_Req:
						ProtoWriter.WriteInt32(404, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp:
						ProtoWriter.WriteInt32(405, writer);
						break;
					case (int) Command.Main.MessageCommandCode.C2GS_SWEEP_REQ:
						ProtoWriter.WriteInt32(420, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_SWEEP_RESP:
						ProtoWriter.WriteInt32(421, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY:
						ProtoWriter.WriteInt32(422, writer);
						break;
					case (int) Command.Main.MessageCommandCode.C2GS_SIGN_REQ:
						ProtoWriter.WriteInt32(423, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_SIGN_RESP:
						ProtoWriter.WriteInt32(424, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY:
						ProtoWriter.WriteInt32(430, writer);
						break;
					case (int) Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ:
						ProtoWriter.WriteInt32(431, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP:
						ProtoWriter.WriteInt32(432, writer);
						break;
					case (int) Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ:
						ProtoWriter.WriteInt32(433, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP:
						ProtoWriter.WriteInt32(434, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY:
						ProtoWriter.WriteInt32(435, writer);
						break;
					case (int) Command.Main.MessageCommandCode.C2GS_SPROG_REQ:
						ProtoWriter.WriteInt32(436, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_SPROG_RESP:
						ProtoWriter.WriteInt32(437, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY:
						ProtoWriter.WriteInt32(438, writer);
						break;
					case (int) Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ:
						ProtoWriter.WriteInt32(439, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP:
						ProtoWriter.WriteInt32(440, writer);
						break;
					case (int) Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ:
						ProtoWriter.WriteInt32(441, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP:
						ProtoWriter.WriteInt32(442, writer);
						break;
					// Worked example: 443 is 0x1BB. The low seven bits, 0x3B, get the continuation
					// bit to become 0xBB, followed by 443 >> 7 = 3 as 0x03. With the header, the
					// field is the three bytes 08 BB 03.
					case (int) Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ:
						ProtoWriter.WriteInt32(443, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP:
						ProtoWriter.WriteInt32(444, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY:
						ProtoWriter.WriteInt32(445, writer);
						break;
					case (int) Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ:
						ProtoWriter.WriteInt32(446, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP:
						ProtoWriter.WriteInt32(447, writer);
						break;
					case (int) Command.Main.MessageCommandCode.C2GS_PAY_REQ:
						ProtoWriter.WriteInt32(980, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_PAY_RESP:
						ProtoWriter.WriteInt32(981, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY:
						ProtoWriter.WriteInt32(982, writer);
						break;
					case (int) Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ:
						ProtoWriter.WriteInt32(998, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP:
						ProtoWriter.WriteInt32(999, writer);
						break;
					// These four cases follow the 900s in the list, but case order has no effect:
					// each member still maps to exactly one number, here 300 to 303.
					case (int) Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY:
						ProtoWriter.WriteInt32(300, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY:
						ProtoWriter.WriteInt32(301, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY:
						ProtoWriter.WriteInt32(302, writer);
						break;
					case (int) Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY:
						ProtoWriter.WriteInt32(303, writer);
						break;
					// Any value of the enum type not listed above, such as an arbitrary integer
					// cast to MessageCommandCode, reaches here, and ThrowEnumException raises an
					// exception for this writer.
					default:
						ProtoWriter.ThrowEnumException(writer, cmdCode.GetValueOrDefault());
						break;
				}
			}
		}
		
		// Same flag-and-value rule as the command code. An int needs no enum mapping, so its value
		// is written directly.
		if (obj.groupIndexSpecified)
		{
			System.Nullable<System.Int32> groupIndex = obj.groupIndex;
			if (groupIndex.HasValue)
			{
				int groupIndexValue = groupIndex.GetValueOrDefault();
				// The tag for field 2 varint is (2 << 3) | 0 = 0x10, so a groupIndex of 5 becomes
				// the two bytes 10 05.
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				// A negative int32 is written as a sign-extended 64-bit varint, so -1 takes ten
				// bytes after the header rather than one.
				ProtoWriter.WriteInt32(groupIndexValue, writer);
			}
		}
		
		// Field 3 follows the same pattern with tag (3 << 3) | 0 = 0x18.
		if (obj.gemIndexSpecified)
		{
			System.Nullable<System.Int32> gemIndex = obj.gemIndex;
			if (gemIndex.HasValue)
			{
				int gemIndexValue = gemIndex.GetValueOrDefault();
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(gemIndexValue, writer);
			}
		}
		
		// Field 4 uses tag (4 << 3) | 0 = 0x20 and is written only under the same two conditions.
		if (obj.gemIdSpecified)
		{
			System.Nullable<System.Int32> gemId = obj.gemId;
			if (gemId.HasValue)
			{
				int gemIdValue = gemId.GetValueOrDefault();
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(gemIdValue, writer);
			}
		}
		// Re-emits the fields that Read passed to AppendExtensionData because their numbers were
		// not 1 to 4. They are placed after the known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Fills a gem-upgrade request from reader until ReadFieldHeader returns zero. obj may be an
	/// existing instance to merge into: fields absent from the input keep their current values and
	/// Specified flags, while each field read overwrites its value and sets its flag. The result is
	/// never null. A new instance is created on the first field, or at the end if the input had
	/// none.
	/// </summary>
	private static Command.Main.C2GSGemUpgradeReq Read(Command.Main.C2GSGemUpgradeReq obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader yields the next field number; a result of zero or less ends the loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				// Each case creates obj lazily before touching it, so a null obj is replaced only
				// once there is data to store.
				case 1:
					if (obj == null)
					{
						obj = new Command.Main.C2GSGemUpgradeReq();
						// NoteObject registers the new instance with the reader as soon as it
						// exists, before any field is stored on it.
						ProtoReader.NoteObject(obj, reader);
					}
					Command.Main.MessageCommandCode cmdCode;
					// The raw varint is read as an int32 before any enum check, so an unknown
					// number still consumes its bytes.
					int wireValue = reader.ReadInt32();
					// Matches the wire number against each member's own numeric value. With 443 on
					// the wire, the case whose member has numeric value 443 is taken.
					switch (wireValue)
					{
						case (int) Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ:
							cmdCode = Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP:
							cmdCode = Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP;
							break;
						case (int) Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ:
							cmdCode = Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP:
							cmdCode = Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY:
							cmdCode = Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_BagInfos_Notify:
							cmdCode = Command.Main.MessageCommandCode.GS2C_BagInfos_Notify;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify:
							cmdCode = Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify:
							cmdCode = Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify:
							cmdCode = Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify;
							break;
						case (int) Command.Main.MessageCommandCode.C2GS_OpenBox_Req:
							cmdCode = Command.Main.MessageCommandCode.C2GS_OpenBox_Req;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_OpenBox_Resp:
							cmdCode = Command.Main.MessageCommandCode.GS2C_OpenBox_Resp;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_MailInfos_Notify:
							cmdCode = Command.Main.MessageCommandCode.GS2C_MailInfos_Notify;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify:
							cmdCode = Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify;
							break;
						case (int) Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req:
							cmdCode = Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp:
							cmdCode = Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp;
							break;
						case (int) Command.Main.MessageCommandCode.C2GS_Mail_Update_Req:
							cmdCode = Command.Main.MessageCommandCode.C2GS_Mail_Update_Req;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp:
							cmdCode = Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp;
							break;
						case (int) Command.Main.MessageCommandCode.C2GS_SWEEP_REQ:
							cmdCode = Command.Main.MessageCommandCode.C2GS_SWEEP_REQ;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_SWEEP_RESP:
							cmdCode = Command.Main.MessageCommandCode.GS2C_SWEEP_RESP;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY:
							cmdCode = Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY;
							break;
						case (int) Command.Main.MessageCommandCode.C2GS_SIGN_REQ:
							cmdCode = Command.Main.MessageCommandCode.C2GS_SIGN_REQ;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_SIGN_RESP:
							cmdCode = Command.Main.MessageCommandCode.GS2C_SIGN_RESP;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY:
							cmdCode = Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY;
							break;
						case (int) Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ:
							cmdCode = Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP:
							cmdCode = Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP;
							break;
						case (int) Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ:
							cmdCode = Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP:
							cmdCode = Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY:
							cmdCode = Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY;
							break;
						case (int) Command.Main.MessageCommandCode.C2GS_SPROG_REQ:
							cmdCode = Command.Main.MessageCommandCode.C2GS_SPROG_REQ;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_SPROG_RESP:
							cmdCode = Command.Main.MessageCommandCode.GS2C_SPROG_RESP;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY:
							cmdCode = Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY;
							break;
						case (int) Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ:
							cmdCode = Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP:
							cmdCode = Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP;
							break;
						case (int) Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ:
							cmdCode = Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP:
							cmdCode = Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP;
							break;
						case (int) Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ:
							cmdCode = Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP:
							cmdCode = Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY:
							cmdCode = Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY;
							break;
						case (int) Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ:
							cmdCode = Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP:
							cmdCode = Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP;
							break;
						case (int) Command.Main.MessageCommandCode.C2GS_PAY_REQ:
							cmdCode = Command.Main.MessageCommandCode.C2GS_PAY_REQ;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_PAY_RESP:
							cmdCode = Command.Main.MessageCommandCode.GS2C_PAY_RESP;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY:
							cmdCode = Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY;
							break;
						case (int) Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ:
							cmdCode = Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP:
							cmdCode = Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY:
							cmdCode = Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY:
							cmdCode = Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY:
							cmdCode = Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY;
							break;
						case (int) Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY:
							cmdCode = Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY;
							break;
						default:
							// An unlisted number, for example 500, makes the reader throw, so the
							// object's cmdCode and its flag keep whatever values they had.
							reader.ThrowEnumException(typeof(Command.Main.MessageCommandCode), wireValue);
							// Gives cmdCode a value on this path, because C# definite assignment
							// requires one before cmdCode is used below.
							cmdCode = default(Command.Main.MessageCommandCode);
							break;
					}
					
					// The value is wrapped in a Nullable and its Specified flag is set together
					// with it, so a later Write of this object emits field 1 again.
					obj.cmdCode = new System.Nullable<Command.Main.MessageCommandCode>(cmdCode);
					obj.cmdCodeSpecified = true;
					break;
				case 2:
					if (obj == null)
					{
						obj = new Command.Main.C2GSGemUpgradeReq();
						ProtoReader.NoteObject(obj, reader);
					}
					// If field 2 appears more than once, each occurrence overwrites the previous
					// one, so the last value wins.
					obj.groupIndex = new System.Nullable<System.Int32>(reader.ReadInt32());
					obj.groupIndexSpecified = true;
					break;
				case 3:
					if (obj == null)
					{
						obj = new Command.Main.C2GSGemUpgradeReq();
						ProtoReader.NoteObject(obj, reader);
					}
					// Field 3 is stored the same way, with the last occurrence winning and the
					// flag set.
					obj.gemIndex = new System.Nullable<System.Int32>(reader.ReadInt32());
					obj.gemIndexSpecified = true;
					break;
				case 4:
					if (obj == null)
					{
						obj = new Command.Main.C2GSGemUpgradeReq();
						ProtoReader.NoteObject(obj, reader);
					}
					// Field 4 likewise sets both its value and its flag, so Write will emit it.
					obj.gemId = new System.Nullable<System.Int32>(reader.ReadInt32());
					obj.gemIdSpecified = true;
					break;
				// Any other field number is not discarded. The object is still created, and the
				// field's data is kept in its extension data, which Write later appends after
				// fields 1 to 4.
				default:
					if (obj == null)
					{
						obj = new Command.Main.C2GSGemUpgradeReq();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// An input with no fields leaves the loop at once. A fresh instance is created and noted
		// here, so callers receive an object rather than null, with every Specified flag as the
		// constructor leaves it.
		if (obj == null)
		{
			obj = new Command.Main.C2GSGemUpgradeReq();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	
	/// <summary>
	/// Serializes a GM message request: field 1 carries the command code, field 2 repeats once per
	/// string, and extension data follows.
	/// </summary>
	private static void Write(Command.Main.C2GSGMMessageReq obj, ProtoWriter writer) 
	{
		// Same exact-type check as the gem-upgrade writer, so subclasses are rejected before any
		// output.
		if ((object) (obj.GetType()) != (object) (typeof(Command.Main.C2GSGMMessageReq))) 
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Command.Main.C2GSGMMessageReq), obj.GetType());
		}
		
		{
			// Unlike in the gem-upgrade request, cmdCode here is a plain enum with no Specified
			// flag, so field 1 is written on every call. Whatever value the field holds must match
			// one of the cases below, or the default branch throws.
			Command.Main.MessageCommandCode cmdCode = obj.cmdCode;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Uses the same member-to-number table as the gem-upgrade writer. For example,
			// C2GS_GM_MESSAGE_REQ goes out as 998, which as a varint is E6 07 after the 08 header.
			switch ((int) cmdCode)
			{
				case (int) Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ:
					ProtoWriter.WriteInt32(100, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP:
					ProtoWriter.WriteInt32(101, writer);
					break;
				case (int) Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ:
					ProtoWriter.WriteInt32(102, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP:
					ProtoWriter.WriteInt32(103, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY:
					ProtoWriter.WriteInt32(104, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_BagInfos_Notify:
					ProtoWriter.WriteInt32(200, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify:
					ProtoWriter.WriteInt32(201, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify:
					ProtoWriter.WriteInt32(202, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify:
					ProtoWriter.WriteInt32(203, writer);
					break;
				case (int) Command.Main.MessageCommandCode.C2GS_OpenBox_Req:
					ProtoWriter.WriteInt32(204, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_OpenBox_Resp:
					ProtoWriter.WriteInt32(205, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_MailInfos_Notify:
					ProtoWriter.WriteInt32(400, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify:
					ProtoWriter.WriteInt32(401, writer);
					break;
				case (int) Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req:
					ProtoWriter.WriteInt32(402, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp:
					ProtoWriter.WriteInt32(403, writer);
					break;
				case (int) Command.Main.MessageCommandCode.C2GS_Mail_Update_Req:
					ProtoWriter.WriteInt32(404, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp:
					ProtoWriter.WriteInt32(405, writer);
					break;
				case (int) Command.Main.MessageCommandCode.C2GS_SWEEP_REQ:
					ProtoWriter.WriteInt32(420, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_SWEEP_RESP:
					ProtoWriter.WriteInt32(421, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY:
					ProtoWriter.WriteInt32(422, writer);
					break;
				case (int) Command.Main.MessageCommandCode.C2GS_SIGN_REQ:
					ProtoWriter.WriteInt32(423, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_SIGN_RESP:
					ProtoWriter.WriteInt32(424, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY:
					ProtoWriter.WriteInt32(430, writer);
					break;
				case (int) Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ:
					ProtoWriter.WriteInt32(431, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP:
					ProtoWriter.WriteInt32(432, writer);
					break;
				case (int) Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ:
					ProtoWriter.WriteInt32(433, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP:
					ProtoWriter.WriteInt32(434, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY:
					ProtoWriter.WriteInt32(435, writer);
					break;
				case (int) Command.Main.MessageCommandCode.C2GS_SPROG_REQ:
					ProtoWriter.WriteInt32(436, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_SPROG_RESP:
					ProtoWriter.WriteInt32(437, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY:
					ProtoWriter.WriteInt32(438, writer);
					break;
				case (int) Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ:
					ProtoWriter.WriteInt32(439, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP:
					ProtoWriter.WriteInt32(440, writer);
					break;
				case (int) Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ:
					ProtoWriter.WriteInt32(441, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP:
					ProtoWriter.WriteInt32(442, writer);
					break;
				case (int) Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ:
					ProtoWriter.WriteInt32(443, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP:
					ProtoWriter.WriteInt32(444, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY:
					ProtoWriter.WriteInt32(445, writer);
					break;
				case (int) Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ:
					ProtoWriter.WriteInt32(446, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP:
					ProtoWriter.WriteInt32(447, writer);
					break;
				case (int) Command.Main.MessageCommandCode.C2GS_PAY_REQ:
					ProtoWriter.WriteInt32(980, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_PAY_RESP:
					ProtoWriter.WriteInt32(981, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY:
					ProtoWriter.WriteInt32(982, writer);
					break;
				case (int) Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ:
					ProtoWriter.WriteInt32(998, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP:
					ProtoWriter.WriteInt32(999, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY:
					ProtoWriter.WriteInt32(300, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY:
					ProtoWriter.WriteInt32(301, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY:
					ProtoWriter.WriteInt32(302, writer);
					break;
				case (int) Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY:
					ProtoWriter.WriteInt32(303, writer);
					break;
				// An enum value matching none of the listed members throws here, so no list
				// entries or extension data are written after it.
				default:
					ProtoWriter.ThrowEnumException(writer, cmdCode);
					break;
			}
		}
		
		{
			// The list reference is read once into a local. A null list writes nothing for field
			// 2, and so does an empty one.
			System.Collections.Generic.List<string> gmMessages = obj.gmMessages;
			
			if (gmMessages != null)
			{
				// Entries go out in list order as separate field-2 records, because protocol
				// buffers pack only numeric scalars and never strings.
				foreach (string gmMessage in gmMessages)
				{
					// The tag for field 2 length-delimited is (2 << 3) | 2 = 0x12. WriteString
					// then adds the UTF-8 byte length and the bytes, so "ok" becomes 12 02 6F 6B.
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					ProtoWriter.WriteString(gmMessage, writer);
				}
			}
		}
		// Any extension data for this object follows the list entries, after both known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}

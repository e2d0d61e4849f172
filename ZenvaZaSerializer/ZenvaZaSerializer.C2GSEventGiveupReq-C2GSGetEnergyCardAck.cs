/*
 * Serializes and deserializes three message types in protobuf format through ProtoReader and
 * ProtoWriter, with one hand-written method per type and direction. Field 1 always carries
 * cmdCode, an enum that is checked against one fixed list of allowed values in both directions.
 * The remaining fields are Int32 variants. Unknown field numbers are kept as extension data on the
 * object, so a later Write emits them again. Each Write accepts only the exact declared type and
 * rejects subclasses.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads into obj, or into a new instance if obj is null. The instance is created only
	/// when the first field arrives or at the end, and is noted with the reader so reference
	/// tracking sees it.
	/// </summary>
	private static Command.C2GSEventGiveupReq Read(Command.C2GSEventGiveupReq obj, ProtoBuf.ProtoReader reader) {
		// Holds the checked enum value until it is copied onto obj; if field 1 appears more than
		// once, the last valid value wins.
		Command.MessageCommandCode cmdCode = default(Command.MessageCommandCode);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields may
		// arrive in any order.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			int wireValue;
			if (fieldNumber == 1) {
				if (obj == null) {
					Command.C2GSEventGiveupReq created = new Command.C2GSEventGiveupReq();
					// The new object is registered with the reader before any field is assigned,
					// so reference tracking sees the same instance that is returned.
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				wireValue = reader.ReadInt32();
				switch (wireValue) {
					// Only the listed values pass. The gaps matter: 2902 falls between 2901 and
					// 2904 but is not listed, so it reaches the default branch.
					case 2900: case 2901: case 2904:
					case 3000: case 3001: case 3002: case 3003: case 3004:
					case 3010: case 3011:
					case 3020: case 3021: case 3022: case 3023:
					case 3030: case 3031: case 3032: case 3033: case 3034:
					case 3035: case 3036: case 3037: case 3038: case 3039:
					case 3100: case 3101:
					case 3200: case 3201:
					case 3300: case 3301: case 3302: case 3303: case 3304: case 3305: case 3306:
					case 3310: case 3311: case 3312:
					case 3320: case 3321: case 3322: case 3323: case 3324: case 3325:
					case 3326: case 3327: case 3328: case 3329: case 3330:
						{ cmdCode = (Command.MessageCommandCode)wireValue; break; }
					// An unlisted wire value raises an enum exception instead of being cast into
					// the enum.
					default: { reader.ThrowEnumException(typeof(Command.MessageCommandCode), wireValue); break; }
				}
				obj.cmdCode = cmdCode;
				// Skips the extension-data fallback at the bottom of the loop, which is reserved
				// for unrecognized field numbers.
				continue;  
			}
			if (fieldNumber == 2) {
				if (obj == null) {
					Command.C2GSEventGiveupReq created = new Command.C2GSEventGiveupReq();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				wireValue = reader.ReadInt32();
				obj.instanceId = wireValue;
				continue;  
			}
			if (fieldNumber == 3) {
				if (obj == null) {
					Command.C2GSEventGiveupReq created = new Command.C2GSEventGiveupReq();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				wireValue = reader.ReadInt32();
				obj.index = wireValue;
				continue;  
			}
			// Any field number other than 1 to 3 lands here and is stored on obj through
			// AppendExtensionData rather than discarded.
			if (obj == null) {
				Command.C2GSEventGiveupReq created = new Command.C2GSEventGiveupReq();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		// An empty message still yields an instance, with every field left at its constructor
		// value.
		if (obj == null) {
			Command.C2GSEventGiveupReq created = new Command.C2GSEventGiveupReq();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	private static void Write(Command.C2GSEventSelectItemReq obj, ProtoBuf.ProtoWriter writer) {
		// Compares the exact runtime type, so a subclass instance is rejected rather than written
		// as the base message.
		Type type = obj.GetType();
		if (type != typeof(Command.C2GSEventSelectItemReq)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.C2GSEventSelectItemReq), type);
		}
		Command.MessageCommandCode cmdCode = obj.cmdCode;
		// The header is written before the value is checked. For an invalid cmdCode, the exception
		// is thrown after field 1's header is already in the output.
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch ((int)cmdCode) {
			case 2900: case 2901: case 2904:
			case 3000: case 3001: case 3002: case 3003: case 3004:
			case 3010: case 3011:
			case 3020: case 3021: case 3022: case 3023:
			case 3030: case 3031: case 3032: case 3033: case 3034:
			case 3035: case 3036: case 3037: case 3038: case 3039:
			case 3100: case 3101:
			case 3200: case 3201:
			case 3300: case 3301: case 3302: case 3303: case 3304: case 3305: case 3306:
			case 3310: case 3311: case 3312:
			case 3320: case 3321: case 3322: case 3323: case 3324: case 3325:
			case 3326: case 3327: case 3328: case 3329: case 3330:
				{ ProtoWriter.WriteInt32((int)cmdCode, writer); break; }
			default: { ProtoWriter.ThrowEnumException(writer, cmdCode); break; }
		}
		// instanceId and index are written unconditionally, so a value of 0 still produces a field
		// on the wire.
		System.Int32 instanceId = obj.instanceId;
		ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(instanceId, writer);
		System.Int32 index = obj.index;
		ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(index, writer);
		// Extension data goes out after the known fields, which carries through anything the
		// matching Read kept from unknown field numbers.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads field 1 as the checked enum and fields 2 and 3 into instanceId and index, the same
	/// numbers the Write above uses.
	/// </summary>
	private static Command.C2GSEventSelectItemReq Read(Command.C2GSEventSelectItemReq obj, ProtoBuf.ProtoReader reader) {
		Command.MessageCommandCode cmdCode = default(Command.MessageCommandCode);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			int wireValue;
			if (fieldNumber == 1) {
				if (obj == null) {
					Command.C2GSEventSelectItemReq created = new Command.C2GSEventSelectItemReq();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				wireValue = reader.ReadInt32();
				switch (wireValue) {
					case 2900: case 2901: case 2904:
					case 3000: case 3001: case 3002: case 3003: case 3004:
					case 3010: case 3011:
					case 3020: case 3021: case 3022: case 3023:
					case 3030: case 3031: case 3032: case 3033: case 3034:
					case 3035: case 3036: case 3037: case 3038: case 3039:
					case 3100: case 3101:
					case 3200: case 3201:
					case 3300: case 3301: case 3302: case 3303: case 3304: case 3305: case 3306:
					case 3310: case 3311: case 3312:
					case 3320: case 3321: case 3322: case 3323: case 3324: case 3325:
					case 3326: case 3327: case 3328: case 3329: case 3330:
						{ cmdCode = (Command.MessageCommandCode)wireValue; break; }
					default: { reader.ThrowEnumException(typeof(Command.MessageCommandCode), wireValue); break; }
				}
				obj.cmdCode = cmdCode;
				continue;  
			}
			if (fieldNumber == 2) {
				if (obj == null) {
					Command.C2GSEventSelectItemReq created = new Command.C2GSEventSelectItemReq();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				wireValue = reader.ReadInt32();
				obj.instanceId = wireValue;
				continue;  
			}
			if (fieldNumber == 3) {
				if (obj == null) {
					Command.C2GSEventSelectItemReq created = new Command.C2GSEventSelectItemReq();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				wireValue = reader.ReadInt32();
				obj.index = wireValue;
				continue;  
			}
			if (obj == null) {
				Command.C2GSEventSelectItemReq created = new Command.C2GSEventSelectItemReq();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			// Keeps unrecognized fields so they survive a read followed by a write.
			reader.AppendExtensionData(obj);
		}
		// Ensures a non-null result even when the stream had no fields.
		if (obj == null) {
			Command.C2GSEventSelectItemReq created = new Command.C2GSEventSelectItemReq();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// This message has only cmdCode in field 1 and replaceEnergyId in field 2. A stray field 3
	/// would come from extension data, not from a declared member.
	/// </summary>
	private static void Write(Command.C2GSGetEnergyCardAck obj, ProtoBuf.ProtoWriter writer) {
		Type type = obj.GetType();
		if (type != typeof(Command.C2GSGetEnergyCardAck)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.C2GSGetEnergyCardAck), type);
		}
		Command.MessageCommandCode cmdCode = obj.cmdCode;
		ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch ((int)cmdCode) {
			case 2900: case 2901: case 2904:
			case 3000: case 3001: case 3002: case 3003: case 3004:
			case 3010: case 3011:
			case 3020: case 3021: case 3022: case 3023:
			case 3030: case 3031: case 3032: case 3033: case 3034:
			case 3035: case 3036: case 3037: case 3038: case 3039:
			case 3100: case 3101:
			case 3200: case 3201:
			case 3300: case 3301: case 3302: case 3303: case 3304: case 3305: case 3306:
			case 3310: case 3311: case 3312:
			case 3320: case 3321: case 3322: case 3323: case 3324: case 3325:
			case 3326: case 3327: case 3328: case 3329: case 3330:
				{ ProtoWriter.WriteInt32((int)cmdCode, writer); break; }
			// Rejects any cmdCode outside the same list used by the Read methods, so every Write
			// emits only values a Read here can accept.
			default: { ProtoWriter.ThrowEnumException(writer, cmdCode); break; }
		}
		// Written even when 0, matching the other Int32 fields in this file.
		System.Int32 replaceEnergyId = obj.replaceEnergyId;
		ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(replaceEnergyId, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}

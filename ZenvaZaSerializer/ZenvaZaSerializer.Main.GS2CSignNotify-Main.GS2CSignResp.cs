/*
 * Encodes and decodes two sign-in messages, GS2CSignNotify and GS2CSignResp, with protobuf-net's
 * low-level ProtoWriter and ProtoReader. Each Write method rejects subclasses and writes field 1,
 * an optional command code, only if that code is in a fixed list of allowed values. It then writes
 * the message's other fields and ends with any stored extension data. Read rebuilds a
 * GS2CSignNotify field by field, checking field 1 against the same list. Fields it does not
 * recognise are kept as extension data, so Write can emit them again.
 */
using System;
using Command;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel
{
	private static void Write(global::Command.Main.GS2CSignNotify obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, because this writer knows only these three fields; a
		// subclass throws rather than losing its extra members.
		if (obj.GetType() != typeof(global::Command.Main.GS2CSignNotify))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Main.GS2CSignNotify), obj.GetType());
		}
		// Field 1 is written only if the Specified flag is set and the nullable code has a value;
		// a set flag with a null code writes nothing.
		if (obj.cmdCodeSpecified)
		{
			global::Command.Main.MessageCommandCode? cmdCode = obj.cmdCode;
			if (cmdCode.HasValue)
			{
				global::Command.Main.MessageCommandCode valueOrDefault = cmdCode.GetValueOrDefault();
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				global::Command.Main.MessageCommandCode messageCommandCode = valueOrDefault;
				int wireValue = (int)messageCommandCode;
				// For example, 100 is written as header byte 0x08 and then varint 0x64. A value
				// not in the list, such as 150, goes to ThrowEnumException instead.
				switch (wireValue)
				{
				case 100:
				case 101:
				case 102:
				case 103:
				case 104:
				case 200:
				case 201:
				case 202:
				case 203:
				case 204:
				case 205:
				case 400:
				case 401:
				case 402:
				case 403:
				case 404:
				case 405:
				case 420:
				case 421:
				case 422:
				case 423:
				case 424:
				case 430:
				case 431:
				case 432:
				case 433:
				case 434:
				case 435:
				case 436:
				case 437:
				case 438:
				case 439:
				case 440:
				case 441:
				case 442:
				case 443:
				case 444:
				case 445:
				case 446:
				case 447:
				case 980:
				case 981:
				case 982:
				case 998:
				case 999:
				case 300:
				case 301:
				case 302:
				case 303:
					ProtoWriter.WriteInt32(wireValue, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, messageCommandCode);
					break;
				}
			}
		}
		// continueSign has no presence check, so 0 is still sent, as bytes 0x10 0x00.
		int continueSign = obj.continueSign;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(continueSign, writer);
		string signDay = obj.signDay;
		// A null signDay leaves field 3 out, while an empty string is still written with length 0.
		if (signDay != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(signDay, writer);
		}
		// Fields that Read stored as extension data are appended here, so they come through a read
		// and write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Builds the message lazily. obj is created only when the first field arrives, or at the end if
	/// no field arrives, so an empty stream still returns a fresh instance.
	/// </summary>
	private static global::Command.Main.GS2CSignNotify Read(global::Command.Main.GS2CSignNotify obj, ProtoReader reader)
	{
		global::Command.Main.MessageCommandCode messageCommandCode = default(global::Command.Main.MessageCommandCode);
		while (true)
		{
			// A header of 0 or less means the message has ended, which ends the loop.
			int fieldNumber = reader.ReadFieldHeader();
			if (fieldNumber <= 0)
			{
				break;
			}
			switch (fieldNumber)
			{
			case 1:
				if (obj == null)
				{
					global::Command.Main.GS2CSignNotify created = new global::Command.Main.GS2CSignNotify();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int wireValue = reader.ReadInt32();
				// Incoming codes are checked against the same list as Write, so a value Write
				// would reject also makes Read throw.
				switch (wireValue)
				{
				case 100:
				case 101:
				case 102:
				case 103:
				case 104:
				case 200:
				case 201:
				case 202:
				case 203:
				case 204:
				case 205:
				case 400:
				case 401:
				case 402:
				case 403:
				case 404:
				case 405:
				case 420:
				case 421:
				case 422:
				case 423:
				case 424:
				case 430:
				case 431:
				case 432:
				case 433:
				case 434:
				case 435:
				case 436:
				case 437:
				case 438:
				case 439:
				case 440:
				case 441:
				case 442:
				case 443:
				case 444:
				case 445:
				case 446:
				case 447:
				case 980:
				case 981:
				case 982:
				case 998:
				case 999:
				case 300:
				case 301:
				case 302:
				case 303:
					messageCommandCode = (global::Command.Main.MessageCommandCode)wireValue;
					break;
				default:
					reader.ThrowEnumException(typeof(global::Command.Main.MessageCommandCode), wireValue);
					break;
				}
				obj.cmdCode = messageCommandCode;
				// Setting the flag means a later Write of this object emits field 1 again.
				obj.cmdCodeSpecified = true;
				continue;
			case 2:
				if (obj == null)
				{
					global::Command.Main.GS2CSignNotify created = new global::Command.Main.GS2CSignNotify();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.continueSign = reader.ReadInt32();
				continue;
			case 3:
				if (obj == null)
				{
					global::Command.Main.GS2CSignNotify created = new global::Command.Main.GS2CSignNotify();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string signDay = reader.ReadString();
				// A null string never overwrites a signDay that was already set.
				if (signDay != null)
				{
					obj.signDay = signDay;
				}
				continue;
			}
			// Only unknown field numbers reach this point, because cases 1 to 3 continue the loop;
			// their raw data is kept on obj as extension data.
			if (obj == null)
			{
				global::Command.Main.GS2CSignNotify created = new global::Command.Main.GS2CSignNotify();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			global::Command.Main.GS2CSignNotify created = new global::Command.Main.GS2CSignNotify();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	private static void Write(global::Command.Main.GS2CSignResp obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Command.Main.GS2CSignResp))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Main.GS2CSignResp), obj.GetType());
		}
		// The same rule as in GS2CSignNotify applies: both the flag and a value are needed before
		// field 1 is written.
		if (obj.cmdCodeSpecified)
		{
			global::Command.Main.MessageCommandCode? cmdCode = obj.cmdCode;
			if (cmdCode.HasValue)
			{
				global::Command.Main.MessageCommandCode valueOrDefault = cmdCode.GetValueOrDefault();
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				global::Command.Main.MessageCommandCode messageCommandCode = valueOrDefault;
				int wireValue = (int)messageCommandCode;
				switch (wireValue)
				{
				case 100:
				case 101:
				case 102:
				case 103:
				case 104:
				case 200:
				case 201:
				case 202:
				case 203:
				case 204:
				case 205:
				case 400:
				case 401:
				case 402:
				case 403:
				case 404:
				case 405:
				case 420:
				case 421:
				case 422:
				case 423:
				case 424:
				case 430:
				case 431:
				case 432:
				case 433:
				case 434:
				case 435:
				case 436:
				case 437:
				case 438:
				case 439:
				case 440:
				case 441:
				case 442:
				case 443:
				case 444:
				case 445:
				case 446:
				case 447:
				case 980:
				case 981:
				case 982:
				case 998:
				case 999:
				case 300:
				case 301:
				case 302:
				case 303:
					ProtoWriter.WriteInt32(wireValue, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, messageCommandCode);
					break;
				}
			}
		}
		global::Command.Result result = obj.result;
		if (result != null)
		{
			// The nested Result is written as field 2, length-delimited, by the Write overload for
			// Result. StartSubItem and EndSubItem must wrap that call so the length prefix is set;
			// a null result leaves field 2 out.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(result, writer);
			Write(result, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}

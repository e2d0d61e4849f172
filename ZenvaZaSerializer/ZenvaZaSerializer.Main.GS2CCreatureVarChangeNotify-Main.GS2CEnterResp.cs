using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a creature variable change notice, merging into obj when it is not null. The result
    /// is never null: an empty message still yields a fresh instance.
    /// </summary>
    private static global::Command.Main.GS2CCreatureVarChangeNotify Read(global::Command.Main.GS2CCreatureVarChangeNotify obj, global::ProtoBuf.ProtoReader reader)
    {
        // Held outside the field loop so a repeated field 1 overwrites it, and the last code on
        // the wire wins. If field 1 never appears, cmdCode is not assigned here and keeps whatever
        // the constructor left.
        global::Command.Main.MessageCommandCode code = default(global::Command.Main.MessageCommandCode);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order and may repeat.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            global::ProtoBuf.SubItemToken token;
            int wireNumber;
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created lazily on the first field, in every branch, so a
                    // caller's value is merged into rather than replaced.
                    if (obj == null)
                    {
                        global::Command.Main.GS2CCreatureVarChangeNotify created = new global::Command.Main.GS2CCreatureVarChangeNotify();
                        // Registers the new object with the reader before its fields are filled,
                        // so reference tracking sees the same instance that is returned.
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Only the listed codes are accepted. This list must match the one in the
                    // GS2CEnterResp reader and writer, so adding a code means editing every
                    // switch. Case order does not matter; the 300 range comes last.
                    switch (wireNumber = reader.ReadInt32())
                    {
                        case 100:
                            code = (global::Command.Main.MessageCommandCode)100;
                            break;
		    case 101:
                            code = (global::Command.Main.MessageCommandCode)101;
                            break;
		    case 102:
                            code = (global::Command.Main.MessageCommandCode)102;
                            break;
		    case 103:
                            code = (global::Command.Main.MessageCommandCode)103;
                            break;
		    case 104:
                            code = (global::Command.Main.MessageCommandCode)104;
                            break;
		    case 200:
                            code = (global::Command.Main.MessageCommandCode)200;
                            break;
		    case 201:
                            code = (global::Command.Main.MessageCommandCode)201;
                            break;
		    case 202:
                            code = (global::Command.Main.MessageCommandCode)202;
                            break;
		    case 203:
                            code = (global::Command.Main.MessageCommandCode)203;
                            break;
		    case 204:
                            code = (global::Command.Main.MessageCommandCode)204;
                            break;
		    case 205:
                            code = (global::Command.Main.MessageCommandCode)205;
                            break;
		    case 400:
                            code = (global::Command.Main.MessageCommandCode)400;
                            break;
		    case 401:
                            code = (global::Command.Main.MessageCommandCode)401;
                            break;
		    case 402:
                            code = (global::Command.Main.MessageCommandCode)402;
                            break;
		    case 403:
                            code = (global::Command.Main.MessageCommandCode)403;
                            break;
		    case 404:
                            code = (global::Command.Main.MessageCommandCode)404;
                            break;
		    case 405:
                            code = (global::Command.Main.MessageCommandCode)405;
                            break;
		    case 420:
                            code = (global::Command.Main.MessageCommandCode)420;
                            break;
		    case 421:
                            code = (global::Command.Main.MessageCommandCode)421;
                            break;
		    case 422:
                            code = (global::Command.Main.MessageCommandCode)422;
                            break;
		    case 423:
                            code = (global::Command.Main.MessageCommandCode)423;
                            break;
		    case 424:
                            code = (global::Command.Main.MessageCommandCode)424;
                            break;
		    case 430:
                            code = (global::Command.Main.MessageCommandCode)430;
                            break;
		    case 431:
                            code = (global::Command.Main.MessageCommandCode)431;
                            break;
		    case 432:
                            code = (global::Command.Main.MessageCommandCode)432;
                            break;
		    case 433:
                            code = (global::Command.Main.MessageCommandCode)433;
                            break;
		    case 434:
                            code = (global::Command.Main.MessageCommandCode)434;
                            break;
		    case 435:
                            code = (global::Command.Main.MessageCommandCode)435;
                            break;
		    case 436:
                            code = (global::Command.Main.MessageCommandCode)436;
                            break;
		    case 437:
                            code = (global::Command.Main.MessageCommandCode)437;
                            break;
		    case 438:
                            code = (global::Command.Main.MessageCommandCode)438;
                            break;
		    case 439:
                            code = (global::Command.Main.MessageCommandCode)439;
                            break;
		    case 440:
                            code = (global::Command.Main.MessageCommandCode)440;
                            break;
		    case 441:
                            code = (global::Command.Main.MessageCommandCode)441;
                            break;
		    case 442:
                            code = (global::Command.Main.MessageCommandCode)442;
                            break;
		    case 443:
                            code = (global::Command.Main.MessageCommandCode)443;
                            break;
		    case 444:
                            code = (global::Command.Main.MessageCommandCode)444;
                            break;
		    case 445:
                            code = (global::Command.Main.MessageCommandCode)445;
                            break;
		    case 446:
                            code = (global::Command.Main.MessageCommandCode)446;
                            break;
		    case 447:
                            code = (global::Command.Main.MessageCommandCode)447;
                            break;
		    case 980:
                            code = (global::Command.Main.MessageCommandCode)980;
                            break;
		    case 981:
                            code = (global::Command.Main.MessageCommandCode)981;
                            break;
		    case 982:
                            code = (global::Command.Main.MessageCommandCode)982;
                            break;
		    case 998:
                            code = (global::Command.Main.MessageCommandCode)998;
                            break;
		    case 999:
                            code = (global::Command.Main.MessageCommandCode)999;
                            break;
		    case 300:
                            code = (global::Command.Main.MessageCommandCode)300;
                            break;
		    case 301:
                            code = (global::Command.Main.MessageCommandCode)301;
                            break;
		    case 302:
                            code = (global::Command.Main.MessageCommandCode)302;
                            break;
		    case 303:
                            code = (global::Command.Main.MessageCommandCode)303;
                            break;
                        default:
                            // Any number not in the list throws, so the message is rejected rather
                            // than carrying an undefined enum value.
                            reader.ThrowEnumException(typeof(global::Command.Main.MessageCommandCode), wireNumber);
                            break;
                    }

                    // Assigned after the switch because the default branch throws and never
                    // reaches this line.
                    obj.cmdCode = code;
                    break;
                case 2:
                    if (obj == null)
                    {
                        global::Command.Main.GS2CCreatureVarChangeNotify created = new global::Command.Main.GS2CCreatureVarChangeNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The existing creaturePb is passed in so a repeated field 2 merges into the
                    // same object instead of replacing it.
                    global::Command.CreaturePb current = obj.creaturePb;
                    // StartSubItem and EndSubItem must stay paired around the nested read.
                    // EndSubItem checks that the nested read stopped at the declared length.
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Command.CreaturePb read = Read(current, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    global::Command.CreaturePb creature = read;
                    // A null result leaves the previous creaturePb in place.
                    if (creature != null) obj.creaturePb = creature;
                    break;
                case 3:
                    if (obj == null)
                    {
                        global::Command.Main.GS2CCreatureVarChangeNotify created = new global::Command.Main.GS2CCreatureVarChangeNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    List<global::Command.MapStrInt> intVars = obj.intVars;
                    if (intVars == null) intVars = new List<global::Command.MapStrInt>();
                    // Reuses wireNumber, which now holds this field's number (3) rather than a command
                    // code, so the loop below knows which header to accept.
                    wireNumber = reader.FieldNumber;
                    // Reads a run of adjacent entries in one pass. TryReadFieldHeader consumes the
                    // next header only when it has this same field number. Entries of this field
                    // that come later, after other fields, return through the outer loop and land
                    // in this branch again.
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each entry is read into a new instance; null is passed because entries
                        // are appended, not merged.
                        global::Command.MapStrInt intItem = Read((global::Command.MapStrInt)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        intVars.Add(intItem);
                    } while (reader.TryReadFieldHeader(wireNumber));
                    break;
                case 4:
                    if (obj == null)
                    {
                        global::Command.Main.GS2CCreatureVarChangeNotify created = new global::Command.Main.GS2CCreatureVarChangeNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    List<global::Command.MapStrBool> boolVars = obj.boolVars;
                    if (boolVars == null) boolVars = new List<global::Command.MapStrBool>();
                    // Same run-reading scheme as field 3, keyed on field number 4.
                    wireNumber = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::Command.MapStrBool boolItem = Read((global::Command.MapStrBool)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        boolVars.Add(boolItem);
                    } while (reader.TryReadFieldHeader(wireNumber));
                    break;
                case 5:
                    if (obj == null)
                    {
                        global::Command.Main.GS2CCreatureVarChangeNotify created = new global::Command.Main.GS2CCreatureVarChangeNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    List<global::Command.MapStrStr> strVars = obj.strVars;
                    if (strVars == null) strVars = new List<global::Command.MapStrStr>();
                    // Same run-reading scheme as field 3, keyed on field number 5.
                    wireNumber = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::Command.MapStrStr strItem = Read((global::Command.MapStrStr)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        strVars.Add(strItem);
                    } while (reader.TryReadFieldHeader(wireNumber));
                    break;
                default:
                    if (obj == null)
                    {
                        global::Command.Main.GS2CCreatureVarChangeNotify created = new global::Command.Main.GS2CCreatureVarChangeNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Unknown field numbers are stored on the instance as extension data instead
                    // of being dropped, so they can be written back out unchanged.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Covers a message with no fields at all: the caller still gets an empty instance and
        // never null.
        if (obj == null)
        {
            global::Command.Main.GS2CCreatureVarChangeNotify created = new global::Command.Main.GS2CCreatureVarChangeNotify();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the enter reply: field 1 is the command code as a varint, field 2 is the optional
    /// result sub-message, then any stored extension data.
    /// </summary>
    private static void Write(global::Command.Main.GS2CEnterResp obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance throws instead of being written with
        // its extra members silently lost.
        if ((object)obj.GetType() != (object)typeof(global::Command.Main.GS2CEnterResp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Main.GS2CEnterResp), obj.GetType());
        global::Command.Main.MessageCommandCode code = obj.cmdCode;
        // The header is written before the code is checked. An unknown code therefore throws after
        // the header bytes are already in the writer, leaving partial output.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Only the listed codes can be written, matching the readers. For example, 100 encodes as
        // one varint byte and 300 as two (0xAC 0x02).
        switch (code)
        {
            case (global::Command.Main.MessageCommandCode)100:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)101:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)102:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)103:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)104:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)200:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)201:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)202:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)203:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)204:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)205:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)400:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(400, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)401:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(401, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)402:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(402, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)403:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(403, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)404:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(404, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)405:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(405, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)420:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(420, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)421:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(421, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)422:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(422, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)423:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(423, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)424:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(424, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)430:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(430, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)431:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(431, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)432:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(432, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)433:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(433, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)434:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(434, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)435:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(435, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)436:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(436, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)437:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(437, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)438:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(438, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)439:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(439, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)440:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(440, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)441:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(441, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)442:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(442, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)443:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(443, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)444:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(444, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)445:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(445, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)446:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(446, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)447:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(447, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)980:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(980, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)981:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(981, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)982:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(982, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)998:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(998, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)999:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(999, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)300:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(300, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)301:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)302:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(302, writer);
                    break;
                }

	case (global::Command.Main.MessageCommandCode)303:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(303, writer);
                    break;
                }

            default:
                {
                    // Rejects enum values outside the list, so nothing is written that the reader
                    // would refuse.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
                    break;
                }
        }
        global::Command.Result result = obj.result;
        // A null result is omitted entirely. On reading, a missing field 2 leaves obj.result as
        // it was.
        if (result != null)
        {
            // Length-delimited wire type, as required for a nested message.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // Passing the object lets the writer track the nesting. The token must be closed by
            // EndSubItem below so the length prefix is filled in.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(result, writer);
            Write(result, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Written last, so fields kept from an earlier read go back out after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the enter reply, merging into obj when it is not null. Like the notice reader, it
    /// never returns null.
    /// </summary>
    private static global::Command.Main.GS2CEnterResp Read(global::Command.Main.GS2CEnterResp obj, global::ProtoBuf.ProtoReader reader)
    {
        // Last code on the wire wins. If field 1 is absent, cmdCode is not assigned here.
        global::Command.Main.MessageCommandCode code = default(global::Command.Main.MessageCommandCode);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            global::Command.Main.GS2CEnterResp created = new global::Command.Main.GS2CEnterResp();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int wireValue = reader.ReadInt32();
                        // This list must stay in step with the writer above and the notice reader.
                        switch (wireValue)
                        {
                            case 100:
                                code = (global::Command.Main.MessageCommandCode)100;
                                break;
			case 101:
                                code = (global::Command.Main.MessageCommandCode)101;
                                break;
			case 102:
                                code = (global::Command.Main.MessageCommandCode)102;
                                break;
			case 103:
                                code = (global::Command.Main.MessageCommandCode)103;
                                break;
			case 104:
                                code = (global::Command.Main.MessageCommandCode)104;
                                break;
			case 200:
                                code = (global::Command.Main.MessageCommandCode)200;
                                break;
			case 201:
                                code = (global::Command.Main.MessageCommandCode)201;
                                break;
			case 202:
                                code = (global::Command.Main.MessageCommandCode)202;
                                break;
			case 203:
                                code = (global::Command.Main.MessageCommandCode)203;
                                break;
			case 204:
                                code = (global::Command.Main.MessageCommandCode)204;
                                break;
			case 205:
                                code = (global::Command.Main.MessageCommandCode)205;
                                break;
			case 400:
                                code = (global::Command.Main.MessageCommandCode)400;
                                break;
			case 401:
                                code = (global::Command.Main.MessageCommandCode)401;
                                break;
			case 402:
                                code = (global::Command.Main.MessageCommandCode)402;
                                break;
			case 403:
                                code = (global::Command.Main.MessageCommandCode)403;
                                break;
			case 404:
                                code = (global::Command.Main.MessageCommandCode)404;
                                break;
			case 405:
                                code = (global::Command.Main.MessageCommandCode)405;
                                break;
			case 420:
                                code = (global::Command.Main.MessageCommandCode)420;
                                break;
			case 421:
                                code = (global::Command.Main.MessageCommandCode)421;
                                break;
			case 422:
                                code = (global::Command.Main.MessageCommandCode)422;
                                break;
			case 423:
                                code = (global::Command.Main.MessageCommandCode)423;
                                break;
			case 424:
                                code = (global::Command.Main.MessageCommandCode)424;
                                break;
			case 430:
                                code = (global::Command.Main.MessageCommandCode)430;
                                break;
			case 431:
                                code = (global::Command.Main.MessageCommandCode)431;
                                break;
			case 432:
                                code = (global::Command.Main.MessageCommandCode)432;
                                break;
			case 433:
                                code = (global::Command.Main.MessageCommandCode)433;
                                break;
			case 434:
                                code = (global::Command.Main.MessageCommandCode)434;
                                break;
			case 435:
                                code = (global::Command.Main.MessageCommandCode)435;
                                break;
			case 436:
                                code = (global::Command.Main.MessageCommandCode)436;
                                break;
			case 437:
                                code = (global::Command.Main.MessageCommandCode)437;
                                break;
			case 438:
                                code = (global::Command.Main.MessageCommandCode)438;
                                break;
			case 439:
                                code = (global::Command.Main.MessageCommandCode)439;
                                break;
			case 440:
                                code = (global::Command.Main.MessageCommandCode)440;
                                break;
			case 441:
                                code = (global::Command.Main.MessageCommandCode)441;
                                break;
			case 442:
                                code = (global::Command.Main.MessageCommandCode)442;
                                break;
			case 443:
                                code = (global::Command.Main.MessageCommandCode)443;
                                break;
			case 444:
                                code = (global::Command.Main.MessageCommandCode)444;
                                break;
			case 445:
                                code = (global::Command.Main.MessageCommandCode)445;
                                break;
			case 446:
                                code = (global::Command.Main.MessageCommandCode)446;
                                break;
			case 447:
                                code = (global::Command.Main.MessageCommandCode)447;
                                break;
			case 980:
                                code = (global::Command.Main.MessageCommandCode)980;
                                break;
			case 981:
                                code = (global::Command.Main.MessageCommandCode)981;
                                break;
			case 982:
                                code = (global::Command.Main.MessageCommandCode)982;
                                break;
			case 998:
                                code = (global::Command.Main.MessageCommandCode)998;
                                break;
			case 999:
                                code = (global::Command.Main.MessageCommandCode)999;
                                break;
			case 300:
                                code = (global::Command.Main.MessageCommandCode)300;
                                break;
			case 301:
                                code = (global::Command.Main.MessageCommandCode)301;
                                break;
			case 302:
                                code = (global::Command.Main.MessageCommandCode)302;
                                break;
			case 303:
                                code = (global::Command.Main.MessageCommandCode)303;
                                break;
                            default:
                                // An unlisted number throws before cmdCode is touched.
                                reader.ThrowEnumException(typeof(global::Command.Main.MessageCommandCode), wireValue);
                                break;
                        }
                        obj.cmdCode = code;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            global::Command.Main.GS2CEnterResp created = new global::Command.Main.GS2CEnterResp();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The existing result is merged into, so a repeated field 2 accumulates
                        // into one object.
                        global::Command.Result current = obj.result;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::Command.Result read = Read(current, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        global::Command.Result result = read;
                        // A null read keeps the earlier result.
                        if (result != null) obj.result = result;
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            global::Command.Main.GS2CEnterResp created = new global::Command.Main.GS2CEnterResp();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Unknown fields are kept as extension data, which the writer appends back
                        // on output.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // An empty message still produces a new, registered instance.
        if (obj == null)
        {
            global::Command.Main.GS2CEnterResp created = new global::Command.Main.GS2CEnterResp();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}

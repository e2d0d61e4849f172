/*
 * Converts two message types to and from the protobuf wire format by hand, using protobuf-net's
 * ProtoReader and ProtoWriter: it reads the creature variable change notice, and both writes and
 * reads the enter reply. Each reader loops over field headers until the message ends, creates the
 * target object only when the first field arrives, and fills one member per field number. Nested
 * messages and list entries go through overloaded Read and Write methods of the same partial
 * class. The command code field is translated through explicit switch tables that map enum members
 * to fixed wire integers and back; any value outside those tables throws. Fields a reader does not
 * recognise are stored on the object as extension data, and the enter reply writer emits them
 * again after its own fields.
 */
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
        // Holds the decoded command code between the inner switch and the assignment to
        // obj.cmdCode. Because it is declared outside the loop, a message that repeats field 1
        // simply overwrites the member again, so the last occurrence wins.
        global::Command.Main.MessageCommandCode code = default(global::Command.Main.MessageCommandCode);
        int fieldNumber;
        // ReadFieldHeader returns zero once the current message or sub-message is exhausted, which
        // ends the loop. Fields may arrive in any order and each one is handled independently.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            global::ProtoBuf.SubItemToken token;
            int wireNumber;
            // Every case, including default, first makes sure obj exists. A caller-supplied
            // instance is then updated in place rather than replaced, which gives merge semantics.
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created lazily on the first field actually read. That way,
                    // an object passed in by the caller is never discarded, and no instance is
                    // allocated for a message that turns out to carry no fields before the check
                    // after the loop.
                    if (obj == null)
                    {
                        global::Command.Main.GS2CCreatureVarChangeNotify created = new global::Command.Main.GS2CCreatureVarChangeNotify();
                        // Registers the new instance with the reader right after construction and
                        // before any of its members are filled, following the same pattern used at
                        // every creation point in this class.
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 1 is a varint holding the wire value of the command code, translated
                    // member by member. For example, a wire value of 982 yields GS2C_PAY_NOTIFY
                    // and 300 yields GS2C_CREATURE_VAR_CHANGE_NOTIFY. The Write method below uses
                    // the same table in reverse, so both sides must be edited together when a code
                    // is added.
                    switch (wireNumber = reader.ReadInt32())
                    {
                        case 100:
                            code = global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ;
                            break;
		    case 101:
                            code = global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP;
                            break;
		    case 102:
                            code = global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ;
                            break;
		    case 103:
                            code = global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP;
                            break;
		    case 104:
                            code = global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY;
                            break;
		    case 200:
                            code = global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify;
                            break;
		    case 201:
                            code = global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify;
                            break;
		    case 202:
                            code = global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify;
                            break;
		    case 203:
                            code = global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify;
                            break;
		    case 204:
                            code = global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req;
                            break;
		    case 205:
                            code = global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp;
                            break;
		    case 400:
                            code = global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify;
                            break;
		    case 401:
                            code = global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify;
                            break;
		    case 402:
                            code = global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req;
                            break;
		    case 403:
                            code = global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp;
                            break;
		    case 404:
                            code = global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req;
                            break;
		    case 405:
                            code = global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp;
                            break;
		    case 420:
                            code = global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ;
                            break;
		    case 421:
                            code = global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP;
                            break;
		    case 422:
                            code = global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY;
                            break;
		    case 423:
                            code = global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ;
                            break;
		    case 424:
                            code = global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP;
                            break;
		    case 430:
                            code = global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY;
                            break;
		    case 431:
                            code = global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ;
                            break;
		    case 432:
                            code = global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP;
                            break;
		    case 433:
                            code = global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ;
                            break;
		    case 434:
                            code = global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP;
                            break;
		    case 435:
                            code = global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY;
                            break;
		    case 436:
                            code = global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ;
                            break;
		    case 437:
                            code = global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP;
                            break;
		    case 438:
                            code = global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY;
                            break;
		    case 439:
                            code = global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ;
                            break;
		    case 440:
                            code = global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP;
                            break;
		    case 441:
                            code = global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ;
                            break;
		    case 442:
                            code = global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP;
                            break;
		    case 443:
                            code = global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ;
                            break;
		    case 444:
                            code = global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP;
                            break;
		    case 445:
                            code = global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY;
                            break;
		    case 446:
                            code = global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ;
                            break;
		    case 447:
                            code = global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP;
                            break;
		    case 980:
                            code = global::Command.Main.MessageCommandCode.C2GS_PAY_REQ;
                            break;
		    case 981:
                            code = global::Command.Main.MessageCommandCode.GS2C_PAY_RESP;
                            break;
		    case 982:
                            code = global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY;
                            break;
		    case 998:
                            code = global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ;
                            break;
		    case 999:
                            code = global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP;
                            break;
		    // The 300 to 303 entries appear after 999 only in the source order. A switch matches
		    // by value, so their position has no effect on decoding.
		    case 300:
                            code = global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY;
                            break;
		    case 301:
                            code = global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY;
                            break;
		    case 302:
                            code = global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY;
                            break;
		    case 303:
                            code = global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY;
                            break;
                        default:
                            // A wire value with no entry in the table, such as 106, stops decoding
                            // here with an enum exception. In that case obj.cmdCode is not
                            // assigned on the next line.
                            reader.ThrowEnumException(typeof(global::Command.Main.MessageCommandCode), wireNumber);
                            break;
                    }

                    // Only reached when the wire value matched a table entry, so cmdCode always
                    // receives one of the listed members.
                    obj.cmdCode = code;
                    break;
                case 2:
                    if (obj == null)
                    {
                        global::Command.Main.GS2CCreatureVarChangeNotify created = new global::Command.Main.GS2CCreatureVarChangeNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The current nested creature message is passed to the nested reader, so that
                    // a second field 2, or an object that already holds a creature, is merged into
                    // rather than replaced.
                    global::Command.CreaturePb current = obj.creaturePb;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. The nested Read therefore stops at the sub-message boundary.
                    // EndSubItem must then be called with the same token to return to the outer
                    // message.
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Command.CreaturePb read = Read(current, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    global::Command.CreaturePb creature = read;
                    // The member is only overwritten when the nested reader produced an instance,
                    // so an existing creaturePb is never cleared here.
                    if (creature != null) obj.creaturePb = creature;
                    break;
                case 3:
                    if (obj == null)
                    {
                        global::Command.Main.GS2CCreatureVarChangeNotify created = new global::Command.Main.GS2CCreatureVarChangeNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 3 is a repeated sub-message. A local list is taken from intVars, and a
                    // new one is created when that member is null.
                    List<global::Command.MapStrInt> intVars = obj.intVars;
                    if (intVars == null) intVars = new List<global::Command.MapStrInt>();
                    // Reuses wireNumber, which now holds this field's number (3) rather than a command
                    // code, so the loop below knows which header to accept.
                    wireNumber = reader.FieldNumber;
                    // Using a do-while loop means the header already consumed by the outer loop
                    // counts as the first entry. TryReadFieldHeader then consumes the next header
                    // only if it carries the same field number. For example, with headers 3, 3, 4
                    // on the wire, two MapStrInt entries are read here and header 4 is left for
                    // the outer loop.
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The null cast picks the MapStrInt overload and asks it to build a fresh
                        // entry each time, rather than merging into an earlier one.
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
                    // Field 4 follows the same repeated-entry pattern as field 3, here with
                    // MapStrBool entries and the boolVars member.
                    List<global::Command.MapStrBool> boolVars = obj.boolVars;
                    if (boolVars == null) boolVars = new List<global::Command.MapStrBool>();
                    // The field number is stored again so that TryReadFieldHeader only continues
                    // while the headers read 4.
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
                    // Field 5 follows the same repeated-entry pattern, with MapStrStr entries and
                    // the strVars member.
                    List<global::Command.MapStrStr> strVars = obj.strVars;
                    if (strVars == null) strVars = new List<global::Command.MapStrStr>();
                    // As in the two cases above, the loop condition compares against this field's
                    // number, 5.
                    wireNumber = reader.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::Command.MapStrStr strItem = Read((global::Command.MapStrStr)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        strVars.Add(strItem);
                    } while (reader.TryReadFieldHeader(wireNumber));
                    break;
                // Any field number other than 1 to 5 lands here. Rather than being dropped, it is
                // handed to AppendExtensionData, which keeps its raw bytes on obj as extension
                // data.
                default:
                    if (obj == null)
                    {
                        global::Command.Main.GS2CCreatureVarChangeNotify created = new global::Command.Main.GS2CCreatureVarChangeNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // This point is only reached with a null obj when the message contained no fields at all
        // and the caller passed null.
        if (obj == null)
        {
            global::Command.Main.GS2CCreatureVarChangeNotify created = new global::Command.Main.GS2CCreatureVarChangeNotify();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the enter reply in field order: the command code as field 1, then the result as field
    /// 2 when present, then any stored extension data. It expects a non-null obj, because the first
    /// statement calls GetType on it.
    /// </summary>
    private static void Write(global::Command.Main.GS2CEnterResp obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact reply type is accepted. An instance of a derived class makes
        // ThrowUnexpectedSubtype raise an error before anything is written.
        if ((object)obj.GetType() != (object)typeof(global::Command.Main.GS2CEnterResp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Main.GS2CEnterResp), obj.GetType());
        global::Command.Main.MessageCommandCode code = obj.cmdCode;
        // Field 1 is always emitted, even when cmdCode holds the enum default, because no presence
        // check surrounds this header.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Each member maps to a fixed varint. For example, GS2C_PAY_NOTIFY writes 982, so together
        // with the field 1 varint header the bytes on the wire are 08 D6 07. These values must
        // stay identical to the tables in both Read methods.
        switch (code)
        {
            case global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(400, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(401, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(402, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(403, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(404, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(405, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(420, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(421, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(422, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(423, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(424, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(430, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(431, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(432, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(433, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(434, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(435, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(436, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(437, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(438, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(439, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(440, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(441, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(442, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(443, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(444, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(445, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(446, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(447, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.C2GS_PAY_REQ:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(980, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_PAY_RESP:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(981, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(982, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(998, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(999, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(300, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(302, writer);
                    break;
                }

	case global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(303, writer);
                    break;
                }

            default:
                {
                    // A cmdCode value with no case here, such as an undefined numeric value cast
                    // to the enum, throws through the writer. At that point the field 1 header has
                    // already been written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
                    break;
                }
        }
        global::Command.Result result = obj.result;
        // A null result is omitted entirely. On reading, a missing field 2 leaves obj.result as
        // it was.
        if (result != null)
        {
            // Written with wire type String, so that the nested result is length-delimited.
            // StartSubItem and EndSubItem take care of producing the length prefix around the
            // nested Write.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(result, writer);
            Write(result, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Emits any unknown fields that a reader stored on obj through AppendExtensionData. They
        // follow the known fields, so a reply that is read and then written again keeps them.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the enter reply, merging into obj when it is not null. Like the notice reader, it
    /// never returns null.
    /// </summary>
    private static global::Command.Main.GS2CEnterResp Read(global::Command.Main.GS2CEnterResp obj, global::ProtoBuf.ProtoReader reader)
    {
        global::Command.Main.MessageCommandCode code = default(global::Command.Main.MessageCommandCode);
        int fieldNumber;
        // Same header loop as the notice reader; only field numbers 1 and 2 are known for this
        // type.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // Lazy creation as in the notice reader, so a caller-supplied reply is
                        // updated in place.
                        if (obj == null)
                        {
                            global::Command.Main.GS2CEnterResp created = new global::Command.Main.GS2CEnterResp();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The varint is kept in its own local so that the default branch can
                        // report the exact unknown value it received.
                        int wireValue = reader.ReadInt32();
                        // Same wire-to-member table as in the notice reader and in Write. For
                        // example, 101 becomes GS2C_TIME_SYN_RESP, while a value such as 500
                        // throws below.
                        switch (wireValue)
                        {
                            case 100:
                                code = global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ;
                                break;
			case 101:
                                code = global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP;
                                break;
			case 102:
                                code = global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ;
                                break;
			case 103:
                                code = global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP;
                                break;
			case 104:
                                code = global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY;
                                break;
			case 200:
                                code = global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify;
                                break;
			case 201:
                                code = global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify;
                                break;
			case 202:
                                code = global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify;
                                break;
			case 203:
                                code = global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify;
                                break;
			case 204:
                                code = global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req;
                                break;
			case 205:
                                code = global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp;
                                break;
			case 400:
                                code = global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify;
                                break;
			case 401:
                                code = global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify;
                                break;
			case 402:
                                code = global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req;
                                break;
			case 403:
                                code = global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp;
                                break;
			case 404:
                                code = global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req;
                                break;
			case 405:
                                code = global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp;
                                break;
			case 420:
                                code = global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ;
                                break;
			case 421:
                                code = global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP;
                                break;
			case 422:
                                code = global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY;
                                break;
			case 423:
                                code = global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ;
                                break;
			case 424:
                                code = global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP;
                                break;
			case 430:
                                code = global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY;
                                break;
			case 431:
                                code = global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ;
                                break;
			case 432:
                                code = global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP;
                                break;
			case 433:
                                code = global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ;
                                break;
			case 434:
                                code = global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP;
                                break;
			case 435:
                                code = global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY;
                                break;
			case 436:
                                code = global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ;
                                break;
			case 437:
                                code = global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP;
                                break;
			case 438:
                                code = global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY;
                                break;
			case 439:
                                code = global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ;
                                break;
			case 440:
                                code = global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP;
                                break;
			case 441:
                                code = global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ;
                                break;
			case 442:
                                code = global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP;
                                break;
			case 443:
                                code = global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ;
                                break;
			case 444:
                                code = global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP;
                                break;
			case 445:
                                code = global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY;
                                break;
			case 446:
                                code = global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ;
                                break;
			case 447:
                                code = global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP;
                                break;
			case 980:
                                code = global::Command.Main.MessageCommandCode.C2GS_PAY_REQ;
                                break;
			case 981:
                                code = global::Command.Main.MessageCommandCode.GS2C_PAY_RESP;
                                break;
			case 982:
                                code = global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY;
                                break;
			case 998:
                                code = global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ;
                                break;
			case 999:
                                code = global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP;
                                break;
			case 300:
                                code = global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY;
                                break;
			case 301:
                                code = global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY;
                                break;
			case 302:
                                code = global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY;
                                break;
			case 303:
                                code = global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::Command.Main.MessageCommandCode), wireValue);
                                break;
                        }
                        // Only reached after a successful match, because the default branch
                        // throws.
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
                        // Passing the existing result lets a repeated field 2, or a pre-filled
                        // object, merge into the same Result instance.
                        global::Command.Result current = obj.result;
                        // The token bounds the nested read to this sub-message's length prefix.
                        // EndSubItem must be paired with it before the outer loop reads the next
                        // header.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::Command.Result read = Read(current, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        global::Command.Result result = read;
                        // A null return from the nested reader leaves the existing result
                        // untouched.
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
                        // Unrecognised fields are stored as extension data on the reply, and Write
                        // above appends them after field 2.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // Covers an empty message read with a null obj, so callers always get an instance back.
        if (obj == null)
        {
            global::Command.Main.GS2CEnterResp created = new global::Command.Main.GS2CEnterResp();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}

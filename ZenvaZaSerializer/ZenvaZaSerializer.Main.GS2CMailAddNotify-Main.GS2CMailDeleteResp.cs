/*
 * Converts two message types, GS2CMailAddNotify and GS2CMailDeleteResp, to and from the protobuf
 * wire format, using protobuf-net's ProtoWriter and ProtoReader. All three methods are static
 * overloads on the partial ZenvaZaSerializer type model, and nested values are handed to the
 * overload that matches their type. Both Write methods encode the optional cmdCode as field 1
 * through the same table of allowed integer values, and the GS2CMailAddNotify Read method decodes
 * it through the matching table. The mail payload then follows as field 2, and each Write ends by
 * appending any extension data kept on the object.
 */
#pragma warning disable 1591, 0612, 3021
using ProtoBuf;
using Command.Main;
using Command;
using System;
using System.Collections.Generic;

public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel
{
    #pragma warning disable 1591
    /// <summary>
    /// Writes a GS2CMailAddNotify in field order: cmdCode as field 1 if it is flagged and has a
    /// value, mailInfoPb as field 2 if it is not null, then the extension data. For example,
    /// cmdCode 401 with no mail info comes out as the bytes 08 91 03. The 08 is the header for
    /// field 1 with wire type Variant, and 91 03 is the varint for 401.
    /// </summary>
    static void Write(Command.Main.GS2CMailAddNotify obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, because a derived instance could carry members that
        // this fixed field layout would silently drop.
        if (obj.GetType()!= typeof(Command.Main.GS2CMailAddNotify))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.Main.GS2CMailAddNotify), obj.GetType());

        // The Specified flag decides whether field 1 is written at all. A cmdCode that holds a
        // value is still skipped when the flag is false, so callers must set both.
        if (obj.cmdCodeSpecified)
        {
            var cmdCode = obj.cmdCode;
            // cmdCode is nullable, so a flagged but null value also writes nothing. No header is
            // emitted before this check passes.
            if (cmdCode != null)
            {
                var code = cmdCode.GetValueOrDefault();
                // The header goes out before the value is checked. If the value is rejected below,
                // the header is already in the destination when the exception is thrown.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // Each listed enum value is written as its own integer, so the wire carries the
                // numeric code and not the member name. Adding a member to MessageCommandCode
                // needs a new case here, in the matching case of the Read switch, and in the
                // GS2CMailDeleteResp writer. Without it the new value fails in the default branch.
                switch ((int)code)
                {
            case 100:
                    ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                    break;
                case 101:
                    ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;
                case 102:
                    ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                case 103:
                    ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;
                case 104:
                    ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                    break;
                case 200:
                    ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                    break;
                case 201:
                    ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                    break;
                case 202:
                    ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                    break;
                case 203:
                    ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                    break;
                case 204:
                    ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                    break;
                case 205:
                    ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                    break;
                case 400:
                    ProtoBuf.ProtoWriter.WriteInt32(400, dest);
                    break;
                case 401:
                    ProtoBuf.ProtoWriter.WriteInt32(401, dest);
                    break;
                case 402:
                    ProtoBuf.ProtoWriter.WriteInt32(402, dest);
                    break;
                case 403:
                    ProtoBuf.ProtoWriter.WriteInt32(403, dest);
                    break;
                case 404:
                    ProtoBuf.ProtoWriter.WriteInt32(404, dest);
                    break;
                case 405:
                    ProtoBuf.ProtoWriter.WriteInt32(405, dest);
                    break;
                case 420:
                    ProtoBuf.ProtoWriter.WriteInt32(420, dest);
                    break;
                case 421:
                    ProtoBuf.ProtoWriter.WriteInt32(421, dest);
                    break;
                case 422:
                    ProtoBuf.ProtoWriter.WriteInt32(422, dest);
                    break;
                case 423:
                    ProtoBuf.ProtoWriter.WriteInt32(423, dest);
                    break;
                case 424:
                    ProtoBuf.ProtoWriter.WriteInt32(424, dest);
                    break;
                case 430:
                    ProtoBuf.ProtoWriter.WriteInt32(430, dest);
                    break;
                case 431:
                    ProtoBuf.ProtoWriter.WriteInt32(431, dest);
                    break;
                case 432:
                    ProtoBuf.ProtoWriter.WriteInt32(432, dest);
                    break;
                case 433:
                    ProtoBuf.ProtoWriter.WriteInt32(433, dest);
                    break;
                case 434:
                    ProtoBuf.ProtoWriter.WriteInt32(434, dest);
                    break;
                case 435:
                    ProtoBuf.ProtoWriter.WriteInt32(435, dest);
                    break;
                case 436:
                    ProtoBuf.ProtoWriter.WriteInt32(436, dest);
                    break;
                case 437:
                    ProtoBuf.ProtoWriter.WriteInt32(437, dest);
                    break;
                case 438:
                    ProtoBuf.ProtoWriter.WriteInt32(438, dest);
                    break;
                case 439:
                    ProtoBuf.ProtoWriter.WriteInt32(439, dest);
                    break;
                case 440:
                    ProtoBuf.ProtoWriter.WriteInt32(440, dest);
                    break;
                case 441:
                    ProtoBuf.ProtoWriter.WriteInt32(441, dest);
                    break;
                case 442:
                    ProtoBuf.ProtoWriter.WriteInt32(442, dest);
                    break;
                case 443:
                    ProtoBuf.ProtoWriter.WriteInt32(443, dest);
                    break;
                case 444:
                    ProtoBuf.ProtoWriter.WriteInt32(444, dest);
                    break;
                case 445:
                    ProtoBuf.ProtoWriter.WriteInt32(445, dest);
                    break;
                case 446:
                    ProtoBuf.ProtoWriter.WriteInt32(446, dest);
                    break;
                case 447:
                    ProtoBuf.ProtoWriter.WriteInt32(447, dest);
                    break;
                case 980:
                    ProtoBuf.ProtoWriter.WriteInt32(980, dest);
                    break;
                case 981:
                    ProtoBuf.ProtoWriter.WriteInt32(981, dest);
                    break;
                case 982:
                    ProtoBuf.ProtoWriter.WriteInt32(982, dest);
                    break;
                case 998:
                    ProtoBuf.ProtoWriter.WriteInt32(998, dest);
                    break;
                case 999:
                    ProtoBuf.ProtoWriter.WriteInt32(999, dest);
                    break;
                // The 300 to 303 codes come after the higher codes. Switch order has no effect on
                // the result; only the set of values matters.
                case 300:
                    ProtoBuf.ProtoWriter.WriteInt32(300, dest);
                    break;
                case 301:
                    ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                    break;
                case 302:
                    ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                    break;
                case 303:
                    ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                    break;
                // Any integer outside the table is rejected here, even if it was cast into the
                // enum type.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
                    break;
                }
            }
        }
        // A null mailInfoPb means field 2 is left out entirely, and a reader then leaves its own
        // mailInfoPb as it was.
        var mailInfoPb = obj.mailInfoPb;
        if (mailInfoPb != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // Field 2 uses wire type String, which is length-delimited. StartSubItem returns a
            // token that EndSubItem uses to close the nested message and fix its length prefix.
            // The two calls must stay paired around the nested Write.
            var token = ProtoBuf.ProtoWriter.StartSubItem(mailInfoPb, dest);
            Write(mailInfoPb, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Unknown fields captured by an earlier Read are written back after the known ones, so a
        // read-then-write round trip keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    #pragma warning restore 1591
    #pragma warning disable 1591
    /// <summary>
    /// Reads field headers until the reader reports 0, which ends the current message or sub-item.
    /// obj may be null on entry. It is created the first time any field arrives, or at the end if
    /// none do, so an empty message still returns a new GS2CMailAddNotify. When obj is passed in,
    /// fields are merged into it, and fields that are absent keep their existing values.
    /// </summary>
    static Command.Main.GS2CMailAddNotify Read(Command.Main.GS2CMailAddNotify obj, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum value. Every case that reaches the assignment below sets it
        // first, so its default value is never stored.
        Command.Main.MessageCommandCode cmdCode = default;
        int fieldNumber;
        // Fields may come in any order and may repeat. A repeated field 1 overwrites the earlier
        // value, so the last one wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Field 1 is handled after this block. Field 2 and all other fields are handled inside
            // it and end with continue.
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    // Any field number other than 1 or 2 is kept as extension data on the object
                    // rather than being dropped. This is what the Write methods'
                    // AppendExtensionData emits again later.
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new Command.Main.GS2CMailAddNotify(), source);
                    source.AppendExtensionData(obj);
                    continue;
                }

                // NoteObject registers the newly created object with the reader before any nested
                // data is read into it.
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Command.Main.GS2CMailAddNotify(), source);
                var currentMailInfo = obj.mailInfoPb;
                var token = ProtoBuf.ProtoReader.StartSubItem(source);
                // The existing mailInfoPb is passed in, so a second field 2 in the same stream
                // merges into the first one instead of replacing it. The nested Read only sees
                // bytes between StartSubItem and EndSubItem.
                var readMailInfo = Read(currentMailInfo, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                var mailInfoPb = readMailInfo;
                // A null result leaves the current value in place. A non-null result is assigned,
                // which also covers the case where the nested Read created a new object.
                if (mailInfoPb != null)
                    obj.mailInfoPb = mailInfoPb;
                continue;
            }

            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new Command.Main.GS2CMailAddNotify(), source);
            // The value is read as a 32-bit integer and mapped back to the enum member with the
            // same number; for example 403 gives GS2C_Mail_Delete_Resp.
            var wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case 100:
                        cmdCode = Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ; break;
                    case 101:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP; break;
                    case 102:
                        cmdCode = Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ; break;
                    case 103:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP; break;
                    case 104:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY; break;
                    case 200:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_BagInfos_Notify; break;
                    case 201:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify; break;
                    case 202:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify; break;
                    case 203:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify; break;
                    case 204:
                        cmdCode = Command.Main.MessageCommandCode.C2GS_OpenBox_Req; break;
                    case 205:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_OpenBox_Resp; break;
                    case 400:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_MailInfos_Notify; break;
                    case 401:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify; break;
                    case 402:
                        cmdCode = Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req; break;
                    case 403:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp; break;
                    case 404:
                        cmdCode = Command.Main.MessageCommandCode.C2GS_Mail_Update_Req; break;
                    case 405:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp; break;
                    case 420:
                        cmdCode = Command.Main.MessageCommandCode.C2GS_SWEEP_REQ; break;
                    case 421:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_SWEEP_RESP; break;
                    case 422:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY; break;
                    case 423:
                        cmdCode = Command.Main.MessageCommandCode.C2GS_SIGN_REQ; break;
                    case 424:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_SIGN_RESP; break;
                    case 430:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY; break;
                    case 431:
                        cmdCode = Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ; break;
                    case 432:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP; break;
                    case 433:
                        cmdCode = Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ; break;
                    case 434:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP; break;
                    case 435:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY; break;
                    case 436:
                        cmdCode = Command.Main.MessageCommandCode.C2GS_SPROG_REQ; break;
                    case 437:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_SPROG_RESP; break;
                    case 438:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY; break;
                    case 439:
                        cmdCode = Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ; break;
                    case 440:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP; break;
                    case 441:
                        cmdCode = Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ; break;
                    case 442:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP; break;
                    case 443:
                        cmdCode = Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ; break;
                    case 444:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP; break;
                    case 445:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY; break;
                    case 446:
                        cmdCode = Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ; break;
                    case 447:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP; break;
                    case 980:
                        cmdCode = Command.Main.MessageCommandCode.C2GS_PAY_REQ; break;
                    case 981:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_PAY_RESP; break;
                    case 982:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY; break;
                    case 998:
                        cmdCode = Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ; break;
                    case 999:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP; break;
                    case 300:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY; break;
                    case 301:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY; break;
                    case 302:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY; break;
                    case 303:
                        cmdCode = Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY; break;
                // Values outside the table throw here, so the assignment and the Specified flag
                // below are only reached for accepted codes.
                default:
                    source.ThrowEnumException(typeof(Command.Main.MessageCommandCode), wireValue); break;
            }
            // Setting the Specified flag along with the value means a later Write sends field 1
            // again.
            obj.cmdCode = cmdCode;
            obj.cmdCodeSpecified = true;
        }
        // Covers input with no fields at all. The caller always gets an instance and never null.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new Command.Main.GS2CMailAddNotify(), source);
        return obj;
    }
    #pragma warning restore 1591
    #pragma warning disable 1591
    /// <summary>
    /// Writes a GS2CMailDeleteResp: cmdCode as field 1 under the same rules and value table as the
    /// GS2CMailAddNotify writer, then each mailId entry, then the extension data.
    /// </summary>
    static void Write(Command.Main.GS2CMailDeleteResp obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType()!= typeof(Command.Main.GS2CMailDeleteResp))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.Main.GS2CMailDeleteResp), obj.GetType());

        // Same gate as in the notify writer: field 1 needs both the Specified flag and a non-null
        // value.
        if (obj.cmdCodeSpecified)
        {
            var cmdCode = obj.cmdCode;
            if (cmdCode != null)
            {
                var code = cmdCode.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // This table must list the same values as the other two switches. A code that is
                // accepted by one of them but missing from another would be written by one side
                // but rejected by the other.
                switch ((int)code)
                {
            case 100:
                    ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                    break;
                case 101:
                    ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;
                case 102:
                    ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                case 103:
                    ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;
                case 104:
                    ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                    break;
                case 200:
                    ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                    break;
                case 201:
                    ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                    break;
                case 202:
                    ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                    break;
                case 203:
                    ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                    break;
                case 204:
                    ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                    break;
                case 205:
                    ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                    break;
                case 400:
                    ProtoBuf.ProtoWriter.WriteInt32(400, dest);
                    break;
                case 401:
                    ProtoBuf.ProtoWriter.WriteInt32(401, dest);
                    break;
                case 402:
                    ProtoBuf.ProtoWriter.WriteInt32(402, dest);
                    break;
                case 403:
                    ProtoBuf.ProtoWriter.WriteInt32(403, dest);
                    break;
                case 404:
                    ProtoBuf.ProtoWriter.WriteInt32(404, dest);
                    break;
                case 405:
                    ProtoBuf.ProtoWriter.WriteInt32(405, dest);
                    break;
                case 420:
                    ProtoBuf.ProtoWriter.WriteInt32(420, dest);
                    break;
                case 421:
                    ProtoBuf.ProtoWriter.WriteInt32(421, dest);
                    break;
                case 422:
                    ProtoBuf.ProtoWriter.WriteInt32(422, dest);
                    break;
                case 423:
                    ProtoBuf.ProtoWriter.WriteInt32(423, dest);
                    break;
                case 424:
                    ProtoBuf.ProtoWriter.WriteInt32(424, dest);
                    break;
                case 430:
                    ProtoBuf.ProtoWriter.WriteInt32(430, dest);
                    break;
                case 431:
                    ProtoBuf.ProtoWriter.WriteInt32(431, dest);
                    break;
                case 432:
                    ProtoBuf.ProtoWriter.WriteInt32(432, dest);
                    break;
                case 433:
                    ProtoBuf.ProtoWriter.WriteInt32(433, dest);
                    break;
                case 434:
                    ProtoBuf.ProtoWriter.WriteInt32(434, dest);
                    break;
                case 435:
                    ProtoBuf.ProtoWriter.WriteInt32(435, dest);
                    break;
                case 436:
                    ProtoBuf.ProtoWriter.WriteInt32(436, dest);
                    break;
                case 437:
                    ProtoBuf.ProtoWriter.WriteInt32(437, dest);
                    break;
                case 438:
                    ProtoBuf.ProtoWriter.WriteInt32(438, dest);
                    break;
                case 439:
                    ProtoBuf.ProtoWriter.WriteInt32(439, dest);
                    break;
                case 440:
                    ProtoBuf.ProtoWriter.WriteInt32(440, dest);
                    break;
                case 441:
                    ProtoBuf.ProtoWriter.WriteInt32(441, dest);
                    break;
                case 442:
                    ProtoBuf.ProtoWriter.WriteInt32(442, dest);
                    break;
                case 443:
                    ProtoBuf.ProtoWriter.WriteInt32(443, dest);
                    break;
                case 444:
                    ProtoBuf.ProtoWriter.WriteInt32(444, dest);
                    break;
                case 445:
                    ProtoBuf.ProtoWriter.WriteInt32(445, dest);
                    break;
                case 446:
                    ProtoBuf.ProtoWriter.WriteInt32(446, dest);
                    break;
                case 447:
                    ProtoBuf.ProtoWriter.WriteInt32(447, dest);
                    break;
                case 980:
                    ProtoBuf.ProtoWriter.WriteInt32(980, dest);
                    break;
                case 981:
                    ProtoBuf.ProtoWriter.WriteInt32(981, dest);
                    break;
                case 982:
                    ProtoBuf.ProtoWriter.WriteInt32(982, dest);
                    break;
                case 998:
                    ProtoBuf.ProtoWriter.WriteInt32(998, dest);
                    break;
                case 999:
                    ProtoBuf.ProtoWriter.WriteInt32(999, dest);
                    break;
                case 300:
                    ProtoBuf.ProtoWriter.WriteInt32(300, dest);
                    break;
                case 301:
                    ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                    break;
                case 302:
                    ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                    break;
                case 303:
                    ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
                    break;
                }
            }
        }
        // A null mailId collection and an empty one give the same output: no field 2 at all.
        var mailId = obj.mailId;
        if (mailId != null)
        {
            // The enumerator is taken directly and disposed in the finally block below, so it is
            // released even if writing an element throws.
            var enumerator = mailId.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    var id = enumerator.Current;
                    // Every element gets its own header, so the list is sent unpacked as repeated
                    // fields. For example, ids 5 and 7 come out as 10 05 10 07, where 10 is the
                    // header for field 2 with wire type Variant.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(id, dest);
                }
            }
            finally
            {
                // The null check guards the cast and the Dispose call in case the enumerator is a
                // reference type that came back null.
                if (!object.ReferenceEquals(enumerator, null))
                    ((IDisposable)enumerator).Dispose();
            }
        }
        // Unknown fields kept on the object are written last, after field 2, as in the notify
        // writer.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    #pragma warning restore 1591
}

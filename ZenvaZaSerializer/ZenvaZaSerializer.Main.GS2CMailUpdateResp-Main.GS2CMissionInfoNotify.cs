/*
 * Converts two message types to and from the protobuf wire format using the protobuf-net
 * ProtoWriter and ProtoReader calls, as part of a TypeModel subclass. The mail-update message is
 * written field by field and read back by a loop over field headers. The mission-info message has
 * only its writer here. Both messages carry an optional command code in field 1, which is mapped
 * one enum member at a time to its integer; any unlisted value raises an enum error. Nested mail
 * records go to the MailInfoPb overloads of the same class, and unknown fields are kept as
 * extension data so they survive a read followed by a write.
 */
using System;
using System.Collections.Generic;

public sealed partial class ZenvaZaSerializer: ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes field 1 (command code) only when flagged, field 2 once per mail record, and field 3
    /// always, followed by stored extension data. The caller supplies the writer, already
    /// positioned inside the enclosing message.
    /// </summary>
    private static void Write(Command.Main.GS2CMailUpdateResp obj, ProtoBuf.ProtoWriter writer)
    {
        // Compares the exact runtime type, so an instance of any derived class fails here instead
        // of being written with this layout.
        if(((object)obj.GetType() != (object)typeof(Command.Main.GS2CMailUpdateResp)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.Main.GS2CMailUpdateResp), obj.GetType());
        // Both the Specified flag and a non-null value are needed; a flag set on a null value
        // writes nothing for field 1.
        if(obj.cmdCodeSpecified)
        {
            System.Nullable<Command.Main.MessageCommandCode> cmdCode = obj.cmdCode;
            if(cmdCode.HasValue)
            {
                Command.Main.MessageCommandCode valueOrDefault = cmdCode.GetValueOrDefault();
                // For field 1 with the varint wire type, the tag byte is (1 << 3) | 0 = 8, and the
                // code follows as a varint.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                Command.Main.MessageCommandCode code = valueOrDefault;
                // Each listed enum member is written as its integer value; for example, a code of
                // 405 produces tag 8 followed by the varint bytes for 405. A value outside the
                // list reaches ThrowEnumException, so adding a member to the enum also needs a
                // branch here and in Read.
                if ((code == Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ))
                    ProtoBuf.ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ), writer);
                else if ((code == Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP))
                    ProtoBuf.ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP), writer);
                else if ((code == Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ))
                    ProtoBuf.ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ), writer);
                else if ((code == Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP))
                    ProtoBuf.ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP), writer);
                else if ((code == Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY))
                    ProtoBuf.ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY), writer);
                else if ((int)code == 200)
                    ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                else if ((int)code == 201)
                    ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                else if ((int)code == 202)
                    ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                else if ((int)code == 203)
                    ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                else if ((int)code == 204)
                    ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                else if ((int)code == 205)
                    ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                else if ((int)code == 400)
                    ProtoBuf.ProtoWriter.WriteInt32(400, writer);
                else if ((int)code == 401)
                    ProtoBuf.ProtoWriter.WriteInt32(401, writer);
                else if ((int)code == 402)
                    ProtoBuf.ProtoWriter.WriteInt32(402, writer);
                else if ((int)code == 403)
                    ProtoBuf.ProtoWriter.WriteInt32(403, writer);
                else if ((int)code == 404)
                    ProtoBuf.ProtoWriter.WriteInt32(404, writer);
                else if ((int)code == 405)
                    ProtoBuf.ProtoWriter.WriteInt32(405, writer);
                else if ((int)code == 420)
                    ProtoBuf.ProtoWriter.WriteInt32(420, writer);
                else if ((int)code == 421)
                    ProtoBuf.ProtoWriter.WriteInt32(421, writer);
                else if ((int)code == 422)
                    ProtoBuf.ProtoWriter.WriteInt32(422, writer);
                else if ((int)code == 423)
                    ProtoBuf.ProtoWriter.WriteInt32(423, writer);
                else if ((int)code == 424)
                    ProtoBuf.ProtoWriter.WriteInt32(424, writer);
                else if ((int)code == 430)
                    ProtoBuf.ProtoWriter.WriteInt32(430, writer);
                else if ((int)code == 431)
                    ProtoBuf.ProtoWriter.WriteInt32(431, writer);
                else if ((int)code == 432)
                    ProtoBuf.ProtoWriter.WriteInt32(432, writer);
                else if ((int)code == 433)
                    ProtoBuf.ProtoWriter.WriteInt32(433, writer);
                else if ((int)code == 434)
                    ProtoBuf.ProtoWriter.WriteInt32(434, writer);
                else if ((int)code == 435)
                    ProtoBuf.ProtoWriter.WriteInt32(435, writer);
                else if ((int)code == 436)
                    ProtoBuf.ProtoWriter.WriteInt32(436, writer);
                else if ((int)code == 437)
                    ProtoBuf.ProtoWriter.WriteInt32(437, writer);
                else if ((int)code == 438)
                    ProtoBuf.ProtoWriter.WriteInt32(438, writer);
                else if ((int)code == 439)
                    ProtoBuf.ProtoWriter.WriteInt32(439, writer);
                else if ((int)code == 440)
                    ProtoBuf.ProtoWriter.WriteInt32(440, writer);
                else if ((int)code == 441)
                    ProtoBuf.ProtoWriter.WriteInt32(441, writer);
                else if ((int)code == 442)
                    ProtoBuf.ProtoWriter.WriteInt32(442, writer);
                else if ((int)code == 443)
                    ProtoBuf.ProtoWriter.WriteInt32(443, writer);
                else if ((int)code == 444)
                    ProtoBuf.ProtoWriter.WriteInt32(444, writer);
                else if ((int)code == 445)
                    ProtoBuf.ProtoWriter.WriteInt32(445, writer);
                else if ((int)code == 446)
                    ProtoBuf.ProtoWriter.WriteInt32(446, writer);
                else if ((int)code == 447)
                    ProtoBuf.ProtoWriter.WriteInt32(447, writer);
                else if ((int)code == 980)
                    ProtoBuf.ProtoWriter.WriteInt32(980, writer);
                else if ((int)code == 981)
                    ProtoBuf.ProtoWriter.WriteInt32(981, writer);
                else if ((int)code == 982)
                    ProtoBuf.ProtoWriter.WriteInt32(982, writer);
                else if ((int)code == 998)
                    ProtoBuf.ProtoWriter.WriteInt32(998, writer);
                else if ((int)code == 999)
                    ProtoBuf.ProtoWriter.WriteInt32(999, writer);
                else if ((int)code == 300)
                    ProtoBuf.ProtoWriter.WriteInt32(300, writer);
                else if ((int)code == 301)
                    ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                else if ((int)code == 302)
                    ProtoBuf.ProtoWriter.WriteInt32(302, writer);
                else if ((int)code == 303)
                    ProtoBuf.ProtoWriter.WriteInt32(303, writer);
                else
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        // A null list writes nothing, and so does an empty one, so the reader cannot tell the two
        // apart.
        List<Command.MailInfoPb> mailInfoPb = obj.mailInfoPb;
        if((mailInfoPb != null))
        {
            foreach(Command.MailInfoPb mailInfo in mailInfoPb)
            {
                // Field 2 uses the length-delimited wire type, giving tag (2 << 3) | 2 = 18 before
                // every record; records are not packed.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves the length prefix and EndSubItem fills it in after the
                // nested record is written, so the two calls must stay paired around Write.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((mailInfo), writer);
                // Resolves to the MailInfoPb overload of this class, which writes the record's own
                // fields inside the sub-item.
                Write(mailInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        Command.MailMacroType mailMacroType = obj.mailMacroType;
        // Field 3 has no Specified check and is always written with tag (3 << 3) | 0 = 24, even
        // when the value is the enum default.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        {
            Command.MailMacroType macroType = mailMacroType;
            // Only the members Read and Reward are accepted, which matches Read accepting just
            // wire values 0 and 1; any other cast value throws here instead of producing bytes the
            // reader would reject.
            if ((macroType == Command.MailMacroType.Read))
                ProtoBuf.ProtoWriter.WriteInt32(((int)Command.MailMacroType.Read), writer);
            else if ((macroType == Command.MailMacroType.Reward))
                ProtoBuf.ProtoWriter.WriteInt32(((int)Command.MailMacroType.Reward), writer);
            else
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, macroType);
            // Appends unknown fields captured by an earlier Read after the known fields. It runs
            // on every call because it sits inside the unconditional field-3 block.
            ProtoBuf.ProtoWriter.AppendExtensionData((obj), writer);
        }
    }

    /// <summary>
    /// Consumes field headers until ReadFieldHeader returns 0, filling obj or a new instance
    /// created at the first field seen. Field order on the wire does not matter, and a repeated
    /// field 1 or 3 simply overwrites the earlier value.
    /// </summary>
    private static Command.Main.GS2CMailUpdateResp Read(Command.Main.GS2CMailUpdateResp obj, ProtoBuf.ProtoReader reader)
    {
        // Temporaries for decoded enum values. Every branch below either assigns them or throws,
        // so their defaults are never stored.
        Command.Main.MessageCommandCode cmdCode = default(Command.Main.MessageCommandCode);
        Command.MailMacroType mailMacroType = default(Command.MailMacroType);
        int fieldNumber;
        // A zero field number marks the end of the current message or sub-item, which ends the
        // loop.
        while (((fieldNumber = reader.ReadFieldHeader()) > 0))
        {
            int wireNumber;
            if ((fieldNumber == 1))
            {
                // Creates the instance lazily and registers it with NoteObject so the reader's
                // object tracking refers to this instance. The same guard repeats in each branch
                // because any field may arrive first.
                if((obj == null))
                    ProtoBuf.ProtoReader.NoteObject(obj = new Command.Main.GS2CMailUpdateResp(), reader);
                // Reads the varint as a signed 32-bit value, matching WriteInt32 on the write
                // side.
                wireNumber = reader.ReadInt32();
                // Maps each known integer to its member; for example, wire 405 becomes
                // GS2C_Mail_Update_Resp. An unknown integer throws rather than being stored as an
                // unnamed enum value.
                if((wireNumber == ((int)Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ)))
                    cmdCode = Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ;
                else if ((wireNumber == ((int)Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP)))
                    cmdCode = Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP;
                else if ((wireNumber == ((int)Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ)))
                    cmdCode = Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ;
                else if ((wireNumber == ((int)Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP)))
                    cmdCode = Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP;
                else if ((wireNumber == ((int)Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY)))
                    cmdCode = Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY;
                else if ((wireNumber == 200))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_BagInfos_Notify);
                else if ((wireNumber == 201))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify);
                else if ((wireNumber == 202))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify);
                else if ((wireNumber == 203))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify);
                else if ((wireNumber == 204))
                    cmdCode = (Command.Main.MessageCommandCode.C2GS_OpenBox_Req);
                else if ((wireNumber == 205))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_OpenBox_Resp);
                else if ((wireNumber == 400))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_MailInfos_Notify);
                else if ((wireNumber == 401))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify);
                else if ((wireNumber == 402))
                    cmdCode = (Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req);
                else if ((wireNumber == 403))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp);
                else if ((wireNumber == 404))
                    cmdCode = (Command.Main.MessageCommandCode.C2GS_Mail_Update_Req);
                else if ((wireNumber == 405))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp);
                else if ((wireNumber == 420))
                    cmdCode = (Command.Main.MessageCommandCode.C2GS_SWEEP_REQ);
                else if ((wireNumber == 421))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_SWEEP_RESP);
                else if ((wireNumber == 422))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY);
                else if ((wireNumber == 423))
                    cmdCode = (Command.Main.MessageCommandCode.C2GS_SIGN_REQ);
                else if ((wireNumber == 424))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_SIGN_RESP);
                else if ((wireNumber == 430))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY);
                else if ((wireNumber == 431))
                    cmdCode = (Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ);
                else if ((wireNumber == 432))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP);
                else if ((wireNumber == 433))
                    cmdCode = (Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ);
                else if ((wireNumber == 434))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP);
                else if ((wireNumber == 435))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY);
                else if ((wireNumber == 436))
                    cmdCode = (Command.Main.MessageCommandCode.C2GS_SPROG_REQ);
                else if ((wireNumber == 437))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_SPROG_RESP);
                else if ((wireNumber == 438))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY);
                else if ((wireNumber == 439))
                    cmdCode = (Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ);
                else if ((wireNumber == 440))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP);
                else if ((wireNumber == 441))
                    cmdCode = (Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ);
                else if ((wireNumber == 442))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP);
                else if ((wireNumber == 443))
                    cmdCode = (Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ);
                else if ((wireNumber == 444))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP);
                else if ((wireNumber == 445))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY);
                else if ((wireNumber == 446))
                    cmdCode = (Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ);
                else if ((wireNumber == 447))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP);
                else if ((wireNumber == 980))
                    cmdCode = (Command.Main.MessageCommandCode.C2GS_PAY_REQ);
                else if ((wireNumber == 981))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_PAY_RESP);
                else if ((wireNumber == 982))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY);
                else if ((wireNumber == 998))
                    cmdCode = (Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ);
                else if ((wireNumber == 999))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP);
                else if ((wireNumber == 300))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY);
                else if ((wireNumber == 301))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY);
                else if ((wireNumber == 302))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY);
                else if ((wireNumber == 303))
                    cmdCode = (Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY);
                else
                    reader.ThrowEnumException(typeof(Command.Main.MessageCommandCode), wireNumber);
                // Setting the value and the Specified flag together keeps field 1 round-trippable,
                // since Write checks both.
                obj.cmdCode = new System.Nullable<Command.Main.MessageCommandCode>(cmdCode);
                obj.cmdCodeSpecified = true;
                // Skips the extension-data fallback at the bottom of the loop, which handles only
                // unrecognised field numbers.
                continue;
            }
            else if ((fieldNumber == 2))
            {
                if((obj == null))
                    ProtoBuf.ProtoReader.NoteObject(obj = new Command.Main.GS2CMailUpdateResp(), reader);
                // When obj already holds a list, decoded records are added to that list rather
                // than replacing it.
                List<Command.MailInfoPb> mailInfoPb = obj.mailInfoPb;
                if((mailInfoPb == null))
                    mailInfoPb = new List<Command.MailInfoPb>();
                // Remembers the current field number so the loop below keeps consuming consecutive
                // field-2 entries.
                wireNumber = reader.FieldNumber;
                // Reads one length-delimited record per pass. TryReadFieldHeader consumes the next
                // header only when it has the same field number; otherwise it leaves the header
                // for the outer loop.
                do {
                    List<Command.MailInfoPb> target = mailInfoPb;
                    // StartSubItem limits the reader to the record's length prefix and EndSubItem
                    // restores the outer message's bounds, so they must bracket the nested Read.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passes null so the MailInfoPb overload starts without an existing instance
                    // for each record.
                    Command.MailInfoPb mailInfo = Read(((Command.MailInfoPb)(null)), reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Records keep their wire order in the list.
                    target.Add(mailInfo);
                } while (reader.TryReadFieldHeader(wireNumber));
                continue;
            }
            else if ((fieldNumber == 3))
            {
                if((obj == null))
                    ProtoBuf.ProtoReader.NoteObject(obj = new Command.Main.GS2CMailUpdateResp(), reader);
                // Wire values 0 and 1 are the only ones accepted for field 3; anything else
                // throws.
                wireNumber = reader.ReadInt32();
                if((wireNumber == 0))
                    mailMacroType = Command.MailMacroType.Read;
                else if ((wireNumber == 1))
                    mailMacroType = Command.MailMacroType.Reward;
                else
                    reader.ThrowEnumException(typeof(Command.MailMacroType), wireNumber);
                // Unlike field 1, field 3 has no Specified flag, so only the value is stored.
                obj.mailMacroType = mailMacroType;
                continue;
            }
            // Any field number other than 1, 2 or 3 lands here and is kept as extension data on
            // obj instead of being dropped; the Write side appends it back.
            if((obj == null))
                ProtoBuf.ProtoReader.NoteObject(obj = new Command.Main.GS2CMailUpdateResp(), reader);
            reader.AppendExtensionData((obj));
        }
        // An empty payload never enters the loop, so this still returns a new, registered instance
        // rather than null when obj was null.
        if((obj == null))
            ProtoBuf.ProtoReader.NoteObject(obj = new Command.Main.GS2CMailUpdateResp(), reader);
        // Returns the passed-in instance when one was given, so reading into an existing object
        // merges fields into it.
        return obj;
    }

    /// <summary>
    /// Writes the mission-info message: the optional command code in field 1, the local mission id
    /// in field 2, one field-3 entry per passed mission id, then extension data.
    /// </summary>
    private static void Write(Command.Main.GS2CMissionInfoNotify obj, ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type check as the mail writer; derived instances are rejected.
        if(((object)obj.GetType() != (object)typeof(Command.Main.GS2CMissionInfoNotify)))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.Main.GS2CMissionInfoNotify), obj.GetType());
        // Same rule as for the mail message: field 1 appears only when it is both flagged and
        // non-null.
        if(obj.cmdCodeSpecified)
        {
            System.Nullable<Command.Main.MessageCommandCode> cmdCode = obj.cmdCode;
            if(cmdCode.HasValue)
            {
                Command.Main.MessageCommandCode valueOrDefault = cmdCode.GetValueOrDefault();
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                Command.Main.MessageCommandCode code = valueOrDefault;
                // Uses the same mapping as the mail writer, so a new enum member has to be added
                // to both chains.
                if ((code == Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ))
                    ProtoBuf.ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ), writer);
                else if ((code == Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP))
                    ProtoBuf.ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP), writer);
                else if ((code == Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ))
                    ProtoBuf.ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ), writer);
                else if ((code == Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP))
                    ProtoBuf.ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP), writer);
                else if ((code == Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY))
                    ProtoBuf.ProtoWriter.WriteInt32(((int)Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY), writer);
                else if ((int)code == 200)
                    ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                else if ((int)code == 201)
                    ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                else if ((int)code == 202)
                    ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                else if ((int)code == 203)
                    ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                else if ((int)code == 204)
                    ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                else if ((int)code == 205)
                    ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                else if ((int)code == 400)
                    ProtoBuf.ProtoWriter.WriteInt32(400, writer);
                else if ((int)code == 401)
                    ProtoBuf.ProtoWriter.WriteInt32(401, writer);
                else if ((int)code == 402)
                    ProtoBuf.ProtoWriter.WriteInt32(402, writer);
                else if ((int)code == 403)
                    ProtoBuf.ProtoWriter.WriteInt32(403, writer);
                else if ((int)code == 404)
                    ProtoBuf.ProtoWriter.WriteInt32(404, writer);
                else if ((int)code == 405)
                    ProtoBuf.ProtoWriter.WriteInt32(405, writer);
                else if ((int)code == 420)
                    ProtoBuf.ProtoWriter.WriteInt32(420, writer);
                else if ((int)code == 421)
                    ProtoBuf.ProtoWriter.WriteInt32(421, writer);
                else if ((int)code == 422)
                    ProtoBuf.ProtoWriter.WriteInt32(422, writer);
                else if ((int)code == 423)
                    ProtoBuf.ProtoWriter.WriteInt32(423, writer);
                else if ((int)code == 424)
                    ProtoBuf.ProtoWriter.WriteInt32(424, writer);
                else if ((int)code == 430)
                    ProtoBuf.ProtoWriter.WriteInt32(430, writer);
                else if ((int)code == 431)
                    ProtoBuf.ProtoWriter.WriteInt32(431, writer);
                else if ((int)code == 432)
                    ProtoBuf.ProtoWriter.WriteInt32(432, writer);
                else if ((int)code == 433)
                    ProtoBuf.ProtoWriter.WriteInt32(433, writer);
                else if ((int)code == 434)
                    ProtoBuf.ProtoWriter.WriteInt32(434, writer);
                else if ((int)code == 435)
                    ProtoBuf.ProtoWriter.WriteInt32(435, writer);
                else if ((int)code == 436)
                    ProtoBuf.ProtoWriter.WriteInt32(436, writer);
                else if ((int)code == 437)
                    ProtoBuf.ProtoWriter.WriteInt32(437, writer);
                else if ((int)code == 438)
                    ProtoBuf.ProtoWriter.WriteInt32(438, writer);
                else if ((int)code == 439)
                    ProtoBuf.ProtoWriter.WriteInt32(439, writer);
                else if ((int)code == 440)
                    ProtoBuf.ProtoWriter.WriteInt32(440, writer);
                else if ((int)code == 441)
                    ProtoBuf.ProtoWriter.WriteInt32(441, writer);
                else if ((int)code == 442)
                    ProtoBuf.ProtoWriter.WriteInt32(442, writer);
                else if ((int)code == 443)
                    ProtoBuf.ProtoWriter.WriteInt32(443, writer);
                else if ((int)code == 444)
                    ProtoBuf.ProtoWriter.WriteInt32(444, writer);
                else if ((int)code == 445)
                    ProtoBuf.ProtoWriter.WriteInt32(445, writer);
                else if ((int)code == 446)
                    ProtoBuf.ProtoWriter.WriteInt32(446, writer);
                else if ((int)code == 447)
                    ProtoBuf.ProtoWriter.WriteInt32(447, writer);
                else if ((int)code == 980)
                    ProtoBuf.ProtoWriter.WriteInt32(980, writer);
                else if ((int)code == 981)
                    ProtoBuf.ProtoWriter.WriteInt32(981, writer);
                else if ((int)code == 982)
                    ProtoBuf.ProtoWriter.WriteInt32(982, writer);
                else if ((int)code == 998)
                    ProtoBuf.ProtoWriter.WriteInt32(998, writer);
                else if ((int)code == 999)
                    ProtoBuf.ProtoWriter.WriteInt32(999, writer);
                else if ((int)code == 300)
                    ProtoBuf.ProtoWriter.WriteInt32(300, writer);
                else if ((int)code == 301)
                    ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                else if ((int)code == 302)
                    ProtoBuf.ProtoWriter.WriteInt32(302, writer);
                else if ((int)code == 303)
                    ProtoBuf.ProtoWriter.WriteInt32(303, writer);
                else
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        // Field 2 is always written, even when the id is 0. A negative id becomes a ten-byte
        // varint because WriteInt32 sign-extends.
        int localMissionId = obj.localMissionId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(localMissionId, writer);
        List<int> passMissionIds = obj.passMissionIds;
        // Null and empty lists both emit nothing for field 3.
        if((passMissionIds != null))
        {
            foreach(int passMissionId in passMissionIds)
            {
                // Each id gets its own header, tag 24, so the ids 5, 7, 9 yield 24 5 24 7 24 9.
                // This is the unpacked form, not a single packed block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(passMissionId, writer);
            }
        }
        // Appends any unknown fields held by obj after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData((obj), writer);
    }
}

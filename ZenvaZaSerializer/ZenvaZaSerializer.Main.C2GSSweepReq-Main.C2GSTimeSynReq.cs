/*
 * Reads and writes two protobuf-net messages, a sweep request and a time-sync request, field by
 * field, with one Write and one Read method for each type. Each Write rejects subclasses, emits
 * numbered varint fields and then re-emits any unknown fields kept on the message. Each Read loops
 * over field headers until the reader reports none left, and creates the target object the first
 * time it is needed if the caller passed null. The command-code field goes through an explicit
 * table of allowed enum numbers in both directions, so a number outside that table throws instead
 * of being written or stored. The two types differ in that the sweep request keeps the code
 * nullable behind a separate "specified" flag and also carries a mission id, while the time-sync
 * request always writes its code.
 */
using System;

public sealed partial class ZenvaZaSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a sweep request as field 1 (command code, optional) and field 2 (mission id,
    /// always), followed by any extension data. The message must be non-null, since GetType is
    /// called on it straight away.
    /// </summary>
    private static void Write(Command.Main.C2GSSweepReq message, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; an instance of a derived class would carry members this
        // method never writes, so it is rejected by throwing rather than being written in part.
        if (message.GetType() != typeof(Command.Main.C2GSSweepReq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.Main.C2GSSweepReq), message.GetType());
        }
        // Field 1 is written only when both the specified flag is set and the nullable code holds
        // a value; if either is false, nothing for field 1 goes on the wire and a reader will
        // leave cmdCode unchanged.
        if (message.cmdCodeSpecified)
        {
            // The nullable is read once into a local, so the HasValue test and the value that is
            // written come from the same read of the property.
            global::System.Nullable<Command.Main.MessageCommandCode> nullableCode = message.cmdCode;
            if (nullableCode.HasValue)
            {
                // GetValueOrDefault is reached only after HasValue was true, so it yields the
                // stored code and never the default.
                Command.Main.MessageCommandCode code = nullableCode.GetValueOrDefault();
                // Field number 1 with varint wire type must match the case 1 branch in Read below,
                // which expects an Int32 in that slot.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // Each listed case writes the same number it matched, so the wire carries the
                // enum's underlying integer; for example a code of 420 is written as field 1 with
                // value 420. The table acts as a whitelist of the numbers Read accepts back, and
                // any change to the allowed codes has to be made here, in the Read table, and in
                // the time-sync Write and Read tables alike.
                switch ((int)code)
                {
                    case 100:
                        ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                        break;
                    case 101:
                        ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                        break;
                    case 102:
                        ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                        break;
                    case 103:
                        ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                        break;
                    case 104:
                        ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                        break;
                    case 200:
                        ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                        break;
                    case 201:
                        ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                        break;
                    case 202:
                        ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                        break;
                    case 203:
                        ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                        break;
                    case 204:
                        ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                        break;
                    case 205:
                        ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                        break;
                    case 400:
                        ProtoBuf.ProtoWriter.WriteInt32(400, writer);
                        break;
                    case 401:
                        ProtoBuf.ProtoWriter.WriteInt32(401, writer);
                        break;
                    case 402:
                        ProtoBuf.ProtoWriter.WriteInt32(402, writer);
                        break;
                    case 403:
                        ProtoBuf.ProtoWriter.WriteInt32(403, writer);
                        break;
                    case 404:
                        ProtoBuf.ProtoWriter.WriteInt32(404, writer);
                        break;
                    case 405:
                        ProtoBuf.ProtoWriter.WriteInt32(405, writer);
                        break;
                    case 420:
                        ProtoBuf.ProtoWriter.WriteInt32(420, writer);
                        break;
                    case 421:
                        ProtoBuf.ProtoWriter.WriteInt32(421, writer);
                        break;
                    case 422:
                        ProtoBuf.ProtoWriter.WriteInt32(422, writer);
                        break;
                    case 423:
                        ProtoBuf.ProtoWriter.WriteInt32(423, writer);
                        break;
                    case 424:
                        ProtoBuf.ProtoWriter.WriteInt32(424, writer);
                        break;
                    case 430:
                        ProtoBuf.ProtoWriter.WriteInt32(430, writer);
                        break;
                    case 431:
                        ProtoBuf.ProtoWriter.WriteInt32(431, writer);
                        break;
                    case 432:
                        ProtoBuf.ProtoWriter.WriteInt32(432, writer);
                        break;
                    case 433:
                        ProtoBuf.ProtoWriter.WriteInt32(433, writer);
                        break;
                    case 434:
                        ProtoBuf.ProtoWriter.WriteInt32(434, writer);
                        break;
                    case 435:
                        ProtoBuf.ProtoWriter.WriteInt32(435, writer);
                        break;
                    case 436:
                        ProtoBuf.ProtoWriter.WriteInt32(436, writer);
                        break;
                    case 437:
                        ProtoBuf.ProtoWriter.WriteInt32(437, writer);
                        break;
                    case 438:
                        ProtoBuf.ProtoWriter.WriteInt32(438, writer);
                        break;
                    case 439:
                        ProtoBuf.ProtoWriter.WriteInt32(439, writer);
                        break;
                    case 440:
                        ProtoBuf.ProtoWriter.WriteInt32(440, writer);
                        break;
                    case 441:
                        ProtoBuf.ProtoWriter.WriteInt32(441, writer);
                        break;
                    case 442:
                        ProtoBuf.ProtoWriter.WriteInt32(442, writer);
                        break;
                    case 443:
                        ProtoBuf.ProtoWriter.WriteInt32(443, writer);
                        break;
                    case 444:
                        ProtoBuf.ProtoWriter.WriteInt32(444, writer);
                        break;
                    case 445:
                        ProtoBuf.ProtoWriter.WriteInt32(445, writer);
                        break;
                    case 446:
                        ProtoBuf.ProtoWriter.WriteInt32(446, writer);
                        break;
                    case 447:
                        ProtoBuf.ProtoWriter.WriteInt32(447, writer);
                        break;
                    // The 980 to 999 group is listed after the 400s and the 300s group comes last;
                    // order has no effect on which case matches, so new codes may be added
                    // anywhere in the switch.
                    case 980:
                        ProtoBuf.ProtoWriter.WriteInt32(980, writer);
                        break;
                    case 981:
                        ProtoBuf.ProtoWriter.WriteInt32(981, writer);
                        break;
                    case 982:
                        ProtoBuf.ProtoWriter.WriteInt32(982, writer);
                        break;
                    case 998:
                        ProtoBuf.ProtoWriter.WriteInt32(998, writer);
                        break;
                    case 999:
                        ProtoBuf.ProtoWriter.WriteInt32(999, writer);
                        break;
                    case 300:
                        ProtoBuf.ProtoWriter.WriteInt32(300, writer);
                        break;
                    case 301:
                        ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                        break;
                    case 302:
                        ProtoBuf.ProtoWriter.WriteInt32(302, writer);
                        break;
                    case 303:
                        ProtoBuf.ProtoWriter.WriteInt32(303, writer);
                        break;
                    // Any underlying value not listed above, 0 included, ends here and throws
                    // through the writer, so an enum holding an undefined number cannot be
                    // serialized.
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
                        break;
                }
            }
        }
        // The mission id has no specified flag, so field 2 is written every time, even when the
        // value is 0; for example missionId 0 produces the field 2 header followed by the single
        // varint byte 0.
        int missionId = message.missionId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(missionId, writer);
        // Unknown fields that Read kept on this message are written back after the known fields,
        // so a message read and written again keeps fields this code does not recognise.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Deserializes a sweep request into the given instance, or into a new one if message is null,
    /// and returns it. When an instance is passed in, fields absent from the input keep their
    /// existing values, so the call merges rather than replaces.
    /// </summary>
    private static Command.Main.C2GSSweepReq Read(Command.Main.C2GSSweepReq message, ProtoBuf.ProtoReader reader)
    {
        // The local only carries the code from the lookup switch to the assignment below; every
        // case 1 pass sets it afresh before use, so a value from an earlier pass never leaks into
        // a later one.
        Command.Main.MessageCommandCode commandCode = default(Command.Main.MessageCommandCode);
        int fieldNumber;
        // ReadFieldHeader returns 0 once the current message's data is used up, which ends the
        // loop; fields may arrive in any order and any number of times.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created only when the first field arrives, and each branch
                    // repeats the check so that whichever field comes first performs the creation.
                    if (message == null)
                    {
                        Command.Main.C2GSSweepReq created = new Command.Main.C2GSSweepReq();
                        // The new instance is registered with the reader before any of its fields
                        // are filled in, so the reader can track this object from the start.
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // rawValue is declared in this switch section but C# gives all sections of the
                    // switch one scope, which is why case 2 can assign to it without declaring it
                    // again.
                    int rawValue = reader.ReadInt32();
                    // The reverse of the Write table: each accepted integer maps to exactly one
                    // named code; for example 421 becomes GS2C_SWEEP_RESP and 100 becomes
                    // C2GS_TIME_SYN_REQ.
                    switch (rawValue)
                    {
                        case 100:
                            commandCode = Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ;
                            break;
                        case 101:
                            commandCode = Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP;
                            break;
                        case 102:
                            commandCode = Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ;
                            break;
                        case 103:
                            commandCode = Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP;
                            break;
                        case 104:
                            commandCode = Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY;
                            break;
                        case 200:
                            commandCode = Command.Main.MessageCommandCode.GS2C_BagInfos_Notify;
                            break;
                        case 201:
                            commandCode = Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify;
                            break;
                        case 202:
                            commandCode = Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify;
                            break;
                        case 203:
                            commandCode = Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify;
                            break;
                        case 204:
                            commandCode = Command.Main.MessageCommandCode.C2GS_OpenBox_Req;
                            break;
                        case 205:
                            commandCode = Command.Main.MessageCommandCode.GS2C_OpenBox_Resp;
                            break;
                        case 400:
                            commandCode = Command.Main.MessageCommandCode.GS2C_MailInfos_Notify;
                            break;
                        case 401:
                            commandCode = Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify;
                            break;
                        case 402:
                            commandCode = Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req;
                            break;
                        case 403:
                            commandCode = Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp;
                            break;
                        case 404:
                            commandCode = Command.Main.MessageCommandCode.C2GS_Mail_Update_Req;
                            break;
                        case 405:
                            commandCode = Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp;
                            break;
                        case 420:
                            commandCode = Command.Main.MessageCommandCode.C2GS_SWEEP_REQ;
                            break;
                        case 421:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SWEEP_RESP;
                            break;
                        case 422:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY;
                            break;
                        case 423:
                            commandCode = Command.Main.MessageCommandCode.C2GS_SIGN_REQ;
                            break;
                        case 424:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SIGN_RESP;
                            break;
                        case 430:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY;
                            break;
                        case 431:
                            commandCode = Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ;
                            break;
                        case 432:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP;
                            break;
                        case 433:
                            commandCode = Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ;
                            break;
                        case 434:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP;
                            break;
                        case 435:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY;
                            break;
                        case 436:
                            commandCode = Command.Main.MessageCommandCode.C2GS_SPROG_REQ;
                            break;
                        case 437:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SPROG_RESP;
                            break;
                        case 438:
                            commandCode = Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY;
                            break;
                        case 439:
                            commandCode = Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ;
                            break;
                        case 440:
                            commandCode = Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP;
                            break;
                        case 441:
                            commandCode = Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ;
                            break;
                        case 442:
                            commandCode = Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP;
                            break;
                        case 443:
                            commandCode = Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ;
                            break;
                        case 444:
                            commandCode = Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP;
                            break;
                        case 445:
                            commandCode = Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY;
                            break;
                        case 446:
                            commandCode = Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ;
                            break;
                        case 447:
                            commandCode = Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP;
                            break;
                        case 980:
                            commandCode = Command.Main.MessageCommandCode.C2GS_PAY_REQ;
                            break;
                        case 981:
                            commandCode = Command.Main.MessageCommandCode.GS2C_PAY_RESP;
                            break;
                        case 982:
                            commandCode = Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY;
                            break;
                        case 998:
                            commandCode = Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ;
                            break;
                        case 999:
                            commandCode = Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP;
                            break;
                        case 300:
                            commandCode = Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY;
                            break;
                        case 301:
                            commandCode = Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY;
                            break;
                        case 302:
                            commandCode = Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY;
                            break;
                        case 303:
                            commandCode = Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY;
                            break;
                        // An integer with no entry, such as 0 or 500, throws through the reader,
                        // so the message never holds an unlisted code read from the wire.
                        default:
                            reader.ThrowEnumException(typeof(Command.Main.MessageCommandCode), rawValue);
                            break;
                    }
                    // If field 1 appears more than once the last occurrence wins: input carrying
                    // 420 and then 421 leaves cmdCode as GS2C_SWEEP_RESP.
                    message.cmdCode = new global::System.Nullable<Command.Main.MessageCommandCode>(commandCode);
                    // Setting the flag here is what makes Write emit field 1 again; without it a
                    // read-then-write round trip would drop the command code.
                    message.cmdCodeSpecified = true;
                    break;
                // Field 2 stores the raw integer with no range check, so any Int32, negative
                // values included, is accepted as a mission id.
                case 2:
                    if (message == null)
                    {
                        Command.Main.C2GSSweepReq created = new Command.Main.C2GSSweepReq();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    rawValue = reader.ReadInt32();
                    message.missionId = rawValue;
                    break;
                // Unrecognised field numbers are not skipped and lost; the reader stores them on
                // the message, where Write later appends them again.
                default:
                    if (message == null)
                    {
                        Command.Main.C2GSSweepReq created = new Command.Main.C2GSSweepReq();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // An empty input, with no fields at all, still returns a fresh instance instead of null,
        // as long as the caller passed null.
        if (message == null)
        {
            Command.Main.C2GSSweepReq created = new Command.Main.C2GSSweepReq();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        // The returned reference is either the caller's instance or the one created above, so
        // callers should use the return value rather than assume their argument was filled in.
        return message;
    }
    /// <summary>
    /// Serializes a time-sync request, whose only known field is the command code in field 1,
    /// followed by any extension data. The message must be non-null because GetType is called on it
    /// first.
    /// </summary>
    private static void Write(Command.Main.C2GSTimeSynReq message, ProtoBuf.ProtoWriter writer)
    {
        // As with the sweep request, only the exact type passes; a derived instance throws before
        // anything is written.
        if (message.GetType() != typeof(Command.Main.C2GSTimeSynReq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.Main.C2GSTimeSynReq), message.GetType());
        }
        // cmdCode here is a plain enum with no specified flag, so field 1 is always written and
        // the message must hold a listed code at every write.
        Command.Main.MessageCommandCode code = message.cmdCode;
        // The header uses field 1 and varint wire type, matching the case 1 branch in the
        // time-sync Read.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Same whitelist as the sweep request: each listed number is written unchanged, for
        // example 100 as field 1 with value 100.
        switch ((int)code)
        {
            case 100:
                ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                break;
            case 101:
                ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                break;
            case 102:
                ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                break;
            case 103:
                ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                break;
            case 104:
                ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                break;
            case 200:
                ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                break;
            case 201:
                ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                break;
            case 202:
                ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                break;
            case 203:
                ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                break;
            case 204:
                ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                break;
            case 205:
                ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                break;
            case 400:
                ProtoBuf.ProtoWriter.WriteInt32(400, writer);
                break;
            case 401:
                ProtoBuf.ProtoWriter.WriteInt32(401, writer);
                break;
            case 402:
                ProtoBuf.ProtoWriter.WriteInt32(402, writer);
                break;
            case 403:
                ProtoBuf.ProtoWriter.WriteInt32(403, writer);
                break;
            case 404:
                ProtoBuf.ProtoWriter.WriteInt32(404, writer);
                break;
            case 405:
                ProtoBuf.ProtoWriter.WriteInt32(405, writer);
                break;
            case 420:
                ProtoBuf.ProtoWriter.WriteInt32(420, writer);
                break;
            case 421:
                ProtoBuf.ProtoWriter.WriteInt32(421, writer);
                break;
            case 422:
                ProtoBuf.ProtoWriter.WriteInt32(422, writer);
                break;
            case 423:
                ProtoBuf.ProtoWriter.WriteInt32(423, writer);
                break;
            case 424:
                ProtoBuf.ProtoWriter.WriteInt32(424, writer);
                break;
            case 430:
                ProtoBuf.ProtoWriter.WriteInt32(430, writer);
                break;
            case 431:
                ProtoBuf.ProtoWriter.WriteInt32(431, writer);
                break;
            case 432:
                ProtoBuf.ProtoWriter.WriteInt32(432, writer);
                break;
            case 433:
                ProtoBuf.ProtoWriter.WriteInt32(433, writer);
                break;
            case 434:
                ProtoBuf.ProtoWriter.WriteInt32(434, writer);
                break;
            case 435:
                ProtoBuf.ProtoWriter.WriteInt32(435, writer);
                break;
            case 436:
                ProtoBuf.ProtoWriter.WriteInt32(436, writer);
                break;
            case 437:
                ProtoBuf.ProtoWriter.WriteInt32(437, writer);
                break;
            case 438:
                ProtoBuf.ProtoWriter.WriteInt32(438, writer);
                break;
            case 439:
                ProtoBuf.ProtoWriter.WriteInt32(439, writer);
                break;
            case 440:
                ProtoBuf.ProtoWriter.WriteInt32(440, writer);
                break;
            case 441:
                ProtoBuf.ProtoWriter.WriteInt32(441, writer);
                break;
            case 442:
                ProtoBuf.ProtoWriter.WriteInt32(442, writer);
                break;
            case 443:
                ProtoBuf.ProtoWriter.WriteInt32(443, writer);
                break;
            case 444:
                ProtoBuf.ProtoWriter.WriteInt32(444, writer);
                break;
            case 445:
                ProtoBuf.ProtoWriter.WriteInt32(445, writer);
                break;
            case 446:
                ProtoBuf.ProtoWriter.WriteInt32(446, writer);
                break;
            case 447:
                ProtoBuf.ProtoWriter.WriteInt32(447, writer);
                break;
            case 980:
                ProtoBuf.ProtoWriter.WriteInt32(980, writer);
                break;
            case 981:
                ProtoBuf.ProtoWriter.WriteInt32(981, writer);
                break;
            case 982:
                ProtoBuf.ProtoWriter.WriteInt32(982, writer);
                break;
            case 998:
                ProtoBuf.ProtoWriter.WriteInt32(998, writer);
                break;
            case 999:
                ProtoBuf.ProtoWriter.WriteInt32(999, writer);
                break;
            case 300:
                ProtoBuf.ProtoWriter.WriteInt32(300, writer);
                break;
            case 301:
                ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                break;
            case 302:
                ProtoBuf.ProtoWriter.WriteInt32(302, writer);
                break;
            case 303:
                ProtoBuf.ProtoWriter.WriteInt32(303, writer);
                break;
            // Any value outside the list, including 0, which is the enum's default, throws here,
            // so a message whose code was never set to a listed value cannot be written.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
                break;
        }
        // Unknown fields kept on the message by Read are appended after field 1, keeping them
        // across a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Deserializes a time-sync request into the given instance or a new one and returns it.
    /// Because the only known field is the code, input without field 1 leaves cmdCode as it was,
    /// which for a new instance is whatever its constructor set.
    /// </summary>
    private static Command.Main.C2GSTimeSynReq Read(Command.Main.C2GSTimeSynReq message, ProtoBuf.ProtoReader reader)
    {
        // Reset to the enum default only once per call; each case 1 pass overwrites it before use,
        // and the default switch branch throws instead of falling through with a stale value.
        Command.Main.MessageCommandCode commandCode = default(Command.Main.MessageCommandCode);
        int fieldNumber;
        // The loop ends when the reader returns 0 for the field header, which marks the end of
        // this message's data.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Creation is lazy, as in the sweep request, so the object is built and registered
                // only when the first field arrives.
                case 1:
                    if (message == null)
                    {
                        Command.Main.C2GSTimeSynReq created = new Command.Main.C2GSTimeSynReq();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // The same mapping table as the sweep request turns each allowed integer into
                    // its named code; for example 101 becomes GS2C_TIME_SYN_RESP.
                    int rawValue = reader.ReadInt32();
                    switch (rawValue)
                    {
                        case 100:
                            commandCode = Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ;
                            break;
                        case 101:
                            commandCode = Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP;
                            break;
                        case 102:
                            commandCode = Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ;
                            break;
                        case 103:
                            commandCode = Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP;
                            break;
                        case 104:
                            commandCode = Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY;
                            break;
                        case 200:
                            commandCode = Command.Main.MessageCommandCode.GS2C_BagInfos_Notify;
                            break;
                        case 201:
                            commandCode = Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify;
                            break;
                        case 202:
                            commandCode = Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify;
                            break;
                        case 203:
                            commandCode = Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify;
                            break;
                        case 204:
                            commandCode = Command.Main.MessageCommandCode.C2GS_OpenBox_Req;
                            break;
                        case 205:
                            commandCode = Command.Main.MessageCommandCode.GS2C_OpenBox_Resp;
                            break;
                        case 400:
                            commandCode = Command.Main.MessageCommandCode.GS2C_MailInfos_Notify;
                            break;
                        case 401:
                            commandCode = Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify;
                            break;
                        case 402:
                            commandCode = Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req;
                            break;
                        case 403:
                            commandCode = Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp;
                            break;
                        case 404:
                            commandCode = Command.Main.MessageCommandCode.C2GS_Mail_Update_Req;
                            break;
                        case 405:
                            commandCode = Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp;
                            break;
                        case 420:
                            commandCode = Command.Main.MessageCommandCode.C2GS_SWEEP_REQ;
                            break;
                        case 421:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SWEEP_RESP;
                            break;
                        case 422:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY;
                            break;
                        case 423:
                            commandCode = Command.Main.MessageCommandCode.C2GS_SIGN_REQ;
                            break;
                        case 424:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SIGN_RESP;
                            break;
                        case 430:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY;
                            break;
                        case 431:
                            commandCode = Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ;
                            break;
                        case 432:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP;
                            break;
                        case 433:
                            commandCode = Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ;
                            break;
                        case 434:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP;
                            break;
                        case 435:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY;
                            break;
                        case 436:
                            commandCode = Command.Main.MessageCommandCode.C2GS_SPROG_REQ;
                            break;
                        case 437:
                            commandCode = Command.Main.MessageCommandCode.GS2C_SPROG_RESP;
                            break;
                        case 438:
                            commandCode = Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY;
                            break;
                        case 439:
                            commandCode = Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ;
                            break;
                        case 440:
                            commandCode = Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP;
                            break;
                        case 441:
                            commandCode = Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ;
                            break;
                        case 442:
                            commandCode = Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP;
                            break;
                        case 443:
                            commandCode = Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ;
                            break;
                        case 444:
                            commandCode = Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP;
                            break;
                        case 445:
                            commandCode = Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY;
                            break;
                        case 446:
                            commandCode = Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ;
                            break;
                        case 447:
                            commandCode = Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP;
                            break;
                        case 980:
                            commandCode = Command.Main.MessageCommandCode.C2GS_PAY_REQ;
                            break;
                        case 981:
                            commandCode = Command.Main.MessageCommandCode.GS2C_PAY_RESP;
                            break;
                        case 982:
                            commandCode = Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY;
                            break;
                        case 998:
                            commandCode = Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ;
                            break;
                        case 999:
                            commandCode = Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP;
                            break;
                        case 300:
                            commandCode = Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY;
                            break;
                        case 301:
                            commandCode = Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY;
                            break;
                        case 302:
                            commandCode = Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY;
                            break;
                        case 303:
                            commandCode = Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(Command.Main.MessageCommandCode), rawValue);
                            break;
                    }
                    // The code is stored directly with no flag to set, so repeated field 1 entries
                    // simply overwrite one another and the last one read wins.
                    message.cmdCode = commandCode;
                    break;
                // Any field other than 1, including a field 2 that the sweep request would treat
                // as a mission id, is kept as extension data on this message.
                default:
                    if (message == null)
                    {
                        Command.Main.C2GSTimeSynReq created = new Command.Main.C2GSTimeSynReq();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // With empty input and a null argument, a new default instance is returned, so the caller
        // never gets null back.
        if (message == null)
        {
            Command.Main.C2GSTimeSynReq created = new Command.Main.C2GSTimeSynReq();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        // Returns the filled object, which is the caller's own instance when one was passed in.
        return message;
    }
}

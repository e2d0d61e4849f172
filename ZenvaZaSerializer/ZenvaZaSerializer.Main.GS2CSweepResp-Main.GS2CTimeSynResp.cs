/*
 * Converts two command messages, GS2CSweepResp and GS2CTimeSynResp, to and from the protobuf wire
 * format, as part of a protobuf-net TypeModel. Each Read method loops over field headers and
 * routes each known field number to a member. Any other field number is kept as extension data, so
 * it survives a later write. The command code travels as a plain integer on the wire, and the same
 * hand-written table in every method maps each enum member to its number and back. The single
 * Write method emits fields in ascending number order and then replays any stored extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using Command.Main;

public sealed partial class ZenvaZaSerializer : TypeModel
{
    /// <summary>
    /// Deserializes a GS2CSweepResp from the current position of source. If instance is not null,
    /// fields found on the wire overwrite its members and absent fields keep their old values. If
    /// it is null, an object is created only when the first field arrives, or at the end if none
    /// arrive. Field 1 is the command code, field 2 missionId and field 4 the nested bonus message.
    /// Every other number, including 3, goes to extension data.
    /// </summary>
    private static Command.Main.GS2CSweepResp Read(Command.Main.GS2CSweepResp instance, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum only until it is copied into the instance. It starts at the enum
        // default, but an unknown wire value throws before that default could be stored.
        Command.Main.MessageCommandCode cmdCode = default(Command.Main.MessageCommandCode);
        int fieldNumber;
        // ReadFieldHeader returns 0 once the current message or sub-item has no more fields. That
        // ends the loop, so an empty payload runs no iterations at all.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int field;
            field = fieldNumber;
            // The nested ifs test the field number against 1, then 2, then 4. Any number that
            // fails all three falls through to the extension-data branch. Each branch ends with
            // continue, so exactly one branch consumes each field's payload.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 4)
                    {
                        // Every branch creates the instance lazily in the same way. This keeps the
                        // object from existing until the reader has a field that needs somewhere
                        // to live.
                        if (instance == null)
                        {
                            global::Command.Main.GS2CSweepResp newInstance = new global::Command.Main.GS2CSweepResp();
                            // Registers the new object with the reader before any of its fields
                            // are filled. protobuf-net uses this for object reference tracking, so
                            // the registration must come right after construction.
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Copies the raw bytes of the unrecognised field into the instance's
                        // extension data instead of discarding them. The matching write call can
                        // then emit them again on a round trip.
                        source.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            global::Command.Main.GS2CSweepResp newInstance = new global::Command.Main.GS2CSweepResp();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            instance = newInstance;
                        }
                        // Starts from the bonus already held by the instance. When merging into an
                        // existing object, the nested Read adds to that bonus rather than
                        // replacing it with a fresh one.
                        Command.Bonus subItem = instance.bonus;
                        // Narrows the reader to the bounds of the nested message. Field headers
                        // read inside then stop at the end of the bonus, not at the end of the
                        // outer message.
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                        // Overload resolution on the Command.Bonus argument sends this to the
                        // Bonus reader in this class, not back into this method.
                        subItem = Read(subItem, source);
                        // Must pair with the StartSubItem call above. Without it, the reader stays
                        // limited to the sub-item and the outer loop would read the following
                        // fields wrongly.
                        ProtoReader.EndSubItem(token, source);
                        // Assigns only a non-null result, so an existing bonus is never cleared by
                        // this branch.
                        if (subItem != null)
                        {
                            instance.bonus = subItem;
                        }
                    }
                    // Shared by the field 4 and extension-data paths. It skips the rest of the
                    // loop body so the next header is read.
                    continue;
                }
                else
                {
                    if (instance == null)
                    {
                        global::Command.Main.GS2CSweepResp newInstance = new global::Command.Main.GS2CSweepResp();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // Read as a plain 32-bit varint. If field 2 appears more than once, the last
                    // value wins because each read overwrites the member.
                    instance.missionId = source.ReadInt32();
                    continue;
                }
            }
            else
            {
                if (instance == null)
                {
                    global::Command.Main.GS2CSweepResp newInstance = new global::Command.Main.GS2CSweepResp();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // The command code arrives as its numeric wire value and is translated member by
                // member through the if chain below. The chain must match the numbers used by the
                // Write method.
                int wireValue;
                wireValue = source.ReadInt32();
                // Worked case: a wire value of 421 fails every test up to 421 and picks
                // GS2C_SWEEP_RESP. A value of 106 lies in none of the listed ranges, so it reaches
                // the final else and throws.
                if (wireValue == 100)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ;
                }
                else if (wireValue == 101)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP;
                }
                else if (wireValue == 102)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ;
                }
                else if (wireValue == 103)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP;
                }
                else if (wireValue == 104)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY;
                }
                else if (wireValue == 200)
                {
                    // The listed numbers come in separate blocks: 100–104, 200–205, 300–303,
                    // 400–405, 420–424, 430–447, 980–982 and 998–999. Nothing in between maps to a
                    // member.
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify;
                }
                else if (wireValue == 201)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify;
                }
                else if (wireValue == 202)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify;
                }
                else if (wireValue == 203)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify;
                }
                else if (wireValue == 204)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req;
                }
                else if (wireValue == 205)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp;
                }
                else if (wireValue == 400)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify;
                }
                else if (wireValue == 401)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify;
                }
                else if (wireValue == 402)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req;
                }
                else if (wireValue == 403)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp;
                }
                else if (wireValue == 404)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req;
                }
                else if (wireValue == 405)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp;
                }
                else if (wireValue == 420)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ;
                }
                else if (wireValue == 421)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP;
                }
                else if (wireValue == 422)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY;
                }
                else if (wireValue == 423)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ;
                }
                else if (wireValue == 424)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP;
                }
                else if (wireValue == 430)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY;
                }
                else if (wireValue == 431)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ;
                }
                else if (wireValue == 432)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP;
                }
                else if (wireValue == 433)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ;
                }
                else if (wireValue == 434)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP;
                }
                else if (wireValue == 435)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY;
                }
                else if (wireValue == 436)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ;
                }
                else if (wireValue == 437)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP;
                }
                else if (wireValue == 438)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY;
                }
                else if (wireValue == 439)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ;
                }
                else if (wireValue == 440)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP;
                }
                else if (wireValue == 441)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ;
                }
                else if (wireValue == 442)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP;
                }
                else if (wireValue == 443)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ;
                }
                else if (wireValue == 444)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP;
                }
                else if (wireValue == 445)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY;
                }
                else if (wireValue == 446)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ;
                }
                else if (wireValue == 447)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP;
                }
                else if (wireValue == 980)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_PAY_REQ;
                }
                else if (wireValue == 981)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_PAY_RESP;
                }
                else if (wireValue == 982)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY;
                }
                else if (wireValue == 998)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ;
                }
                else if (wireValue == 999)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP;
                }
                else if (wireValue == 300)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY;
                }
                else if (wireValue == 301)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY;
                }
                else if (wireValue == 302)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY;
                }
                else if (wireValue == 303)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY;
                }
                else
                {
                    // Raises a protobuf-net exception naming the enum type and the bad value.
                    // Deserialization stops, so the instance never gets a cmdCode for this field.
                    source.ThrowEnumException(typeof(Command.Main.MessageCommandCode), wireValue);
                }
                // This message stores the command code as a nullable enum. The decoded value is
                // wrapped before it is assigned.
                System.Nullable<Command.Main.MessageCommandCode> value;
                value = cmdCode;
                instance.cmdCode = value;
                // Marks the command code as present. The flag is only ever set here, and a message
                // with no field 1 leaves it untouched.
                instance.cmdCodeSpecified = true;
                continue;
            }
        }
        // Guarantees a non-null result. An empty payload with a null instance still yields a
        // freshly constructed, registered GS2CSweepResp.
        if (instance == null)
        {
            global::Command.Main.GS2CSweepResp newInstance = new global::Command.Main.GS2CSweepResp();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        // Returns either the caller's object, updated in place, or the one created during reading.
        return instance;
    }
    /// <summary>
    /// Serializes a GS2CTimeSynResp to dest. It writes field 1, the command code, then field 2,
    /// localTime, then any stored extension data. Both numbered fields are written every time,
    /// whatever their values.
    /// </summary>
    private static void Write(Command.Main.GS2CTimeSynResp instance, ProtoBuf.ProtoWriter dest)
    {
        // Accepts only the exact GS2CTimeSynResp type. A derived instance would carry members this
        // layout knows nothing about, so it throws instead of writing a partial message.
        if ((object)instance.GetType() != (object)typeof(global::Command.Main.GS2CTimeSynResp))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.Main.GS2CTimeSynResp), instance.GetType());
        }
        // Here cmdCode is a plain enum, not nullable. There is no presence flag, and the field is
        // written unconditionally.
        Command.Main.MessageCommandCode cmdCode;
        cmdCode = instance.cmdCode;
        // Field 1 with varint wire type is encoded as the key byte 8, since the key is the field
        // number shifted left three bits plus wire type 0. The switch below writes the value after
        // it.
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // The wire numbers here must stay the same as the mapping in both Read methods. A change
        // on one side only makes a round trip either throw or yield a different command. For
        // example, GS2C_BagInfos_Notify is written as 200 and read back from 200.
        switch (cmdCode)
        {
            case global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ:
                // As a varint, 100 fits in one byte because it is below 128. Every number from 200
                // up to 999 takes two bytes.
                ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify:
                ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify:
                ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify:
                ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify:
                ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req:
                ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp:
                ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify:
                ProtoBuf.ProtoWriter.WriteInt32(400, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify:
                ProtoBuf.ProtoWriter.WriteInt32(401, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req:
                ProtoBuf.ProtoWriter.WriteInt32(402, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp:
                ProtoBuf.ProtoWriter.WriteInt32(403, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req:
                ProtoBuf.ProtoWriter.WriteInt32(404, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp:
                ProtoBuf.ProtoWriter.WriteInt32(405, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(420, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(421, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(422, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(423, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(424, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(430, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(431, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(432, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(433, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(434, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(435, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(436, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(437, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(438, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(439, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(440, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(441, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(442, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(443, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(444, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(445, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(446, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(447, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_PAY_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(980, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_PAY_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(981, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(982, dest);
                break;
            case global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(998, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP:
                ProtoBuf.ProtoWriter.WriteInt32(999, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(300, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                break;
            case global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY:
                ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                break;
            // Covers any enum value not listed above, for example an integer cast to
            // MessageCommandCode. It throws instead of writing a number that the Read methods
            // would reject.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.cmdCode);
                break;
        }
        // localTime is written as a 64-bit varint under field 2, whose key byte is 16. It must
        // stay field 2 because the Read method below reads it with ReadInt64 under that number.
        long localTime;
        localTime = instance.localTime;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(localTime, dest);
        // Re-emits fields kept from an earlier read that this type does not model, after the known
        // fields. An object read with an unknown field therefore writes it back unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Deserializes a GS2CTimeSynResp, merging into instance when it is not null. Field 1 is the
    /// command code and field 2 is localTime. Every other number is stored as extension data, just
    /// as the GS2CSweepResp reader does.
    /// </summary>
    private static Command.Main.GS2CTimeSynResp Read(Command.Main.GS2CTimeSynResp instance, ProtoBuf.ProtoReader source)
    {
        Command.Main.MessageCommandCode cmdCode = default(Command.Main.MessageCommandCode);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int field;
            field = fieldNumber;
            // Only two field numbers are recognised here: 1, then 2, with everything else going to
            // the extension-data branch.
            if (field != 1)
            {
                if (field != 2)
                {
                    // The object is created lazily, the same way as in every other branch, so it
                    // exists before its extension data is attached.
                    if (instance == null)
                    {
                        global::Command.Main.GS2CTimeSynResp newInstance = new global::Command.Main.GS2CTimeSynResp();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // Unlike the other branches, this one has no continue. It reaches the end of
                    // the loop body anyway, so the next header is read next.
                    source.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        global::Command.Main.GS2CTimeSynResp newInstance = new global::Command.Main.GS2CTimeSynResp();
                        ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                        instance = newInstance;
                    }
                    // Reads the timestamp as a 64-bit varint, matching the WriteInt64 call in
                    // Write. A repeated field 2 leaves the last value.
                    instance.localTime = source.ReadInt64();
                    continue;
                }
            }
            else
            {
                if (instance == null)
                {
                    global::Command.Main.GS2CTimeSynResp newInstance = new global::Command.Main.GS2CTimeSynResp();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // Uses the same wire-number table as the GS2CSweepResp reader and the writer. For
                // example, 101 decodes to GS2C_TIME_SYN_RESP.
                int wireValue;
                wireValue = source.ReadInt32();
                if (wireValue == 100)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_TIME_SYN_REQ;
                }
                else if (wireValue == 101)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_TIME_SYN_RESP;
                }
                else if (wireValue == 102)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_LOGICENTER_REQ;
                }
                else if (wireValue == 103)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_LOGICENTER_RESP;
                }
                else if (wireValue == 104)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_ENTERSCENE_NOTIFY;
                }
                else if (wireValue == 200)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_BagInfos_Notify;
                }
                else if (wireValue == 201)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_AddBagItem_Notify;
                }
                else if (wireValue == 202)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_RemoveBagItem_Notify;
                }
                else if (wireValue == 203)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_UpdateBagItemInfo_Notify;
                }
                else if (wireValue == 204)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_OpenBox_Req;
                }
                else if (wireValue == 205)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_OpenBox_Resp;
                }
                else if (wireValue == 400)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_MailInfos_Notify;
                }
                else if (wireValue == 401)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Add_Notify;
                }
                else if (wireValue == 402)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_Mail_Delete_Req;
                }
                else if (wireValue == 403)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Delete_Resp;
                }
                else if (wireValue == 404)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_Mail_Update_Req;
                }
                else if (wireValue == 405)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_Mail_Update_Resp;
                }
                else if (wireValue == 420)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_SWEEP_REQ;
                }
                else if (wireValue == 421)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_SWEEP_RESP;
                }
                else if (wireValue == 422)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_SIGN_NOTIFY;
                }
                else if (wireValue == 423)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_SIGN_REQ;
                }
                else if (wireValue == 424)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_SIGN_RESP;
                }
                else if (wireValue == 430)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_SHOP_NOTIFY;
                }
                else if (wireValue == 431)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_SHOP_BUY_REQ;
                }
                else if (wireValue == 432)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_SHOP_BUY_RESP;
                }
                else if (wireValue == 433)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_SHOP_REF_REQ;
                }
                else if (wireValue == 434)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_SHOP_REF_RESP;
                }
                else if (wireValue == 435)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_SPROG_NOTIFY;
                }
                else if (wireValue == 436)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_SPROG_REQ;
                }
                else if (wireValue == 437)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_SPROG_RESP;
                }
                else if (wireValue == 438)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_MISSION_INFO_NOTIFY;
                }
                else if (wireValue == 439)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_UNEQUIP_REQ;
                }
                else if (wireValue == 440)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_UNEQUIP_RESP;
                }
                else if (wireValue == 441)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_EQUIP_REQ;
                }
                else if (wireValue == 442)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_EQUIP_RESP;
                }
                else if (wireValue == 443)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_UPGRADE_REQ;
                }
                else if (wireValue == 444)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_UPGRADE_RESP;
                }
                else if (wireValue == 445)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_DATA_NOTIFY;
                }
                else if (wireValue == 446)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_GEM_OPEN_LOCK_REQ;
                }
                else if (wireValue == 447)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_GEM_OPEN_LOCK_RESP;
                }
                else if (wireValue == 980)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_PAY_REQ;
                }
                else if (wireValue == 981)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_PAY_RESP;
                }
                else if (wireValue == 982)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_PAY_NOTIFY;
                }
                else if (wireValue == 998)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.C2GS_GM_MESSAGE_REQ;
                }
                else if (wireValue == 999)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_GM_MESSAGE_RESP;
                }
                else if (wireValue == 300)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CHANGE_NOTIFY;
                }
                else if (wireValue == 301)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_VAR_CLEAR_NOTIFY;
                }
                else if (wireValue == 302)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_CREATURE_ATTR_NOTIFY_NOTIFY;
                }
                else if (wireValue == 303)
                {
                    cmdCode = global::Command.Main.MessageCommandCode.GS2C_UPDATE_POWER_TIMEINFOS_NOTIFY;
                }
                else
                {
                    // An unmapped number such as 500 throws here, and cmdCode is not assigned.
                    source.ThrowEnumException(typeof(Command.Main.MessageCommandCode), wireValue);
                }
                // Assigned directly because the member is a non-nullable enum here. No presence
                // flag is set, and repeated occurrences overwrite one another.
                instance.cmdCode = cmdCode;
                continue;
            }
        }
        // An empty payload with a null instance still returns a new, registered GS2CTimeSynResp
        // rather than null.
        if (instance == null)
        {
            global::Command.Main.GS2CTimeSynResp newInstance = new global::Command.Main.GS2CTimeSynResp();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        // Returns the merged caller object or the one created while reading.
        return instance;
    }

}

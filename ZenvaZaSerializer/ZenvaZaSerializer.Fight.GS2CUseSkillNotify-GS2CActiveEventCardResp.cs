/*
 * Reads and writes protobuf wire data for several fight and event message types and two enums,
 * using protobuf-net's ProtoReader and ProtoWriter inside a TypeModel subclass. Each message Read
 * loops over field headers until ReadFieldHeader returns zero. It creates the target object on the
 * first field it sees and routes unknown field numbers into extension data. Each message Write
 * first rejects any runtime type other than the exact one, then emits known fields in ascending
 * field order and appends stored extension data last. Nested messages such as CreaturePb and
 * Result are bracketed by StartSubItem and EndSubItem and handed to other Read and Write overloads
 * on this class. Enum values pass through explicit if/else tables between members and wire
 * integers, and a value outside a table throws.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj in place, or creates and returns a new GS2CUseSkillNotify when obj is null. Field
    /// 1 is the command code, 2 the source creature, 3 the repeated targets and 4 the skill id, and
    /// any other number is kept as extension data. Fields may arrive in any order, and a scalar
    /// field seen twice keeps the later value.
    /// </summary>
    private static Command.Fight.GS2CUseSkillNotify Read(Command.Fight.GS2CUseSkillNotify obj, global::ProtoBuf.ProtoReader reader)
    {
        // Starts at the enum's default and is assigned only when field 1 matches a known wire
        // value; an unknown value throws before anything is stored.
        Command.Fight.MessageCommandCode cmdCode = default;
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message, or at the end of the enclosing
        // sub-item, which ends the loop; a positive result is the number of the next field.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is created on the first field so that a caller-supplied instance
                    // is reused, and NoteObject registers a new instance with the reader before
                    // any nested read; the same guard is repeated in every case.
                    if (obj == null)
                    {
                        obj = new Command.Fight.GS2CUseSkillNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Mapped through the same table as the standalone Read(MessageCommandCode)
                    // below; for example 0x10cd (4301) becomes GS2C_USE_SKILL_NOTIFY, and any
                    // value missing from the table reaches ThrowEnumException.
                    int wireValue = reader.ReadInt32();
                    if (wireValue == 0x1004) cmdCode = Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY;
                    else if (wireValue == 0x1005) cmdCode = Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY;
                    else if (wireValue == 0x1006) cmdCode = Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY;
                    else if (wireValue == 0x105e) cmdCode = Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY;
                    else if (wireValue == 0x105f) cmdCode = Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ;
                    else if (wireValue == 0x1060) cmdCode = Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY;
                    else if (wireValue == 0x1061) cmdCode = Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY;
                    else if (wireValue == 0x106a) cmdCode = Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY;
                    else if (wireValue == 0x106b) cmdCode = Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY;
                    else if (wireValue == 0x106c) cmdCode = Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY;
                    else if (wireValue == 0x106d) cmdCode = Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY;
                    else if (wireValue == 0x106e) cmdCode = Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY;
                    else if (wireValue == 0x106f) cmdCode = Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY;
                    else if (wireValue == 0x1070) cmdCode = Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY;
                    else if (wireValue == 0x1071) cmdCode = Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY;
                    else if (wireValue == 0x10cc) cmdCode = Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY;
                    else if (wireValue == 0x10cd) cmdCode = Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY;
                    else reader.ThrowEnumException(typeof(Command.Fight.MessageCommandCode), wireValue);
                    // Assigned only after a successful mapping, so an invalid code leaves
                    // obj.cmdCode as it was when the exception propagates.
                    obj.cmdCode = cmdCode;
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new Command.Fight.GS2CUseSkillNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The current source, which may be null, is handed to the CreaturePb overload
                    // of Read as the object to fill.
                    Command.CreaturePb source = obj.source;
                    // StartSubItem limits the reader to the length-delimited creature bytes, so
                    // the nested loop's ReadFieldHeader returns zero at their end; EndSubItem with
                    // the same token must follow to return to the outer message.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    Command.CreaturePb readSource = Read(source, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the previous source in place.
                    if (readSource != null) obj.source = readSource;
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new Command.Fight.GS2CUseSkillNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Items are added to the list already held by obj.targets when there is one,
                    // so separate runs of field 3 accumulate instead of replacing each other.
                    List<Command.CreaturePb> targets = obj.targets;
                    if (targets == null) targets = new List<Command.CreaturePb>();
                    // Kept so the do-while can go on consuming consecutive field-3 entries without
                    // going back through the outer switch.
                    int targetsFieldNumber = reader.FieldNumber;
                    // Runs at least once because the header of the first item has already been
                    // read; TryReadFieldHeader consumes the next header only if it carries the
                    // same field number, and otherwise leaves it for the outer loop.
                    do
                    {
                        global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each target is read with null as the object to fill, so every list entry
                        // is a separate CreaturePb even when two encoded targets are identical.
                        Command.CreaturePb item = Read((Command.CreaturePb)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                        targets.Add(item);
                    }
                    while (reader.TryReadFieldHeader(targetsFieldNumber));
                    break;
                case 4:
                    if (obj == null)
                    {
                        obj = new Command.Fight.GS2CUseSkillNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // A plain int with no Specified flag; when field 4 is absent the skill id
                    // keeps whatever value obj already had.
                    obj.skillId = reader.ReadInt32();
                    break;
                default:
                    if (obj == null)
                    {
                        obj = new Command.Fight.GS2CUseSkillNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Unknown field numbers are copied into obj's extension data instead of being
                    // skipped, so the raw field can be written out again by AppendExtensionData.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message with zero fields still yields a new, registered instance, so a null obj
        // never produces a null result.
        if (obj == null)
        {
            obj = new Command.Fight.GS2CUseSkillNotify();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a Fight.MessageCommandCode as field 1 with the varint wire type, followed by the
    /// integer from the table; for example GS2C_ROUND_START_NOTIFY goes out as 0x106a (4202).
    /// Because the field number is fixed at 1, this fits only messages that carry the code in that
    /// field.
    /// </summary>
    private static void Write(Command.Fight.MessageCommandCode value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The table is the inverse of the read tables for the same enum, so adding a member means
        // changing this method, the Read below and the inline copy in the GS2CUseSkillNotify
        // reader, or the value will throw on one side.
        if (value == Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0x1004, writer);
        else if (value == Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0x1005, writer);
        else if (value == Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0x1006, writer);
        else if (value == Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0x105e, writer);
        else if (value == Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ) global::ProtoBuf.ProtoWriter.WriteInt32(0x105f, writer);
        else if (value == Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0x1060, writer);
        else if (value == Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0x1061, writer);
        else if (value == Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0x106a, writer);
        else if (value == Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0x106b, writer);
        else if (value == Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0x106c, writer);
        else if (value == Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0x106d, writer);
        else if (value == Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0x106e, writer);
        else if (value == Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0x106f, writer);
        else if (value == Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0x1070, writer);
        else if (value == Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0x1071, writer);
        else if (value == Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0x10cc, writer);
        else if (value == Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0x10cd, writer);
        else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    /// <summary>
    /// Decodes one varint into a Fight.MessageCommandCode; the caller must already have consumed
    /// the field header. For example a wire value of 0x1005 returns GS2C_BUFF_DELETE_NOTIFY.
    /// </summary>
    private static Command.Fight.MessageCommandCode Read(Command.Fight.MessageCommandCode value, global::ProtoBuf.ProtoReader reader)
    {
        Command.Fight.MessageCommandCode cmdCode = default;
        // Read as a signed 32-bit varint, so any value outside the table, zero included, throws
        // instead of returning the default member.
        int wireValue = reader.ReadInt32();
        if (wireValue == 0x1004) cmdCode = Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY;
        else if (wireValue == 0x1005) cmdCode = Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY;
        else if (wireValue == 0x1006) cmdCode = Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY;
        else if (wireValue == 0x105e) cmdCode = Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY;
        else if (wireValue == 0x105f) cmdCode = Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ;
        else if (wireValue == 0x1060) cmdCode = Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY;
        else if (wireValue == 0x1061) cmdCode = Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY;
        else if (wireValue == 0x106a) cmdCode = Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY;
        else if (wireValue == 0x106b) cmdCode = Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY;
        else if (wireValue == 0x106c) cmdCode = Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY;
        else if (wireValue == 0x106d) cmdCode = Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY;
        else if (wireValue == 0x106e) cmdCode = Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY;
        else if (wireValue == 0x106f) cmdCode = Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY;
        else if (wireValue == 0x1070) cmdCode = Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY;
        else if (wireValue == 0x1071) cmdCode = Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY;
        else if (wireValue == 0x10cc) cmdCode = Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY;
        else if (wireValue == 0x10cd) cmdCode = Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY;
        else reader.ThrowEnumException(typeof(Command.Fight.MessageCommandCode), wireValue);
        return cmdCode;
    }

    /// <summary>
    /// Serializes a SkillCardInfoPb with configId as field 1 and instanceId as field 2, each only
    /// when its Specified flag is true and the nullable holds a value; an instance with neither
    /// produces only its extension data.
    /// </summary>
    private static void Write(Command.Fight.SkillCardInfoPb obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, so a derived instance throws instead of being written
        // with just the base fields.
        if (obj.GetType() != typeof(Command.Fight.SkillCardInfoPb)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.Fight.SkillCardInfoPb), obj.GetType());
        if (obj.configIdSpecified)
        {
            Nullable<int> configId = obj.configId;
            // The Specified flag alone is not enough: a flag of true with a null configId writes
            // nothing for field 1.
            if (configId != null)
            {
                int configIdValue = configId.GetValueOrDefault();
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(configIdValue, writer);
            }
        }
        if (obj.instanceIdSpecified)
        {
            Nullable<int> instanceId = obj.instanceId;
            if (instanceId != null)
            {
                int instanceIdValue = instanceId.GetValueOrDefault();
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(instanceIdValue, writer);
            }
        }
        // Unknown fields kept from an earlier read are written after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills or creates a SkillCardInfoPb; each field read sets both the nullable value and its
    /// Specified flag, so reading and then writing reproduces the same fields, while an absent
    /// field keeps the flag obj already had.
    /// </summary>
    private static Command.Fight.SkillCardInfoPb Read(Command.Fight.SkillCardInfoPb obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new Command.Fight.SkillCardInfoPb();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Setting configIdSpecified here is what makes Write emit field 1 again, even
                    // when the value read is zero.
                    obj.configId = new Nullable<int>(reader.ReadInt32());
                    obj.configIdSpecified = true;
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new Command.Fight.SkillCardInfoPb();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.instanceId = new Nullable<int>(reader.ReadInt32());
                    obj.instanceIdSpecified = true;
                    break;
                default:
                    if (obj == null)
                    {
                        obj = new Command.Fight.SkillCardInfoPb();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Input with no fields still returns a fresh, registered instance.
        if (obj == null)
        {
            obj = new Command.Fight.SkillCardInfoPb();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Serializes a FightActionPb: monsterId is field 1, while fightPower (field 2) and isBoss
    /// (field 3) are written only when flagged as specified and non-null.
    /// </summary>
    private static void Write(Command.FightActionPb obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Command.FightActionPb)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.FightActionPb), obj.GetType());
        // monsterId has no Specified check, so a value of 0 is still sent and a reader always sees
        // field 1.
        int monsterId = obj.monsterId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(monsterId, writer);
        if (obj.fightPowerSpecified)
        {
            Nullable<int> fightPower = obj.fightPower;
            if (fightPower != null)
            {
                int fightPowerValue = fightPower.GetValueOrDefault();
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(fightPowerValue, writer);
            }
        }
        if (obj.isBossSpecified)
        {
            // isBoss goes out as a varint boolean under field 3; false is still written when
            // isBossSpecified is true, which a reader can tell apart from a missing field.
            Nullable<bool> isBoss = obj.isBoss;
            if (isBoss != null)
            {
                bool isBossValue = isBoss.GetValueOrDefault();
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isBossValue, writer);
            }
        }
        // Extension data is appended after the three known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills or creates a FightActionPb; fightPower and isBoss set their Specified flags when read,
    /// while monsterId has no flag and simply overwrites the field.
    /// </summary>
    private static Command.FightActionPb Read(Command.FightActionPb obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new Command.FightActionPb();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.monsterId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        obj = new Command.FightActionPb();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.fightPower = new Nullable<int>(reader.ReadInt32());
                    obj.fightPowerSpecified = true;
                    break;
                case 3:
                    if (obj == null)
                    {
                        obj = new Command.FightActionPb();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // ReadBoolean turns the varint into a bool, and setting the flag makes a later
                    // Write send field 3 again even for false.
                    obj.isBoss = new Nullable<bool>(reader.ReadBoolean());
                    obj.isBossSpecified = true;
                    break;
                default:
                    if (obj == null)
                    {
                        obj = new Command.FightActionPb();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields still yields a new, registered instance.
        if (obj == null)
        {
            obj = new Command.FightActionPb();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a GatewayTypePb as field 1 using wire values 0 through 3, so ChallengeMirror goes out
    /// as 2; any other member throws.
    /// </summary>
    private static void Write(Command.GatewayTypePb value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // These members map to consecutive integers starting at zero, so NextMission is the member
        // encoded as 0.
        if (value == Command.GatewayTypePb.NextMission) global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        else if (value == Command.GatewayTypePb.SaveMirror) global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        else if (value == Command.GatewayTypePb.ChallengeMirror) global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        else if (value == Command.GatewayTypePb.EndMission) global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    /// <summary>
    /// Decodes a varint whose header has already been read into a GatewayTypePb; wire 3 yields
    /// EndMission, while 4 or any negative number throws.
    /// </summary>
    private static Command.GatewayTypePb Read(Command.GatewayTypePb value, global::ProtoBuf.ProtoReader reader)
    {
        Command.GatewayTypePb gatewayType = default;
        int wireValue = reader.ReadInt32();
        if (wireValue == 0) gatewayType = Command.GatewayTypePb.NextMission;
        else if (wireValue == 1) gatewayType = Command.GatewayTypePb.SaveMirror;
        else if (wireValue == 2) gatewayType = Command.GatewayTypePb.ChallengeMirror;
        else if (wireValue == 3) gatewayType = Command.GatewayTypePb.EndMission;
        else reader.ThrowEnumException(typeof(Command.GatewayTypePb), wireValue);
        return gatewayType;
    }

    /// <summary>
    /// Serializes a GS2CActiveEventCardResp: the Command.MessageCommandCode, a separate enum from
    /// the Fight one, as field 1, instanceId as field 2, and the nested Result as length-delimited
    /// field 3 only when it is present, followed by extension data.
    /// </summary>
    private static void Write(Command.GS2CActiveEventCardResp obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check as in the other writers; a derived instance throws.
        if (obj.GetType() != typeof(Command.GS2CActiveEventCardResp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Command.GS2CActiveEventCardResp), obj.GetType());
        Command.MessageCommandCode cmdCode = obj.cmdCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The code table for this enum sits inline; for example GS2C_ACTIVE_EVENT_CARD_RESP is
        // written as 0xbc3 (3011), and any member not listed reaches ThrowEnumException.
        Command.MessageCommandCode codeToWrite = cmdCode;
        if (codeToWrite == Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ) global::ProtoBuf.ProtoWriter.WriteInt32(0xb54, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP) global::ProtoBuf.ProtoWriter.WriteInt32(0xb55, writer);
        else if (codeToWrite == Command.MessageCommandCode.C2GS_CLIENT_READY_REQ) global::ProtoBuf.ProtoWriter.WriteInt32(0xb58, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_GAME_START_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0xbb8, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0xbb9, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0xbba, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0xbbb, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0xbbc, writer);
        else if (codeToWrite == Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ) global::ProtoBuf.ProtoWriter.WriteInt32(0xbc2, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP) global::ProtoBuf.ProtoWriter.WriteInt32(0xbc3, writer);
        else if (codeToWrite == Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ) global::ProtoBuf.ProtoWriter.WriteInt32(0xbcc, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP) global::ProtoBuf.ProtoWriter.WriteInt32(0xbcd, writer);
        else if (codeToWrite == Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ) global::ProtoBuf.ProtoWriter.WriteInt32(0xbce, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP) global::ProtoBuf.ProtoWriter.WriteInt32(0xbcf, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0xbd6, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0xbd7, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0xbd8, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0xbd9, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0xbda, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0xbdb, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0xbdc, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0xbdd, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0xbde, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0xbdf, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0xc1c, writer);
        else if (codeToWrite == Command.MessageCommandCode.C2GS_SYNC_DATA_REQ) global::ProtoBuf.ProtoWriter.WriteInt32(0xc1d, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0xc80, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK) global::ProtoBuf.ProtoWriter.WriteInt32(0xc81, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0xce4, writer);
        else if (codeToWrite == Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK) global::ProtoBuf.ProtoWriter.WriteInt32(0xce5, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH) global::ProtoBuf.ProtoWriter.WriteInt32(0xce6, writer);
        else if (codeToWrite == Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ) global::ProtoBuf.ProtoWriter.WriteInt32(0xce7, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP) global::ProtoBuf.ProtoWriter.WriteInt32(0xce8, writer);
        else if (codeToWrite == Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ) global::ProtoBuf.ProtoWriter.WriteInt32(0xce9, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP) global::ProtoBuf.ProtoWriter.WriteInt32(0xcea, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY) global::ProtoBuf.ProtoWriter.WriteInt32(0xcee, writer);
        else if (codeToWrite == Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK) global::ProtoBuf.ProtoWriter.WriteInt32(0xcef, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH) global::ProtoBuf.ProtoWriter.WriteInt32(0xcf0, writer);
        else if (codeToWrite == Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ) global::ProtoBuf.ProtoWriter.WriteInt32(0xcf8, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP) global::ProtoBuf.ProtoWriter.WriteInt32(0xcf9, writer);
        else if (codeToWrite == Command.MessageCommandCode.C2GS_GiveupMission_Req) global::ProtoBuf.ProtoWriter.WriteInt32(0xcfa, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_GiveupMission_Resp) global::ProtoBuf.ProtoWriter.WriteInt32(0xcfb, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_NextMission_Notify) global::ProtoBuf.ProtoWriter.WriteInt32(0xcfc, writer);
        else if (codeToWrite == Command.MessageCommandCode.C2GS_LeaveMission_Req) global::ProtoBuf.ProtoWriter.WriteInt32(0xcfd, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_LeaveMission_Resp) global::ProtoBuf.ProtoWriter.WriteInt32(0xcfe, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_RewardMission_Notify) global::ProtoBuf.ProtoWriter.WriteInt32(0xcff, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_MissionState_Notify) global::ProtoBuf.ProtoWriter.WriteInt32(0xd00, writer);
        else if (codeToWrite == Command.MessageCommandCode.C2GS_MissionRelive_Req) global::ProtoBuf.ProtoWriter.WriteInt32(0xd01, writer);
        else if (codeToWrite == Command.MessageCommandCode.GS2C_MissionRelive_Resp) global::ProtoBuf.ProtoWriter.WriteInt32(0xd02, writer);
        else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, codeToWrite);
        // instanceId has no Specified flag and is always written, so 0 still appears on the wire
        // as field 2.
        int instanceId = obj.instanceId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(instanceId, writer);
        // A null result leaves out field 3 entirely instead of writing an empty sub-message.
        Command.Result result = obj.result;
        if (result != null)
        {
            // The String wire type is protobuf's length-delimited type, which an embedded message
            // needs.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // StartSubItem opens the nested item and returns a token, the Result overload of Write
            // fills it, and EndSubItem with the same token closes it, so the three calls must stay
            // paired in this order.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(result, writer);
            Write(result, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields from an earlier read go out last, after field 3.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
#pragma warning restore CS1591, CS0612, CS3021

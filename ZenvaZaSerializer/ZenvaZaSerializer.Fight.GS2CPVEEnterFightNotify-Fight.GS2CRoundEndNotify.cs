/*
 * Reads and writes several fight messages in protocol buffers format, using protobuf-net's
 * ProtoReader and ProtoWriter. Each Read loops over field headers until the reader reports the end
 * of the message. It creates the target object when the first field arrives, registers it with the
 * reader, and stores any unknown field as extension data. Each Write checks the exact runtime
 * type, then emits fields in ascending number order: the command code as field 1 every time, the
 * optional fields only when they are present, and the extension data last. Enum values go to and
 * from fixed integers through switch tables that must match in every reader and writer. Nested
 * messages are handed to the matching Read or Write overload between StartSubItem and EndSubItem.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class ZenvaZaSerializer : TypeModel
{
    /// <summary>
    /// Decodes an enter-fight message into obj when one is passed, or into a new instance when obj
    /// is null, and never returns null. Fields 2 and 3 each hold a BattleTeamInfo sub-message, and
    /// field 4 is a repeated list of MapIntDouble entries. For example, an empty payload ends the
    /// loop on its first check, and the block after the loop creates the instance that is returned.
    /// </summary>
    private static Command.Fight.GS2CPVEEnterFightNotify Read(Command.Fight.GS2CPVEEnterFightNotify obj, ProtoReader reader)
    {
        // Holds the decoded command code between reading and assigning. If field 1 never appears,
        // obj.cmdCode keeps whatever value the instance already had, which for a new instance
        // is the enum default.
        Command.Fight.MessageCommandCode cmdCode = default(Command.Fight.MessageCommandCode);
        int fieldNumber;
        // ReadFieldHeader returns the number of the next field, or zero at the end of the current
        // message or sub-item, and zero ends the loop. Each pass handles one field header, so
        // fields can arrive in any order and any number of times.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int wireValue;
            // info and token are shared by the players1 and players2 cases, since both fields
            // carry the same nested type.
            Command.Fight.BattleTeamInfo info;
            ProtoBuf.SubItemToken token;
            // Field numbers 1 to 4 have their own cases. Any other number falls to the default
            // case, so a newer sender's extra fields do not stop the read.
            switch (fieldNumber)
            {
                case 1:
                    // The object is created on the first field seen. NoteObject records it with
                    // the reader, and protobuf-net uses that record for reference tracking. The
                    // same block opens every case so that obj exists before any value is stored on
                    // it.
                    if (obj == null)
                    {
                        Command.Fight.GS2CPVEEnterFightNotify created = new Command.Fight.GS2CPVEEnterFightNotify();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The command code arrives as a varint integer, and the switch turns each
                    // known integer into its enum member. For example, a wire value of 0x106e
                    // becomes GS2C_ROUND_END_NOTIFY.
                    wireValue = reader.ReadInt32();
                    switch (wireValue)
                    {
                        case 0x1004:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY;
                            break;

                        case 0x1005:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY;
                            break;

                        case 0x1006:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY;
                            break;

                        case 0x105e:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY;
                            break;

                        case 0x105f:
                            cmdCode = Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ;
                            break;

                        case 0x1060:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY;
                            break;

                        case 0x1061:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY;
                            break;

                        case 0x106a:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY;
                            break;

                        case 0x106b:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY;
                            break;

                        case 0x106c:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY;
                            break;

                        case 0x106d:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY;
                            break;

                        case 0x106e:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY;
                            break;

                        case 0x106f:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY;
                            break;

                        case 0x1070:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY;
                            break;

                        case 0x1071:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY;
                            break;

                        case 0x10cc:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY;
                            break;

                        case 0x10cd:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY;
                            break;

                        default:
                            // Every integer outside the table ends here. ThrowEnumException
                            // throws, so the assignment after the switch is not reached and
                            // obj.cmdCode keeps its earlier value.
                            reader.ThrowEnumException(typeof(Command.Fight.MessageCommandCode), wireValue);
                            break;
                    }
                    // This runs each time field 1 appears, so if the field is repeated, the last
                    // value read wins.
                    obj.cmdCode = cmdCode;
                    break;

                case 2:
                    if (obj == null)
                    {
                        Command.Fight.GS2CPVEEnterFightNotify created = new Command.Fight.GS2CPVEEnterFightNotify();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The current players1 value is handed to the nested Read so that it can be
                    // filled in place. The result is stored only when it is non-null, so an
                    // existing team is never replaced by null.
                    info = obj.players1;
                    // StartSubItem reads the length prefix and limits the reader to the nested
                    // message. EndSubItem must then receive the same token, so that the outer
                    // message continues at the right position.
                    token = ProtoReader.StartSubItem(reader);
                    info = Read(info, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (info != null)
                    {
                        obj.players1 = info;
                    }
                    break;

                case 3:
                    if (obj == null)
                    {
                        Command.Fight.GS2CPVEEnterFightNotify created = new Command.Fight.GS2CPVEEnterFightNotify();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // This is the same pattern as field 2, applied to players2 with field number
                    // 3.
                    info = obj.players2;
                    token = ProtoReader.StartSubItem(reader);
                    info = Read(info, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (info != null)
                    {
                        obj.players2 = info;
                    }
                    break;

                case 4:
                {
                    if (obj == null)
                    {
                        Command.Fight.GS2CPVEEnterFightNotify created = new Command.Fight.GS2CPVEEnterFightNotify();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    System.Collections.Generic.List<Command.MapIntDouble> progress = obj.progress;
                    // A list created here is filled by the loop below but is never assigned back
                    // to obj.progress. Entries only persist when the message already holds a
                    // list.
                    if (progress == null)
                    {
                        progress = new System.Collections.Generic.List<Command.MapIntDouble>();
                    }
                    // FieldNumber still holds the number of the header just read, here 4. Saving
                    // it lets TryReadFieldHeader continue only through consecutive entries of this
                    // same field.
                    int progressFieldNumber = reader.FieldNumber;
                    // A do-while is used because the outer loop has already consumed the first
                    // entry's header. For example, headers 4, 4, 2, 4 give two entries in this
                    // pass, then field 2, and then a second visit to this case that adds one more
                    // entry.
                    do
                    {
                        // item starts as null on each pass, so the nested Read builds a new
                        // MapIntDouble for every entry and never reuses the previous one.
                        Command.MapIntDouble item = null;
                        token = ProtoReader.StartSubItem(reader);
                        item = Read(item, reader);
                        ProtoReader.EndSubItem(token, reader);
                        progress.Add(item);
                    }
                    while (reader.TryReadFieldHeader(progressFieldNumber));
                    break;
                }
                default:
                    if (obj == null)
                    {
                        Command.Fight.GS2CPVEEnterFightNotify created = new Command.Fight.GS2CPVEEnterFightNotify();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // An unrecognised field is kept on obj as extension data rather than dropped,
                    // so a later Write of the same object can send it out again.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Only a message with no fields at all reaches this point with obj still null. Creating
        // the instance here keeps the return value non-null.
        if (obj == null)
        {
            Command.Fight.GS2CPVEEnterFightNotify created = new Command.Fight.GS2CPVEEnterFightNotify();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Encodes an exit-fight message as field 1 (command code), 2 (balance type), 3 (rank score), 4
    /// (fight result) and 5 (bonus), then any extension data. obj must not be null, because the
    /// type check dereferences it at once.
    /// </summary>
    private static void Write(Command.Fight.GS2CPVEExitFightNotify obj, ProtoWriter writer)
    {
        // Only an exact type match is accepted. An instance of a subclass goes to
        // ThrowUnexpectedSubtype instead of being written as if it were the base type.
        if (obj.GetType() != typeof(Command.Fight.GS2CPVEExitFightNotify))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Command.Fight.GS2CPVEExitFightNotify), obj.GetType());
        }
        Command.Fight.MessageCommandCode cmdCode = obj.cmdCode;
        // Field 1 has no presence check and is written every time, even when cmdCode holds the
        // enum's default value. The header goes first, and the switch that follows supplies the
        // varint value.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // This must be the exact inverse of the Read tables. For example, GS2C_PVE_ENTER_FIGHT_NOTIFY
        // is written as 0x105e, which is 4190.
        switch (cmdCode)
        {
            case Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY:
                ProtoWriter.WriteInt32(0x1004, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY:
                ProtoWriter.WriteInt32(0x1005, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY:
                ProtoWriter.WriteInt32(0x1006, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY:
                ProtoWriter.WriteInt32(0x105e, writer);
                break;

            case Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ:
                ProtoWriter.WriteInt32(0x105f, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY:
                ProtoWriter.WriteInt32(0x1060, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY:
                ProtoWriter.WriteInt32(0x1061, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY:
                ProtoWriter.WriteInt32(0x106a, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY:
                ProtoWriter.WriteInt32(0x106b, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY:
                ProtoWriter.WriteInt32(0x106c, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY:
                ProtoWriter.WriteInt32(0x106d, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY:
                ProtoWriter.WriteInt32(0x106e, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY:
                ProtoWriter.WriteInt32(0x106f, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY:
                ProtoWriter.WriteInt32(0x1070, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY:
                ProtoWriter.WriteInt32(0x1071, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY:
                ProtoWriter.WriteInt32(0x10cc, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY:
                ProtoWriter.WriteInt32(0x10cd, writer);
                break;

            default:
                // This is reached by any enum value that the table lacks. The header for field 1
                // has already been written when ThrowEnumException is called.
                ProtoWriter.ThrowEnumException(writer, cmdCode);
                break;
        }
        // Field 2 is written only when typeSpecified is true and type also holds a value. For
        // example, typeSpecified true with type null writes nothing, and a reader of the output
        // leaves typeSpecified false.
        if (obj.typeSpecified)
        {
            Nullable<Command.Fight.FightBalanceType> type = obj.type;
            if (type != null)
            {
                Command.Fight.FightBalanceType balanceType = type.GetValueOrDefault();
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // The balance type is mapped explicitly: FB_Default becomes 0 and FB_PVPRank
                // becomes 1. This mirrors the read table in the Read method below.
                switch (balanceType)
                {
                    case Command.Fight.FightBalanceType.FB_Default:
                        ProtoWriter.WriteInt32(0, writer);
                        break;

                    case Command.Fight.FightBalanceType.FB_PVPRank:
                        ProtoWriter.WriteInt32(1, writer);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(writer, balanceType);
                        break;
                }
            }
        }
        // The rank score uses the same two-part check as field 2. WriteInt32 encodes it as a
        // varint, so in protobuf encoding a negative score takes ten bytes.
        if (obj.pvpRankScoreSpecified)
        {
            Nullable<int> pvpRankScore = obj.pvpRankScore;
            if (pvpRankScore != null)
            {
                int score = pvpRankScore.GetValueOrDefault();
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(score, writer);
            }
        }
        // The fight result follows the same rule, and WriteBoolean writes it as a varint under
        // field 4.
        if (obj.fightResultSpecified)
        {
            Nullable<bool> fightResult = obj.fightResult;
            if (fightResult != null)
            {
                bool result = fightResult.GetValueOrDefault();
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(result, writer);
            }
        }
        // bonus has no Specified flag, so null alone marks it as absent, and then field 5 is left
        // out.
        if (obj.bonus != null)
        {
            Command.Bonus bonus = obj.bonus;
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            // StartSubItem opens a length-delimited wrapper around the nested bonus message.
            // EndSubItem, given the same token, completes it after the nested Write has produced
            // the content.
            SubItemToken token = ProtoWriter.StartSubItem(bonus, writer);
            Write(bonus, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data goes last, so the unknown fields that Read stored on obj are sent again
        // after the known ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes an exit-fight message, creating obj when it is null. Each optional scalar is stored
    /// together with its Specified flag set to true, which lets Write emit it again. A field that
    /// is missing from the input leaves both the value and the flag as they were.
    /// </summary>
    private static Command.Fight.GS2CPVEExitFightNotify Read(Command.Fight.GS2CPVEExitFightNotify obj, ProtoReader reader)
    {
        Command.Fight.MessageCommandCode cmdCode = default(Command.Fight.MessageCommandCode);
        // This holds the decoded balance type between the switch and its assignment to obj.type.
        Command.Fight.FightBalanceType balanceType = default(Command.Fight.FightBalanceType);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int wireValue;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        Command.Fight.GS2CPVEExitFightNotify created = new Command.Fight.GS2CPVEExitFightNotify();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    wireValue = reader.ReadInt32();
                    switch (wireValue)
                    {
                        case 0x1004:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY;
                            break;

                        case 0x1005:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY;
                            break;

                        case 0x1006:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY;
                            break;

                        case 0x105e:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY;
                            break;

                        case 0x105f:
                            cmdCode = Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ;
                            break;

                        case 0x1060:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY;
                            break;

                        case 0x1061:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY;
                            break;

                        case 0x106a:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY;
                            break;

                        case 0x106b:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY;
                            break;

                        case 0x106c:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY;
                            break;

                        case 0x106d:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY;
                            break;

                        case 0x106e:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY;
                            break;

                        case 0x106f:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY;
                            break;

                        case 0x1070:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY;
                            break;

                        case 0x1071:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY;
                            break;

                        case 0x10cc:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY;
                            break;

                        case 0x10cd:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY;
                            break;

                        default:
                            reader.ThrowEnumException(typeof(Command.Fight.MessageCommandCode), wireValue);
                            break;
                    }
                    obj.cmdCode = cmdCode;
                    break;

                case 2:
                {
                    if (obj == null)
                    {
                        Command.Fight.GS2CPVEExitFightNotify created = new Command.Fight.GS2CPVEExitFightNotify();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    wireValue = reader.ReadInt32();
                    // The wire values 0 and 1 are the only ones accepted. They are the inverse of
                    // the table in Write above.
                    switch (wireValue)
                    {
                        case 0:
                            balanceType = Command.Fight.FightBalanceType.FB_Default;
                            break;

                        case 1:
                            balanceType = Command.Fight.FightBalanceType.FB_PVPRank;
                            break;

                        default:
                            // Any other value throws here, before obj.type or typeSpecified is
                            // changed.
                            reader.ThrowEnumException(typeof(Command.Fight.FightBalanceType), wireValue);
                            break;
                    }
                    // The value and its flag are set together. For example, a wire value of 1
                    // yields FB_PVPRank with typeSpecified true, and Write then emits field 2 with
                    // value 1 again.
                    obj.type = balanceType;
                    obj.typeSpecified = true;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        Command.Fight.GS2CPVEExitFightNotify created = new Command.Fight.GS2CPVEExitFightNotify();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // If field 3 appears more than once, each read overwrites the last one, so the
                    // final score wins.
                    obj.pvpRankScore = reader.ReadInt32();
                    obj.pvpRankScoreSpecified = true;
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        Command.Fight.GS2CPVEExitFightNotify created = new Command.Fight.GS2CPVEExitFightNotify();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The boolean is read as field 4 and marked as specified, so Write will
                    // include it in the output.
                    obj.fightResult = reader.ReadBoolean();
                    obj.fightResultSpecified = true;
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        Command.Fight.GS2CPVEExitFightNotify created = new Command.Fight.GS2CPVEExitFightNotify();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The existing bonus is handed to the nested Read, and the result is stored
                    // only if it is non-null. An existing bonus therefore stays in place when the
                    // nested read returns nothing.
                    Command.Bonus bonus = obj.bonus;
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    bonus = Read(bonus, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (bonus != null)
                    {
                        obj.bonus = bonus;
                    }
                    break;
                }
                default:
                    if (obj == null)
                    {
                        Command.Fight.GS2CPVEExitFightNotify created = new Command.Fight.GS2CPVEExitFightNotify();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // As in the other Read methods, unknown fields are kept on obj so that the
                    // Write above can send them out again.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Only an empty message reaches this point with obj still null, and creating the instance
        // here keeps the result non-null.
        if (obj == null)
        {
            Command.Fight.GS2CPVEExitFightNotify created = new Command.Fight.GS2CPVEExitFightNotify();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a message notify as field 1 (command code), an optional field 2 (message number) and
    /// a repeated field 3 (message entries), followed by any extension data.
    /// </summary>
    private static void Write(Command.Fight.GS2CPVEMessageNotify obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Command.Fight.GS2CPVEMessageNotify))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Command.Fight.GS2CPVEMessageNotify), obj.GetType());
        }
        Command.Fight.MessageCommandCode cmdCode = obj.cmdCode;
        // The command code uses the same integer table as every other writer in this class, and
        // changing one copy without the others would break the round trip.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (cmdCode)
        {
            case Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY:
                ProtoWriter.WriteInt32(0x1004, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY:
                ProtoWriter.WriteInt32(0x1005, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY:
                ProtoWriter.WriteInt32(0x1006, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY:
                ProtoWriter.WriteInt32(0x105e, writer);
                break;

            case Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ:
                ProtoWriter.WriteInt32(0x105f, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY:
                ProtoWriter.WriteInt32(0x1060, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY:
                ProtoWriter.WriteInt32(0x1061, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY:
                ProtoWriter.WriteInt32(0x106a, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY:
                ProtoWriter.WriteInt32(0x106b, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY:
                ProtoWriter.WriteInt32(0x106c, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY:
                ProtoWriter.WriteInt32(0x106d, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY:
                ProtoWriter.WriteInt32(0x106e, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY:
                ProtoWriter.WriteInt32(0x106f, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY:
                ProtoWriter.WriteInt32(0x1070, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY:
                ProtoWriter.WriteInt32(0x1071, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY:
                ProtoWriter.WriteInt32(0x10cc, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY:
                ProtoWriter.WriteInt32(0x10cd, writer);
                break;

            default:
                ProtoWriter.ThrowEnumException(writer, cmdCode);
                break;
        }
        // The message number is written only when messageNumberSpecified is true and the nullable
        // also holds a value.
        if (obj.messageNumberSpecified)
        {
            Nullable<int> messageNumber = obj.messageNumber;
            if (messageNumber != null)
            {
                int number = messageNumber.GetValueOrDefault();
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(number, writer);
            }
        }
        // A null list and an empty list both write nothing for field 3, so a reader cannot tell
        // the two apart.
        if (obj.messages != null)
        {
            // Each entry gets its own field-3 header with the length-delimited wire type, and the
            // list is not packed. The Read method below gathers consecutive entries in one pass of
            // its do-while loop.
            foreach (Command.Fight.FightMessageInfo info in obj.messages)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(info, writer);
                Write(info, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a message notify, creating obj when it is null. The scalar fields overwrite their
    /// current values, and field 3 adds entries to the messages list.
    /// </summary>
    private static Command.Fight.GS2CPVEMessageNotify Read(Command.Fight.GS2CPVEMessageNotify obj, ProtoReader reader)
    {
        Command.Fight.MessageCommandCode cmdCode = default(Command.Fight.MessageCommandCode);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int wireValue;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        Command.Fight.GS2CPVEMessageNotify created = new Command.Fight.GS2CPVEMessageNotify();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    wireValue = reader.ReadInt32();
                    switch (wireValue)
                    {
                        case 0x1004:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY;
                            break;

                        case 0x1005:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY;
                            break;

                        case 0x1006:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY;
                            break;

                        case 0x105e:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY;
                            break;

                        case 0x105f:
                            cmdCode = Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ;
                            break;

                        case 0x1060:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY;
                            break;

                        case 0x1061:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY;
                            break;

                        case 0x106a:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY;
                            break;

                        case 0x106b:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY;
                            break;

                        case 0x106c:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY;
                            break;

                        case 0x106d:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY;
                            break;

                        case 0x106e:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY;
                            break;

                        case 0x106f:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY;
                            break;

                        case 0x1070:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY;
                            break;

                        case 0x1071:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY;
                            break;

                        case 0x10cc:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY;
                            break;

                        case 0x10cd:
                            cmdCode = Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY;
                            break;

                        default:
                            reader.ThrowEnumException(typeof(Command.Fight.MessageCommandCode), wireValue);
                            break;
                    }
                    obj.cmdCode = cmdCode;
                    break;

                case 2:
                {
                    if (obj == null)
                    {
                        Command.Fight.GS2CPVEMessageNotify created = new Command.Fight.GS2CPVEMessageNotify();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // If field 2 appears more than once, the last value read wins, and its
                    // Specified flag is set so that Write will emit it.
                    obj.messageNumber = reader.ReadInt32();
                    obj.messageNumberSpecified = true;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        Command.Fight.GS2CPVEMessageNotify created = new Command.Fight.GS2CPVEMessageNotify();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // New entries are appended to an existing list. As with progress above, a list
                    // created here is not assigned back to obj.messages.
                    System.Collections.Generic.List<Command.Fight.FightMessageInfo> messages = obj.messages;
                    if (messages == null)
                    {
                        messages = new System.Collections.Generic.List<Command.Fight.FightMessageInfo>();
                    }
                    // The saved field number, 3 here, confines TryReadFieldHeader to consecutive
                    // message entries. A different field ends this pass, and the outer loop takes
                    // over.
                    int messagesFieldNumber = reader.FieldNumber;
                    do
                    {
                        // item is reset to null on every pass, so each header yields a separate
                        // FightMessageInfo built by the nested Read.
                        Command.Fight.FightMessageInfo item = null;
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                        item = Read(item, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // One entry is added for each field-3 header, so three consecutive headers
                        // produce three additions in a single pass of the loop.
                        messages.Add(item);
                    }
                    while (reader.TryReadFieldHeader(messagesFieldNumber));
                    break;
                }
                default:
                    if (obj == null)
                    {
                        Command.Fight.GS2CPVEMessageNotify created = new Command.Fight.GS2CPVEMessageNotify();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            Command.Fight.GS2CPVEMessageNotify created = new Command.Fight.GS2CPVEMessageNotify();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a round-end message as field 1 (command code), an optional field 2 holding a
    /// CreaturePb sub-message, and then any extension data.
    /// </summary>
    private static void Write(Command.Fight.GS2CRoundEndNotify obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Command.Fight.GS2CRoundEndNotify))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Command.Fight.GS2CRoundEndNotify), obj.GetType());
        }
        Command.Fight.MessageCommandCode cmdCode = obj.cmdCode;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // This is the same command-code table as in the other writers, and it must stay in step
        // with the read tables.
        switch (cmdCode)
        {
            case Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY:
                ProtoWriter.WriteInt32(0x1004, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY:
                ProtoWriter.WriteInt32(0x1005, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY:
                ProtoWriter.WriteInt32(0x1006, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY:
                ProtoWriter.WriteInt32(0x105e, writer);
                break;

            case Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ:
                ProtoWriter.WriteInt32(0x105f, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY:
                ProtoWriter.WriteInt32(0x1060, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY:
                ProtoWriter.WriteInt32(0x1061, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY:
                ProtoWriter.WriteInt32(0x106a, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY:
                ProtoWriter.WriteInt32(0x106b, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY:
                ProtoWriter.WriteInt32(0x106c, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY:
                ProtoWriter.WriteInt32(0x106d, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY:
                ProtoWriter.WriteInt32(0x106e, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY:
                ProtoWriter.WriteInt32(0x106f, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY:
                ProtoWriter.WriteInt32(0x1070, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY:
                ProtoWriter.WriteInt32(0x1071, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY:
                ProtoWriter.WriteInt32(0x10cc, writer);
                break;

            case Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY:
                ProtoWriter.WriteInt32(0x10cd, writer);
                break;

            default:
                ProtoWriter.ThrowEnumException(writer, cmdCode);
                break;
        }
        // creaturePb is treated as absent when it is null, and then no field-2 header is written.
        if (obj.creaturePb != null)
        {
            Command.CreaturePb creaturePb = obj.creaturePb;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The nested CreaturePb is written inside a length-delimited wrapper that StartSubItem
            // opens and EndSubItem completes with the same token.
            SubItemToken token = ProtoWriter.StartSubItem(creaturePb, writer);
            Write(creaturePb, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields stored on obj during a read are written after the known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}

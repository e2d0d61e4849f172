#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using Command;

public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a card-shine notice as field 1 (command code) and field 2 (instance id), then any
    /// extension data carried by the object. Both fields are written on every call, even when they
    /// hold default values. An instanceId of 0 still costs two bytes on the wire.
    /// </summary>
    private static void Write(GS2CCardShineAnimNotify a, global::ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted. A derived type would have its extra members silently
        // dropped, so it is rejected here instead.
        if (a.GetType() != typeof(GS2CCardShineAnimNotify))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GS2CCardShineAnimNotify), a.GetType());
        }
        MessageCommandCode currMessageCommandCode = a.cmdCode;
        // The header goes out before the value is checked. If the switch below throws, the writer
        // already holds a dangling field header, and the output must be discarded. Field 1 as a
        // varint gives the tag byte (1 << 3) | 0 = 0x08.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        // The value is written only if it matches a listed enum member. A cast such as
        // (MessageCommandCode)9999 reaches the default branch and throws. A new enum member needs
        // a case added here and in the matching Read, or messages using it cannot be written or
        // read.
        switch (currMessageCommandCode)
        {
            case MessageCommandCode.CG_ACCOUNT_PING_CLIENT_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_ACCOUNT_PING_CLIENT_CMD, b);
                break;
            case MessageCommandCode.CG_ACCOUNT_PONG_CLIENT_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_ACCOUNT_PONG_CLIENT_CMD, b);
                break;
            case MessageCommandCode.CG_ACCOUNT_TEST_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_ACCOUNT_TEST_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_BEGIN_PLAY_START_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_BEGIN_PLAY_START_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_BEGIN_PLAY_END_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_BEGIN_PLAY_END_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_MULLIGAN_START_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_MULLIGAN_START_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_MULLIGAN_REQ_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_MULLIGAN_REQ_CMD, b);
                break;
            case MessageCommandCode.CG_MULLIGAN_RES_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_MULLIGAN_RES_CMD, b);
                break;
            case MessageCommandCode.CG_GAME_PROGRESS_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_GAME_PROGRESS_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_GAME_PROGRESS_ACK_CLIENT_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_GAME_PROGRESS_ACK_CLIENT_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_BASE_INFO_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_BASE_INFO_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_PLAYER_BRIEF_INFO_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_PLAYER_BRIEF_INFO_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_CARD_BRIEF_INFO_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_CARD_BRIEF_INFO_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_BATTLE_CARD_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_BATTLE_CARD_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_PLAYER_INFO_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_PLAYER_INFO_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_PLAYER_INFO_END_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_PLAYER_INFO_END_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_CARD_LIST_INFO_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_CARD_LIST_INFO_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_CARD_LIST_INFO_END_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_CARD_LIST_INFO_END_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_BATTLE_CARDS_INFO_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_BATTLE_CARDS_INFO_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_BATTLE_CARDS_INFO_END_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_BATTLE_CARDS_INFO_END_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_PLAYER_SKILL_INFO_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_PLAYER_SKILL_INFO_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_PLAYER_SKILL_INFO_END_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_PLAYER_SKILL_INFO_END_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_PLAYER_OVER_TIME_SKILL_STATE_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_PLAYER_OVER_TIME_SKILL_STATE_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_PLAYER_IMMUNITY_ATTACK_STATE_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_PLAYER_IMMUNITY_ATTACK_STATE_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_ROUND_START_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_ROUND_START_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_ROUND_END_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_ROUND_END_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_TURN_PREPARE_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_TURN_PREPARE_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_TURN_BEGIN_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_TURN_BEGIN_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_ACTION_PERFORM_START_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_ACTION_PERFORM_START_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_ACTION_PERFORM_END_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_ACTION_PERFORM_END_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_PUT_CARD_POS_START_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_PUT_CARD_POS_START_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_PUT_CARD_POS_END_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_PUT_CARD_POS_END_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_PUT_CARD_RANDOM_POS_START_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_PUT_CARD_RANDOM_POS_START_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_PUT_CARD_RANDOM_POS_END_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_PUT_CARD_RANDOM_POS_END_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_PUT_CARD_RANGE_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_PUT_CARD_RANGE_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_CARD_ATTACK_HERO_START_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_CARD_ATTACK_HERO_START_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_CARD_ATTACK_START_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_CARD_ATTACK_START_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_CARD_ATTACK_END_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_CARD_ATTACK_END_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_CARD_ATTACK_ACK_CLIENT_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_CARD_ATTACK_ACK_CLIENT_CMD, b);
                break;
            case MessageCommandCode.CG_SUMMON_MINIOIN_PREPARE_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SUMMON_MINIOIN_PREPARE_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_SUMMON_MINIOIN_REAL_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SUMMON_MINIOIN_REAL_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_SKILL_ATTRACT_BEGIN_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SKILL_ATTRACT_BEGIN_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_SKILL_ATTRACT_END_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SKILL_ATTRACT_END_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_SKILL_ATTRACT_ACK_CLIENT_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SKILL_ATTRACT_ACK_CLIENT_CMD, b);
                break;
            case MessageCommandCode.CG_APPEAR_CARD_START_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_APPEAR_CARD_START_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_APPEAR_CARD_END_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_APPEAR_CARD_END_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_APPEAR_CARD_ACK_CLIENT_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_APPEAR_CARD_ACK_CLIENT_CMD, b);
                break;
            case MessageCommandCode.CG_COUNT_TRIGGER_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_COUNT_TRIGGER_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_COUNT_TRIGGER_ACK_CLIENT_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_COUNT_TRIGGER_ACK_CLIENT_CMD, b);
                break;
            default:
                // Throws for any code not listed above, so no unknown number ever reaches the wire
                // from this writer.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, currMessageCommandCode);
                break;
        }
        int currinstanceId = a.instanceId;
        // Field 2 as a varint gives the tag byte (2 << 3) | 0 = 0x10. A negative instanceId is
        // sign-extended to 64 bits, so it always takes 10 bytes. For example, 300 takes 2 bytes
        // and -1 takes 10.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(currinstanceId, b);
        // Written last so that unknown fields captured during Read are passed on unchanged after
        // the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Deserializes into the supplied instance, or into a new one when a is null. Fields may arrive
    /// in any order. A repeated field overwrites the earlier value, so the last one wins.
    /// </summary>
    private static GS2CCardShineAnimNotify Read(GS2CCardShineAnimNotify a, global::ProtoBuf.ProtoReader b)
    {
        // Declared outside the loop only as a scratch slot. It is assigned to a.cmdCode before the
        // loop moves on, so a stream without field 1 leaves cmdCode untouched.
        MessageCommandCode currMessageCommandCode = default(MessageCommandCode);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // A stream with no fields at all skips the loop entirely.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created lazily on the first field. NoteObject registers it
                    // with the reader for reference tracking before any member is set. The same
                    // guard repeats in every branch because any field may come first.
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new GS2CCardShineAnimNotify(), b);
                    }
                    // The raw number is validated before it is stored. An unknown code throws
                    // instead of being kept as an out-of-range enum value.
                    int enumValue = b.ReadInt32();
                    switch (enumValue)
                    {
                        case (int)MessageCommandCode.CG_ACCOUNT_PING_CLIENT_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_ACCOUNT_PING_CLIENT_CMD;
                            break;
                        case (int)MessageCommandCode.CG_ACCOUNT_PONG_CLIENT_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_ACCOUNT_PONG_CLIENT_CMD;
                            break;
                        case (int)MessageCommandCode.CG_ACCOUNT_TEST_NOTIFY_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_ACCOUNT_TEST_NOTIFY_CMD;
                            break;
                        case (int)MessageCommandCode.CG_BEGIN_PLAY_START_NOTIFY_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_BEGIN_PLAY_START_NOTIFY_CMD;
                            break;
                        case (int)MessageCommandCode.CG_BEGIN_PLAY_END_NOTIFY_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_BEGIN_PLAY_END_NOTIFY_CMD;
                            break;
                        case (int)MessageCommandCode.CG_MULLIGAN_START_NOTIFY_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_MULLIGAN_START_NOTIFY_CMD;
                            break;
                        case (int)MessageCommandCode.CG_MULLIGAN_REQ_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_MULLIGAN_REQ_CMD;
                            break;
                        case (int)MessageCommandCode.CG_MULLIGAN_RES_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_MULLIGAN_RES_CMD;
                            break;
                        case (int)MessageCommandCode.CG_GAME_PROGRESS_NTF_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_GAME_PROGRESS_NTF_CMD;
                            break;
                        case (int)MessageCommandCode.CG_GAME_PROGRESS_ACK_CLIENT_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_GAME_PROGRESS_ACK_CLIENT_CMD;
                            break;
                        case (int)MessageCommandCode.CG_SYNC_BASE_INFO_NOTIFY_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_SYNC_BASE_INFO_NOTIFY_CMD;
                            break;
                        case (int)MessageCommandCode.CG_SYNC_PLAYER_BRIEF_INFO_NOTIFY_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_SYNC_PLAYER_BRIEF_INFO_NOTIFY_CMD;
                            break;
                        case (int)MessageCommandCode.CG_SYNC_CARD_BRIEF_INFO_NOTIFY_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_SYNC_CARD_BRIEF_INFO_NOTIFY_CMD;
                            break;
                        case (int)MessageCommandCode.CG_SYNC_BATTLE_CARD_NOTIFY_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_SYNC_BATTLE_CARD_NOTIFY_CMD;
                            break;
                        case (int)MessageCommandCode.CG_SYNC_PLAYER_INFO_NOTIFY_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_SYNC_PLAYER_INFO_NOTIFY_CMD;
                            break;
                        case (int)MessageCommandCode.CG_SYNC_PLAYER_INFO_END_NOTIFY_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_SYNC_PLAYER_INFO_END_NOTIFY_CMD;
                            break;
                        case (int)MessageCommandCode.CG_SYNC_CARD_LIST_INFO_NOTIFY_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_SYNC_CARD_LIST_INFO_NOTIFY_CMD;
                            break;
                        case (int)MessageCommandCode.CG_SYNC_CARD_LIST_INFO_END_NOTIFY_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_SYNC_CARD_LIST_INFO_END_NOTIFY_CMD;
                            break;
                        case (int)MessageCommandCode.CG_SYNC_BATTLE_CARDS_INFO_NOTIFY_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_SYNC_BATTLE_CARDS_INFO_NOTIFY_CMD;
                            break;
                        case (int)MessageCommandCode.CG_SYNC_BATTLE_CARDS_INFO_END_NOTIFY_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_SYNC_BATTLE_CARDS_INFO_END_NOTIFY_CMD;
                            break;
                        case (int)MessageCommandCode.CG_SYNC_PLAYER_SKILL_INFO_NOTIFY_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_SYNC_PLAYER_SKILL_INFO_NOTIFY_CMD;
                            break;
                        case (int)MessageCommandCode.CG_SYNC_PLAYER_SKILL_INFO_END_NOTIFY_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_SYNC_PLAYER_SKILL_INFO_END_NOTIFY_CMD;
                            break;
                        case (int)MessageCommandCode.CG_SYNC_PLAYER_OVER_TIME_SKILL_STATE_NOTIFY_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_SYNC_PLAYER_OVER_TIME_SKILL_STATE_NOTIFY_CMD;
                            break;
                        case (int)MessageCommandCode.CG_SYNC_PLAYER_IMMUNITY_ATTACK_STATE_NOTIFY_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_SYNC_PLAYER_IMMUNITY_ATTACK_STATE_NOTIFY_CMD;
                            break;
                        case (int)MessageCommandCode.CG_ROUND_START_NTF_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_ROUND_START_NTF_CMD;
                            break;
                        case (int)MessageCommandCode.CG_ROUND_END_NTF_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_ROUND_END_NTF_CMD;
                            break;
                        case (int)MessageCommandCode.CG_TURN_PREPARE_NTF_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_TURN_PREPARE_NTF_CMD;
                            break;
                        case (int)MessageCommandCode.CG_TURN_BEGIN_NTF_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_TURN_BEGIN_NTF_CMD;
                            break;
                        case (int)MessageCommandCode.CG_ACTION_PERFORM_START_NOTIFY_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_ACTION_PERFORM_START_NOTIFY_CMD;
                            break;
                        case (int)MessageCommandCode.CG_ACTION_PERFORM_END_NOTIFY_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_ACTION_PERFORM_END_NOTIFY_CMD;
                            break;
                        case (int)MessageCommandCode.CG_PUT_CARD_POS_START_NTF_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_PUT_CARD_POS_START_NTF_CMD;
                            break;
                        case (int)MessageCommandCode.CG_PUT_CARD_POS_END_NTF_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_PUT_CARD_POS_END_NTF_CMD;
                            break;
                        case (int)MessageCommandCode.CG_PUT_CARD_RANDOM_POS_START_NTF_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_PUT_CARD_RANDOM_POS_START_NTF_CMD;
                            break;
                        case (int)MessageCommandCode.CG_PUT_CARD_RANDOM_POS_END_NTF_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_PUT_CARD_RANDOM_POS_END_NTF_CMD;
                            break;
                        case (int)MessageCommandCode.CG_PUT_CARD_RANGE_NTF_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_PUT_CARD_RANGE_NTF_CMD;
                            break;
                        case (int)MessageCommandCode.CG_CARD_ATTACK_HERO_START_NTF_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_CARD_ATTACK_HERO_START_NTF_CMD;
                            break;
                        case (int)MessageCommandCode.CG_CARD_ATTACK_START_NTF_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_CARD_ATTACK_START_NTF_CMD;
                            break;
                        case (int)MessageCommandCode.CG_CARD_ATTACK_END_NTF_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_CARD_ATTACK_END_NTF_CMD;
                            break;
                        case (int)MessageCommandCode.CG_CARD_ATTACK_ACK_CLIENT_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_CARD_ATTACK_ACK_CLIENT_CMD;
                            break;
                        case (int)MessageCommandCode.CG_SUMMON_MINIOIN_PREPARE_NTF_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_SUMMON_MINIOIN_PREPARE_NTF_CMD;
                            break;
                        case (int)MessageCommandCode.CG_SUMMON_MINIOIN_REAL_NTF_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_SUMMON_MINIOIN_REAL_NTF_CMD;
                            break;
                        case (int)MessageCommandCode.CG_SKILL_ATTRACT_BEGIN_NTF_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_SKILL_ATTRACT_BEGIN_NTF_CMD;
                            break;
                        case (int)MessageCommandCode.CG_SKILL_ATTRACT_END_NTF_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_SKILL_ATTRACT_END_NTF_CMD;
                            break;
                        case (int)MessageCommandCode.CG_SKILL_ATTRACT_ACK_CLIENT_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_SKILL_ATTRACT_ACK_CLIENT_CMD;
                            break;
                        case (int)MessageCommandCode.CG_APPEAR_CARD_START_NTF_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_APPEAR_CARD_START_NTF_CMD;
                            break;
                        case (int)MessageCommandCode.CG_APPEAR_CARD_END_NTF_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_APPEAR_CARD_END_NTF_CMD;
                            break;
                        case (int)MessageCommandCode.CG_APPEAR_CARD_ACK_CLIENT_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_APPEAR_CARD_ACK_CLIENT_CMD;
                            break;
                        case (int)MessageCommandCode.CG_COUNT_TRIGGER_NTF_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_COUNT_TRIGGER_NTF_CMD;
                            break;
                        case (int)MessageCommandCode.CG_COUNT_TRIGGER_ACK_CLIENT_CMD:
                            currMessageCommandCode = MessageCommandCode.CG_COUNT_TRIGGER_ACK_CLIENT_CMD;
                            break;
                        default:
                            // Reading stops here for any number that has no case above. The whole
                            // message is rejected, not just the field.
                            b.ThrowEnumException(typeof(MessageCommandCode), enumValue);
                            break;
                    }
                    // Assigned only after the value is validated, so a rejected code never
                    // overwrites an earlier valid one on a supplied instance.
                    a.cmdCode = currMessageCommandCode;
                    break;
                case 2:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new GS2CCardShineAnimNotify(), b);
                    }
                    // The instance id is read as a plain Int32 with no range check. Any value
                    // written by the matching Write round-trips unchanged.
                    a.instanceId = b.ReadInt32();
                    break;
                default:
                    if (a == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(a = new GS2CCardShineAnimNotify(), b);
                    }
                    // Unrecognized field numbers are kept as extension data rather than dropped.
                    // Write appends them again, so a relay keeps fields it does not know about.
                    b.AppendExtensionData(a);
                    break;
            }
        }
        // Handles an empty message. Callers always get a non-null object, with defaults for every
        // field, even when no field was present.
        if (a == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(a = new GS2CCardShineAnimNotify(), b);
        }
        return a;
    }

    /// <summary>
    /// Serializes an attribute-change notice as field 1 (command code), field 2 (attribute type)
    /// and field 3 (new value as a double), then any extension data. All three fields are always
    /// written.
    /// </summary>
    private static void Write(GS2CChangeAttrAnimNotify a, global::ProtoBuf.ProtoWriter b)
    {
        // Exact type only, for the same reason as the card-shine writer. A derived type's extra
        // members would otherwise vanish.
        if (a.GetType() != typeof(GS2CChangeAttrAnimNotify))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GS2CChangeAttrAnimNotify), a.GetType());
        }
        MessageCommandCode currMessageCommandCode = a.cmdCode;
        // Same layout as field 1 of the card-shine notice: tag byte 0x08, followed by a validated
        // command code. A failure below leaves this header already written.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        // This case list must stay in step with the one in the card-shine writer and reader. The
        // same enum is validated in each place on its own.
        switch (currMessageCommandCode)
        {
            case MessageCommandCode.CG_ACCOUNT_PING_CLIENT_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_ACCOUNT_PING_CLIENT_CMD, b);
                break;
            case MessageCommandCode.CG_ACCOUNT_PONG_CLIENT_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_ACCOUNT_PONG_CLIENT_CMD, b);
                break;
            case MessageCommandCode.CG_ACCOUNT_TEST_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_ACCOUNT_TEST_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_BEGIN_PLAY_START_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_BEGIN_PLAY_START_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_BEGIN_PLAY_END_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_BEGIN_PLAY_END_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_MULLIGAN_START_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_MULLIGAN_START_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_MULLIGAN_REQ_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_MULLIGAN_REQ_CMD, b);
                break;
            case MessageCommandCode.CG_MULLIGAN_RES_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_MULLIGAN_RES_CMD, b);
                break;
            case MessageCommandCode.CG_GAME_PROGRESS_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_GAME_PROGRESS_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_GAME_PROGRESS_ACK_CLIENT_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_GAME_PROGRESS_ACK_CLIENT_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_BASE_INFO_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_BASE_INFO_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_PLAYER_BRIEF_INFO_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_PLAYER_BRIEF_INFO_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_CARD_BRIEF_INFO_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_CARD_BRIEF_INFO_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_BATTLE_CARD_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_BATTLE_CARD_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_PLAYER_INFO_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_PLAYER_INFO_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_PLAYER_INFO_END_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_PLAYER_INFO_END_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_CARD_LIST_INFO_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_CARD_LIST_INFO_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_CARD_LIST_INFO_END_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_CARD_LIST_INFO_END_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_BATTLE_CARDS_INFO_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_BATTLE_CARDS_INFO_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_BATTLE_CARDS_INFO_END_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_BATTLE_CARDS_INFO_END_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_PLAYER_SKILL_INFO_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_PLAYER_SKILL_INFO_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_PLAYER_SKILL_INFO_END_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_PLAYER_SKILL_INFO_END_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_PLAYER_OVER_TIME_SKILL_STATE_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_PLAYER_OVER_TIME_SKILL_STATE_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_SYNC_PLAYER_IMMUNITY_ATTACK_STATE_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SYNC_PLAYER_IMMUNITY_ATTACK_STATE_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_ROUND_START_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_ROUND_START_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_ROUND_END_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_ROUND_END_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_TURN_PREPARE_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_TURN_PREPARE_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_TURN_BEGIN_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_TURN_BEGIN_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_ACTION_PERFORM_START_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_ACTION_PERFORM_START_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_ACTION_PERFORM_END_NOTIFY_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_ACTION_PERFORM_END_NOTIFY_CMD, b);
                break;
            case MessageCommandCode.CG_PUT_CARD_POS_START_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_PUT_CARD_POS_START_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_PUT_CARD_POS_END_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_PUT_CARD_POS_END_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_PUT_CARD_RANDOM_POS_START_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_PUT_CARD_RANDOM_POS_START_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_PUT_CARD_RANDOM_POS_END_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_PUT_CARD_RANDOM_POS_END_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_PUT_CARD_RANGE_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_PUT_CARD_RANGE_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_CARD_ATTACK_HERO_START_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_CARD_ATTACK_HERO_START_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_CARD_ATTACK_START_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_CARD_ATTACK_START_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_CARD_ATTACK_END_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_CARD_ATTACK_END_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_CARD_ATTACK_ACK_CLIENT_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_CARD_ATTACK_ACK_CLIENT_CMD, b);
                break;
            case MessageCommandCode.CG_SUMMON_MINIOIN_PREPARE_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SUMMON_MINIOIN_PREPARE_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_SUMMON_MINIOIN_REAL_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SUMMON_MINIOIN_REAL_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_SKILL_ATTRACT_BEGIN_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SKILL_ATTRACT_BEGIN_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_SKILL_ATTRACT_END_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SKILL_ATTRACT_END_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_SKILL_ATTRACT_ACK_CLIENT_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_SKILL_ATTRACT_ACK_CLIENT_CMD, b);
                break;
            case MessageCommandCode.CG_APPEAR_CARD_START_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_APPEAR_CARD_START_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_APPEAR_CARD_END_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_APPEAR_CARD_END_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_APPEAR_CARD_ACK_CLIENT_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_APPEAR_CARD_ACK_CLIENT_CMD, b);
                break;
            case MessageCommandCode.CG_COUNT_TRIGGER_NTF_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_COUNT_TRIGGER_NTF_CMD, b);
                break;
            case MessageCommandCode.CG_COUNT_TRIGGER_ACK_CLIENT_CMD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)MessageCommandCode.CG_COUNT_TRIGGER_ACK_CLIENT_CMD, b);
                break;
            default:
                // Unknown command codes throw before the attribute type or value is written, so
                // the output is incomplete and must not be sent.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, currMessageCommandCode);
                break;
        }
        AttrTypePb currattrType = a.attrType;
        // Field 2 as a varint gives the tag byte (2 << 3) | 0 = 0x10. Only listed AttrTypePb
        // members pass. Adding a member to the enum requires a new case here.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        switch (currattrType)
        {
            case AttrTypePb.ATTRIBUTE_ATK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_ATK, b);
                break;
            case AttrTypePb.ATTRIBUTE_HP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_HP, b);
                break;
            case AttrTypePb.ATTRIBUTE_MP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_MP, b);
                break;
            case AttrTypePb.ATTRIBUTE_LOSE_HP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_LOSE_HP, b);
                break;
            case AttrTypePb.ATTRIBUTE_LOSE_MP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_LOSE_MP, b);
                break;
            case AttrTypePb.ATTRIBUTE_CAMP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_CAMP, b);
                break;
            case AttrTypePb.ATTRIBUTE_LEVEL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_LEVEL, b);
                break;
            case AttrTypePb.ATTRIBUTE_RACE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_RACE, b);
                break;
            case AttrTypePb.ATTRIBUTE_PROFESSION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_PROFESSION, b);
                break;
            case AttrTypePb.ATTRIBUTE_RARE_TYPE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_RARE_TYPE, b);
                break;
            case AttrTypePb.ATTRIBUTE_UNIQUE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_UNIQUE, b);
                break;
            case AttrTypePb.ATTRIBUTE_NAME:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_NAME, b);
                break;
            case AttrTypePb.ATTRIBUTE_ATKLIMIT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_ATKLIMIT, b);
                break;
            case AttrTypePb.ATTRIBUTE_TURN_ROUND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_TURN_ROUND, b);
                break;
            case AttrTypePb.ATTRIBUTE_BATTLE_ROUND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_BATTLE_ROUND, b);
                break;
            case AttrTypePb.ATTRIBUTE_PLAY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_PLAY, b);
                break;
            case AttrTypePb.ATTRIBUTE_CURE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_CURE, b);
                break;
            case AttrTypePb.ATTRIBUTE_DISAPPEAR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_DISAPPEAR, b);
                break;
            case AttrTypePb.ATTRIBUTE_EXILE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_EXILE, b);
                break;
            case AttrTypePb.ATTRIBUTE_FROZEN_TURN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_FROZEN_TURN, b);
                break;
            case AttrTypePb.ATTRIBUTE_FROZEN_ROUND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_FROZEN_ROUND, b);
                break;
            case AttrTypePb.ATTRIBUTE_BLUR_TURN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_BLUR_TURN, b);
                break;
            case AttrTypePb.ATTRIBUTE_BLUR_ROUND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_BLUR_ROUND, b);
                break;
            case AttrTypePb.ATTRIBUTE_TENSE_TURN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_TENSE_TURN, b);
                break;
            case AttrTypePb.ATTRIBUTE_TENSE_ROUND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_TENSE_ROUND, b);
                break;
            case AttrTypePb.ATTRIBUTE_ASLEEP_TURN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_ASLEEP_TURN, b);
                break;
            case AttrTypePb.ATTRIBUTE_ASLEEP_ROUND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_ASLEEP_ROUND, b);
                break;
            case AttrTypePb.ATTRIBUTE_POISONING_TURN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_POISONING_TURN, b);
                break;
            case AttrTypePb.ATTRIBUTE_POISONING_ROUND:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_POISONING_ROUND, b);
                break;
            case AttrTypePb.ATTRIBUTE_ATT_STRENGTHEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_ATT_STRENGTHEN, b);
                break;
            case AttrTypePb.ATTRIBUTE_DEF_STRENGTHEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_DEF_STRENGTHEN, b);
                break;
            case AttrTypePb.ATTRIBUTE_HP_STRENGTHEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_HP_STRENGTHEN, b);
                break;
            case AttrTypePb.ATTRIBUTE_ATK_WEAKEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_ATK_WEAKEN, b);
                break;
            case AttrTypePb.ATTRIBUTE_DEF_WEAKEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_DEF_WEAKEN, b);
                break;
            case AttrTypePb.ATTRIBUTE_HP_WEAKEN:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_HP_WEAKEN, b);
                break;
            case AttrTypePb.ATTRIBUTE_ALREADY_ATTACK_TIMES:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_ALREADY_ATTACK_TIMES, b);
                break;
            case AttrTypePb.ATTRIBUTE_ALREADY_ATTACK_TURN_COUNT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)AttrTypePb.ATTRIBUTE_ALREADY_ATTACK_TURN_COUNT, b);
                break;
            default:
                // Throws for an attribute type not listed above. The command code has already been
                // written at this point.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(b, currattrType);
                break;
        }
        double currvalue = a.value;
        // Fixed64 gives the tag byte (3 << 3) | 1 = 0x19. It is followed by exactly 8 bytes of
        // IEEE 754 double in little-endian order, so any value, whether 0, 1.5 or NaN, costs 9
        // bytes in total. Both sides must agree on Fixed64 for this field, or the reader will
        // misparse the stream.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64, b);
        global::ProtoBuf.ProtoWriter.WriteDouble(currvalue, b);
        // Appended after the known fields so that unknown fields from an earlier read are
        // preserved when the message is sent again.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

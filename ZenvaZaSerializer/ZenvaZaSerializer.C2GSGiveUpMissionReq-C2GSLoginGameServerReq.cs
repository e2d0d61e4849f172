/*
 * Reads and writes three command messages in the protocol buffers wire format by driving
 * protobuf-net's ProtoReader and ProtoWriter directly, as part of the ZenvaZaSerializer type
 * model. Each Read method loops over field headers until the reader reports 0. It decodes field 1
 * as a MessageCommandCode varint, keeps any other field as extension data, and returns the
 * instance it filled or created. Each Write method first rejects subclasses, then emits field 1
 * (cmdCode), for the login request also field 2 (userId), and finally re-emits stored extension
 * data. The read and write switches accept the same MessageCommandCode members, so a code outside
 * that list fails in both directions instead of passing through as a raw number.
 */
using System.Security;
using ProtoBuf;
using ProtoBuf.Meta;

using Command;

public sealed partial class ZenvaZaSerializer : TypeModel
{
    /// <summary>
    /// Fills the given instance, or creates one, from the fields left in the current message. When
    /// instance is non-null the fields are merged into it. cmdCode is only assigned when field 1
    /// appears, so an existing value survives a message that lacks that field. An empty message
    /// still yields a new instance through the check after the loop, never null.
    /// </summary>
    private static Command.C2GSGiveUpMissionReq Read(Command.C2GSGiveUpMissionReq instance, ProtoReader source)
    {
        // Holds the field number from each header; ReadFieldHeader returns 0 at the end of the
        // message, and the > 0 test turns that into the loop exit.
        int fieldNumber;
        // Starts at the enum's zero value and is reassigned by every field 1 seen, so if field 1
        // appears twice in one message the last value read is the one kept.
        MessageCommandCode cmdCode = default(MessageCommandCode);
        // Each pass consumes exactly one field: either field 1 is decoded below or the default
        // branch reads the field into extension data. This is what keeps the reader positioned on
        // the next header.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {

            // Field 1 is the only field number this message type knows; every other number goes to
            // the default branch rather than being skipped silently.
            switch (fieldNumber)
            {
                // Field 1 carries cmdCode as a varint-encoded int32; its tag on the wire is (1 <<
                // 3) | 0 = 8.
                case 1:
                    // The object is created lazily so that a caller-supplied instance is reused.
                    // NoteObject registers the new object with the reader as soon as it exists.
                    if (instance == null) ProtoReader.NoteObject(instance = new Command.C2GSGiveUpMissionReq(), source);
                    // The number is read as a plain int32 first, so it can be checked against the
                    // known members before it is ever treated as a MessageCommandCode.
                    int wireValue = source.ReadInt32();
                    // A raw number is accepted only if it equals one of the listed members, and
                    // each case maps it back to that member. After this switch, cmdCode therefore
                    // never holds an unlisted value.
                    switch (wireValue)
                    {
                        // Example: if the wire value equals
                        // (int)MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ, this case matches
                        // and cmdCode becomes that member. The break leaves only this inner
                        // switch, not the field loop.
                        case (int) MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ: cmdCode = MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ; break;
                        case (int) MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP: cmdCode = MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP; break;
                        case (int) MessageCommandCode.C2GS_CLIENT_READY_REQ: cmdCode = MessageCommandCode.C2GS_CLIENT_READY_REQ; break;
                        case (int) MessageCommandCode.GS2C_GAME_START_NOTIFY: cmdCode = MessageCommandCode.GS2C_GAME_START_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_REWARD_CARD_NOTIFY: cmdCode = MessageCommandCode.GS2C_REWARD_CARD_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY: cmdCode = MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY: cmdCode = MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY: cmdCode = MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY; break;
                        case (int) MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ: cmdCode = MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ; break;
                        case (int) MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP: cmdCode = MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP; break;
                        case (int) MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ: cmdCode = MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ; break;
                        case (int) MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP: cmdCode = MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP; break;
                        case (int) MessageCommandCode.C2GS_EVENT_GIVEUP_REQ: cmdCode = MessageCommandCode.C2GS_EVENT_GIVEUP_REQ; break;
                        case (int) MessageCommandCode.GS2C_EVENT_GIVEUP_RESP: cmdCode = MessageCommandCode.GS2C_EVENT_GIVEUP_RESP; break;
                        case (int) MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY: cmdCode = MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY: cmdCode = MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY: cmdCode = MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY: cmdCode = MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY: cmdCode = MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY: cmdCode = MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY: cmdCode = MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY: cmdCode = MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY: cmdCode = MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY: cmdCode = MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_SYNC_DATA_NOTIFY: cmdCode = MessageCommandCode.GS2C_SYNC_DATA_NOTIFY; break;
                        case (int) MessageCommandCode.C2GS_SYNC_DATA_REQ: cmdCode = MessageCommandCode.C2GS_SYNC_DATA_REQ; break;
                        case (int) MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY: cmdCode = MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_GET_COMBO_CARD_ACK: cmdCode = MessageCommandCode.GS2C_GET_COMBO_CARD_ACK; break;
                        case (int) MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY: cmdCode = MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY; break;
                        case (int) MessageCommandCode.C2GS_GET_HERO_CARD_ACK: cmdCode = MessageCommandCode.C2GS_GET_HERO_CARD_ACK; break;
                        case (int) MessageCommandCode.GS2C_GET_HERO_CARD_FINISH: cmdCode = MessageCommandCode.GS2C_GET_HERO_CARD_FINISH; break;
                        case (int) MessageCommandCode.C2GS_COMPARE_HERO_REQ: cmdCode = MessageCommandCode.C2GS_COMPARE_HERO_REQ; break;
                        case (int) MessageCommandCode.GS2C_COMPARE_HERO_RESP: cmdCode = MessageCommandCode.GS2C_COMPARE_HERO_RESP; break;
                        case (int) MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ: cmdCode = MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ; break;
                        case (int) MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP: cmdCode = MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP; break;
                        case (int) MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY: cmdCode = MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY; break;
                        case (int) MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK: cmdCode = MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK; break;
                        case (int) MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH: cmdCode = MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH; break;
                        case (int) MessageCommandCode.C2GS_SELECT_MISSION_REQ: cmdCode = MessageCommandCode.C2GS_SELECT_MISSION_REQ; break;
                        case (int) MessageCommandCode.GS2C_SELECT_MISSION_RESP: cmdCode = MessageCommandCode.GS2C_SELECT_MISSION_RESP; break;
                        // Mission codes are listed like all the others. The type being read does
                        // not restrict which command code it carries, so a give-up message holding
                        // C2GS_LeaveMission_Req is accepted unchanged.
                        case (int) MessageCommandCode.C2GS_GiveupMission_Req: cmdCode = MessageCommandCode.C2GS_GiveupMission_Req; break;
                        case (int) MessageCommandCode.GS2C_GiveupMission_Resp: cmdCode = MessageCommandCode.GS2C_GiveupMission_Resp; break;
                        case (int) MessageCommandCode.GS2C_NextMission_Notify: cmdCode = MessageCommandCode.GS2C_NextMission_Notify; break;
                        case (int) MessageCommandCode.C2GS_LeaveMission_Req: cmdCode = MessageCommandCode.C2GS_LeaveMission_Req; break;
                        case (int) MessageCommandCode.GS2C_LeaveMission_Resp: cmdCode = MessageCommandCode.GS2C_LeaveMission_Resp; break;
                        case (int) MessageCommandCode.GS2C_RewardMission_Notify: cmdCode = MessageCommandCode.GS2C_RewardMission_Notify; break;
                        case (int) MessageCommandCode.GS2C_MissionState_Notify: cmdCode = MessageCommandCode.GS2C_MissionState_Notify; break;
                        case (int) MessageCommandCode.C2GS_MissionRelive_Req: cmdCode = MessageCommandCode.C2GS_MissionRelive_Req; break;
                        case (int) MessageCommandCode.GS2C_MissionRelive_Resp: cmdCode = MessageCommandCode.GS2C_MissionRelive_Resp; break;
                        // Any number not in the list above is rejected: ThrowEnumException raises
                        // an exception for MessageCommandCode and that value, so the whole read
                        // fails instead of storing an unknown code.
                        default: source.ThrowEnumException(typeof(MessageCommandCode), wireValue); break;
                    }
                    // Stored on the instance immediately, so a later field 1 overwrites it. If a
                    // later field throws, this value has already been applied to a caller-supplied
                    // instance.
                    instance.cmdCode = cmdCode;
                    // continue jumps straight to the next field header; nothing follows the switch
                    // inside the loop, so this behaves the same as break would.
                    continue;
                // Unknown field numbers are not dropped. AppendExtensionData reads the field from
                // source and keeps it on the instance, which lets ProtoWriter.AppendExtensionData
                // write it out again later.
                default:
                    // Extension data needs an object to attach to, so the same lazy creation as in
                    // field 1 happens first.
                    if (instance == null) ProtoReader.NoteObject(instance = new Command.C2GSGiveUpMissionReq(), source);
                    source.AppendExtensionData(instance); break;
                }
        }

        // Reached only when the message had no fields at all and no instance was passed in. The
        // result is whatever the parameterless constructor produces, rather than null.
        if (instance == null) ProtoReader.NoteObject(instance = new Command.C2GSGiveUpMissionReq(), source);
        return instance;
    }
    /// <summary>
    /// Writes one C2GSLeaveMissionReq as field 1 followed by its extension data. instance must be
    /// non-null, because GetType is called on it before anything is written. Field 1 is written
    /// even when cmdCode holds the enum's zero value, so the output always carries an explicit
    /// command code.
    /// </summary>
    private static void Write(Command.C2GSLeaveMissionReq instance, ProtoWriter dest)
    {
        // Only the exact type passes. A subclass would have members this method does not write, so
        // ThrowUnexpectedSubtype raises an exception before any byte reaches dest.
        if (instance.GetType() != typeof(Command.C2GSLeaveMissionReq)) TypeModel.ThrowUnexpectedSubtype(typeof(Command.C2GSLeaveMissionReq), instance.GetType());
        // Read once into a local, so the switch below and the value written are based on the same
        // value.
        MessageCommandCode cmdCode = instance.cmdCode;

        // The header is written before the value is checked. If the default branch below throws,
        // dest already holds a field-1 header with no value after it, and the partial output
        // cannot be decoded as a complete message.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each listed member is written as its own int32 number. For example,
        // C2GS_LeaveMission_Req goes out as tag byte 8 followed by the varint of
        // (int)MessageCommandCode.C2GS_LeaveMission_Req.
        switch (cmdCode)
        {
            // Every case has the same shape: cast the matched member to int and write it as a
            // varint. A new enum member would need a case here and one in each Read switch, or it
            // is rejected both ways.
            case MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ, dest);
                break;
            case MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP, dest);
                break;
            case MessageCommandCode.C2GS_CLIENT_READY_REQ:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_CLIENT_READY_REQ, dest);
                break;
            case MessageCommandCode.GS2C_GAME_START_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GAME_START_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_REWARD_CARD_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY, dest);
                break;
            case MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ, dest);
                break;
            case MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP, dest);
                break;
            case MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ, dest);
                break;
            case MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP, dest);
                break;
            case MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_EVENT_GIVEUP_REQ, dest);
                break;
            case MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_EVENT_GIVEUP_RESP, dest);
                break;
            case MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_SYNC_DATA_NOTIFY, dest);
                break;
            case MessageCommandCode.C2GS_SYNC_DATA_REQ:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_SYNC_DATA_REQ, dest);
                break;
            case MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_COMBO_CARD_ACK, dest);
                break;
            case MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY, dest);
                break;
            case MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_GET_HERO_CARD_ACK, dest);
                break;
            case MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_HERO_CARD_FINISH, dest);
                break;
            case MessageCommandCode.C2GS_COMPARE_HERO_REQ:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_COMPARE_HERO_REQ, dest);
                break;
            case MessageCommandCode.GS2C_COMPARE_HERO_RESP:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_COMPARE_HERO_RESP, dest);
                break;
            case MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ, dest);
                break;
            case MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP, dest);
                break;
            case MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY, dest);
                break;
            case MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK, dest);
                break;
            case MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH, dest);
                break;
            case MessageCommandCode.C2GS_SELECT_MISSION_REQ:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_SELECT_MISSION_REQ, dest);
                break;
            case MessageCommandCode.GS2C_SELECT_MISSION_RESP:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_SELECT_MISSION_RESP, dest);
                break;
            case MessageCommandCode.C2GS_GiveupMission_Req:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_GiveupMission_Req, dest);
                break;
            case MessageCommandCode.GS2C_GiveupMission_Resp:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GiveupMission_Resp, dest);
                break;
            case MessageCommandCode.GS2C_NextMission_Notify:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_NextMission_Notify, dest);
                break;
            // As on the read side, the message type does not limit the code: any listed member is
            // written, not only the leave-mission request.
            case MessageCommandCode.C2GS_LeaveMission_Req:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_LeaveMission_Req, dest);
                break;
            case MessageCommandCode.GS2C_LeaveMission_Resp:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_LeaveMission_Resp, dest);
                break;
            case MessageCommandCode.GS2C_RewardMission_Notify:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_RewardMission_Notify, dest);
                break;
            case MessageCommandCode.GS2C_MissionState_Notify:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_MissionState_Notify, dest);
                break;
            case MessageCommandCode.C2GS_MissionRelive_Req:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_MissionRelive_Req, dest);
                break;
            case MessageCommandCode.GS2C_MissionRelive_Resp:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_MissionRelive_Resp, dest);
                break;
            // Reached by a cmdCode outside the listed members, for example an integer cast to
            // MessageCommandCode.
            default:
                // Raises an exception for the unlisted value instead of writing an arbitrary
                // integer that the Read methods would then reject.
                ProtoWriter.ThrowEnumException(dest, cmdCode);
                break;
        }

        // Unknown fields kept by Read are written after the known field. Fields this class does
        // not model therefore survive a read-then-write round trip, though they move after field 1
        // in the output.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the message that the Write method above produces, field 1 plus extension data,
    /// creating C2GSLeaveMissionReq when no instance is given. A passed-in instance is updated in
    /// place and returned.
    /// </summary>
    private static Command.C2GSLeaveMissionReq Read(Command.C2GSLeaveMissionReq instance, ProtoReader source)
    {
        // Receives each header's field number; 0 marks the end of the current message.
        int fieldNumber;
        // Local copy that each field 1 updates; its starting zero value is never assigned to the
        // instance unless field 1 is present.
        MessageCommandCode cmdCode = default(MessageCommandCode);
        // Runs until the end of the message. Every field is either decoded as cmdCode or consumed
        // as extension data, so the reader never stops partway through a field.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {

            // Dispatch on field number: 1 is cmdCode, anything else is kept as extension data.
            switch (fieldNumber)
            {
                // Tag 8 on the wire: field 1 with varint wire type.
                case 1:
                    // Lazy creation mirrors the give-up reader; an existing instance is reused and
                    // merged into.
                    if (instance == null) ProtoReader.NoteObject(instance = new Command.C2GSLeaveMissionReq(), source);
                    // The raw int32 is read before validation, so an unknown code can be reported
                    // with its exact number.
                    int wireValue = source.ReadInt32();
                    // Validates the raw number against the same member list used by the Write
                    // methods.
                    switch (wireValue)
                    {
                        // A wire value equal to (int)MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ
                        // lands here and sets cmdCode to that member, even though this is a
                        // leave-mission message.
                        case (int) MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ: cmdCode = MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ; break;
                        case (int) MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP: cmdCode = MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP; break;
                        case (int) MessageCommandCode.C2GS_CLIENT_READY_REQ: cmdCode = MessageCommandCode.C2GS_CLIENT_READY_REQ; break;
                        case (int) MessageCommandCode.GS2C_GAME_START_NOTIFY: cmdCode = MessageCommandCode.GS2C_GAME_START_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_REWARD_CARD_NOTIFY: cmdCode = MessageCommandCode.GS2C_REWARD_CARD_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY: cmdCode = MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY: cmdCode = MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY: cmdCode = MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY; break;
                        case (int) MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ: cmdCode = MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ; break;
                        case (int) MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP: cmdCode = MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP; break;
                        case (int) MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ: cmdCode = MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ; break;
                        case (int) MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP: cmdCode = MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP; break;
                        case (int) MessageCommandCode.C2GS_EVENT_GIVEUP_REQ: cmdCode = MessageCommandCode.C2GS_EVENT_GIVEUP_REQ; break;
                        case (int) MessageCommandCode.GS2C_EVENT_GIVEUP_RESP: cmdCode = MessageCommandCode.GS2C_EVENT_GIVEUP_RESP; break;
                        case (int) MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY: cmdCode = MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY: cmdCode = MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY: cmdCode = MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY: cmdCode = MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY: cmdCode = MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY: cmdCode = MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY: cmdCode = MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY: cmdCode = MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY: cmdCode = MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY: cmdCode = MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_SYNC_DATA_NOTIFY: cmdCode = MessageCommandCode.GS2C_SYNC_DATA_NOTIFY; break;
                        case (int) MessageCommandCode.C2GS_SYNC_DATA_REQ: cmdCode = MessageCommandCode.C2GS_SYNC_DATA_REQ; break;
                        case (int) MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY: cmdCode = MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY; break;
                        case (int) MessageCommandCode.GS2C_GET_COMBO_CARD_ACK: cmdCode = MessageCommandCode.GS2C_GET_COMBO_CARD_ACK; break;
                        case (int) MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY: cmdCode = MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY; break;
                        case (int) MessageCommandCode.C2GS_GET_HERO_CARD_ACK: cmdCode = MessageCommandCode.C2GS_GET_HERO_CARD_ACK; break;
                        case (int) MessageCommandCode.GS2C_GET_HERO_CARD_FINISH: cmdCode = MessageCommandCode.GS2C_GET_HERO_CARD_FINISH; break;
                        case (int) MessageCommandCode.C2GS_COMPARE_HERO_REQ: cmdCode = MessageCommandCode.C2GS_COMPARE_HERO_REQ; break;
                        case (int) MessageCommandCode.GS2C_COMPARE_HERO_RESP: cmdCode = MessageCommandCode.GS2C_COMPARE_HERO_RESP; break;
                        case (int) MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ: cmdCode = MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ; break;
                        case (int) MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP: cmdCode = MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP; break;
                        case (int) MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY: cmdCode = MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY; break;
                        case (int) MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK: cmdCode = MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK; break;
                        case (int) MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH: cmdCode = MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH; break;
                        case (int) MessageCommandCode.C2GS_SELECT_MISSION_REQ: cmdCode = MessageCommandCode.C2GS_SELECT_MISSION_REQ; break;
                        case (int) MessageCommandCode.GS2C_SELECT_MISSION_RESP: cmdCode = MessageCommandCode.GS2C_SELECT_MISSION_RESP; break;
                        case (int) MessageCommandCode.C2GS_GiveupMission_Req: cmdCode = MessageCommandCode.C2GS_GiveupMission_Req; break;
                        case (int) MessageCommandCode.GS2C_GiveupMission_Resp: cmdCode = MessageCommandCode.GS2C_GiveupMission_Resp; break;
                        case (int) MessageCommandCode.GS2C_NextMission_Notify: cmdCode = MessageCommandCode.GS2C_NextMission_Notify; break;
                        // The code whose name matches this message type; it gets no special
                        // treatment and is accepted like every other listed member.
                        case (int) MessageCommandCode.C2GS_LeaveMission_Req: cmdCode = MessageCommandCode.C2GS_LeaveMission_Req; break;
                        case (int) MessageCommandCode.GS2C_LeaveMission_Resp: cmdCode = MessageCommandCode.GS2C_LeaveMission_Resp; break;
                        case (int) MessageCommandCode.GS2C_RewardMission_Notify: cmdCode = MessageCommandCode.GS2C_RewardMission_Notify; break;
                        case (int) MessageCommandCode.GS2C_MissionState_Notify: cmdCode = MessageCommandCode.GS2C_MissionState_Notify; break;
                        case (int) MessageCommandCode.C2GS_MissionRelive_Req: cmdCode = MessageCommandCode.C2GS_MissionRelive_Req; break;
                        case (int) MessageCommandCode.GS2C_MissionRelive_Resp: cmdCode = MessageCommandCode.GS2C_MissionRelive_Resp; break;
                        // Unlisted numbers make ThrowEnumException raise an exception, so the read
                        // fails and nothing further is decoded from this message.
                        default: source.ThrowEnumException(typeof(MessageCommandCode), wireValue); break;
                    }
                    // Applied at once, so with duplicate field 1 entries the instance ends with
                    // the last one read.
                    instance.cmdCode = cmdCode;
                    // Moves on to the next field header.
                    continue;
                // Any field number other than 1, including numbers a peer adds later, goes here.
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new Command.C2GSLeaveMissionReq(), source);
                    // Reads the unknown field into the instance's extension storage, so the Write
                    // above can emit it again with ProtoWriter.AppendExtensionData.
                    source.AppendExtensionData(instance); break;
                }
        }

        // An empty message with no instance passed in still returns a new object, never null.
        if (instance == null) ProtoReader.NoteObject(instance = new Command.C2GSLeaveMissionReq(), source);
        return instance;
    }
    /// <summary>
    /// Writes a C2GSLoginGameServerReq in ascending field order: field 1 (cmdCode), field 2
    /// (userId), then any extension data. instance must be non-null because GetType is called on it
    /// first.
    /// </summary>
    private static void Write(Command.C2GSLoginGameServerReq instance, ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass makes ThrowUnexpectedSubtype raise an
        // exception before anything is written.
        if (instance.GetType() != typeof(Command.C2GSLoginGameServerReq)) TypeModel.ThrowUnexpectedSubtype(typeof(Command.C2GSLoginGameServerReq), instance.GetType());
        // cmdCode is copied out once and then validated by the switch below before being written.
        MessageCommandCode cmdCode = instance.cmdCode;

        // Field 1 header (tag byte 8) goes out before validation, so an invalid cmdCode leaves a
        // dangling header in dest when the default branch throws.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Same member list as the other writer and both readers; only listed codes reach the wire.
        switch (cmdCode)
        {
            // For example, a login request whose cmdCode is C2GS_LOGIN_GAME_SERVER_REQ is written
            // as tag 8 followed by that member's int32 varint.
            case MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ, dest);
                break;
            case MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP, dest);
                break;
            case MessageCommandCode.C2GS_CLIENT_READY_REQ:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_CLIENT_READY_REQ, dest);
                break;
            case MessageCommandCode.GS2C_GAME_START_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GAME_START_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_REWARD_CARD_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY, dest);
                break;
            case MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ, dest);
                break;
            case MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP, dest);
                break;
            case MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ, dest);
                break;
            case MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP, dest);
                break;
            case MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_EVENT_GIVEUP_REQ, dest);
                break;
            case MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_EVENT_GIVEUP_RESP, dest);
                break;
            case MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_SYNC_DATA_NOTIFY, dest);
                break;
            case MessageCommandCode.C2GS_SYNC_DATA_REQ:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_SYNC_DATA_REQ, dest);
                break;
            case MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY, dest);
                break;
            case MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_COMBO_CARD_ACK, dest);
                break;
            case MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY, dest);
                break;
            case MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_GET_HERO_CARD_ACK, dest);
                break;
            case MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_HERO_CARD_FINISH, dest);
                break;
            case MessageCommandCode.C2GS_COMPARE_HERO_REQ:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_COMPARE_HERO_REQ, dest);
                break;
            case MessageCommandCode.GS2C_COMPARE_HERO_RESP:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_COMPARE_HERO_RESP, dest);
                break;
            case MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ, dest);
                break;
            case MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP, dest);
                break;
            case MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY, dest);
                break;
            case MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK, dest);
                break;
            case MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH, dest);
                break;
            case MessageCommandCode.C2GS_SELECT_MISSION_REQ:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_SELECT_MISSION_REQ, dest);
                break;
            case MessageCommandCode.GS2C_SELECT_MISSION_RESP:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_SELECT_MISSION_RESP, dest);
                break;
            case MessageCommandCode.C2GS_GiveupMission_Req:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_GiveupMission_Req, dest);
                break;
            case MessageCommandCode.GS2C_GiveupMission_Resp:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_GiveupMission_Resp, dest);
                break;
            case MessageCommandCode.GS2C_NextMission_Notify:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_NextMission_Notify, dest);
                break;
            // Any listed code is written for this type too; the switch does not check that the
            // code matches the login message.
            case MessageCommandCode.C2GS_LeaveMission_Req:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_LeaveMission_Req, dest);
                break;
            case MessageCommandCode.GS2C_LeaveMission_Resp:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_LeaveMission_Resp, dest);
                break;
            case MessageCommandCode.GS2C_RewardMission_Notify:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_RewardMission_Notify, dest);
                break;
            case MessageCommandCode.GS2C_MissionState_Notify:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_MissionState_Notify, dest);
                break;
            case MessageCommandCode.C2GS_MissionRelive_Req:
                ProtoWriter.WriteInt32((int)MessageCommandCode.C2GS_MissionRelive_Req, dest);
                break;
            case MessageCommandCode.GS2C_MissionRelive_Resp:
                ProtoWriter.WriteInt32((int)MessageCommandCode.GS2C_MissionRelive_Resp, dest);
                break;
            // Reached only by a value that none of the cases above lists.
            default:
                // Raises an exception instead of writing the unlisted value; userId and extension
                // data are then never written.
                ProtoWriter.ThrowEnumException(dest, cmdCode);
                break;
        }

        // userId is written unconditionally, so a zero id is still sent. Worked example: userId
        // 150 becomes tag byte 0x10, that is (2 << 3) | 0, followed by the varint bytes 0x96 0x01.
        int userId = instance.userId;
        // Field 2 uses varint encoding. Under standard int32 encoding a negative userId is
        // sign-extended to a ten-byte varint, while small positive ids take one or two bytes.
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(userId, dest);
        // Extension data kept from an earlier read is written last, after both known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}

/*
 * These methods convert two command messages to and from protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. GS2CSelectMissionResp has both a Write and a Read;
 * GS2CSyncDataNotify has only a Write here. Each Write first rejects subclasses, then always emits
 * field 1 as a fixed command number looked up from the enum, then emits each optional field only
 * when it is present, and finally re-emits any unknown fields kept from an earlier read. Nested
 * messages are written and read by the matching Write and Read overloads of this same class, each
 * wrapped in a sub-item token pair. Read walks the field headers in a loop, creates the instance
 * lazily, and merges nested messages into objects the instance already holds.
 */
using Command;
using global::ProtoBuf.Meta;
using System;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;
using System.Collections.Generic;

public sealed partial class ZenvaZaSerializer : TypeModel
{
    /// <summary>
    /// Serializes one GS2CSelectMissionResp as fields 1 to 8 in ascending order, followed by any
    /// retained extension data. Field 1 is always written. Every other field is skipped when its
    /// value is null, or when its Specified flag is off.
    /// </summary>
    private static void Write(GS2CSelectMissionResp obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass would have members that this method never
        // writes, so it throws instead of silently dropping them.
        if (obj.GetType() != typeof(GS2CSelectMissionResp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GS2CSelectMissionResp), obj.GetType());
        }
        // Field 1 has no null or Specified check, so every message carries a command code on the
        // wire, even when cmdCode was never set.
        MessageCommandCode cmdCode = obj.cmdCode;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The number on the wire is the command code listed here, not the enum's position. For
        // example, C2GS_ACTIVE_EVENT_CARD_REQ is written as varint 3010. This table must match the
        // one in Read and the one in the GS2CSyncDataNotify writer, or messages will decode to the
        // wrong code.
        switch (cmdCode)
        {
        case MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
            ProtoWriter.WriteInt32(2900, writer);
            break;
        case MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
            ProtoWriter.WriteInt32(2901, writer);
            break;
        case MessageCommandCode.C2GS_CLIENT_READY_REQ:
            ProtoWriter.WriteInt32(2904, writer);
            break;
        case MessageCommandCode.GS2C_GAME_START_NOTIFY:
            ProtoWriter.WriteInt32(3000, writer);
            break;
        case MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3001, writer);
            break;
        case MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3002, writer);
            break;
        case MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
            ProtoWriter.WriteInt32(3003, writer);
            break;
        case MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3004, writer);
            break;
        case MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
            ProtoWriter.WriteInt32(3010, writer);
            break;
        case MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
            ProtoWriter.WriteInt32(3011, writer);
            break;
        case MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
            ProtoWriter.WriteInt32(3020, writer);
            break;
        case MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
            ProtoWriter.WriteInt32(3021, writer);
            break;
        case MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
            ProtoWriter.WriteInt32(3022, writer);
            break;
        case MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
            ProtoWriter.WriteInt32(3023, writer);
            break;
        case MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3030, writer);
            break;
        case MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3031, writer);
            break;
        case MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3032, writer);
            break;
        case MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3033, writer);
            break;
        case MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3034, writer);
            break;
        case MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3035, writer);
            break;
        case MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3036, writer);
            break;
        case MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3037, writer);
            break;
        case MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3038, writer);
            break;
        case MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3039, writer);
            break;
        case MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
            ProtoWriter.WriteInt32(3100, writer);
            break;
        case MessageCommandCode.C2GS_SYNC_DATA_REQ:
            ProtoWriter.WriteInt32(3101, writer);
            break;
        case MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3200, writer);
            break;
        case MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
            ProtoWriter.WriteInt32(3201, writer);
            break;
        case MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3300, writer);
            break;
        case MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
            ProtoWriter.WriteInt32(3301, writer);
            break;
        case MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
            ProtoWriter.WriteInt32(3302, writer);
            break;
        case MessageCommandCode.C2GS_COMPARE_HERO_REQ:
            ProtoWriter.WriteInt32(3303, writer);
            break;
        case MessageCommandCode.GS2C_COMPARE_HERO_RESP:
            ProtoWriter.WriteInt32(3304, writer);
            break;
        case MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
            ProtoWriter.WriteInt32(3305, writer);
            break;
        case MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
            ProtoWriter.WriteInt32(3306, writer);
            break;
        case MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3310, writer);
            break;
        case MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
            ProtoWriter.WriteInt32(3311, writer);
            break;
        case MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
            ProtoWriter.WriteInt32(3312, writer);
            break;
        case MessageCommandCode.C2GS_SELECT_MISSION_REQ:
            ProtoWriter.WriteInt32(3320, writer);
            break;
        case MessageCommandCode.GS2C_SELECT_MISSION_RESP:
            ProtoWriter.WriteInt32(3321, writer);
            break;
        case MessageCommandCode.C2GS_GiveupMission_Req:
            ProtoWriter.WriteInt32(3322, writer);
            break;
        case MessageCommandCode.GS2C_GiveupMission_Resp:
            ProtoWriter.WriteInt32(3323, writer);
            break;
        case MessageCommandCode.GS2C_NextMission_Notify:
            ProtoWriter.WriteInt32(3324, writer);
            break;
        case MessageCommandCode.C2GS_LeaveMission_Req:
            ProtoWriter.WriteInt32(3325, writer);
            break;
        case MessageCommandCode.GS2C_LeaveMission_Resp:
            ProtoWriter.WriteInt32(3326, writer);
            break;
        case MessageCommandCode.GS2C_RewardMission_Notify:
            ProtoWriter.WriteInt32(3327, writer);
            break;
        case MessageCommandCode.GS2C_MissionState_Notify:
            ProtoWriter.WriteInt32(3328, writer);
            break;
        case MessageCommandCode.C2GS_MissionRelive_Req:
            ProtoWriter.WriteInt32(3329, writer);
            break;
        case MessageCommandCode.GS2C_MissionRelive_Resp:
            ProtoWriter.WriteInt32(3330, writer);
            break;
        // Any enum value missing from this table throws here, after the field 1 header has already
        // been written, so nothing after field 1 reaches the writer.
        default:
            ProtoWriter.ThrowEnumException(writer, cmdCode);
            break;
        }
        // A null result leaves field 2 out entirely instead of writing an empty sub-message. On
        // the next read, Read then leaves obj.result unchanged.
        Result result = obj.result;
        if (result != null)
        {
            // WireType.String marks a length-delimited payload, which is how protobuf frames a
            // nested message.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The token from StartSubItem must be handed back to EndSubItem after the nested
            // Write, so the nested message is closed and framed as one length-delimited unit.
            // Tokens must be ended in the reverse order they were started.
            SubItemToken token = ProtoWriter.StartSubItem(result, writer);
            ZenvaZaSerializer.Write(result, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Both conditions must hold before field 3 is written. For example, missionId = 7 with
        // missionIdSpecified = false writes nothing, and missionIdSpecified = true with a null
        // missionId also writes nothing.
        if (obj.missionIdSpecified && obj.missionId != null)
        {
            // The null check above ensures that GetValueOrDefault here returns the stored value
            // and never a fallback of 0.
            int missionId = obj.missionId.GetValueOrDefault();
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(missionId, writer);
        }
        // Field 4 follows the same rule as field 3: its flag must be on and its value non-null.
        // Read turns the flag on whenever this field appears.
        if (obj.rewardCountSpecified && obj.rewardCount != null)
        {
            int rewardCount = obj.rewardCount.GetValueOrDefault();
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rewardCount, writer);
        }
        // Field 5 is a single nested message. It is written with the same header, sub-item and
        // nested Write sequence as field 2.
        CreatureInfoPb playerInfoPbs = obj.playerInfoPbs;
        if (playerInfoPbs != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(playerInfoPbs, writer);
            ZenvaZaSerializer.Write(playerInfoPbs, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Field 6 is a repeated message field written unpacked: each card gets its own field 6
        // header and sub-item. A list with three cards therefore produces three consecutive field
        // 6 entries, in list order. An empty or null list writes none.
        List<CardInfoPb> onBodyCards = obj.onBodyCards;
        if (onBodyCards != null)
        {
            List<CardInfoPb> list = onBodyCards;
            int i = 0;
            while (i < list.Count)
            {
                CardInfoPb card = list[i];
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(card, writer);
                ZenvaZaSerializer.Write(card, writer);
                ProtoWriter.EndSubItem(token, writer);
                i++;
            }
        }
        // Field 7 nests a GS2CSyncDataPb. GS2CSyncDataNotify's Write puts the same type under
        // field 2, so the field number depends on the outer message.
        GS2CSyncDataPb syncData = obj.syncData;
        if (syncData != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(syncData, writer);
            ZenvaZaSerializer.Write(syncData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Field 8 is written last among the known fields, so known fields always appear in
        // ascending order before the extension data.
        ReconnSyncDataPb reconnSyncData = obj.reconnSyncData;
        if (reconnSyncData != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reconnSyncData, writer);
            ZenvaZaSerializer.Write(reconnSyncData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Fields that Read stored as extension data, because their numbers were unknown, are
        // written back here after all known fields. This lets them survive a read and write round
        // trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads into the given instance when one is passed, merging into its existing values. When obj
    /// is null, a new instance is created the first time any field is seen.
    /// </summary>
    private static GS2CSelectMissionResp Read(GS2CSelectMissionResp obj, ProtoReader reader)
    {
        // This stays at the enum default unless field 1 is present. It is written to obj.cmdCode
        // only inside case 1, so an absent field 1 leaves the instance's existing cmdCode as it
        // was.
        MessageCommandCode messageCommandCode = default(MessageCommandCode);
        // ReadFieldHeader returns 0 at the end of the current message or sub-item. The loop
        // therefore consumes exactly this message's fields, in whatever order they arrive.
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
                // Every case repeats this lazy creation, so the instance exists before any field
                // is stored. NoteObject registers the new instance with the reader before its
                // fields are filled.
                if (obj == null)
                {
                    GS2CSelectMissionResp created = new GS2CSelectMissionResp();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
            {
                // The value arrives as a varint and is mapped back through the same number table
                // the writers use. For example, 3321 becomes GS2C_SELECT_MISSION_RESP.
                int wireValue = reader.ReadInt32();
                switch (wireValue)
                {
                case 2900:
                    messageCommandCode = MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;
                    break;
                case 2901:
                    messageCommandCode = MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;
                    break;
                case 2904:
                    messageCommandCode = MessageCommandCode.C2GS_CLIENT_READY_REQ;
                    break;
                case 3000:
                    messageCommandCode = MessageCommandCode.GS2C_GAME_START_NOTIFY;
                    break;
                case 3001:
                    messageCommandCode = MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;
                    break;
                case 3002:
                    messageCommandCode = MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;
                    break;
                case 3003:
                    messageCommandCode = MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;
                    break;
                case 3004:
                    messageCommandCode = MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;
                    break;
                case 3010:
                    messageCommandCode = MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;
                    break;
                case 3011:
                    messageCommandCode = MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;
                    break;
                case 3020:
                    messageCommandCode = MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;
                    break;
                case 3021:
                    messageCommandCode = MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;
                    break;
                case 3022:
                    messageCommandCode = MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;
                    break;
                case 3023:
                    messageCommandCode = MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;
                    break;
                case 3030:
                    messageCommandCode = MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;
                    break;
                case 3031:
                    messageCommandCode = MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;
                    break;
                case 3032:
                    messageCommandCode = MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;
                    break;
                case 3033:
                    messageCommandCode = MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;
                    break;
                case 3034:
                    messageCommandCode = MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;
                    break;
                case 3035:
                    messageCommandCode = MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;
                    break;
                case 3036:
                    messageCommandCode = MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;
                    break;
                case 3037:
                    messageCommandCode = MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;
                    break;
                case 3038:
                    messageCommandCode = MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;
                    break;
                case 3039:
                    messageCommandCode = MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;
                    break;
                case 3100:
                    messageCommandCode = MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;
                    break;
                case 3101:
                    messageCommandCode = MessageCommandCode.C2GS_SYNC_DATA_REQ;
                    break;
                case 3200:
                    messageCommandCode = MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;
                    break;
                case 3201:
                    messageCommandCode = MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;
                    break;
                case 3300:
                    messageCommandCode = MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;
                    break;
                case 3301:
                    messageCommandCode = MessageCommandCode.C2GS_GET_HERO_CARD_ACK;
                    break;
                case 3302:
                    messageCommandCode = MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;
                    break;
                case 3303:
                    messageCommandCode = MessageCommandCode.C2GS_COMPARE_HERO_REQ;
                    break;
                case 3304:
                    messageCommandCode = MessageCommandCode.GS2C_COMPARE_HERO_RESP;
                    break;
                case 3305:
                    messageCommandCode = MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;
                    break;
                case 3306:
                    messageCommandCode = MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;
                    break;
                case 3310:
                    messageCommandCode = MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;
                    break;
                case 3311:
                    messageCommandCode = MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;
                    break;
                case 3312:
                    messageCommandCode = MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;
                    break;
                case 3320:
                    messageCommandCode = MessageCommandCode.C2GS_SELECT_MISSION_REQ;
                    break;
                case 3321:
                    messageCommandCode = MessageCommandCode.GS2C_SELECT_MISSION_RESP;
                    break;
                case 3322:
                    messageCommandCode = MessageCommandCode.C2GS_GiveupMission_Req;
                    break;
                case 3323:
                    messageCommandCode = MessageCommandCode.GS2C_GiveupMission_Resp;
                    break;
                case 3324:
                    messageCommandCode = MessageCommandCode.GS2C_NextMission_Notify;
                    break;
                case 3325:
                    messageCommandCode = MessageCommandCode.C2GS_LeaveMission_Req;
                    break;
                case 3326:
                    messageCommandCode = MessageCommandCode.GS2C_LeaveMission_Resp;
                    break;
                case 3327:
                    messageCommandCode = MessageCommandCode.GS2C_RewardMission_Notify;
                    break;
                case 3328:
                    messageCommandCode = MessageCommandCode.GS2C_MissionState_Notify;
                    break;
                case 3329:
                    messageCommandCode = MessageCommandCode.C2GS_MissionRelive_Req;
                    break;
                case 3330:
                    messageCommandCode = MessageCommandCode.GS2C_MissionRelive_Resp;
                    break;
                // An unrecognized wire value throws, and obj.cmdCode keeps whatever it held before.
                // Codes added by a peer that this table lacks cannot be read.
                default:
                    reader.ThrowEnumException(typeof(MessageCommandCode), wireValue);
                    break;
                }
                // Assignment happens only after a successful lookup. If field 1 appears twice, the
                // later value wins.
                obj.cmdCode = messageCommandCode;
                break;
            }
            case 2:
                if (obj == null)
                {
                    GS2CSelectMissionResp created = new GS2CSelectMissionResp();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
            {
                // The instance's current result is passed into the nested Read, so a second field
                // 2 in the same stream merges into the first one instead of replacing it. The
                // reader stays inside the sub-item between StartSubItem and EndSubItem.
                Result currentResult = obj.result;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                Result readResult = ZenvaZaSerializer.Read(currentResult, reader);
                ProtoReader.EndSubItem(token, reader);
                Result result = readResult;
                // The result is assigned only when the nested Read returns an object, so an
                // existing result is never cleared by this case.
                if (result != null)
                {
                    obj.result = result;
                }
                break;
            }
            case 3:
                if (obj == null)
                {
                    GS2CSelectMissionResp created = new GS2CSelectMissionResp();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // A repeated field 3 overwrites the earlier value, so the last one wins. Setting
                // the Specified flag makes Write emit the field again.
                obj.missionId = new int?(reader.ReadInt32());
                obj.missionIdSpecified = true;
                break;
            case 4:
                if (obj == null)
                {
                    GS2CSelectMissionResp created = new GS2CSelectMissionResp();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Field 4 is handled like field 3: its value is stored as a nullable int and its
                // flag is turned on, so a later Write includes it.
                obj.rewardCount = new int?(reader.ReadInt32());
                obj.rewardCountSpecified = true;
                break;
            case 5:
                if (obj == null)
                {
                    GS2CSelectMissionResp created = new GS2CSelectMissionResp();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
            {
                // Field 5 merges into any existing playerInfoPbs, in the same way field 2 merges
                // into result.
                CreatureInfoPb currentPlayerInfoPbs = obj.playerInfoPbs;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                CreatureInfoPb readPlayerInfoPbs = ZenvaZaSerializer.Read(currentPlayerInfoPbs, reader);
                ProtoReader.EndSubItem(token, reader);
                CreatureInfoPb playerInfoPbs = readPlayerInfoPbs;
                if (playerInfoPbs != null)
                {
                    obj.playerInfoPbs = playerInfoPbs;
                }
                break;
            }
            case 6:
                if (obj == null)
                {
                    GS2CSelectMissionResp created = new GS2CSelectMissionResp();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
            {
                // When obj already holds a list, new cards are added to it, so cards from an
                // earlier read or from the caller are kept rather than replaced.
                List<CardInfoPb> onBodyCards = obj.onBodyCards;
                if (onBodyCards == null)
                {
                    onBodyCards = new List<CardInfoPb>();
                }
                // The current field number, 6 in this case, is captured so the loop below can keep
                // reading entries as long as the next header carries the same number.
                int repeatedField = reader.FieldNumber;
                do
                {
                    List<CardInfoPb> list = onBodyCards;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    CardInfoPb item = ZenvaZaSerializer.Read((CardInfoPb)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(repeatedField));
                break;
            }
            case 7:
                if (obj == null)
                {
                    GS2CSelectMissionResp created = new GS2CSelectMissionResp();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
            {
                // Field 7 merges into the existing syncData through the nested Read, and an
                // existing value is kept unless a non-null result comes back.
                GS2CSyncDataPb currentSyncData = obj.syncData;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                GS2CSyncDataPb readSyncData = ZenvaZaSerializer.Read(currentSyncData, reader);
                ProtoReader.EndSubItem(token, reader);
                GS2CSyncDataPb syncData = readSyncData;
                if (syncData != null)
                {
                    obj.syncData = syncData;
                }
                break;
            }
            case 8:
                if (obj == null)
                {
                    GS2CSelectMissionResp created = new GS2CSelectMissionResp();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
            {
                // Field 8 follows the same merge rule as field 7, this time for reconnSyncData.
                ReconnSyncDataPb currentReconnSyncData = obj.reconnSyncData;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                ReconnSyncDataPb readReconnSyncData = ZenvaZaSerializer.Read(currentReconnSyncData, reader);
                ProtoReader.EndSubItem(token, reader);
                ReconnSyncDataPb reconnSyncData = readReconnSyncData;
                if (reconnSyncData != null)
                {
                    obj.reconnSyncData = reconnSyncData;
                }
                break;
            }
            // Any field number outside 1 to 8 is stored on the instance as extension data instead
            // of being discarded, and Write emits it again later.
            default:
                if (obj == null)
                {
                    GS2CSelectMissionResp created = new GS2CSelectMissionResp();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        // A message with no fields, such as an empty sub-item, still produces a new instance with
        // default values when no instance was passed in. Callers therefore never receive null from
        // this method.
        if (obj == null)
        {
            GS2CSelectMissionResp created = new GS2CSelectMissionResp();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Serializes a GS2CSyncDataNotify as field 1, the command code, which is always written, then
    /// field 2 when syncData is present, then any retained extension data. It follows the same
    /// exact-type check and sub-item framing as the GS2CSelectMissionResp writer.
    /// </summary>
    private static void Write(GS2CSyncDataNotify obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GS2CSyncDataNotify))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GS2CSyncDataNotify), obj.GetType());
        }
        MessageCommandCode cmdCode = obj.cmdCode;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // This command number table must stay identical to the one in the GS2CSelectMissionResp
        // writer and reader. Any enum value it lacks throws in the default branch.
        switch (cmdCode)
        {
        case MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
            ProtoWriter.WriteInt32(2900, writer);
            break;
        case MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
            ProtoWriter.WriteInt32(2901, writer);
            break;
        case MessageCommandCode.C2GS_CLIENT_READY_REQ:
            ProtoWriter.WriteInt32(2904, writer);
            break;
        case MessageCommandCode.GS2C_GAME_START_NOTIFY:
            ProtoWriter.WriteInt32(3000, writer);
            break;
        case MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3001, writer);
            break;
        case MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3002, writer);
            break;
        case MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
            ProtoWriter.WriteInt32(3003, writer);
            break;
        case MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3004, writer);
            break;
        case MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
            ProtoWriter.WriteInt32(3010, writer);
            break;
        case MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
            ProtoWriter.WriteInt32(3011, writer);
            break;
        case MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
            ProtoWriter.WriteInt32(3020, writer);
            break;
        case MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
            ProtoWriter.WriteInt32(3021, writer);
            break;
        case MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
            ProtoWriter.WriteInt32(3022, writer);
            break;
        case MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
            ProtoWriter.WriteInt32(3023, writer);
            break;
        case MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3030, writer);
            break;
        case MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3031, writer);
            break;
        case MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3032, writer);
            break;
        case MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3033, writer);
            break;
        case MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3034, writer);
            break;
        case MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3035, writer);
            break;
        case MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3036, writer);
            break;
        case MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3037, writer);
            break;
        case MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3038, writer);
            break;
        case MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
            ProtoWriter.WriteInt32(3039, writer);
            break;
        case MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
            ProtoWriter.WriteInt32(3100, writer);
            break;
        case MessageCommandCode.C2GS_SYNC_DATA_REQ:
            ProtoWriter.WriteInt32(3101, writer);
            break;
        case MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3200, writer);
            break;
        case MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
            ProtoWriter.WriteInt32(3201, writer);
            break;
        case MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3300, writer);
            break;
        case MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
            ProtoWriter.WriteInt32(3301, writer);
            break;
        case MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
            ProtoWriter.WriteInt32(3302, writer);
            break;
        case MessageCommandCode.C2GS_COMPARE_HERO_REQ:
            ProtoWriter.WriteInt32(3303, writer);
            break;
        case MessageCommandCode.GS2C_COMPARE_HERO_RESP:
            ProtoWriter.WriteInt32(3304, writer);
            break;
        case MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
            ProtoWriter.WriteInt32(3305, writer);
            break;
        case MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
            ProtoWriter.WriteInt32(3306, writer);
            break;
        case MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
            ProtoWriter.WriteInt32(3310, writer);
            break;
        case MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
            ProtoWriter.WriteInt32(3311, writer);
            break;
        case MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
            ProtoWriter.WriteInt32(3312, writer);
            break;
        case MessageCommandCode.C2GS_SELECT_MISSION_REQ:
            ProtoWriter.WriteInt32(3320, writer);
            break;
        case MessageCommandCode.GS2C_SELECT_MISSION_RESP:
            ProtoWriter.WriteInt32(3321, writer);
            break;
        case MessageCommandCode.C2GS_GiveupMission_Req:
            ProtoWriter.WriteInt32(3322, writer);
            break;
        case MessageCommandCode.GS2C_GiveupMission_Resp:
            ProtoWriter.WriteInt32(3323, writer);
            break;
        case MessageCommandCode.GS2C_NextMission_Notify:
            ProtoWriter.WriteInt32(3324, writer);
            break;
        case MessageCommandCode.C2GS_LeaveMission_Req:
            ProtoWriter.WriteInt32(3325, writer);
            break;
        case MessageCommandCode.GS2C_LeaveMission_Resp:
            ProtoWriter.WriteInt32(3326, writer);
            break;
        case MessageCommandCode.GS2C_RewardMission_Notify:
            ProtoWriter.WriteInt32(3327, writer);
            break;
        case MessageCommandCode.GS2C_MissionState_Notify:
            ProtoWriter.WriteInt32(3328, writer);
            break;
        case MessageCommandCode.C2GS_MissionRelive_Req:
            ProtoWriter.WriteInt32(3329, writer);
            break;
        case MessageCommandCode.GS2C_MissionRelive_Resp:
            ProtoWriter.WriteInt32(3330, writer);
            break;
        default:
            ProtoWriter.ThrowEnumException(writer, cmdCode);
            break;
        }
        // A null syncData omits field 2. A non-null value is written as a length-delimited
        // sub-message by the GS2CSyncDataPb overload.
        GS2CSyncDataPb syncData = obj.syncData;
        if (syncData != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(syncData, writer);
            ZenvaZaSerializer.Write(syncData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields retained on the instance are appended after field 2, so they come last in
        // the output.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}

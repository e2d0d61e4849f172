/*
 * Decodes GS2CActiveEventCardResp messages, and both encodes and decodes GS2CBuffAnimNotify
 * messages, in protobuf wire format through protobuf-net's ProtoReader and ProtoWriter. Each Read
 * loops over field headers and dispatches on the field number. It creates the target message
 * lazily, either when the first field arrives or after the loop if the body is empty, and
 * registers it with NoteObject. Field 1 in both messages is a MessageCommandCode varint that must
 * match a fixed list of codes, on both read and write, or an enum exception is raised. Nested
 * Result and BuffInfoPb messages are bracketed by StartSubItem/EndSubItem and passed to the Read
 * and Write overloads for those types. Unknown fields are kept as extension data, which the
 * GS2CBuffAnimNotify writer emits again after its known fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills message from the body the reader is currently positioned on and returns it.
        /// message may be null; an instance is then created when the first field is seen, or after
        /// the loop when no field is seen. A non-null message is updated in place, so fields absent
        /// from the stream keep whatever values they already had. For the scalar fields 1 and 2, a
        /// repeated occurrence overwrites the earlier one.
        /// </summary>
        private static global::Command.GS2CActiveEventCardResp Read(global::Command.GS2CActiveEventCardResp message, ProtoBuf.ProtoReader reader)
        {
            // Holds the decoded command code until the switch below has matched it. It is copied
            // into message.cmdCode only after a listed member was found, never straight from the
            // raw integer.
            global::Command.MessageCommandCode cmdCode = default;
            int fieldNumber;

            // ReadFieldHeader yields 0 once the current message or sub-item is exhausted, which
            // ends the loop. Any positive number goes to the switch, and the cases may arrive in
            // any order and any number of times.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    // Any field number other than 1, 2 and 3 lands here, for example a field 4.
                    // The field is not dropped; it is stored on the message as extension data.
                    default:
                    {
                        // Every case repeats this lazy creation because any field can be the first
                        // one in the body. NoteObject records the new instance with the reader's
                        // object tracking before any of its fields are filled in.
                        if ((object) message == null)
                        {
                            global::Command.GS2CActiveEventCardResp created = new global::Command.GS2CActiveEventCardResp();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        // Reads the whole unknown field, whatever its wire type, into the
                        // message's extension storage. This moves the reader past the payload, so
                        // the next ReadFieldHeader starts at the following field.
                        reader.AppendExtensionData(message);

                        break;
                    }
                    // Field 1 is the command code as a varint. Any listed code is accepted, not
                    // only the one whose name matches this message type. For example, a
                    // GS2CActiveEventCardResp carrying 3033 still decodes and keeps 3033.
                    case 1:
                    {
                        if ((object) message == null)
                        {
                            global::Command.GS2CActiveEventCardResp created = new global::Command.GS2CActiveEventCardResp();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        // wireValue holds the raw command code read from the wire, not the
                        // field number.
                        int wireValue = reader.ReadInt32();

                        // Casting to the enum and switching on it lets only the listed members
                        // through. Worked example: wire value 3011 matches
                        // GS2C_ACTIVE_EVENT_CARD_RESP and is kept. Wire value 3005 matches no case
                        // and falls to the default branch.
                        switch ((global::Command.MessageCommandCode) wireValue)
                        {
                            // The listed codes go from 2901 straight to 2904. Wire values 2902 and
                            // 2903 therefore reach the default branch, whatever the enum itself
                            // declares.
                            case global::Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ /* C2GS_LOGIN_GAME_SERVER_REQ = 2900 */:
                            {
                                // Each case assigns a named member rather than wireValue itself,
                                // so cmdCode only ever receives one of the codes listed in this
                                // switch.
                                cmdCode = global::Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP /* GS2C_LOGIN_GAME_SERVER_RESP = 2901 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;

                                break;
                            }
                            case global::Command.MessageCommandCode.C2GS_CLIENT_READY_REQ /* C2GS_CLIENT_READY_REQ = 2904 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.C2GS_CLIENT_READY_REQ;

                                break;
                            }
                            // The 3000 to 3004 run starts here. Nothing from 2905 to 2999 is
                            // listed, nor anything from 3005 to 3009.
                            case global::Command.MessageCommandCode.GS2C_GAME_START_NOTIFY /* GS2C_GAME_START_NOTIFY = 3000 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_GAME_START_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY /* GS2C_REWARD_CARD_NOTIFY = 3001 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY /* GS2C_DRAW_EVENT_CARD_NOTIFY = 3002 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY /* GS2C_EVENT_CARD_NUMBER_NOTIFY = 3003 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY /* GS2C_INSERT_EVENT_CARD_NOTIFY = 3004 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ /* C2GS_ACTIVE_EVENT_CARD_REQ = 3010 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP /* GS2C_ACTIVE_EVENT_CARD_RESP = 3011 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;

                                break;
                            }
                            case global::Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ /* C2GS_EVENT_SELECT_ITEM_REQ = 3020 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP /* GS2C_EVENT_SELECT_ITEM_RESP = 3021 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;

                                break;
                            }
                            case global::Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ /* C2GS_EVENT_GIVEUP_REQ = 3022 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP /* GS2C_EVENT_GIVEUP_RESP = 3023 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;

                                break;
                            }
                            // 3030 through 3039 form an unbroken run of listed codes. Any value in
                            // that range round-trips unchanged, while 3040 to 3099 have no case.
                            case global::Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY /* GS2C_CHANGE_ATTR_ANIM_NOTIFY = 3030 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY /* GS2C_DRAW_CARD_ANIM_NOTIFY = 3031 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY /* GS2C_DRAW_LOST_CARD_ANIM_NOTIFY = 3032 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY /* GS2C_BUFF_ANIM_NOTIFY = 3033 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY /* GS2C_BUFF_SHINE_ANIM_NOTIFY = 3034 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY /* GS2C_GET_CARD_ANIM_NOTIFY = 3035 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY /* GS2C_LOST_CARD_ANIM_NOTIFY = 3036 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY /* GS2C_CARD_SHINE_ANIM_NOTIFY = 3037 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY /* GS2C_BUFF_DELETE_ANIM_NOTIFY = 3038 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY /* GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY = 3039 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;

                                break;
                            }
                            // Only 3100 and 3101 are listed between 3040 and 3199.
                            case global::Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY /* GS2C_SYNC_DATA_NOTIFY = 3100 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.C2GS_SYNC_DATA_REQ /* C2GS_SYNC_DATA_REQ = 3101 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.C2GS_SYNC_DATA_REQ;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY /* GS2C_GET_COMBO_CARD_NOTIFY = 3200 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK /* GS2C_GET_COMBO_CARD_ACK = 3201 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;

                                break;
                            }
                            // The codes from here on are 3300 to 3306, 3310 to 3312 and 3320 to
                            // 3330. The gaps 3307 to 3309 and 3313 to 3319 fall to default.
                            case global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY /* GS2C_GET_HERO_CARD_NOTIFY = 3300 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK /* C2GS_GET_HERO_CARD_ACK = 3301 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH /* GS2C_GET_HERO_CARD_FINISH = 3302 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;

                                break;
                            }
                            case global::Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ /* C2GS_COMPARE_HERO_REQ = 3303 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP /* GS2C_COMPARE_HERO_RESP = 3304 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP;

                                break;
                            }
                            case global::Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ /* C2GS_CHANGE_HERO_POS_REQ = 3305 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP /* GS2C_CHANGE_HERO_POS_RESP = 3306 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY /* GS2C_GET_ENERGY_CARD_NOTIFY = 3310 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK /* C2GS_GET_ENERGY_CARD_ACK = 3311 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH /* GS2C_GET_ENERGY_CARD_FINISH = 3312 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;

                                break;
                            }
                            case global::Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ /* C2GS_SELECT_MISSION_REQ = 3320 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP /* GS2C_SELECT_MISSION_RESP = 3321 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP;

                                break;
                            }
                            case global::Command.MessageCommandCode.C2GS_GiveupMission_Req /* C2GS_GiveupMission_Req = 3322 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.C2GS_GiveupMission_Req;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_GiveupMission_Resp /* GS2C_GiveupMission_Resp = 3323 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_GiveupMission_Resp;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_NextMission_Notify /* GS2C_NextMission_Notify = 3324 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_NextMission_Notify;

                                break;
                            }
                            case global::Command.MessageCommandCode.C2GS_LeaveMission_Req /* C2GS_LeaveMission_Req = 3325 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.C2GS_LeaveMission_Req;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_LeaveMission_Resp /* GS2C_LeaveMission_Resp = 3326 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_LeaveMission_Resp;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_RewardMission_Notify /* GS2C_RewardMission_Notify = 3327 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_RewardMission_Notify;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_MissionState_Notify /* GS2C_MissionState_Notify = 3328 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_MissionState_Notify;

                                break;
                            }
                            case global::Command.MessageCommandCode.C2GS_MissionRelive_Req /* C2GS_MissionRelive_Req = 3329 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.C2GS_MissionRelive_Req;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_MissionRelive_Resp /* GS2C_MissionRelive_Resp = 3330 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_MissionRelive_Resp;

                                break;
                            }
                            // Reached for any value missing from the list above, including 0,
                            // negatives and anything above 3330. protobuf-net's ThrowEnumException
                            // raises an exception naming MessageCommandCode and the offending
                            // value, so the assignment below is skipped for that code.
                            default:
                            {
                                reader.ThrowEnumException(typeof(global::Command.MessageCommandCode), wireValue);

                                break;
                            }
                        }

                        // Reached only after a match, because an unknown code has already thrown.
                        // If the body contains field 1 twice, the second occurrence overwrites the
                        // first.
                        message.cmdCode = cmdCode;

                        break;
                    }
                    // Field 2 is a plain varint int32 stored into instanceId. Negative values are
                    // accepted as read, and the last occurrence wins.
                    case 2:
                    {
                        if ((object) message == null)
                        {
                            global::Command.GS2CActiveEventCardResp created = new global::Command.GS2CActiveEventCardResp();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        message.instanceId = reader.ReadInt32();

                        break;
                    }
                    // Field 3 is a length-delimited nested Result message.
                    case 3:
                    {
                        if ((object) message == null)
                        {
                            global::Command.GS2CActiveEventCardResp created = new global::Command.GS2CActiveEventCardResp();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        // The Result already on the message, possibly null, is passed to the
                        // Result overload of Read as its starting object.
                        global::Command.Result existingResult = message.result;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. Because of that limit, the nested Read's header loop stops at the
                        // end of the Result payload instead of running on into the outer message's
                        // fields. The returned token is what lifts the limit again.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::Command.Result result = Read(existingResult, reader);
                        // EndSubItem must follow the nested Read and come before the next outer
                        // ReadFieldHeader. It restores the outer message's bounds, and
                        // protobuf-net raises an error here if the sub-item was not read to its
                        // end.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);

                        // A null return leaves message.result as it was instead of clearing it.
                        if (result != null)
                            message.result = result;

                        break;
                    }
                }

            // Reached when the loop saw no fields at all and message came in null, as with a
            // zero-length sub-item. Because of this step, the method always returns a non-null
            // instance when it completes.
            if ((object) message == null)
            {
                global::Command.GS2CActiveEventCardResp created = new global::Command.GS2CActiveEventCardResp();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }

            // When a non-null message was passed in, this is that same instance, now updated.
            return message;
        }

        /// <summary>
        /// Writes field 1 (the command code), then one field 2 entry per buff, then any extension
        /// data, in that order. message must be non-null, because GetType is called on it before
        /// anything else.
        /// </summary>
        private static void Write(global::Command.GS2CBuffAnimNotify message, ProtoBuf.ProtoWriter dest)
        {
            // Accepts only the exact GS2CBuffAnimNotify type. A derived instance is reported
            // through ThrowUnexpectedSubtype, because only the fields listed in this method would
            // be written for it.
            if (message.GetType() != typeof(global::Command.GS2CBuffAnimNotify))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.GS2CBuffAnimNotify), message.GetType());

            // Field 1 is written for every message; no check skips it when cmdCode holds its
            // default value.
            global::Command.MessageCommandCode cmdCode = message.cmdCode;
            // The header goes out before the code is validated. When an unknown code throws below,
            // dest already contains this field 1 header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

            // Each listed code is written as its integer value. Worked example:
            // GS2C_BUFF_ANIM_NOTIFY goes out as the varint 3033, which the Read for this type maps
            // back to the same member. A cmdCode left at default(MessageCommandCode), which is 0,
            // matches no case.
            switch (cmdCode)
            {
                // Every case body here is identical. The switch only decides whether to write the
                // value or to throw.
                case global::Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ /* C2GS_LOGIN_GAME_SERVER_REQ = 2900 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP /* GS2C_LOGIN_GAME_SERVER_RESP = 2901 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.C2GS_CLIENT_READY_REQ /* C2GS_CLIENT_READY_REQ = 2904 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_GAME_START_NOTIFY /* GS2C_GAME_START_NOTIFY = 3000 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY /* GS2C_REWARD_CARD_NOTIFY = 3001 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY /* GS2C_DRAW_EVENT_CARD_NOTIFY = 3002 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY /* GS2C_EVENT_CARD_NUMBER_NOTIFY = 3003 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY /* GS2C_INSERT_EVENT_CARD_NOTIFY = 3004 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ /* C2GS_ACTIVE_EVENT_CARD_REQ = 3010 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP /* GS2C_ACTIVE_EVENT_CARD_RESP = 3011 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ /* C2GS_EVENT_SELECT_ITEM_REQ = 3020 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP /* GS2C_EVENT_SELECT_ITEM_RESP = 3021 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ /* C2GS_EVENT_GIVEUP_REQ = 3022 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP /* GS2C_EVENT_GIVEUP_RESP = 3023 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY /* GS2C_CHANGE_ATTR_ANIM_NOTIFY = 3030 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY /* GS2C_DRAW_CARD_ANIM_NOTIFY = 3031 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY /* GS2C_DRAW_LOST_CARD_ANIM_NOTIFY = 3032 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY /* GS2C_BUFF_ANIM_NOTIFY = 3033 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY /* GS2C_BUFF_SHINE_ANIM_NOTIFY = 3034 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY /* GS2C_GET_CARD_ANIM_NOTIFY = 3035 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY /* GS2C_LOST_CARD_ANIM_NOTIFY = 3036 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY /* GS2C_CARD_SHINE_ANIM_NOTIFY = 3037 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY /* GS2C_BUFF_DELETE_ANIM_NOTIFY = 3038 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY /* GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY = 3039 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                // The accepted list is the same as in both Read methods in this file, so any code
                // this writer emits decodes without an enum error.
                case global::Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY /* GS2C_SYNC_DATA_NOTIFY = 3100 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.C2GS_SYNC_DATA_REQ /* C2GS_SYNC_DATA_REQ = 3101 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY /* GS2C_GET_COMBO_CARD_NOTIFY = 3200 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK /* GS2C_GET_COMBO_CARD_ACK = 3201 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY /* GS2C_GET_HERO_CARD_NOTIFY = 3300 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK /* C2GS_GET_HERO_CARD_ACK = 3301 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH /* GS2C_GET_HERO_CARD_FINISH = 3302 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ /* C2GS_COMPARE_HERO_REQ = 3303 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP /* GS2C_COMPARE_HERO_RESP = 3304 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ /* C2GS_CHANGE_HERO_POS_REQ = 3305 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP /* GS2C_CHANGE_HERO_POS_RESP = 3306 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY /* GS2C_GET_ENERGY_CARD_NOTIFY = 3310 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK /* C2GS_GET_ENERGY_CARD_ACK = 3311 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH /* GS2C_GET_ENERGY_CARD_FINISH = 3312 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ /* C2GS_SELECT_MISSION_REQ = 3320 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP /* GS2C_SELECT_MISSION_RESP = 3321 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.C2GS_GiveupMission_Req /* C2GS_GiveupMission_Req = 3322 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_GiveupMission_Resp /* GS2C_GiveupMission_Resp = 3323 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_NextMission_Notify /* GS2C_NextMission_Notify = 3324 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.C2GS_LeaveMission_Req /* C2GS_LeaveMission_Req = 3325 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_LeaveMission_Resp /* GS2C_LeaveMission_Resp = 3326 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_RewardMission_Notify /* GS2C_RewardMission_Notify = 3327 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_MissionState_Notify /* GS2C_MissionState_Notify = 3328 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.C2GS_MissionRelive_Req /* C2GS_MissionRelive_Req = 3329 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                case global::Command.MessageCommandCode.GS2C_MissionRelive_Resp /* GS2C_MissionRelive_Resp = 3330 */:
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) cmdCode, dest);

                    break;
                }
                // Any value that is not listed, 0 included, goes to ThrowEnumException with the
                // writer, which raises an exception. Nothing after this point, including the buff
                // list and the extension data, is written for that message.
                default:
                {
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, cmdCode);

                    break;
                }
            }

            // A null list and an empty list both produce no field 2 at all. A reader of the output
            // therefore sees no buff entries for this message.
            if (message.buffInfos != null)
                foreach (global::Command.BuffInfoPb element in message.buffInfos)
                {
                    // Each element gets its own field 2 header with wire type String
                    // (length-delimited) rather than one packed block. The reader's do-while
                    // expects exactly this shape, one header per element.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-delimited region for the element, and EndSubItem
                    // completes its length prefix once the nested Write has finished. For that
                    // reason the three calls must stay in this order and be paired.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(element, dest);
                    // Hands the element to the BuffInfoPb overload of Write. Elements are emitted
                    // in list order, and the reader adds them back in that same order.
                    Write(element, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }

            // Writes the unknown fields captured by the Read's default branch after all known
            // fields. A read followed by a write therefore carries those fields through.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
        }

        /// <summary>
        /// Decodes field 1 as the command code and field 2 as a repeated BuffInfoPb, and keeps
        /// anything else as extension data. The same lazy creation and NoteObject pattern is used
        /// as in the reader above.
        /// </summary>
        private static global::Command.GS2CBuffAnimNotify Read(global::Command.GS2CBuffAnimNotify message, ProtoBuf.ProtoReader reader)
        {
            global::Command.MessageCommandCode cmdCode = default;
            int fieldNumber;

            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    // Unknown numbers, for example a field 3, are stored as extension data, which
                    // the Write for this type emits after the buff entries.
                    default:
                    {
                        if ((object) message == null)
                        {
                            global::Command.GS2CBuffAnimNotify created = new global::Command.GS2CBuffAnimNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        reader.AppendExtensionData(message);

                        break;
                    }
                    // Field 1 is decoded exactly as in the GS2CActiveEventCardResp reader, against
                    // the same list of accepted codes.
                    case 1:
                    {
                        if ((object) message == null)
                        {
                            global::Command.GS2CBuffAnimNotify created = new global::Command.GS2CBuffAnimNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        // wireValue holds the raw code read from the wire, not the field
                        // number.
                        int wireValue = reader.ReadInt32();

                        // Worked example: the varint 3033 becomes GS2C_BUFF_ANIM_NOTIFY and is
                        // kept. The varint 3040 matches no case and reaches default.
                        switch ((global::Command.MessageCommandCode) wireValue)
                        {
                            case global::Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ /* C2GS_LOGIN_GAME_SERVER_REQ = 2900 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP /* GS2C_LOGIN_GAME_SERVER_RESP = 2901 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;

                                break;
                            }
                            case global::Command.MessageCommandCode.C2GS_CLIENT_READY_REQ /* C2GS_CLIENT_READY_REQ = 2904 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.C2GS_CLIENT_READY_REQ;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_GAME_START_NOTIFY /* GS2C_GAME_START_NOTIFY = 3000 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_GAME_START_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY /* GS2C_REWARD_CARD_NOTIFY = 3001 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY /* GS2C_DRAW_EVENT_CARD_NOTIFY = 3002 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY /* GS2C_EVENT_CARD_NUMBER_NOTIFY = 3003 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY /* GS2C_INSERT_EVENT_CARD_NOTIFY = 3004 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ /* C2GS_ACTIVE_EVENT_CARD_REQ = 3010 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP /* GS2C_ACTIVE_EVENT_CARD_RESP = 3011 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;

                                break;
                            }
                            case global::Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ /* C2GS_EVENT_SELECT_ITEM_REQ = 3020 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP /* GS2C_EVENT_SELECT_ITEM_RESP = 3021 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;

                                break;
                            }
                            case global::Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ /* C2GS_EVENT_GIVEUP_REQ = 3022 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP /* GS2C_EVENT_GIVEUP_RESP = 3023 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY /* GS2C_CHANGE_ATTR_ANIM_NOTIFY = 3030 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY /* GS2C_DRAW_CARD_ANIM_NOTIFY = 3031 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY /* GS2C_DRAW_LOST_CARD_ANIM_NOTIFY = 3032 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY /* GS2C_BUFF_ANIM_NOTIFY = 3033 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY /* GS2C_BUFF_SHINE_ANIM_NOTIFY = 3034 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY /* GS2C_GET_CARD_ANIM_NOTIFY = 3035 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY /* GS2C_LOST_CARD_ANIM_NOTIFY = 3036 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY /* GS2C_CARD_SHINE_ANIM_NOTIFY = 3037 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY /* GS2C_BUFF_DELETE_ANIM_NOTIFY = 3038 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY /* GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY = 3039 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY /* GS2C_SYNC_DATA_NOTIFY = 3100 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.C2GS_SYNC_DATA_REQ /* C2GS_SYNC_DATA_REQ = 3101 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.C2GS_SYNC_DATA_REQ;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY /* GS2C_GET_COMBO_CARD_NOTIFY = 3200 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK /* GS2C_GET_COMBO_CARD_ACK = 3201 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY /* GS2C_GET_HERO_CARD_NOTIFY = 3300 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK /* C2GS_GET_HERO_CARD_ACK = 3301 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH /* GS2C_GET_HERO_CARD_FINISH = 3302 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;

                                break;
                            }
                            case global::Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ /* C2GS_COMPARE_HERO_REQ = 3303 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP /* GS2C_COMPARE_HERO_RESP = 3304 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP;

                                break;
                            }
                            case global::Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ /* C2GS_CHANGE_HERO_POS_REQ = 3305 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP /* GS2C_CHANGE_HERO_POS_RESP = 3306 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY /* GS2C_GET_ENERGY_CARD_NOTIFY = 3310 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;

                                break;
                            }
                            case global::Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK /* C2GS_GET_ENERGY_CARD_ACK = 3311 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH /* GS2C_GET_ENERGY_CARD_FINISH = 3312 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;

                                break;
                            }
                            case global::Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ /* C2GS_SELECT_MISSION_REQ = 3320 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP /* GS2C_SELECT_MISSION_RESP = 3321 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP;

                                break;
                            }
                            case global::Command.MessageCommandCode.C2GS_GiveupMission_Req /* C2GS_GiveupMission_Req = 3322 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.C2GS_GiveupMission_Req;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_GiveupMission_Resp /* GS2C_GiveupMission_Resp = 3323 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_GiveupMission_Resp;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_NextMission_Notify /* GS2C_NextMission_Notify = 3324 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_NextMission_Notify;

                                break;
                            }
                            case global::Command.MessageCommandCode.C2GS_LeaveMission_Req /* C2GS_LeaveMission_Req = 3325 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.C2GS_LeaveMission_Req;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_LeaveMission_Resp /* GS2C_LeaveMission_Resp = 3326 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_LeaveMission_Resp;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_RewardMission_Notify /* GS2C_RewardMission_Notify = 3327 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_RewardMission_Notify;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_MissionState_Notify /* GS2C_MissionState_Notify = 3328 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_MissionState_Notify;

                                break;
                            }
                            case global::Command.MessageCommandCode.C2GS_MissionRelive_Req /* C2GS_MissionRelive_Req = 3329 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.C2GS_MissionRelive_Req;

                                break;
                            }
                            case global::Command.MessageCommandCode.GS2C_MissionRelive_Resp /* GS2C_MissionRelive_Resp = 3330 */:
                            {
                                cmdCode = global::Command.MessageCommandCode.GS2C_MissionRelive_Resp;

                                break;
                            }
                            // Values outside the list raise an exception through
                            // ThrowEnumException, so message.cmdCode is never set from such a
                            // code.
                            default:
                            {
                                reader.ThrowEnumException(typeof(global::Command.MessageCommandCode), wireValue);

                                break;
                            }
                        }

                        // Only a matched code gets here. A second field 1 later in the same body
                        // replaces this value.
                        message.cmdCode = cmdCode;

                        break;
                    }
                    // Field 2 begins a run of BuffInfoPb elements. The outer ReadFieldHeader has
                    // already consumed the first element's header, so the reader sits at that
                    // element's length prefix.
                    case 2:
                    {
                        if ((object) message == null)
                        {
                            global::Command.GS2CBuffAnimNotify created = new global::Command.GS2CBuffAnimNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }

                        // When message already has a list, decoded elements are appended to it.
                        // Entries that were there before the read, or that came from an earlier
                        // run of field 2 in the same body, are therefore kept.
                        global::System.Collections.Generic.List<global::Command.BuffInfoPb> buffInfos = message.buffInfos ?? new global::System.Collections.Generic.List<global::Command.BuffInfoPb>();
                        // Records the current field number, 2, so the loop below keeps going only
                        // while the next header is also field 2.
                        int buffInfosFieldNumber = reader.FieldNumber;

                        // A do-while is used because the header already consumed announces one
                        // element. Worked example: three back-to-back field 2 entries are read in
                        // one pass, with two successful TryReadFieldHeader calls. A field 2 that
                        // arrives after an intervening field 1 re-enters this case on a later turn
                        // of the outer loop.
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes each element a fresh BuffInfoPb instead of
                            // reusing an existing one. The surrounding StartSubItem and EndSubItem
                            // confine this nested read to the element's length.
                            global::Command.BuffInfoPb buffInfo = Read((global::Command.BuffInfoPb) null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Elements are added in wire order. The TryReadFieldHeader check below
                            // consumes the next header only when it matches the recorded field
                            // number; otherwise it leaves that header for the outer
                            // ReadFieldHeader.
                            buffInfos.Add(buffInfo);
                        }
                        while (reader.TryReadFieldHeader(buffInfosFieldNumber));

                        break;
                    }
                }

            // Covers a body with no fields at all when message was passed as null, so the caller
            // still receives an instance.
            if ((object) message == null)
            {
                global::Command.GS2CBuffAnimNotify created = new global::Command.GS2CBuffAnimNotify();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }

            // When a non-null message was passed in, this is that same instance with its fields
            // and extension data updated.
            return message;
        }
    }

    #pragma warning restore CS1591, CS0612, CS3021, IDE1006

public sealed partial class ZenvaZaSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Serializes one GS2CMissionStateNotify as protobuf fields 1 (command code), 2 (dead flag)
		/// and 3 (nested mission state), then any extension data. The matching Read below must
		/// accept every value this method can emit. Both methods must keep the same field numbers
		/// and the same enum-to-integer table, or a round trip will throw or mislabel the command.
		/// </summary>
		private static void Write(global::Command.GS2CMissionStateNotify obj, global::ProtoBuf.ProtoWriter writer)
		{
			// The comparison is against the exact type, so an instance of any subclass is rejected
			// here rather than being written with only the base fields. ThrowUnexpectedSubtype
			// does not return normally, so nothing after it runs for such an object.
			if (obj.GetType() != typeof(global::Command.GS2CMissionStateNotify))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.GS2CMissionStateNotify), obj.GetType());
			}
			// The command code is always written, even when it holds the enum's default value. A
			// reader therefore always sees field 1 for messages produced here.
			global::Command.MessageCommandCode cmdCode = obj.cmdCode;
			// Field 1 uses varint wire type, so its header is the single byte (1 << 3) | 0 = 0x08.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// Each enum member maps to a fixed wire integer rather than to its own underlying
			// value. Adding a member to MessageCommandCode needs a new case here, in the Write for
			// GS2CNextMissionNotify, and in both Read methods, or that member will throw when
			// written.
			switch (cmdCode)
			{
			// Values form separate ranges with gaps, such as 2900, 2901 and 2904 with nothing for
			// 2902 or 2903. A gap value never comes from this switch and is rejected by the
			// readers.
			case global::Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2900, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(2901, writer);
				break;
			case global::Command.MessageCommandCode.C2GS_CLIENT_READY_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2904, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_GAME_START_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3000, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
				break;
			case global::Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3010, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3011, writer);
				break;
			case global::Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3020, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3021, writer);
				break;
			case global::Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3022, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3023, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3030, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3031, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3032, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3033, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3034, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3035, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3036, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3037, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3038, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3039, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3100, writer);
				break;
			case global::Command.MessageCommandCode.C2GS_SYNC_DATA_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3101, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3200, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
				global::ProtoBuf.ProtoWriter.WriteInt32(3201, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3300, writer);
				break;
			case global::Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
				global::ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
				break;
			case global::Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
				break;
			case global::Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3306, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3310, writer);
				break;
			case global::Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
				global::ProtoBuf.ProtoWriter.WriteInt32(3311, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3312, writer);
				break;
			case global::Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3320, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3321, writer);
				break;
			case global::Command.MessageCommandCode.C2GS_GiveupMission_Req:
				global::ProtoBuf.ProtoWriter.WriteInt32(3322, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_GiveupMission_Resp:
				global::ProtoBuf.ProtoWriter.WriteInt32(3323, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_NextMission_Notify:
				global::ProtoBuf.ProtoWriter.WriteInt32(3324, writer);
				break;
			case global::Command.MessageCommandCode.C2GS_LeaveMission_Req:
				global::ProtoBuf.ProtoWriter.WriteInt32(3325, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_LeaveMission_Resp:
				global::ProtoBuf.ProtoWriter.WriteInt32(3326, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_RewardMission_Notify:
				global::ProtoBuf.ProtoWriter.WriteInt32(3327, writer);
				break;
			// This is the code that normally accompanies this message type. As a varint, 3328 = 26
			// * 128 + 0, so it encodes as 0x80 0x1A, and with its header the field becomes 08 80
			// 1A.
			case global::Command.MessageCommandCode.GS2C_MissionState_Notify:
				global::ProtoBuf.ProtoWriter.WriteInt32(3328, writer);
				break;
			case global::Command.MessageCommandCode.C2GS_MissionRelive_Req:
				global::ProtoBuf.ProtoWriter.WriteInt32(3329, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_MissionRelive_Resp:
				global::ProtoBuf.ProtoWriter.WriteInt32(3330, writer);
				break;
			// This branch is reached by any cmdCode outside the listed members, for example an
			// integer cast to the enum. ThrowEnumException stops serialization at this point,
			// after the field 1 header has already gone to the writer.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.cmdCode);
				break;
			}
			// The flag is written on every call, false included, so field 2 is present in every
			// output. A true value gives header 0x10 ((2 << 3) | 0) followed by the varint 1.
			bool isDead = obj.isDead;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(isDead, writer);
			// Field 3 is optional: a null nested object writes nothing at all, not even a header.
			// A reader then leaves its own missionStateInfoPb as it was.
			global::Command.MissionStateInfoPb missionStateInfoPb = obj.missionStateInfoPb;
			if (missionStateInfoPb != null)
			{
				// Wire type String means a length-delimited field, with header (3 << 3) | 2 =
				// 0x1A. The nested message's bytes are prefixed with their byte count.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				// StartSubItem opens the length-delimited scope for the nested object and returns
				// a token. The same token must be handed to EndSubItem so the writer can close the
				// correct scope.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(missionStateInfoPb, writer);
				// Overload resolution picks the Write that takes a MissionStateInfoPb, so the
				// nested fields are emitted inside the open sub-item. They are not written as part
				// of this message's own field list.
				Write(missionStateInfoPb, writer);
				// EndSubItem closes the scope opened above and settles its length. Skipping it, or
				// calling it with another token, would leave the writer's nesting unbalanced for
				// every field after it.
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Extension data is appended after all known fields. Unknown fields captured by Read
			// on this object are therefore re-emitted, which keeps them across a read-then-write
			// cycle.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads fields until the current message or sub-item ends, filling the given instance or
		/// creating one. Passing an existing instance merges into it: fields absent from the input
		/// keep their current values, and a present field overwrites a scalar. The return value is
		/// the instance actually filled, which may be new, so callers must use it rather than their
		/// argument.
		/// </summary>
		private static global::Command.GS2CMissionStateNotify Read(global::Command.GS2CMissionStateNotify instance, global::ProtoBuf.ProtoReader reader)
		{
			// The decoded enum is kept in a local that lives for the whole loop. Every field-1
			// branch either assigns it or throws before copying it onto the instance, so the
			// default here is never stored.
			global::Command.MessageCommandCode cmdCode = default(global::Command.MessageCommandCode);
			int fieldNumber;
			// ReadFieldHeader returns 0 once no more fields remain in the current scope, which
			// ends the loop. An empty input therefore skips the loop completely and drops straight
			// to the null check after it.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				// The nested inequality tests dispatch on field number. Field 1 takes the
				// outermost else, field 2 the middle else, field 3 the inner else, and every other
				// number falls to the innermost branch.
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							// Each branch creates the instance lazily, right before it first needs
							// one. NoteObject registers the new object with the reader immediately
							// after construction, before any field is stored on it.
							if (instance == null)
							{
								instance = new global::Command.GS2CMissionStateNotify();
								global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							}
							// Fields this type does not declare are kept as extension data on the
							// instance rather than discarded. The Write above appends them again
							// when the object is serialized.
							reader.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								instance = new global::Command.GS2CMissionStateNotify();
								global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
							}
							// The current nested value is fetched first so a field-3 occurrence
							// merges into it. If the stream carries field 3 twice, the second
							// occurrence updates the object built from the first instead of
							// replacing it.
							global::Command.MissionStateInfoPb missionStateInfoPb = instance.missionStateInfoPb;
							// The nested message is length-delimited, so StartSubItem bounds the
							// inner reader to that length. The inner Read's loop then stops at the
							// sub-item's end rather than at the end of the outer message.
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							// This resolves to the Read for MissionStateInfoPb, which receives the
							// existing object or null. It returns whichever instance it filled.
							missionStateInfoPb = Read(missionStateInfoPb, reader);
							// EndSubItem must pair with the token from StartSubItem. It moves the
							// reader back to the outer message so the next ReadFieldHeader sees
							// this message's following field.
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							global::Command.MissionStateInfoPb readMissionStateInfoPb = missionStateInfoPb;
							// The result is stored only when non-null, so an existing nested
							// object is never overwritten with null here.
							if (readMissionStateInfoPb != null)
							{
								instance.missionStateInfoPb = readMissionStateInfoPb;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new global::Command.GS2CMissionStateNotify();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						// The boolean is decoded from the varint and replaces any earlier value.
						// With repeated field-2 entries, the last one read wins.
						instance.isDead = reader.ReadBoolean();
					}
				}
				else
				{
					// Field 1 also forces the instance into existence before decoding, so even a
					// message holding only a command code returns a non-null object with that code
					// set.
					if (instance == null)
					{
						instance = new global::Command.GS2CMissionStateNotify();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					// The raw integer is read first and then mapped back to an enum member through
					// the inverse of the writer's table. The enum's own numeric values play no
					// part in that mapping.
					int wireValue = reader.ReadInt32();
					// The lookup is split into a chain of switches by range: each default hands
					// off to the next group. For example, 3328 misses the 29xx, 300x, 302x, 303x,
					// 310x, 320x, 330x and 331x groups, then matches in the last switch as
					// GS2C_MissionState_Notify.
					switch (wireValue)
					{
					case 2900:
						cmdCode = global::Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;
						break;
					case 2901:
						cmdCode = global::Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;
						break;
					case 2904:
						cmdCode = global::Command.MessageCommandCode.C2GS_CLIENT_READY_REQ;
						break;
					default:
						// Second group, covering 3000–3004 and 3010–3011. A value such as 3005
						// drops through every later group and is rejected at the end.
						switch (wireValue)
						{
						case 3000:
							cmdCode = global::Command.MessageCommandCode.GS2C_GAME_START_NOTIFY;
							break;
						case 3001:
							cmdCode = global::Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;
							break;
						case 3002:
							cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;
							break;
						case 3003:
							cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;
							break;
						case 3004:
							cmdCode = global::Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;
							break;
						case 3010:
							cmdCode = global::Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;
							break;
						case 3011:
							cmdCode = global::Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;
							break;
						default:
							switch (wireValue)
							{
							case 3020:
								cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;
								break;
							case 3021:
								cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;
								break;
							case 3022:
								cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;
								break;
							case 3023:
								cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;
								break;
							default:
								// This group holds ten consecutive codes, 3030 through 3039.
								switch (wireValue)
								{
								case 3030:
									cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;
									break;
								case 3031:
									cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;
									break;
								case 3032:
									cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;
									break;
								case 3033:
									cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;
									break;
								case 3034:
									cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;
									break;
								case 3035:
									cmdCode = global::Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;
									break;
								case 3036:
									cmdCode = global::Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;
									break;
								case 3037:
									cmdCode = global::Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;
									break;
								case 3038:
									cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;
									break;
								case 3039:
									cmdCode = global::Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;
									break;
								default:
									switch (wireValue)
									{
									case 3100:
										cmdCode = global::Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;
										break;
									case 3101:
										cmdCode = global::Command.MessageCommandCode.C2GS_SYNC_DATA_REQ;
										break;
									default:
										switch (wireValue)
										{
										case 3200:
											cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;
											break;
										case 3201:
											cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;
											break;
										default:
											// This group covers 3300–3306. The next one,
											// 3310–3312, is tried only after all seven of these
											// fail.
											switch (wireValue)
											{
											case 3300:
												cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;
												break;
											case 3301:
												cmdCode = global::Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK;
												break;
											case 3302:
												cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;
												break;
											case 3303:
												cmdCode = global::Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ;
												break;
											case 3304:
												cmdCode = global::Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP;
												break;
											case 3305:
												cmdCode = global::Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;
												break;
											case 3306:
												cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;
												break;
											default:
												switch (wireValue)
												{
												case 3310:
													cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;
													break;
												case 3311:
													cmdCode = global::Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;
													break;
												case 3312:
													cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;
													break;
												default:
													// This is the final group, 3320–3330. Its default is
													// the only place an unmatched wire value ends up,
													// whichever range it came close to.
													switch (wireValue)
													{
													case 3320:
														cmdCode = global::Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ;
														break;
													case 3321:
														cmdCode = global::Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP;
														break;
													case 3322:
														cmdCode = global::Command.MessageCommandCode.C2GS_GiveupMission_Req;
														break;
													case 3323:
														cmdCode = global::Command.MessageCommandCode.GS2C_GiveupMission_Resp;
														break;
													case 3324:
														cmdCode = global::Command.MessageCommandCode.GS2C_NextMission_Notify;
														break;
													case 3325:
														cmdCode = global::Command.MessageCommandCode.C2GS_LeaveMission_Req;
														break;
													case 3326:
														cmdCode = global::Command.MessageCommandCode.GS2C_LeaveMission_Resp;
														break;
													case 3327:
														cmdCode = global::Command.MessageCommandCode.GS2C_RewardMission_Notify;
														break;
													case 3328:
														cmdCode = global::Command.MessageCommandCode.GS2C_MissionState_Notify;
														break;
													case 3329:
														cmdCode = global::Command.MessageCommandCode.C2GS_MissionRelive_Req;
														break;
													case 3330:
														cmdCode = global::Command.MessageCommandCode.GS2C_MissionRelive_Resp;
														break;
													default:
														// An integer with no mapping, such as 2902 or 9999,
														// makes the reader throw here. The message is not
														// returned with a guessed or default command code.
														reader.ThrowEnumException(typeof(global::Command.MessageCommandCode), wireValue);
														break;
													}
													// Each break after an inner switch leaves the
													// enclosing switch, so control always reaches the
													// assignment below once a value has matched.
													break;
												}
												break;
											}
											break;
										}
										break;
									}
									break;
								}
								break;
							}
							break;
						}
						break;
					}
					// The decoded code is copied onto the instance only inside the field-1 branch.
					// A message without field 1 leaves instance.cmdCode at whatever the
					// constructor or the caller's instance held.
					instance.cmdCode = cmdCode;
				}
			}
			// The final check covers input that produced no fields at all. The caller still
			// receives a fresh, registered object instead of null.
			if (instance == null)
			{
				instance = new global::Command.GS2CMissionStateNotify();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}
		/// <summary>
		/// Same layout as the mission-state writer, minus the nested object: field 1 is the mapped
		/// command code and field 2 the lastMission flag. The flag is written whatever its value.
		/// For cmdCode GS2C_NextMission_Notify with lastMission true, the output is 08 FC 19 10 01,
		/// because 3324 = 25 * 128 + 124.
		/// </summary>
		private static void Write(global::Command.GS2CNextMissionNotify obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact GS2CNextMissionNotify type passes this check; a derived instance
			// causes a throw before any byte is written.
			if (obj.GetType() != typeof(global::Command.GS2CNextMissionNotify))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Command.GS2CNextMissionNotify), obj.GetType());
			}
			global::Command.MessageCommandCode cmdCode = obj.cmdCode;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// The table must match the one in the GS2CMissionStateNotify writer and both readers
			// entry for entry. A value mapped in one place and missing in another fails only when
			// that particular code is sent.
			switch (cmdCode)
			{
			case global::Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2900, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(2901, writer);
				break;
			case global::Command.MessageCommandCode.C2GS_CLIENT_READY_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2904, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_GAME_START_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3000, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
				break;
			case global::Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3010, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3011, writer);
				break;
			case global::Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3020, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3021, writer);
				break;
			case global::Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3022, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3023, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3030, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3031, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3032, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3033, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3034, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3035, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3036, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3037, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3038, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3039, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3100, writer);
				break;
			case global::Command.MessageCommandCode.C2GS_SYNC_DATA_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3101, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3200, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK:
				global::ProtoBuf.ProtoWriter.WriteInt32(3201, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3300, writer);
				break;
			case global::Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK:
				global::ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
				break;
			case global::Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
				break;
			case global::Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3306, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32(3310, writer);
				break;
			case global::Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK:
				global::ProtoBuf.ProtoWriter.WriteInt32(3311, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH:
				global::ProtoBuf.ProtoWriter.WriteInt32(3312, writer);
				break;
			case global::Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3320, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3321, writer);
				break;
			case global::Command.MessageCommandCode.C2GS_GiveupMission_Req:
				global::ProtoBuf.ProtoWriter.WriteInt32(3322, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_GiveupMission_Resp:
				global::ProtoBuf.ProtoWriter.WriteInt32(3323, writer);
				break;
			// This is the code that normally goes with this message type, 3324 on the wire.
			case global::Command.MessageCommandCode.GS2C_NextMission_Notify:
				global::ProtoBuf.ProtoWriter.WriteInt32(3324, writer);
				break;
			case global::Command.MessageCommandCode.C2GS_LeaveMission_Req:
				global::ProtoBuf.ProtoWriter.WriteInt32(3325, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_LeaveMission_Resp:
				global::ProtoBuf.ProtoWriter.WriteInt32(3326, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_RewardMission_Notify:
				global::ProtoBuf.ProtoWriter.WriteInt32(3327, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_MissionState_Notify:
				global::ProtoBuf.ProtoWriter.WriteInt32(3328, writer);
				break;
			case global::Command.MessageCommandCode.C2GS_MissionRelive_Req:
				global::ProtoBuf.ProtoWriter.WriteInt32(3329, writer);
				break;
			case global::Command.MessageCommandCode.GS2C_MissionRelive_Resp:
				global::ProtoBuf.ProtoWriter.WriteInt32(3330, writer);
				break;
			// An unlisted enum value throws here, after the field-1 header has already been
			// written.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.cmdCode);
				break;
			}
			// The flag has no presence check, so false is sent explicitly as 0x10 0x00 rather than
			// omitted.
			bool lastMission = obj.lastMission;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(lastMission, writer);
			// Extension data goes last, after the two known fields, matching the order used by the
			// mission-state writer.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Decodes field 1 into cmdCode and field 2 into lastMission, keeps any other field as
		/// extension data, and returns the filled instance. When merging into a supplied instance,
		/// absent fields keep their previous values.
		/// </summary>
		private static global::Command.GS2CNextMissionNotify Read(global::Command.GS2CNextMissionNotify instance, global::ProtoBuf.ProtoReader reader)
		{
			// The local gets a value in every field-1 branch before it is copied onto the
			// instance, so this initial default is never stored.
			global::Command.MessageCommandCode cmdCode = default(global::Command.MessageCommandCode);
			int fieldNumber;
			// The loop runs until the reader reports the end of the current scope. When this
			// message is itself nested, that is the end of its length-delimited bytes.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				// Only two known field numbers exist, so one nested test sends 1 to the outer
				// else, 2 to the inner else, and everything else to extension data.
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						// Unknown fields still create and register the instance, so a message made
						// only of unknown fields returns a non-null object holding them.
						if (instance == null)
						{
							instance = new global::Command.GS2CNextMissionNotify();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						reader.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							instance = new global::Command.GS2CNextMissionNotify();
							global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
						}
						// A repeated field 2 overwrites the earlier value, so the last occurrence
						// decides the flag.
						instance.lastMission = reader.ReadBoolean();
					}
				}
				else
				{
					// The instance is created before the enum is decoded. If the value is unmapped
					// and the reader throws, the new instance has already been passed to
					// NoteObject.
					if (instance == null)
					{
						instance = new global::Command.GS2CNextMissionNotify();
						global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
					}
					int wireValue = reader.ReadInt32();
					// This uses the same range-by-range chain as the mission-state reader. 3324,
					// for example, passes through eight defaults and matches
					// GS2C_NextMission_Notify in the last group.
					switch (wireValue)
					{
					case 2900:
						cmdCode = global::Command.MessageCommandCode.C2GS_LOGIN_GAME_SERVER_REQ;
						break;
					case 2901:
						cmdCode = global::Command.MessageCommandCode.GS2C_LOGIN_GAME_SERVER_RESP;
						break;
					case 2904:
						cmdCode = global::Command.MessageCommandCode.C2GS_CLIENT_READY_REQ;
						break;
					default:
						switch (wireValue)
						{
						case 3000:
							cmdCode = global::Command.MessageCommandCode.GS2C_GAME_START_NOTIFY;
							break;
						case 3001:
							cmdCode = global::Command.MessageCommandCode.GS2C_REWARD_CARD_NOTIFY;
							break;
						case 3002:
							cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_EVENT_CARD_NOTIFY;
							break;
						case 3003:
							cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_CARD_NUMBER_NOTIFY;
							break;
						case 3004:
							cmdCode = global::Command.MessageCommandCode.GS2C_INSERT_EVENT_CARD_NOTIFY;
							break;
						case 3010:
							cmdCode = global::Command.MessageCommandCode.C2GS_ACTIVE_EVENT_CARD_REQ;
							break;
						case 3011:
							cmdCode = global::Command.MessageCommandCode.GS2C_ACTIVE_EVENT_CARD_RESP;
							break;
						default:
							switch (wireValue)
							{
							case 3020:
								cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_SELECT_ITEM_REQ;
								break;
							case 3021:
								cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_SELECT_ITEM_RESP;
								break;
							case 3022:
								cmdCode = global::Command.MessageCommandCode.C2GS_EVENT_GIVEUP_REQ;
								break;
							case 3023:
								cmdCode = global::Command.MessageCommandCode.GS2C_EVENT_GIVEUP_RESP;
								break;
							default:
								switch (wireValue)
								{
								case 3030:
									cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_ATTR_ANIM_NOTIFY;
									break;
								case 3031:
									cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_CARD_ANIM_NOTIFY;
									break;
								case 3032:
									cmdCode = global::Command.MessageCommandCode.GS2C_DRAW_LOST_CARD_ANIM_NOTIFY;
									break;
								case 3033:
									cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_ANIM_NOTIFY;
									break;
								case 3034:
									cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_SHINE_ANIM_NOTIFY;
									break;
								case 3035:
									cmdCode = global::Command.MessageCommandCode.GS2C_GET_CARD_ANIM_NOTIFY;
									break;
								case 3036:
									cmdCode = global::Command.MessageCommandCode.GS2C_LOST_CARD_ANIM_NOTIFY;
									break;
								case 3037:
									cmdCode = global::Command.MessageCommandCode.GS2C_CARD_SHINE_ANIM_NOTIFY;
									break;
								case 3038:
									cmdCode = global::Command.MessageCommandCode.GS2C_BUFF_DELETE_ANIM_NOTIFY;
									break;
								case 3039:
									cmdCode = global::Command.MessageCommandCode.GS2C_COMBO_CHANGE_ATTR_ANIM_NOTIFY;
									break;
								default:
									switch (wireValue)
									{
									case 3100:
										cmdCode = global::Command.MessageCommandCode.GS2C_SYNC_DATA_NOTIFY;
										break;
									case 3101:
										cmdCode = global::Command.MessageCommandCode.C2GS_SYNC_DATA_REQ;
										break;
									default:
										switch (wireValue)
										{
										case 3200:
											cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_NOTIFY;
											break;
										case 3201:
											cmdCode = global::Command.MessageCommandCode.GS2C_GET_COMBO_CARD_ACK;
											break;
										default:
											switch (wireValue)
											{
											case 3300:
												cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_NOTIFY;
												break;
											case 3301:
												cmdCode = global::Command.MessageCommandCode.C2GS_GET_HERO_CARD_ACK;
												break;
											case 3302:
												cmdCode = global::Command.MessageCommandCode.GS2C_GET_HERO_CARD_FINISH;
												break;
											case 3303:
												cmdCode = global::Command.MessageCommandCode.C2GS_COMPARE_HERO_REQ;
												break;
											case 3304:
												cmdCode = global::Command.MessageCommandCode.GS2C_COMPARE_HERO_RESP;
												break;
											case 3305:
												cmdCode = global::Command.MessageCommandCode.C2GS_CHANGE_HERO_POS_REQ;
												break;
											case 3306:
												cmdCode = global::Command.MessageCommandCode.GS2C_CHANGE_HERO_POS_RESP;
												break;
											default:
												switch (wireValue)
												{
												case 3310:
													cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_NOTIFY;
													break;
												case 3311:
													cmdCode = global::Command.MessageCommandCode.C2GS_GET_ENERGY_CARD_ACK;
													break;
												case 3312:
													cmdCode = global::Command.MessageCommandCode.GS2C_GET_ENERGY_CARD_FINISH;
													break;
												default:
													switch (wireValue)
													{
													case 3320:
														cmdCode = global::Command.MessageCommandCode.C2GS_SELECT_MISSION_REQ;
														break;
													case 3321:
														cmdCode = global::Command.MessageCommandCode.GS2C_SELECT_MISSION_RESP;
														break;
													case 3322:
														cmdCode = global::Command.MessageCommandCode.C2GS_GiveupMission_Req;
														break;
													case 3323:
														cmdCode = global::Command.MessageCommandCode.GS2C_GiveupMission_Resp;
														break;
													case 3324:
														cmdCode = global::Command.MessageCommandCode.GS2C_NextMission_Notify;
														break;
													case 3325:
														cmdCode = global::Command.MessageCommandCode.C2GS_LeaveMission_Req;
														break;
													case 3326:
														cmdCode = global::Command.MessageCommandCode.GS2C_LeaveMission_Resp;
														break;
													case 3327:
														cmdCode = global::Command.MessageCommandCode.GS2C_RewardMission_Notify;
														break;
													case 3328:
														cmdCode = global::Command.MessageCommandCode.GS2C_MissionState_Notify;
														break;
													case 3329:
														cmdCode = global::Command.MessageCommandCode.C2GS_MissionRelive_Req;
														break;
													case 3330:
														cmdCode = global::Command.MessageCommandCode.GS2C_MissionRelive_Resp;
														break;
													default:
														// Unmapped wire integers throw here, so the caller
														// never receives a message carrying an unknown
														// command code.
														reader.ThrowEnumException(typeof(global::Command.MessageCommandCode), wireValue);
														break;
													}
													break;
												}
												break;
											}
											break;
										}
										break;
									}
									break;
								}
								break;
							}
							break;
						}
						break;
					}
					// The decoded code is stored only when field 1 was present in the input.
					instance.cmdCode = cmdCode;
				}
			}
			// With empty input the loop body never runs, so this is where a fresh, registered
			// instance is created and returned.
			if (instance == null)
			{
				instance = new global::Command.GS2CNextMissionNotify();
				global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}
	}

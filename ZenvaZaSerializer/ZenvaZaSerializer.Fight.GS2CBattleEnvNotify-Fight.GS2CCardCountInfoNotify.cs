/*
 * Converts several fight notification messages to and from protocol-buffer wire format through
 * protobuf-net's ProtoReader and ProtoWriter: four Read overloads and three Write overloads. Each
 * Read walks one message's field headers, creates the target object when the first field arrives
 * (or after the loop if none arrive), folds recognised fields into it and hands unrecognised ones
 * to the object's extension data. Each Write checks the runtime type, emits the declared fields in
 * ascending field-number order and ends by re-emitting stored extension data, so unknown fields
 * survive a read-then-write round trip. Field 1 of every message is a command code, carried on the
 * wire as one of seventeen fixed integers and translated to MessageCommandCode members by matching
 * tables in both directions. Nested messages go to the Read and Write overloads for their own
 * types, bracketed by StartSubItem and EndSubItem calls on the same reader or writer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ZenvaZaSerializer : TypeModel
{
	/// <summary>
	/// Fills a GS2CBattleEnvNotify from the current message scope. It updates obj when the caller
	/// passes one and otherwise creates a new instance. Field 1 is the command code and field 2 the
	/// nested env message; every other field number is stored as extension data. The result is
	/// never null, because an instance is created after the loop if no field created one.
	/// </summary>
	private static Command.Fight.GS2CBattleEnvNotify Read(Command.Fight.GS2CBattleEnvNotify obj, ProtoReader reader)
	{
		// Holds the decoded code between decoding and storing. It starts at the enum default, but
		// it is copied to obj only after field 1 has actually been read, so a message without
		// field 1 leaves obj.cmdCode as it already was.
		Command.Fight.MessageCommandCode cmdCode = default(Command.Fight.MessageCommandCode);
		int fieldNumber;
		// ReadFieldHeader yields a positive field number per field and zero once the current
		// message or sub-item is used up, which ends the loop. Fields may arrive in any order and
		// may repeat.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					// Creation is put off until the first field so that an instance supplied by
					// the caller is updated in place instead of being replaced. NoteObject
					// registers the new instance with the reader before any of its fields are
					// filled.
					if (obj == null)
					{
						obj = new Command.Fight.GS2CBattleEnvNotify();
						ProtoReader.NoteObject(obj, reader);
					}
					// Unknown field numbers are kept in obj's extension data rather than dropped,
					// so a later Write of the same object can emit them again unchanged.
					reader.AppendExtensionData(obj);
					continue;
				}
				if (obj == null)
				{
					obj = new Command.Fight.GS2CBattleEnvNotify();
					ProtoReader.NoteObject(obj, reader);
				}
				// The current env is handed to the BattleEnvPb Read overload so that it can be
				// filled in place, rather than a fresh one being built for every field 2
				// occurrence.
				Command.Fight.BattleEnvPb existingEnv = obj.env;
				// StartSubItem confines the reader to the length-delimited bytes of field 2, so
				// the nested Read's header loop stops at the end of that sub-message. EndSubItem
				// with the same token must follow before the outer message can continue.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Command.Fight.BattleEnvPb battleEnvPb = Read(existingEnv, reader);
				ProtoReader.EndSubItem(token, reader);
				// A null result from the nested read leaves the existing env untouched instead of
				// clearing it.
				if (battleEnvPb != null)
				{
					obj.env = battleEnvPb;
				}
				continue;
			}
			if (obj == null)
			{
				obj = new Command.Fight.GS2CBattleEnvNotify();
				ProtoReader.NoteObject(obj, reader);
			}
			// Reads the varint for field 1. The nested switches below act as one lookup table from
			// wire integers to enum members, each level testing a single value. For example, 4207
			// fails the first eleven levels and becomes GS2C_BATTLE_ENV_NOTIFY, while 4100 is
			// matched at once as GS2C_BUFF_ADD_NOTIFY.
			int wireValue = reader.ReadInt32();
			switch (wireValue)
			{
			case 4100:
				cmdCode = Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY;
				break;
			default:
				switch (wireValue)
				{
				case 4101:
					cmdCode = Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY;
					break;
				default:
					switch (wireValue)
					{
					case 4102:
						cmdCode = Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY;
						break;
					default:
						switch (wireValue)
						{
						case 4190:
							cmdCode = Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY;
							break;
						default:
							switch (wireValue)
							{
							case 4191:
								cmdCode = Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ;
								break;
							default:
								switch (wireValue)
								{
								case 4192:
									cmdCode = Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY;
									break;
								default:
									switch (wireValue)
									{
									case 4193:
										cmdCode = Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY;
										break;
									default:
										switch (wireValue)
										{
										case 4202:
											cmdCode = Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY;
											break;
										default:
											switch (wireValue)
											{
											case 4203:
												cmdCode = Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY;
												break;
											default:
												switch (wireValue)
												{
												case 4204:
													cmdCode = Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY;
													break;
												default:
													switch (wireValue)
													{
													case 4205:
														cmdCode = Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY;
														break;
													default:
														switch (wireValue)
														{
														case 4206:
															cmdCode = Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY;
															break;
														default:
															switch (wireValue)
															{
															case 4207:
																cmdCode = Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY;
																break;
															default:
																switch (wireValue)
																{
																case 4208:
																	cmdCode = Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY;
																	break;
																default:
																	switch (wireValue)
																	{
																	case 4209:
																		cmdCode = Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY;
																		break;
																	default:
																		switch (wireValue)
																		{
																		case 4300:
																			cmdCode = Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY;
																			break;
																		default:
																			switch (wireValue)
																			{
																			case 4301:
																				cmdCode = Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY;
																				break;
																			default:
																				// Any integer outside the seventeen listed values,
																				// such as 0 or 4200, is rejected here through the
																				// reader rather than stored as an unnamed enum
																				// value.
																				reader.ThrowEnumException(typeof(Command.Fight.MessageCommandCode), wireValue);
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
			// Assigned on every occurrence of field 1, so when the field repeats, the last value
			// read wins.
			obj.cmdCode = cmdCode;
		}
		// An empty message with no field headers at all still yields a fresh instance, so callers
		// never receive null.
		if (obj == null)
		{
			obj = new Command.Fight.GS2CBattleEnvNotify();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Serialises a GS2CBattleNightmareNotify. Its only declared field is the command code in field
	/// 1, and any extension data kept from an earlier Read follows it. obj must be non-null,
	/// because its runtime type is read first.
	/// </summary>
	private static void Write(Command.Fight.GS2CBattleNightmareNotify obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. An instance of a derived class goes to
		// ThrowUnexpectedSubtype, since the field list below covers only this type's own members.
		Type type = obj.GetType();
		if (type != typeof(Command.Fight.GS2CBattleNightmareNotify))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Command.Fight.GS2CBattleNightmareNotify), type);
		}
		Command.Fight.MessageCommandCode cmdCode = obj.cmdCode;
		// Field 1 is written every time, even when cmdCode is the enum default, so the header
		// always comes before the integer chosen below.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The three buff codes are matched directly by case labels. Every other member falls to
		// the default branch and is tested by the if-chain in order. For example,
		// GS2C_ROUND_END_NOTIFY fails the four PVE checks and the three round-start, move-card and
		// skill-effect checks, passes the attribute check, and then writes 4206. This table must
		// stay the exact inverse of the one in the Read overloads, or codes would change across a
		// round trip.
		switch (cmdCode)
		{
		default:
			if (cmdCode != Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY)
			{
				if (cmdCode != Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ)
				{
					if (cmdCode != Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY)
					{
						if (cmdCode != Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY)
						{
							if (cmdCode != Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY)
							{
								if (cmdCode != Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY)
								{
									if (cmdCode != Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY)
									{
										if (cmdCode != Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY)
										{
											if (cmdCode != Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY)
											{
												if (cmdCode != Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY)
												{
													if (cmdCode != Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY)
													{
														if (cmdCode != Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY)
														{
															if (cmdCode != Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY)
															{
																if (cmdCode != Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY)
																{
																	// A value matching none of the seventeen members,
																	// such as an arbitrary integer cast to the enum, is
																	// reported through the writer instead of being
																	// written. The field 1 header above has already been
																	// emitted by then.
																	ProtoWriter.ThrowEnumException(writer, cmdCode);
																}
																else
																{
																	ProtoWriter.WriteInt32(4301, writer);
																}
															}
															else
															{
																ProtoWriter.WriteInt32(4300, writer);
															}
														}
														else
														{
															ProtoWriter.WriteInt32(4209, writer);
														}
													}
													else
													{
														ProtoWriter.WriteInt32(4208, writer);
													}
												}
												else
												{
													ProtoWriter.WriteInt32(4207, writer);
												}
											}
											else
											{
												ProtoWriter.WriteInt32(4206, writer);
											}
										}
										else
										{
											ProtoWriter.WriteInt32(4205, writer);
										}
									}
									else
									{
										ProtoWriter.WriteInt32(4204, writer);
									}
								}
								else
								{
									ProtoWriter.WriteInt32(4203, writer);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(4202, writer);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(4193, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(4192, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(4191, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(4190, writer);
			}
			break;
		// These labels come after default in the source, but C# selects a case by value, so the
		// three buff codes never reach the if-chain.
		case Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY:
			ProtoWriter.WriteInt32(4100, writer);
			break;
		case Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY:
			ProtoWriter.WriteInt32(4101, writer);
			break;
		case Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY:
			ProtoWriter.WriteInt32(4102, writer);
			break;
		}
		// Emitted last, after all declared fields, which replays any unknown fields captured by a
		// previous Read into this object.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the Write above: field 1 is decoded into the command code and every other field
	/// number is kept as extension data. As with the other readers, the target is created lazily
	/// and a non-null instance is always returned.
	/// </summary>
	private static Command.Fight.GS2CBattleNightmareNotify Read(Command.Fight.GS2CBattleNightmareNotify obj, ProtoReader reader)
	{
		Command.Fight.MessageCommandCode cmdCode = default(Command.Fight.MessageCommandCode);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Only field 1 is recognised, so a single inequality test separates it from everything
			// preserved verbatim.
			if (fieldNumber != 1)
			{
				if (obj == null)
				{
					obj = new Command.Fight.GS2CBattleNightmareNotify();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null)
			{
				obj = new Command.Fight.GS2CBattleNightmareNotify();
				ProtoReader.NoteObject(obj, reader);
			}
			// Same wire-to-enum table as the other readers. For example, 4208 reaches
			// GS2C_BATTLE_NIGHTMARE_NOTIFY on the twelfth level, and 4301 is the last value tried
			// before rejection.
			int wireValue = reader.ReadInt32();
			switch (wireValue)
			{
			case 4100:
				cmdCode = Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY;
				break;
			default:
				switch (wireValue)
				{
				case 4101:
					cmdCode = Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY;
					break;
				default:
					switch (wireValue)
					{
					case 4102:
						cmdCode = Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY;
						break;
					default:
						switch (wireValue)
						{
						case 4190:
							cmdCode = Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY;
							break;
						default:
							switch (wireValue)
							{
							case 4191:
								cmdCode = Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ;
								break;
							default:
								switch (wireValue)
								{
								case 4192:
									cmdCode = Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY;
									break;
								default:
									switch (wireValue)
									{
									case 4193:
										cmdCode = Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY;
										break;
									default:
										switch (wireValue)
										{
										case 4202:
											cmdCode = Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY;
											break;
										default:
											switch (wireValue)
											{
											case 4203:
												cmdCode = Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY;
												break;
											default:
												switch (wireValue)
												{
												case 4204:
													cmdCode = Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY;
													break;
												default:
													switch (wireValue)
													{
													case 4205:
														cmdCode = Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY;
														break;
													default:
														switch (wireValue)
														{
														case 4206:
															cmdCode = Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY;
															break;
														default:
															switch (wireValue)
															{
															case 4207:
																cmdCode = Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY;
																break;
															default:
																switch (wireValue)
																{
																case 4208:
																	cmdCode = Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY;
																	break;
																default:
																	switch (wireValue)
																	{
																	case 4209:
																		cmdCode = Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY;
																		break;
																	default:
																		switch (wireValue)
																		{
																		case 4300:
																			cmdCode = Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY;
																			break;
																		default:
																			switch (wireValue)
																			{
																			case 4301:
																				cmdCode = Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY;
																				break;
																			default:
																				// An unlisted integer stops the read here, so no
																				// partially decoded code is stored on obj.
																				reader.ThrowEnumException(typeof(Command.Fight.MessageCommandCode), wireValue);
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
			// When field 1 repeats, each occurrence overwrites the previous one.
			obj.cmdCode = cmdCode;
		}
		// Reached with a null obj only when the message had no fields at all.
		if (obj == null)
		{
			obj = new Command.Fight.GS2CBattleNightmareNotify();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Serialises a GS2CBuffShineNotify in this order: the command code in field 1, an optional
	/// creature sub-message in field 2, zero or more buff sub-messages each as its own field 3,
	/// then extension data. obj must be non-null.
	/// </summary>
	private static void Write(Command.Fight.GS2CBuffShineNotify obj, ProtoWriter writer)
	{
		Type type = obj.GetType();
		if (type != typeof(Command.Fight.GS2CBuffShineNotify))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Command.Fight.GS2CBuffShineNotify), type);
		}
		Command.Fight.MessageCommandCode cmdCode = obj.cmdCode;
		// The command code is always written, exactly as in the other Write overloads, using the
		// same seventeen-entry table.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (cmdCode)
		{
		default:
			if (cmdCode != Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY)
			{
				if (cmdCode != Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ)
				{
					if (cmdCode != Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY)
					{
						if (cmdCode != Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY)
						{
							if (cmdCode != Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY)
							{
								if (cmdCode != Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY)
								{
									if (cmdCode != Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY)
									{
										if (cmdCode != Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY)
										{
											if (cmdCode != Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY)
											{
												if (cmdCode != Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY)
												{
													if (cmdCode != Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY)
													{
														if (cmdCode != Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY)
														{
															if (cmdCode != Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY)
															{
																if (cmdCode != Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY)
																{
																	ProtoWriter.ThrowEnumException(writer, cmdCode);
																}
																else
																{
																	ProtoWriter.WriteInt32(4301, writer);
																}
															}
															else
															{
																ProtoWriter.WriteInt32(4300, writer);
															}
														}
														else
														{
															ProtoWriter.WriteInt32(4209, writer);
														}
													}
													else
													{
														ProtoWriter.WriteInt32(4208, writer);
													}
												}
												else
												{
													ProtoWriter.WriteInt32(4207, writer);
												}
											}
											else
											{
												ProtoWriter.WriteInt32(4206, writer);
											}
										}
										else
										{
											ProtoWriter.WriteInt32(4205, writer);
										}
									}
									else
									{
										ProtoWriter.WriteInt32(4204, writer);
									}
								}
								else
								{
									ProtoWriter.WriteInt32(4203, writer);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(4202, writer);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(4193, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(4192, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(4191, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(4190, writer);
			}
			break;
		case Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY:
			ProtoWriter.WriteInt32(4100, writer);
			break;
		case Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY:
			ProtoWriter.WriteInt32(4101, writer);
			break;
		case Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY:
			ProtoWriter.WriteInt32(4102, writer);
			break;
		}
		// A null creaturePb writes nothing for field 2, so a reader sees the field as absent
		// rather than empty.
		Command.CreaturePb creaturePb = obj.creaturePb;
		if (creaturePb != null)
		{
			// WireType.String marks a length-delimited value. StartSubItem and EndSubItem around
			// the nested Write frame the CreaturePb bytes with their length, and the token ties
			// the two calls together.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(creaturePb, writer);
			Write(creaturePb, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// A null list and an empty list both produce no field 3 entries, so the reader cannot tell
		// them apart.
		List<Command.BuffInfoPb> buffs = obj.buffs;
		if (buffs != null)
		{
			List<Command.BuffInfoPb> list = buffs;
			// Each element gets its own field 3 header and length-delimited block rather than one
			// packed block. This matches the reader's loop, which takes one sub-message per
			// header, and it keeps list order on the wire.
			foreach (Command.BuffInfoPb item in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data follows the buffs, keeping declared fields ahead of preserved unknown
		// ones.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a GS2CBuffShineNotify, dispatching on field number: 1 is the command code, 2 the
	/// creature sub-message and 3 one repeated buff entry. Any other number is kept as extension
	/// data.
	/// </summary>
	private static Command.Fight.GS2CBuffShineNotify Read(Command.Fight.GS2CBuffShineNotify obj, ProtoReader reader)
	{
		Command.Fight.MessageCommandCode cmdCode = default(Command.Fight.MessageCommandCode);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			// Listed first but chosen only when the field number is not 1, 2 or 3.
			default:
				if (obj == null)
				{
					obj = new Command.Fight.GS2CBuffShineNotify();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					obj = new Command.Fight.GS2CBuffShineNotify();
					ProtoReader.NoteObject(obj, reader);
				}
				// Same wire-to-enum table as the other readers. For example, 4102 is matched on
				// the third level as GS2C_BUFF_SHINE_NOTIFY.
				int wireValue = reader.ReadInt32();
				switch (wireValue)
				{
				case 4100:
					cmdCode = Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY;
					break;
				default:
					switch (wireValue)
					{
					case 4101:
						cmdCode = Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY;
						break;
					default:
						switch (wireValue)
						{
						case 4102:
							cmdCode = Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY;
							break;
						default:
							switch (wireValue)
							{
							case 4190:
								cmdCode = Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY;
								break;
							default:
								switch (wireValue)
								{
								case 4191:
									cmdCode = Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ;
									break;
								default:
									switch (wireValue)
									{
									case 4192:
										cmdCode = Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY;
										break;
									default:
										switch (wireValue)
										{
										case 4193:
											cmdCode = Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY;
											break;
										default:
											switch (wireValue)
											{
											case 4202:
												cmdCode = Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY;
												break;
											default:
												switch (wireValue)
												{
												case 4203:
													cmdCode = Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY;
													break;
												default:
													switch (wireValue)
													{
													case 4204:
														cmdCode = Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY;
														break;
													default:
														switch (wireValue)
														{
														case 4205:
															cmdCode = Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY;
															break;
														default:
															switch (wireValue)
															{
															case 4206:
																cmdCode = Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY;
																break;
															default:
																switch (wireValue)
																{
																case 4207:
																	cmdCode = Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY;
																	break;
																default:
																	switch (wireValue)
																	{
																	case 4208:
																		cmdCode = Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY;
																		break;
																	default:
																		switch (wireValue)
																		{
																		case 4209:
																			cmdCode = Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY;
																			break;
																		default:
																			switch (wireValue)
																			{
																			case 4300:
																				cmdCode = Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY;
																				break;
																			default:
																				switch (wireValue)
																				{
																				case 4301:
																					cmdCode = Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY;
																					break;
																				default:
																					// Unlisted integers are rejected here as in every
																					// reader of this class.
																					reader.ThrowEnumException(typeof(Command.Fight.MessageCommandCode), wireValue);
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
				obj.cmdCode = cmdCode;
				break;
			}
			// Field 2 carries the creature as a nested message rather than a scalar.
			case 2:
			{
				if (obj == null)
				{
					obj = new Command.Fight.GS2CBuffShineNotify();
					ProtoReader.NoteObject(obj, reader);
				}
				// The current creature is passed to the CreaturePb Read overload so it can be
				// filled in place, unlike the buff entries below, which start from null.
				Command.CreaturePb existingCreaturePb = obj.creaturePb;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Command.CreaturePb creaturePb = Read(existingCreaturePb, reader);
				ProtoReader.EndSubItem(token, reader);
				// A null result keeps whatever creature obj already held.
				if (creaturePb != null)
				{
					obj.creaturePb = creaturePb;
				}
				break;
			}
			// Field 3 is repeated. A run of consecutive field 3 entries is consumed by one pass
			// through this case.
			case 3:
			{
				if (obj == null)
				{
					obj = new Command.Fight.GS2CBuffShineNotify();
					ProtoReader.NoteObject(obj, reader);
				}
				// Elements are added to the list obj already holds when there is one, so a later
				// field 3 run, or a caller-supplied instance, extends the buffs rather than
				// replacing them.
				List<Command.BuffInfoPb> buffs = obj.buffs ?? new List<Command.BuffInfoPb>();
				// The field number is captured for TryReadFieldHeader below. That call keeps
				// consuming entries only while the next header is also field 3, and leaves a
				// different header for the outer loop to read.
				int buffsFieldNumber = reader.FieldNumber;
				// A do-while is used because the current header has already been read as field 3,
				// so at least one element must be decoded before checking for more.
				do
				{
					List<Command.BuffInfoPb> list = buffs;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null asks for a new BuffInfoPb for each element, rather than merging
					// into an earlier one as field 2 does.
					Command.BuffInfoPb item = Read((Command.BuffInfoPb)null, reader);
					ProtoReader.EndSubItem(token, reader);
					// Elements are appended in wire order, so the list matches the order the
					// writer emitted them.
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(buffsFieldNumber));
				break;
			}
			}
		}
		// Covers the case where the message contained no fields.
		if (obj == null)
		{
			obj = new Command.Fight.GS2CBuffShineNotify();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Serialises a GS2CCardCountInfoNotify in this order: the command code in field 1, the heap
	/// count in field 2, the discard count in field 3, an optional creature in field 4, then
	/// extension data. obj must be non-null.
	/// </summary>
	private static void Write(Command.Fight.GS2CCardCountInfoNotify obj, ProtoWriter writer)
	{
		Type type = obj.GetType();
		if (type != typeof(Command.Fight.GS2CCardCountInfoNotify))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Command.Fight.GS2CCardCountInfoNotify), type);
		}
		Command.Fight.MessageCommandCode cmdCode = obj.cmdCode;
		// The command code is written first with the same table used by every Write in this class.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (cmdCode)
		{
		default:
			if (cmdCode != Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY)
			{
				if (cmdCode != Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ)
				{
					if (cmdCode != Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY)
					{
						if (cmdCode != Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY)
						{
							if (cmdCode != Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY)
							{
								if (cmdCode != Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY)
								{
									if (cmdCode != Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY)
									{
										if (cmdCode != Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY)
										{
											if (cmdCode != Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY)
											{
												if (cmdCode != Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY)
												{
													if (cmdCode != Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY)
													{
														if (cmdCode != Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY)
														{
															if (cmdCode != Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY)
															{
																if (cmdCode != Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY)
																{
																	ProtoWriter.ThrowEnumException(writer, cmdCode);
																}
																else
																{
																	ProtoWriter.WriteInt32(4301, writer);
																}
															}
															else
															{
																ProtoWriter.WriteInt32(4300, writer);
															}
														}
														else
														{
															ProtoWriter.WriteInt32(4209, writer);
														}
													}
													else
													{
														ProtoWriter.WriteInt32(4208, writer);
													}
												}
												else
												{
													ProtoWriter.WriteInt32(4207, writer);
												}
											}
											else
											{
												ProtoWriter.WriteInt32(4206, writer);
											}
										}
										else
										{
											ProtoWriter.WriteInt32(4205, writer);
										}
									}
									else
									{
										ProtoWriter.WriteInt32(4204, writer);
									}
								}
								else
								{
									ProtoWriter.WriteInt32(4203, writer);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(4202, writer);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(4193, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(4192, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(4191, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(4190, writer);
			}
			break;
		case Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY:
			ProtoWriter.WriteInt32(4100, writer);
			break;
		case Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY:
			ProtoWriter.WriteInt32(4101, writer);
			break;
		case Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY:
			ProtoWriter.WriteInt32(4102, writer);
			break;
		}
		// Unlike creaturePb, both counts are written on every call, zero included. For example,
		// heapCount 0 still produces a field 2 header followed by a single zero byte.
		int heapCount = obj.heapCount;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// Encoded as a plain varint, so a negative count is sign-extended and takes ten bytes on
		// the wire.
		ProtoWriter.WriteInt32(heapCount, writer);
		int discardCount = obj.discardCount;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(discardCount, writer);
		// Only the creature is optional. When it is null, field 4 is left out entirely.
		Command.CreaturePb creaturePb = obj.creaturePb;
		if (creaturePb != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(creaturePb, writer);
			Write(creaturePb, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Unknown fields captured by an earlier Read are emitted after field 4.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a GS2CCardCountInfoNotify: field 1 is the command code, fields 2 and 3 are the two
	/// counts, field 4 is the nested creature, and anything else is kept as extension data. The
	/// result is never null.
	/// </summary>
	private static Command.Fight.GS2CCardCountInfoNotify Read(Command.Fight.GS2CCardCountInfoNotify obj, ProtoReader reader)
	{
		Command.Fight.MessageCommandCode cmdCode = default(Command.Fight.MessageCommandCode);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (obj == null)
				{
					obj = new Command.Fight.GS2CCardCountInfoNotify();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					obj = new Command.Fight.GS2CCardCountInfoNotify();
					ProtoReader.NoteObject(obj, reader);
				}
				// Same table once more. For example, 4300 is matched on the fifteenth level as
				// GS2C_CARD_COUNT_INFO_NOTIFY.
				int wireValue = reader.ReadInt32();
				switch (wireValue)
				{
				case 4100:
					cmdCode = Command.Fight.MessageCommandCode.GS2C_BUFF_ADD_NOTIFY;
					break;
				default:
					switch (wireValue)
					{
					case 4101:
						cmdCode = Command.Fight.MessageCommandCode.GS2C_BUFF_DELETE_NOTIFY;
						break;
					default:
						switch (wireValue)
						{
						case 4102:
							cmdCode = Command.Fight.MessageCommandCode.GS2C_BUFF_SHINE_NOTIFY;
							break;
						default:
							switch (wireValue)
							{
							case 4190:
								cmdCode = Command.Fight.MessageCommandCode.GS2C_PVE_ENTER_FIGHT_NOTIFY;
								break;
							default:
								switch (wireValue)
								{
								case 4191:
									cmdCode = Command.Fight.MessageCommandCode.C2GS_PVE_MESSAGE_REQ;
									break;
								default:
									switch (wireValue)
									{
									case 4192:
										cmdCode = Command.Fight.MessageCommandCode.GS2C_PVE_MESSATE_NOTIFY;
										break;
									default:
										switch (wireValue)
										{
										case 4193:
											cmdCode = Command.Fight.MessageCommandCode.GS2C_PVE_EXIT_FIGHT_NOTIFY;
											break;
										default:
											switch (wireValue)
											{
											case 4202:
												cmdCode = Command.Fight.MessageCommandCode.GS2C_ROUND_START_NOTIFY;
												break;
											default:
												switch (wireValue)
												{
												case 4203:
													cmdCode = Command.Fight.MessageCommandCode.GS2C_MOVE_SKILL_CARD_NOTIFY;
													break;
												default:
													switch (wireValue)
													{
													case 4204:
														cmdCode = Command.Fight.MessageCommandCode.GS2C_SKILL_EFFECT_NOTIFY;
														break;
													default:
														switch (wireValue)
														{
														case 4205:
															cmdCode = Command.Fight.MessageCommandCode.GS2C_CHANGEATTR_EFFECT_NOTIFY;
															break;
														default:
															switch (wireValue)
															{
															case 4206:
																cmdCode = Command.Fight.MessageCommandCode.GS2C_ROUND_END_NOTIFY;
																break;
															default:
																switch (wireValue)
																{
																case 4207:
																	cmdCode = Command.Fight.MessageCommandCode.GS2C_BATTLE_ENV_NOTIFY;
																	break;
																default:
																	switch (wireValue)
																	{
																	case 4208:
																		cmdCode = Command.Fight.MessageCommandCode.GS2C_BATTLE_NIGHTMARE_NOTIFY;
																		break;
																	default:
																		switch (wireValue)
																		{
																		case 4209:
																			cmdCode = Command.Fight.MessageCommandCode.GS2C_PROGRESS_BAR_NOTIFY;
																			break;
																		default:
																			switch (wireValue)
																			{
																			case 4300:
																				cmdCode = Command.Fight.MessageCommandCode.GS2C_CARD_COUNT_INFO_NOTIFY;
																				break;
																			default:
																				switch (wireValue)
																				{
																				case 4301:
																					cmdCode = Command.Fight.MessageCommandCode.GS2C_USE_SKILL_NOTIFY;
																					break;
																				default:
																					// Rejects any command integer outside the seventeen
																					// known values.
																					reader.ThrowEnumException(typeof(Command.Fight.MessageCommandCode), wireValue);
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
				// Stored per occurrence, so a repeated field 1 keeps the last code.
				obj.cmdCode = cmdCode;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					obj = new Command.Fight.GS2CCardCountInfoNotify();
					ProtoReader.NoteObject(obj, reader);
				}
				// A plain overwrite: a repeated field 2 keeps the last value, and a message
				// without field 2 leaves heapCount unchanged on a caller-supplied obj.
				int heapCount = reader.ReadInt32();
				obj.heapCount = heapCount;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					obj = new Command.Fight.GS2CCardCountInfoNotify();
					ProtoReader.NoteObject(obj, reader);
				}
				// Same rules as the heap count: the last occurrence wins, and absence leaves the
				// existing value.
				obj.discardCount = reader.ReadInt32();
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					obj = new Command.Fight.GS2CCardCountInfoNotify();
					ProtoReader.NoteObject(obj, reader);
				}
				// The current creature is passed in so the nested read can fill it in place.
				Command.CreaturePb existingCreaturePb = obj.creaturePb;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Command.CreaturePb creaturePb = Read(existingCreaturePb, reader);
				ProtoReader.EndSubItem(token, reader);
				// A null nested result does not clear an existing creature.
				if (creaturePb != null)
				{
					obj.creaturePb = creaturePb;
				}
				break;
			}
			}
		}
		// A message with no fields still returns a newly created, registered instance.
		if (obj == null)
		{
			obj = new Command.Fight.GS2CCardCountInfoNotify();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}

/*
 * Converts three mission messages between objects and the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter. Each reader loops over field headers until the input
 * for the current message runs out. It creates its instance on first use, or merges into one
 * passed in, and stores each known field. Unknown fields are kept as extension data. Each writer
 * rejects subclasses, emits fields in field-number order and skips null references, but always
 * writes the command code and userId. The command-code enum travels as a fixed protocol number,
 * translated by a switch on write and by an if-ladder on read, and both tables must agree. Nested
 * Result and other sub-messages are handed to sibling Read and Write overloads inside
 * StartSubItem/EndSubItem token pairs.
 */
using Command;
using Command.Mission;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ZenvaZaSerializer : TypeModel
{
	/// <summary>
	/// Decodes an RS2GSChallengeResp from a protobuf stream. When obj is non-null, fields read
	/// from the stream are merged into that instance rather than into a new one. The object is only
	/// created once a field is seen or the end of the message is reached, so an empty input still
	/// returns a fresh instance, never null.
	/// </summary>
	private static RS2GSChallengeResp Read(RS2GSChallengeResp obj, ProtoReader reader)
	{
		// result starts as the caller's instance, which may be null, so a merge call updates it in
		// place; each branch below creates and notes a new instance only while result is still
		// null.
		RS2GSChallengeResp result = obj;
		// One iteration per field header; every known field ends with continue, so fields may
		// arrive in any order and a repeated scalar field simply overwrites the earlier value.
		for (;;)
		{
			// ReadFieldHeader yields the next field number, or zero or less once the current
			// message or sub-item is exhausted, which sends control to the final else branch.
			int fieldNumber = reader.ReadFieldHeader();
			int wireValue;
			if (fieldNumber > 0)
			{
				if (fieldNumber == 1)
				{
					// Lazy creation is repeated in every branch because whichever field arrives
					// first, whatever its number, must be the one that allocates the object.
					if (result == null)
					{
						RS2GSChallengeResp created = new RS2GSChallengeResp();
						// NoteObject registers the fresh instance with the reader right after
						// construction, before any field value is stored on it.
						ProtoReader.NoteObject(created, reader);
						result = created;
					}
					// The wire carries the numeric protocol code, not the enum's own ordinal. For
					// example, 4401 is read back as C2GS_OpenChallengePanel_Req. This mapping must
					// stay in step with the switch in every Write method.
					wireValue = reader.ReadInt32();
					// cmdCode starts at the enum default only so it is definitely assigned; every
					// accepted number overwrites it, and any other number reaches
					// ThrowEnumException instead.
					Command.Mission.MessageCommandCode cmdCode = default(Command.Mission.MessageCommandCode);
					// The ladder tests numbers in ascending order: 4401 to 4404, then blocks of
					// four at 4411, 4421, 4431 and 4441, then 4451 to 4459, then 4531 and 4532.
					// For example, 4433 fails every test from 4401 through 4432, then matches the
					// 4433 test and becomes GS2RS_Challenge_Req.
					if (wireValue != 4401)
					{
						if (wireValue != 4402)
						{
							if (wireValue != 4403)
							{
								if (wireValue != 4404)
								{
									if (wireValue != 4411)
									{
										if (wireValue != 4412)
										{
											if (wireValue != 4413)
											{
												if (wireValue != 4414)
												{
													if (wireValue != 4421)
													{
														if (wireValue != 4422)
														{
															if (wireValue != 4423)
															{
																if (wireValue != 4424)
																{
																	if (wireValue != 4431)
																	{
																		if (wireValue != 4432)
																		{
																			if (wireValue != 4433)
																			{
																				if (wireValue != 4434)
																				{
																					if (wireValue != 4441)
																					{
																						if (wireValue != 4442)
																						{
																							if (wireValue != 4443)
																							{
																								if (wireValue != 4444)
																								{
																									if (wireValue != 4451)
																									{
																										if (wireValue != 4452)
																										{
																											if (wireValue != 4453)
																											{
																												if (wireValue != 4454)
																												{
																													if (wireValue != 4455)
																													{
																														if (wireValue != 4456)
																														{
																															if (wireValue != 4457)
																															{
																																if (wireValue != 4458)
																																{
																																	if (wireValue != 4459)
																																	{
																																		if (wireValue != 4531)
																																		{
																																			if (wireValue != 4532)
																																			{
																																				// Reached only for a number outside the list above,
																																				// such as 4405 or 4460; the offending value is
																																				// reported together with the enum type.
																																				reader.ThrowEnumException(typeof(Command.Mission.MessageCommandCode), wireValue);
																																			}
																																			else
																																			{
																																				cmdCode = Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP;
																																			}
																																		}
																																		else
																																		{
																																			cmdCode = Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ;
																																		}
																																	}
																																	else
																																	{
																																		cmdCode = Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp;
																																	}
																																}
																																else
																																{
																																	cmdCode = Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req;
																																}
																															}
																															else
																															{
																																cmdCode = Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify;
																															}
																														}
																														else
																														{
																															cmdCode = Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp;
																														}
																													}
																													else
																													{
																														cmdCode = Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req;
																													}
																												}
																												else
																												{
																													cmdCode = Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp;
																												}
																											}
																											else
																											{
																												cmdCode = Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req;
																											}
																										}
																										else
																										{
																											cmdCode = Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp;
																										}
																									}
																									else
																									{
																										cmdCode = Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req;
																									}
																								}
																								else
																								{
																									cmdCode = Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp;
																								}
																							}
																							else
																							{
																								cmdCode = Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req;
																							}
																						}
																						else
																						{
																							cmdCode = Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp;
																						}
																					}
																					else
																					{
																						cmdCode = Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req;
																					}
																				}
																				else
																				{
																					cmdCode = Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp;
																				}
																			}
																			else
																			{
																				cmdCode = Command.Mission.MessageCommandCode.GS2RS_Challenge_Req;
																			}
																		}
																		else
																		{
																			cmdCode = Command.Mission.MessageCommandCode.GS2C_Challenge_Resp;
																		}
																	}
																	else
																	{
																		cmdCode = Command.Mission.MessageCommandCode.C2GS_Challenge_Req;
																	}
																}
																else
																{
																	cmdCode = Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp;
																}
															}
															else
															{
																cmdCode = Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req;
															}
														}
														else
														{
															cmdCode = Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp;
														}
													}
													else
													{
														cmdCode = Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req;
													}
												}
												else
												{
													cmdCode = Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp;
												}
											}
											else
											{
												cmdCode = Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req;
											}
										}
										else
										{
											cmdCode = Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp;
										}
									}
									else
									{
										cmdCode = Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req;
									}
								}
								else
								{
									cmdCode = Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp;
								}
							}
							else
							{
								cmdCode = Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req;
							}
						}
						else
						{
							cmdCode = Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp;
						}
					}
					else
					{
						cmdCode = Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req;
					}
					// Assigned after translation, so merging into an existing instance replaces
					// its command code with the one from the wire.
					result.cmdCode = cmdCode;
					continue;
				}
				if (fieldNumber == 2)
				{
					if (result == null)
					{
						RS2GSChallengeResp created = new RS2GSChallengeResp();
						ProtoReader.NoteObject(created, reader);
						result = created;
					}
					// The current nested Result is handed to the Result reader, so a merge call or
					// a second occurrence of field 2 builds on the existing sub-message instead of
					// starting from nothing.
					Result currentResult = result.result;
					// StartSubItem confines the reader to this length-delimited sub-message.
					// EndSubItem with the same token must follow so the outer loop resumes at the
					// next field of this message.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Result readResult = Read(currentResult, reader);
					ProtoReader.EndSubItem(token, reader);
					// Only a non-null value from the nested reader replaces the stored Result.
					if (readResult != null)
					{
						result.result = readResult;
					}
					continue;
				}
				if (fieldNumber == 3)
				{
					if (result == null)
					{
						RS2GSChallengeResp created = new RS2GSChallengeResp();
						ProtoReader.NoteObject(created, reader);
						result = created;
					}
					// Optional numbers are stored as nullable values paired with a Specified flag,
					// so a received zero is distinguishable from a field never sent. For example,
					// a wire value of 0 yields missionConfigId = 0 with missionConfigIdSpecified =
					// true.
					result.missionConfigId = new int?(reader.ReadInt32());
					result.missionConfigIdSpecified = true;
					continue;
				}
				if (fieldNumber == 4)
				{
					if (result == null)
					{
						RS2GSChallengeResp created = new RS2GSChallengeResp();
						ProtoReader.NoteObject(created, reader);
						result = created;
					}
					// score follows the same nullable-plus-flag rule as missionConfigId.
					result.score = new int?(reader.ReadInt32());
					result.scoreSpecified = true;
					continue;
				}
				if (fieldNumber == 5)
				{
					if (result == null)
					{
						RS2GSChallengeResp created = new RS2GSChallengeResp();
						ProtoReader.NoteObject(created, reader);
						result = created;
					}
					// A wire value of false still sets winSpecified to true, because the flag
					// records presence, not truth.
					result.win = new bool?(reader.ReadBoolean());
					result.winSpecified = true;
					continue;
				}
				if (fieldNumber == 6)
				{
					if (result == null)
					{
						RS2GSChallengeResp created = new RS2GSChallengeResp();
						ProtoReader.NoteObject(created, reader);
						result = created;
					}
					// userId is a plain int with no flag, so an explicit 0 on the wire looks the
					// same as the default of a freshly created instance.
					wireValue = reader.ReadInt32();
					result.userId = wireValue;
					continue;
				}
				// Any other positive field number lands here, and the instance is created first so
				// the unrecognised data has an object to attach to.
				if (result == null)
				{
					RS2GSChallengeResp created = new RS2GSChallengeResp();
					ProtoReader.NoteObject(created, reader);
					result = created;
				}
				// The unknown field is kept as extension data rather than dropped, so a writer
				// that calls ProtoWriter.AppendExtensionData, as the writers in this class do, can
				// emit it again.
				reader.AppendExtensionData(result);
			}
			else
			{
				// End of input is the only exit from the loop, and it is reached only after every
				// field of this message has been consumed.
				if (result == null)
				{
					RS2GSChallengeResp created = new RS2GSChallengeResp();
					ProtoReader.NoteObject(created, reader);
					result = created;
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Serialises an RS2GSGMCommandResp in field-number order: command code (1), gmCode (2), each
	/// extralParam entry (3), the nested Result (4) and userId (5), then any stored extension data.
	/// The exact type check makes a subclass instance throw instead of being written with only
	/// these fields.
	/// </summary>
	private static void Write(RS2GSGMCommandResp obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(RS2GSGMCommandResp))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RS2GSGMCommandResp), obj.GetType());
		}
		// Field 1 is written on every call, header first and then the number chosen by the switch.
		// An enum value with no case reaches ThrowEnumException after the header has already been
		// written.
		Command.Mission.MessageCommandCode cmdCode = obj.cmdCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (cmdCode)
		{
		// Each case writes the protocol number that the readers map back to the same enum member.
		// For example, C2GS_TEST_FIGHT_REQ is written as 4531.
		case Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req:
			ProtoWriter.WriteInt32(4401, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp:
			ProtoWriter.WriteInt32(4402, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req:
			ProtoWriter.WriteInt32(4403, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp:
			ProtoWriter.WriteInt32(4404, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req:
			ProtoWriter.WriteInt32(4411, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp:
			ProtoWriter.WriteInt32(4412, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req:
			ProtoWriter.WriteInt32(4413, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp:
			ProtoWriter.WriteInt32(4414, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req:
			ProtoWriter.WriteInt32(4421, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp:
			ProtoWriter.WriteInt32(4422, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req:
			ProtoWriter.WriteInt32(4423, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp:
			ProtoWriter.WriteInt32(4424, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_Challenge_Req:
			ProtoWriter.WriteInt32(4431, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_Challenge_Resp:
			ProtoWriter.WriteInt32(4432, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_Challenge_Req:
			ProtoWriter.WriteInt32(4433, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp:
			ProtoWriter.WriteInt32(4434, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req:
			ProtoWriter.WriteInt32(4441, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp:
			ProtoWriter.WriteInt32(4442, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req:
			ProtoWriter.WriteInt32(4443, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp:
			ProtoWriter.WriteInt32(4444, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req:
			ProtoWriter.WriteInt32(4451, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp:
			ProtoWriter.WriteInt32(4452, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req:
			ProtoWriter.WriteInt32(4453, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp:
			ProtoWriter.WriteInt32(4454, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req:
			ProtoWriter.WriteInt32(4455, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp:
			ProtoWriter.WriteInt32(4456, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify:
			ProtoWriter.WriteInt32(4457, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req:
			ProtoWriter.WriteInt32(4458, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp:
			ProtoWriter.WriteInt32(4459, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ:
			ProtoWriter.WriteInt32(4531, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP:
			ProtoWriter.WriteInt32(4532, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, cmdCode);
			break;
		}
		string gmCode = obj.gmCode;
		// Only null omits field 2; an empty string still goes out as a zero-length field.
		if (gmCode != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(gmCode, writer);
		}
		// Each entry gets its own field-3 header and length-prefixed string, so a two-element list
		// produces two consecutive field-3 records in list order. A null or empty list writes
		// nothing.
		List<string> extralParam = obj.extralParam;
		if (extralParam != null)
		{
			foreach (string param in extralParam)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(param, writer);
			}
		}
		Result result = obj.result;
		if (result != null)
		{
			// Nested messages use the length-delimited wire type. StartSubItem opens the length
			// prefix, the Result writer fills the body and EndSubItem with the same token closes
			// it, so these three calls must stay paired and in this order.
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(result, writer);
			Write(result, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// userId is always written, even when 0, because it is a plain int rather than a nullable
		// with a Specified flag.
		int userId = obj.userId;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(userId, writer);
		// Extension data captured by an earlier Read is appended last, after all known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes an RS2GSGMCommandResp and merges into obj when it is non-null. Known fields go
	/// through an if/else chain, and end of message leaves the loop with break. The instance is
	/// created lazily inside the loop, or after the loop for an empty message.
	/// </summary>
	private static RS2GSGMCommandResp Read(RS2GSGMCommandResp obj, ProtoReader reader)
	{
		RS2GSGMCommandResp result = obj;
		// The token is declared once and reused by every field-4 occurrence. It only has meaning
		// between one StartSubItem call and its matching EndSubItem.
		SubItemToken token;
		for (;;)
		{
			int fieldNumber = reader.ReadFieldHeader();
			if (fieldNumber > 0)
			{
				if (fieldNumber == 1)
				{
					if (result == null)
					{
						RS2GSGMCommandResp created = new RS2GSGMCommandResp();
						ProtoReader.NoteObject(created, reader);
						result = created;
					}
					// Uses the same number-to-enum table as the RS2GSChallengeResp reader: for
					// instance, 4459 maps to RS2GS_GM_Command_Resp and 4531 to
					// C2GS_TEST_FIGHT_REQ.
					int wireValue = reader.ReadInt32();
					Command.Mission.MessageCommandCode cmdCode = default(Command.Mission.MessageCommandCode);
					if (wireValue != 4401)
					{
						if (wireValue != 4402)
						{
							if (wireValue != 4403)
							{
								if (wireValue != 4404)
								{
									if (wireValue != 4411)
									{
										if (wireValue != 4412)
										{
											if (wireValue != 4413)
											{
												if (wireValue != 4414)
												{
													if (wireValue != 4421)
													{
														if (wireValue != 4422)
														{
															if (wireValue != 4423)
															{
																if (wireValue != 4424)
																{
																	if (wireValue != 4431)
																	{
																		if (wireValue != 4432)
																		{
																			if (wireValue != 4433)
																			{
																				if (wireValue != 4434)
																				{
																					if (wireValue != 4441)
																					{
																						if (wireValue != 4442)
																						{
																							if (wireValue != 4443)
																							{
																								if (wireValue != 4444)
																								{
																									if (wireValue != 4451)
																									{
																										if (wireValue != 4452)
																										{
																											if (wireValue != 4453)
																											{
																												if (wireValue != 4454)
																												{
																													if (wireValue != 4455)
																													{
																														if (wireValue != 4456)
																														{
																															if (wireValue != 4457)
																															{
																																if (wireValue != 4458)
																																{
																																	if (wireValue != 4459)
																																	{
																																		if (wireValue != 4531)
																																		{
																																			if (wireValue != 4532)
																																			{
																																				// Any number not in the table, for example 0 or
																																				// 4460, raises the enum error here.
																																				reader.ThrowEnumException(typeof(Command.Mission.MessageCommandCode), wireValue);
																																			}
																																			else
																																			{
																																				cmdCode = Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP;
																																			}
																																		}
																																		else
																																		{
																																			cmdCode = Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ;
																																		}
																																	}
																																	else
																																	{
																																		cmdCode = Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp;
																																	}
																																}
																																else
																																{
																																	cmdCode = Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req;
																																}
																															}
																															else
																															{
																																cmdCode = Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify;
																															}
																														}
																														else
																														{
																															cmdCode = Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp;
																														}
																													}
																													else
																													{
																														cmdCode = Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req;
																													}
																												}
																												else
																												{
																													cmdCode = Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp;
																												}
																											}
																											else
																											{
																												cmdCode = Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req;
																											}
																										}
																										else
																										{
																											cmdCode = Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp;
																										}
																									}
																									else
																									{
																										cmdCode = Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req;
																									}
																								}
																								else
																								{
																									cmdCode = Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp;
																								}
																							}
																							else
																							{
																								cmdCode = Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req;
																							}
																						}
																						else
																						{
																							cmdCode = Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp;
																						}
																					}
																					else
																					{
																						cmdCode = Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req;
																					}
																				}
																				else
																				{
																					cmdCode = Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp;
																				}
																			}
																			else
																			{
																				cmdCode = Command.Mission.MessageCommandCode.GS2RS_Challenge_Req;
																			}
																		}
																		else
																		{
																			cmdCode = Command.Mission.MessageCommandCode.GS2C_Challenge_Resp;
																		}
																	}
																	else
																	{
																		cmdCode = Command.Mission.MessageCommandCode.C2GS_Challenge_Req;
																	}
																}
																else
																{
																	cmdCode = Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp;
																}
															}
															else
															{
																cmdCode = Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req;
															}
														}
														else
														{
															cmdCode = Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp;
														}
													}
													else
													{
														cmdCode = Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req;
													}
												}
												else
												{
													cmdCode = Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp;
												}
											}
											else
											{
												cmdCode = Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req;
											}
										}
										else
										{
											cmdCode = Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp;
										}
									}
									else
									{
										cmdCode = Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req;
									}
								}
								else
								{
									cmdCode = Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp;
								}
							}
							else
							{
								cmdCode = Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req;
							}
						}
						else
						{
							cmdCode = Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp;
						}
					}
					else
					{
						cmdCode = Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req;
					}
					result.cmdCode = cmdCode;
				}
				else if (fieldNumber == 2)
				{
					if (result == null)
					{
						RS2GSGMCommandResp created = new RS2GSGMCommandResp();
						ProtoReader.NoteObject(created, reader);
						result = created;
					}
					string gmCode = reader.ReadString();
					// Stored only when non-null, so a null read never clears the gmCode already on
					// a merged instance.
					if (gmCode != null)
					{
						result.gmCode = gmCode;
					}
				}
				else if (fieldNumber == 3)
				{
					if (result == null)
					{
						RS2GSGMCommandResp created = new RS2GSGMCommandResp();
						ProtoReader.NoteObject(created, reader);
						result = created;
					}
					// Starts from the list already on the instance, so values held by a merged
					// object are kept ahead of the newly read ones.
					List<string> extralParam = result.extralParam;
					if (extralParam == null)
					{
						extralParam = new List<string>();
					}
					// FieldNumber is captured so the do/while keeps reading while the next header
					// repeats field 3. Three back-to-back field-3 strings are consumed in one pass
					// with three Add calls, and a different header ends the inner loop and is left
					// for the outer loop.
					int repeatedFieldNumber = reader.FieldNumber;
					do
					{
						extralParam.Add(reader.ReadString());
					}
					while (reader.TryReadFieldHeader(repeatedFieldNumber));
				}
				else if (fieldNumber == 4)
				{
					if (result == null)
					{
						RS2GSGMCommandResp created = new RS2GSGMCommandResp();
						ProtoReader.NoteObject(created, reader);
						result = created;
					}
					// The current Result is passed in so that a repeated field 4 merges into it
					// rather than replacing it outright.
					Result currentResult = result.result;
					token = ProtoReader.StartSubItem(reader);
					Result readResult = Read(currentResult, reader);
					ProtoReader.EndSubItem(token, reader);
					Result nestedResult = readResult;
					// A null from the nested reader leaves the stored Result unchanged.
					if (nestedResult != null)
					{
						result.result = nestedResult;
					}
				}
				else if (fieldNumber == 5)
				{
					if (result == null)
					{
						RS2GSGMCommandResp created = new RS2GSGMCommandResp();
						ProtoReader.NoteObject(created, reader);
						result = created;
					}
					// Each occurrence of field 5 overwrites userId, so the last one in the stream
					// wins.
					result.userId = reader.ReadInt32();
				}
				else
				{
					if (result == null)
					{
						RS2GSGMCommandResp created = new RS2GSGMCommandResp();
						ProtoReader.NoteObject(created, reader);
						result = created;
					}
					// Unrecognised field numbers are preserved as extension data, matching the
					// AppendExtensionData call at the end of the writer.
					reader.AppendExtensionData(result);
				}
			}
			else
			{
				// A field number of zero or less means this message's data is exhausted.
				break;
			}
		}
		// Covers the empty-message case: with no fields read and no obj supplied, a fresh, noted
		// instance is still created, so callers never receive null.
		if (result == null)
		{
			RS2GSGMCommandResp created = new RS2GSGMCommandResp();
			ProtoReader.NoteObject(created, reader);
			result = created;
		}
		return result;
	}

	/// <summary>
	/// Serialises an RS2GSOpenChallengePanelResp as command code (1), infos (2), self (3), each
	/// ranks entry (4), result (5), userId (6) and isRefChallengeTarget (7), followed by extension
	/// data. A subclass instance is rejected by the exact type check before anything is written.
	/// </summary>
	private static void Write(RS2GSOpenChallengePanelResp obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(RS2GSOpenChallengePanelResp))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RS2GSOpenChallengePanelResp), obj.GetType());
		}
		// Uses the same enum-to-number table as the RS2GSGMCommandResp writer; for example,
		// RS2GS_OpenChallengePanel_Resp goes out as 4404.
		Command.Mission.MessageCommandCode cmdCode = obj.cmdCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (cmdCode)
		{
		case Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req:
			ProtoWriter.WriteInt32(4401, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp:
			ProtoWriter.WriteInt32(4402, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req:
			ProtoWriter.WriteInt32(4403, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp:
			ProtoWriter.WriteInt32(4404, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req:
			ProtoWriter.WriteInt32(4411, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp:
			ProtoWriter.WriteInt32(4412, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req:
			ProtoWriter.WriteInt32(4413, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp:
			ProtoWriter.WriteInt32(4414, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req:
			ProtoWriter.WriteInt32(4421, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp:
			ProtoWriter.WriteInt32(4422, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req:
			ProtoWriter.WriteInt32(4423, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp:
			ProtoWriter.WriteInt32(4424, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_Challenge_Req:
			ProtoWriter.WriteInt32(4431, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_Challenge_Resp:
			ProtoWriter.WriteInt32(4432, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_Challenge_Req:
			ProtoWriter.WriteInt32(4433, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp:
			ProtoWriter.WriteInt32(4434, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req:
			ProtoWriter.WriteInt32(4441, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp:
			ProtoWriter.WriteInt32(4442, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req:
			ProtoWriter.WriteInt32(4443, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp:
			ProtoWriter.WriteInt32(4444, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req:
			ProtoWriter.WriteInt32(4451, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp:
			ProtoWriter.WriteInt32(4452, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req:
			ProtoWriter.WriteInt32(4453, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp:
			ProtoWriter.WriteInt32(4454, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req:
			ProtoWriter.WriteInt32(4455, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp:
			ProtoWriter.WriteInt32(4456, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify:
			ProtoWriter.WriteInt32(4457, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req:
			ProtoWriter.WriteInt32(4458, writer);
			break;
		case Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp:
			ProtoWriter.WriteInt32(4459, writer);
			break;
		case Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ:
			ProtoWriter.WriteInt32(4531, writer);
			break;
		case Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP:
			ProtoWriter.WriteInt32(4532, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, cmdCode);
			break;
		}
		// infos, self and result are optional nested messages. A null reference skips both header
		// and body, while a non-null one is framed by its own StartSubItem/EndSubItem pair and
		// written by the matching Write overload.
		MissionChallengeInfoPb infos = obj.infos;
		if (infos != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(infos, writer);
			Write(infos, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		MCRoleInfoPb self = obj.self;
		if (self != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(self, writer);
			Write(self, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Each MCRoleInfoPb in ranks becomes a separate field-4 sub-message with its own header
		// and length prefix. Three ranks yield three field-4 records in list order, and a null or
		// empty list yields none.
		List<MCRoleInfoPb> ranks = obj.ranks;
		if (ranks != null)
		{
			foreach (MCRoleInfoPb rank in ranks)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(rank, writer);
				Write(rank, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		Result result = obj.result;
		if (result != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(result, writer);
			Write(result, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// userId and isRefChallengeTarget are written on every call, so 0 and false appear
		// explicitly on the wire instead of being left out.
		int userId = obj.userId;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(userId, writer);
		bool isRefChallengeTarget = obj.isRefChallengeTarget;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(isRefChallengeTarget, writer);
		// Unknown fields kept on the object from an earlier read are appended after all known
		// fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}

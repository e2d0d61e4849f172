using Command;
using Command.Mission;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ZenvaZaSerializer : TypeModel
{
	/// <summary>
	/// Decodes an RS2GSChallengeResp from a protobuf stream. When message is non-null, fields read
	/// from the stream are merged into that instance rather than into a new one. The object is only
	/// created once a field is seen or the end of the message is reached, so an empty input still
	/// returns a fresh instance, never null.
	/// </summary>
	private static RS2GSChallengeResp Read(RS2GSChallengeResp message, ProtoReader reader)
	{
		RS2GSChallengeResp result = message;
		for (;;)
		{
			// A field header of zero or less means the current message or sub-message has ended.
			// Any positive value is a field number, handled by the chain of checks below.
			int num2 = reader.ReadFieldHeader();
			int num;
			if (num2 > 0)
			{
				if (num2 == 1)
				{
					if (result == null)
					{
						// Creation is deferred until a field actually arrives so that a
						// caller-supplied instance is kept. Every branch repeats this same null
						// check for that reason.
						RS2GSChallengeResp rs2GSChallengeResp = new RS2GSChallengeResp();
						// Registers the new object with the reader before any of its fields are
						// read. Reference tracking in the reader depends on this registration, so
						// it must come first.
						ProtoReader.NoteObject(rs2GSChallengeResp, reader);
						result = rs2GSChallengeResp;
					}
					// The wire carries the numeric protocol code, not the enum's own ordinal. For
					// example, 4401 is read back as NM_RS2GS_HealResp. This mapping must stay in
					// step with the switch in every Write method.
					num = reader.ReadInt32();
					Command.Mission.MessageCommandCode cmdCode = default(Command.Mission.MessageCommandCode);
					if (num != 4401)
					{
						if (num != 4402)
						{
							if (num != 4403)
							{
								if (num != 4404)
								{
									if (num != 4411)
									{
										if (num != 4412)
										{
											if (num != 4413)
											{
												if (num != 4414)
												{
													if (num != 4421)
													{
														if (num != 4422)
														{
															if (num != 4423)
															{
																if (num != 4424)
																{
																	if (num != 4431)
																	{
																		if (num != 4432)
																		{
																			if (num != 4433)
																			{
																				if (num != 4434)
																				{
																					if (num != 4441)
																					{
																						if (num != 4442)
																						{
																							if (num != 4443)
																							{
																								if (num != 4444)
																								{
																									if (num != 4451)
																									{
																										if (num != 4452)
																										{
																											if (num != 4453)
																											{
																												if (num != 4454)
																												{
																													if (num != 4455)
																													{
																														if (num != 4456)
																														{
																															if (num != 4457)
																															{
																																if (num != 4458)
																																{
																																	if (num != 4459)
																																	{
																																		if (num != 4531)
																																		{
																																			if (num != 4532)
																																			{
																																				// Any code outside the known set is rejected rather
																																				// than stored. Adding a new command therefore needs
																																				// a new branch here as well as a new case in each
																																				// writer.
																																				reader.ThrowEnumException(typeof(Command.Mission.MessageCommandCode), num);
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
					// The field is overwritten, so if field 1 appears more than once the last
					// value on the wire wins.
					result.cmdCode = cmdCode;
					continue;
				}
				if (num2 == 2)
				{
					if (result == null)
					{
						RS2GSChallengeResp rs2GSChallengeResp2 = new RS2GSChallengeResp();
						ProtoReader.NoteObject(rs2GSChallengeResp2, reader);
						result = rs2GSChallengeResp2;
					}
					// Passes the existing nested Result in so that a repeated field 2 merges into
					// it rather than replacing it.
					Result result2 = result.result;
					// Field 2 is length-delimited. StartSubItem and EndSubItem bound the nested
					// read so that Read(Result) stops at the end of the nested bytes.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Result result3 = Read(result2, reader);
					ProtoReader.EndSubItem(token, reader);
					// A null return leaves any existing Result untouched.
					if (result3 != null)
					{
						result.result = result3;
					}
					continue;
				}
				if (num2 == 3)
				{
					if (result == null)
					{
						RS2GSChallengeResp rs2GSChallengeResp3 = new RS2GSChallengeResp();
						ProtoReader.NoteObject(rs2GSChallengeResp3, reader);
						result = rs2GSChallengeResp3;
					}
					// Optional fields set both the nullable value and its Specified flag. A
					// present value of 0 can then be told apart from an absent field.
					result.missionConfigId = new int?(reader.ReadInt32());
					result.missionConfigIdSpecified = true;
					continue;
				}
				if (num2 == 4)
				{
					if (result == null)
					{
						RS2GSChallengeResp rs2GSChallengeResp4 = new RS2GSChallengeResp();
						ProtoReader.NoteObject(rs2GSChallengeResp4, reader);
						result = rs2GSChallengeResp4;
					}
					result.score = new int?(reader.ReadInt32());
					result.scoreSpecified = true;
					continue;
				}
				if (num2 == 5)
				{
					if (result == null)
					{
						RS2GSChallengeResp rs2GSChallengeResp5 = new RS2GSChallengeResp();
						ProtoReader.NoteObject(rs2GSChallengeResp5, reader);
						result = rs2GSChallengeResp5;
					}
					// Same pattern as above: the flag records presence even when the value read is
					// false.
					result.win = new bool?(reader.ReadBoolean());
					result.winSpecified = true;
					continue;
				}
				if (num2 == 6)
				{
					if (result == null)
					{
						RS2GSChallengeResp rs2GSChallengeResp6 = new RS2GSChallengeResp();
						ProtoReader.NoteObject(rs2GSChallengeResp6, reader);
						result = rs2GSChallengeResp6;
					}
					num = reader.ReadInt32();
					// userId is a plain int with no Specified flag. If the field is absent, it
					// keeps whatever value the instance already had.
					result.userId = num;
					continue;
				}
				if (result == null)
				{
					RS2GSChallengeResp rs2GSChallengeResp7 = new RS2GSChallengeResp();
					ProtoReader.NoteObject(rs2GSChallengeResp7, reader);
					result = rs2GSChallengeResp7;
				}
				// Fields with unknown numbers are kept as extension data rather than dropped. The
				// matching writers re-emit them through AppendExtensionData, so data from newer
				// senders survives a read and write round trip.
				reader.AppendExtensionData(result);
			}
			else
			{
				if (result == null)
				{
					RS2GSChallengeResp rs2GSChallengeResp8 = new RS2GSChallengeResp();
					ProtoReader.NoteObject(rs2GSChallengeResp8, reader);
					result = rs2GSChallengeResp8;
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Encodes an RS2GSGMCommandResp. Only the exact type is accepted, because a subclass's extra
	/// members would be silently lost.
	/// </summary>
	private static void Write(RS2GSGMCommandResp message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(RS2GSGMCommandResp))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RS2GSGMCommandResp), message.GetType());
		}
		Command.Mission.MessageCommandCode cmdCode = message.cmdCode;
		// cmdCode is always written, even when it holds the enum default. An enum value without a
		// wire code makes the write throw instead of producing a message the readers would reject.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (cmdCode)
		{
		// Each case writes the protocol number that the readers map back to the same enum member.
		// For example, NM_RS2GS_ChallengeSuccess is written as 4531.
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
		string gmCode = message.gmCode;
		// A null gmCode is simply omitted. An empty string is still written as a present,
		// zero-length field.
		if (gmCode != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(gmCode, writer);
		}
		List<string> extralParam = message.extralParam;
		if (extralParam != null)
		{
			// Each list element goes out as its own field 3 entry, in list order. An empty list
			// therefore writes nothing at all and reads back the same as a null list.
			foreach (string param in extralParam)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(param, writer);
			}
		}
		Result result = message.result;
		if (result != null)
		{
			// The nested Result is written length-prefixed. WireType.String is the
			// length-delimited wire type, not a text marker.
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(result, writer);
			Write(result, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int userId = message.userId;
		// userId is always emitted, including a value of 0.
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(userId, writer);
		// Any unknown fields retained by an earlier Read are written last, after all the known
		// fields.
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Decodes an RS2GSGMCommandResp. It follows the same rules as the challenge reader: lazy
	/// creation, merging into a supplied instance, and keeping unknown fields. It exits the loop
	/// with break rather than returning from inside it.
	/// </summary>
	private static RS2GSGMCommandResp Read(RS2GSGMCommandResp message, ProtoReader reader)
	{
		RS2GSGMCommandResp result = message;
		SubItemToken token;
		for (;;)
		{
			int num2 = reader.ReadFieldHeader();
			if (num2 > 0)
			{
				if (num2 == 1)
				{
					if (result == null)
					{
						RS2GSGMCommandResp rs2GSGMCommandResp = new RS2GSGMCommandResp();
						ProtoReader.NoteObject(rs2GSGMCommandResp, reader);
						result = rs2GSGMCommandResp;
					}
					// Uses the same code table as the other readers. An unknown number throws
					// through ThrowEnumException.
					int num = reader.ReadInt32();
					Command.Mission.MessageCommandCode cmdCode = default(Command.Mission.MessageCommandCode);
					if (num != 4401)
					{
						if (num != 4402)
						{
							if (num != 4403)
							{
								if (num != 4404)
								{
									if (num != 4411)
									{
										if (num != 4412)
										{
											if (num != 4413)
											{
												if (num != 4414)
												{
													if (num != 4421)
													{
														if (num != 4422)
														{
															if (num != 4423)
															{
																if (num != 4424)
																{
																	if (num != 4431)
																	{
																		if (num != 4432)
																		{
																			if (num != 4433)
																			{
																				if (num != 4434)
																				{
																					if (num != 4441)
																					{
																						if (num != 4442)
																						{
																							if (num != 4443)
																							{
																								if (num != 4444)
																								{
																									if (num != 4451)
																									{
																										if (num != 4452)
																										{
																											if (num != 4453)
																											{
																												if (num != 4454)
																												{
																													if (num != 4455)
																													{
																														if (num != 4456)
																														{
																															if (num != 4457)
																															{
																																if (num != 4458)
																																{
																																	if (num != 4459)
																																	{
																																		if (num != 4531)
																																		{
																																			if (num != 4532)
																																			{
																																				reader.ThrowEnumException(typeof(Command.Mission.MessageCommandCode), num);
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
				else if (num2 == 2)
				{
					if (result == null)
					{
						RS2GSGMCommandResp rs2GSGMCommandResp2 = new RS2GSGMCommandResp();
						ProtoReader.NoteObject(rs2GSGMCommandResp2, reader);
						result = rs2GSGMCommandResp2;
					}
					// A null string from the reader leaves any gmCode that is already set
					// unchanged.
					string gmCode = reader.ReadString();
					if (gmCode != null)
					{
						result.gmCode = gmCode;
					}
				}
				else if (num2 == 3)
				{
					if (result == null)
					{
						RS2GSGMCommandResp rs2GSGMCommandResp3 = new RS2GSGMCommandResp();
						ProtoReader.NoteObject(rs2GSGMCommandResp3, reader);
						result = rs2GSGMCommandResp3;
					}
					List<string> extralParam = result.extralParam;
					if (extralParam == null)
					{
						extralParam = new List<string>();
					}
					// Remembers the field number so that consecutive field 3 entries can be
					// consumed in one pass. TryReadFieldHeader only advances when the next header
					// has this same number.
					int fieldNumber = reader.FieldNumber;
					do
					{
						extralParam.Add(reader.ReadString());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else if (num2 == 4)
				{
					if (result == null)
					{
						RS2GSGMCommandResp rs2GSGMCommandResp4 = new RS2GSGMCommandResp();
						ProtoReader.NoteObject(rs2GSGMCommandResp4, reader);
						result = rs2GSGMCommandResp4;
					}
					Result result2 = result.result;
					// Nested Result, read within the sub-item bounds and merged into any existing
					// value.
					token = ProtoReader.StartSubItem(reader);
					Result result3 = Read(result2, reader);
					ProtoReader.EndSubItem(token, reader);
					Result result4 = result3;
					if (result4 != null)
					{
						result.result = result4;
					}
				}
				else if (num2 == 5)
				{
					if (result == null)
					{
						RS2GSGMCommandResp rs2GSGMCommandResp5 = new RS2GSGMCommandResp();
						ProtoReader.NoteObject(rs2GSGMCommandResp5, reader);
						result = rs2GSGMCommandResp5;
					}
					// Each occurrence overwrites the previous one, so the last userId on the wire
					// wins.
					int userId = reader.ReadInt32();
					result.userId = userId;
				}
				else
				{
					if (result == null)
					{
						RS2GSGMCommandResp rs2GSGMCommandResp6 = new RS2GSGMCommandResp();
						ProtoReader.NoteObject(rs2GSGMCommandResp6, reader);
						result = rs2GSGMCommandResp6;
					}
					// Unrecognised fields are preserved for re-emission, as in the challenge
					// reader.
					reader.AppendExtensionData(result);
				}
			}
			else
			{
				break;
			}
		}
		// Reached when the stream held no fields at all. The method still returns an instance,
		// never null.
		if (result == null)
		{
			RS2GSGMCommandResp rs2GSGMCommandResp7 = new RS2GSGMCommandResp();
			ProtoReader.NoteObject(rs2GSGMCommandResp7, reader);
			result = rs2GSGMCommandResp7;
		}
		return result;
	}

	/// <summary>
	/// Encodes an RS2GSOpenChallengePanelResp. Nested messages are each written length-prefixed,
	/// and ranks keeps its list order on the wire.
	/// </summary>
	private static void Write(RS2GSOpenChallengePanelResp message, ProtoWriter writer)
	{
		if (message.GetType() != typeof(RS2GSOpenChallengePanelResp))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RS2GSOpenChallengePanelResp), message.GetType());
		}
		Command.Mission.MessageCommandCode cmdCode = message.cmdCode;
		// cmdCode is always written. The code table here must match the readers exactly.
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
		MissionChallengeInfoPb infos = message.infos;
		// A null infos block is omitted, so a reader sees it as absent.
		if (infos != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(infos, writer);
			Write(infos, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		MCRoleInfoPb self = message.self;
		if (self != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(self, writer);
			Write(self, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<MCRoleInfoPb> ranks = message.ranks;
		if (ranks != null)
		{
			// Every rank becomes its own field 4 entry, in list order. Readers rebuild the ranking
			// from the order in which the entries arrive.
			foreach (MCRoleInfoPb mcroleInfoPb in ranks)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(mcroleInfoPb, writer);
				Write(mcroleInfoPb, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		Result result = message.result;
		if (result != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(result, writer);
			Write(result, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int userId = message.userId;
		// userId and isRefChallengeTarget are written unconditionally, including a value of 0 and
		// false, so their fields are present even when the values are defaults.
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(userId, writer);
		bool isRefChallengeTarget = message.isRefChallengeTarget;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(isRefChallengeTarget, writer);
		// Retained extension data is appended after all the known fields.
		ProtoWriter.AppendExtensionData(message, writer);
	}
}

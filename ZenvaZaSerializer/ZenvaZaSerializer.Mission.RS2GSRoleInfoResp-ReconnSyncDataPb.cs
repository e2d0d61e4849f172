/*
 * Converts several mission-related messages between objects and protobuf wire bytes by hand,
 * through static Read and Write overloads on a partial TypeModel. Each Write first rejects
 * subclasses of its exact type. It then emits the known fields in field-number order, recursing
 * into nested messages between StartSubItem and EndSubItem, and finishes by appending stored
 * extension data. Each Read loops over field headers until the reader reports the end of the
 * current message. It creates the target object on the first field it sees, or merges into one
 * passed in, and branches on the field number. Unknown field numbers are kept as extension data,
 * so a Read followed by a Write re-emits them. Enum fields are translated through explicit tables
 * of wire numbers, and a value missing from the table throws instead of producing an undeclared
 * enum value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Command;
using Command.Mission;

public sealed partial class ZenvaZaSerializer : TypeModel
{
	/// <summary>
	/// Fills an RS2GSRoleInfoResp from the reader's current message. If obj is null, a new instance
	/// is created; otherwise fields are read into the existing instance. The object that was filled
	/// is returned, and it is never null, even for a message with no fields.
	/// </summary>
	private static RS2GSRoleInfoResp Read(RS2GSRoleInfoResp obj, ProtoReader reader)
	{
		// Holds the decoded enum while field 1 is being read. It is stored on obj only inside the
		// field 1 branch, so a message without field 1 leaves obj.cmdCode as it was.
		global::Command.Mission.MessageCommandCode cmdCode = default(global::Command.Mission.MessageCommandCode);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. A positive result is the field number that the nested checks below dispatch on.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// The negated checks dispatch on field number: 1 is cmdCode, 3 is roleInfo, 4 is
			// result and 5 is userId. Any other number falls through to the innermost branch and
			// is kept as extension data.
			if (fieldNumber != 1)
			{
				if (fieldNumber != 3)
				{
					if (fieldNumber != 4)
					{
						if (fieldNumber != 5)
						{
							// obj is created lazily in every branch. A caller-supplied object is
							// therefore filled in place rather than replaced. NoteObject registers
							// the new instance with the reader before any of its fields are
							// assigned.
							if (obj == null)
							{
								global::Command.Mission.RS2GSRoleInfoResp created = new global::Command.Mission.RS2GSRoleInfoResp();
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							// Unrecognised fields are stored on obj, so that a later Write can
							// re-emit them through AppendExtensionData instead of dropping them.
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								global::Command.Mission.RS2GSRoleInfoResp created = new global::Command.Mission.RS2GSRoleInfoResp();
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							// Field 5 is a plain int32. If field 5 appears more than once, the
							// last occurrence wins.
							obj.userId = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							global::Command.Mission.RS2GSRoleInfoResp created = new global::Command.Mission.RS2GSRoleInfoResp();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// Field 4 is a nested Result message. The current obj.result is passed
						// down so the nested Read can merge into it. StartSubItem confines the
						// reader to the length-prefixed bytes of this field, and EndSubItem must
						// be called with the same token before reading continues in the outer
						// message.
						global::Command.Result currentResult = obj.result;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::Command.Result readResult = ZenvaZaSerializer.Read(currentResult, reader);
						ProtoReader.EndSubItem(token, reader);
						global::Command.Result result = readResult;
						// obj.result is assigned only when the nested read yields a non-null
						// Result, so a null result keeps whatever value was already there.
						if (result != null)
						{
							obj.result = result;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						global::Command.Mission.RS2GSRoleInfoResp created = new global::Command.Mission.RS2GSRoleInfoResp();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Field 3 is a nested MCRoleInfoPb and uses the same sub-item pattern as field
					// 4. The existing roleInfo is handed to its Read for merging, and it is
					// replaced only by a non-null result.
					global::Command.Mission.MCRoleInfoPb currentRoleInfo = obj.roleInfo;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::Command.Mission.MCRoleInfoPb readRoleInfo = ZenvaZaSerializer.Read(currentRoleInfo, reader);
					ProtoReader.EndSubItem(token, reader);
					global::Command.Mission.MCRoleInfoPb roleInfo = readRoleInfo;
					if (roleInfo != null)
					{
						obj.roleInfo = roleInfo;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					global::Command.Mission.RS2GSRoleInfoResp created = new global::Command.Mission.RS2GSRoleInfoResp();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The wire carries a raw int32, which the chain below maps to an enum member. For
				// example, 4421 becomes C2GS_RefreshTarget_Req and 4531 becomes
				// C2GS_TEST_FIGHT_REQ. The accepted numbers are 4401–4404, 4411–4414, 4421–4424,
				// 4431–4434, 4441–4444, 4451–4459, 4531 and 4532.
				int wireValue = reader.ReadInt32();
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
																																			// Any number outside the table throws from
																																			// ThrowEnumException, so the assignment to
																																			// obj.cmdCode below is never reached for that field.
																																			reader.ThrowEnumException(typeof(global::Command.Mission.MessageCommandCode), wireValue);
																																		}
																																		else
																																		{
																																			cmdCode = global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP;
																																		}
																																	}
																																	else
																																	{
																																		cmdCode = global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ;
																																	}
																																}
																																else
																																{
																																	cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp;
																																}
																															}
																															else
																															{
																																cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req;
																															}
																														}
																														else
																														{
																															cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify;
																														}
																													}
																													else
																													{
																														cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp;
																													}
																												}
																												else
																												{
																													cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req;
																												}
																											}
																											else
																											{
																												cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp;
																											}
																										}
																										else
																										{
																											cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req;
																										}
																									}
																									else
																									{
																										cmdCode = global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp;
																									}
																								}
																								else
																								{
																									cmdCode = global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req;
																								}
																							}
																							else
																							{
																								cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp;
																							}
																						}
																						else
																						{
																							cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req;
																						}
																					}
																					else
																					{
																						cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp;
																					}
																				}
																				else
																				{
																					cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req;
																				}
																			}
																			else
																			{
																				cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp;
																			}
																		}
																		else
																		{
																			cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req;
																		}
																	}
																	else
																	{
																		cmdCode = global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp;
																	}
																}
																else
																{
																	cmdCode = global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req;
																}
															}
															else
															{
																cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp;
															}
														}
														else
														{
															cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req;
														}
													}
													else
													{
														cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp;
													}
												}
												else
												{
													cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req;
												}
											}
											else
											{
												cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp;
											}
										}
										else
										{
											cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req;
										}
									}
									else
									{
										cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp;
									}
								}
								else
								{
									cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req;
								}
							}
							else
							{
								cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp;
							}
						}
						else
						{
							cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req;
						}
					}
					else
					{
						cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp;
					}
				}
				else
				{
					cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req;
				}
				// The mapped member is copied onto obj only after a successful lookup. A repeated
				// field 1 overwrites the earlier value.
				obj.cmdCode = cmdCode;
			}
		}
		// Reached when the message held no fields at all. A fresh, registered instance is returned
		// rather than null.
		if (obj == null)
		{
			global::Command.Mission.RS2GSRoleInfoResp created = new global::Command.Mission.RS2GSRoleInfoResp();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes an RS2GSSaveRoleInfoResp as field 1 cmdCode, field 2 result and field 3 userId, in
	/// that order. This is the layout its Read below expects.
	/// </summary>
	private static void Write(RS2GSSaveRoleInfoResp obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass throws here because this writer knows only
		// the fields of RS2GSSaveRoleInfoResp.
		if (obj.GetType() != typeof(RS2GSSaveRoleInfoResp))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RS2GSSaveRoleInfoResp), obj.GetType());
		}
		// cmdCode is written on every call, unlike result, which is skipped when null. Its header
		// declares a varint, and the value is written through the table below.
		global::Command.Mission.MessageCommandCode cmdCode = obj.cmdCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		global::Command.Mission.MessageCommandCode code = cmdCode;
		// Each enum member is written as its fixed wire number, in the same table the readers use.
		// For example, C2GS_OpenChallengePanel_Req is written as 4401 and GS2C_TEST_FIGHT_RESP as
		// 4532. Adding a member needs a matching branch here and in both readers.
		if (code != global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req)
		{
			if (code != global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp)
			{
				if (code != global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req)
				{
					if (code != global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp)
					{
						if (code != global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req)
						{
							if (code != global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp)
							{
								if (code != global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req)
								{
									if (code != global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp)
									{
										if (code != global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req)
										{
											if (code != global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp)
											{
												if (code != global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req)
												{
													if (code != global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp)
													{
														if (code != global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req)
														{
															if (code != global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp)
															{
																if (code != global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req)
																{
																	if (code != global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp)
																	{
																		if (code != global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req)
																		{
																			if (code != global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp)
																			{
																				if (code != global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req)
																				{
																					if (code != global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp)
																					{
																						if (code != global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req)
																						{
																							if (code != global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp)
																							{
																								if (code != global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req)
																								{
																									if (code != global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp)
																									{
																										if (code != global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req)
																										{
																											if (code != global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp)
																											{
																												if (code != global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify)
																												{
																													if (code != global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req)
																													{
																														if (code != global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp)
																														{
																															if (code != global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ)
																															{
																																if (code != global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP)
																																{
																																	// An enum value that matches none of the listed
																																	// members throws here, before any number is written
																																	// for field 1.
																																	ProtoWriter.ThrowEnumException(writer, code);
																																}
																																else
																																{
																																	ProtoWriter.WriteInt32(4532, writer);
																																}
																															}
																															else
																															{
																																ProtoWriter.WriteInt32(4531, writer);
																															}
																														}
																														else
																														{
																															ProtoWriter.WriteInt32(4459, writer);
																														}
																													}
																													else
																													{
																														ProtoWriter.WriteInt32(4458, writer);
																													}
																												}
																												else
																												{
																													ProtoWriter.WriteInt32(4457, writer);
																												}
																											}
																											else
																											{
																												ProtoWriter.WriteInt32(4456, writer);
																											}
																										}
																										else
																										{
																											ProtoWriter.WriteInt32(4455, writer);
																										}
																									}
																									else
																									{
																										ProtoWriter.WriteInt32(4454, writer);
																									}
																								}
																								else
																								{
																									ProtoWriter.WriteInt32(4453, writer);
																								}
																							}
																							else
																							{
																								ProtoWriter.WriteInt32(4452, writer);
																							}
																						}
																						else
																						{
																							ProtoWriter.WriteInt32(4451, writer);
																						}
																					}
																					else
																					{
																						ProtoWriter.WriteInt32(4444, writer);
																					}
																				}
																				else
																				{
																					ProtoWriter.WriteInt32(4443, writer);
																				}
																			}
																			else
																			{
																				ProtoWriter.WriteInt32(4442, writer);
																			}
																		}
																		else
																		{
																			ProtoWriter.WriteInt32(4441, writer);
																		}
																	}
																	else
																	{
																		ProtoWriter.WriteInt32(4434, writer);
																	}
																}
																else
																{
																	ProtoWriter.WriteInt32(4433, writer);
																}
															}
															else
															{
																ProtoWriter.WriteInt32(4432, writer);
															}
														}
														else
														{
															ProtoWriter.WriteInt32(4431, writer);
														}
													}
													else
													{
														ProtoWriter.WriteInt32(4424, writer);
													}
												}
												else
												{
													ProtoWriter.WriteInt32(4423, writer);
												}
											}
											else
											{
												ProtoWriter.WriteInt32(4422, writer);
											}
										}
										else
										{
											ProtoWriter.WriteInt32(4421, writer);
										}
									}
									else
									{
										ProtoWriter.WriteInt32(4414, writer);
									}
								}
								else
								{
									ProtoWriter.WriteInt32(4413, writer);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(4412, writer);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(4411, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(4404, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(4403, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(4402, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(4401, writer);
		}
		// Field 2 is written only when result is non-null. StartSubItem and EndSubItem surround
		// the nested Write so that its bytes are emitted as one length-delimited field.
		global::Command.Result result = obj.result;
		if (result != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(result, writer);
			ZenvaZaSerializer.Write(result, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// userId is written on every call, so a value of 0 still appears on the wire as field 3.
		int userId = obj.userId;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(userId, writer);
		// Extension data goes last, after all known fields. This lets unknown fields captured by
		// Read reach the wire again.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the same three fields that the writer above produces: 1 is cmdCode, 2 is result and 3
	/// is userId. Every other field number is kept as extension data. obj may be null or an
	/// existing instance, and the filled object is returned.
	/// </summary>
	private static RS2GSSaveRoleInfoResp Read(RS2GSSaveRoleInfoResp obj, ProtoReader reader)
	{
		global::Command.Mission.MessageCommandCode cmdCode = default(global::Command.Mission.MessageCommandCode);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					// This branch handles field 3. The else branch stores every other unmatched
					// field number as extension data.
					if (fieldNumber == 3)
					{
						if (obj == null)
						{
							global::Command.Mission.RS2GSSaveRoleInfoResp created = new global::Command.Mission.RS2GSSaveRoleInfoResp();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.userId = reader.ReadInt32();
					}
					else
					{
						if (obj == null)
						{
							global::Command.Mission.RS2GSSaveRoleInfoResp created = new global::Command.Mission.RS2GSSaveRoleInfoResp();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData(obj);
					}
				}
				else
				{
					if (obj == null)
					{
						global::Command.Mission.RS2GSSaveRoleInfoResp created = new global::Command.Mission.RS2GSSaveRoleInfoResp();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// The nested Result is read into the existing obj.result, if there is one. The
					// value is replaced only when the nested read yields non-null.
					global::Command.Result currentResult = obj.result;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::Command.Result readResult = ZenvaZaSerializer.Read(currentResult, reader);
					ProtoReader.EndSubItem(token, reader);
					global::Command.Result result = readResult;
					if (result != null)
					{
						obj.result = result;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					global::Command.Mission.RS2GSSaveRoleInfoResp created = new global::Command.Mission.RS2GSSaveRoleInfoResp();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// This table is the same one used by the RS2GSRoleInfoResp reader and by the
				// writer above. Any new wire number must be added in all three places for a round
				// trip to succeed.
				int wireValue = reader.ReadInt32();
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
																																			// Unknown wire numbers throw instead of leaving
																																			// cmdCode at its default value.
																																			reader.ThrowEnumException(typeof(global::Command.Mission.MessageCommandCode), wireValue);
																																		}
																																		else
																																		{
																																			cmdCode = global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP;
																																		}
																																	}
																																	else
																																	{
																																		cmdCode = global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ;
																																	}
																																}
																																else
																																{
																																	cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp;
																																}
																															}
																															else
																															{
																																cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req;
																															}
																														}
																														else
																														{
																															cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify;
																														}
																													}
																													else
																													{
																														cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp;
																													}
																												}
																												else
																												{
																													cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req;
																												}
																											}
																											else
																											{
																												cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp;
																											}
																										}
																										else
																										{
																											cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req;
																										}
																									}
																									else
																									{
																										cmdCode = global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp;
																									}
																								}
																								else
																								{
																									cmdCode = global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req;
																								}
																							}
																							else
																							{
																								cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp;
																							}
																						}
																						else
																						{
																							cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req;
																						}
																					}
																					else
																					{
																						cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp;
																					}
																				}
																				else
																				{
																					cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req;
																				}
																			}
																			else
																			{
																				cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp;
																			}
																		}
																		else
																		{
																			cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req;
																		}
																	}
																	else
																	{
																		cmdCode = global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp;
																	}
																}
																else
																{
																	cmdCode = global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req;
																}
															}
															else
															{
																cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp;
															}
														}
														else
														{
															cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req;
														}
													}
													else
													{
														cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp;
													}
												}
												else
												{
													cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req;
												}
											}
											else
											{
												cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp;
											}
										}
										else
										{
											cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req;
										}
									}
									else
									{
										cmdCode = global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp;
									}
								}
								else
								{
									cmdCode = global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req;
								}
							}
							else
							{
								cmdCode = global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp;
							}
						}
						else
						{
							cmdCode = global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req;
						}
					}
					else
					{
						cmdCode = global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp;
					}
				}
				else
				{
					cmdCode = global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req;
				}
				obj.cmdCode = cmdCode;
			}
		}
		// A message with no fields yields a new, registered instance rather than null.
		if (obj == null)
		{
			global::Command.Mission.RS2GSSaveRoleInfoResp created = new global::Command.Mission.RS2GSSaveRoleInfoResp();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// MissionPb carries a single field. missionId is written as field 1 on every call, including
	/// 0, and is followed by any extension data.
	/// </summary>
	private static void Write(MissionPb obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(MissionPb))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MissionPb), obj.GetType());
		}
		int missionId = obj.missionId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(missionId, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads missionId from field 1 and stores all other fields as extension data. The object is
	/// created on the first field, or at the end if the message was empty.
	/// </summary>
	private static MissionPb Read(MissionPb obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (obj == null)
				{
					global::Command.MissionPb created = new global::Command.MissionPb();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					global::Command.MissionPb created = new global::Command.MissionPb();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// If field 1 repeats, the last value read wins.
				obj.missionId = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			global::Command.MissionPb created = new global::Command.MissionPb();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Both numeric fields of MissionStateInfoPb are optional. Each one is written only when its
	/// Specified flag is true and the nullable holds a value. For example, needGoldSpecified true
	/// with needGold null writes nothing for field 1.
	/// </summary>
	private static void Write(MissionStateInfoPb obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(MissionStateInfoPb))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MissionStateInfoPb), obj.GetType());
		}
		if (obj.needGoldSpecified)
		{
			int? needGold = obj.needGold;
			if (needGold != null)
			{
				// GetValueOrDefault cannot fall back to a default here, because the null check has
				// already passed.
				int value = needGold.GetValueOrDefault();
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
		// Field 2 follows the same two-condition rule as field 1. A value without its flag set is
		// not written.
		if (obj.needMoneySpecified)
		{
			int? needMoney = obj.needMoney;
			if (needMoney != null)
			{
				int value = needMoney.GetValueOrDefault();
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads needGold from field 1 and needMoney from field 2. It sets each value together with its
	/// Specified flag, so that the writer above emits the field again.
	/// </summary>
	private static MissionStateInfoPb Read(MissionStateInfoPb obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (obj == null)
					{
						global::Command.MissionStateInfoPb created = new global::Command.MissionStateInfoPb();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						global::Command.MissionStateInfoPb created = new global::Command.MissionStateInfoPb();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// For example, reading field 2 with 50 gives needMoney 50 and
					// needMoneySpecified true. Without the flag, a later Write would drop the
					// value.
					obj.needMoney = new int?(reader.ReadInt32());
					obj.needMoneySpecified = true;
				}
			}
			else
			{
				if (obj == null)
				{
					global::Command.MissionStateInfoPb created = new global::Command.MissionStateInfoPb();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.needGold = new int?(reader.ReadInt32());
				obj.needGoldSpecified = true;
			}
		}
		if (obj == null)
		{
			global::Command.MissionStateInfoPb created = new global::Command.MissionStateInfoPb();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Maps the mission kind to its wire number: FixedMission is 0 and RankMission is 1. Any other
	/// value throws.
	/// </summary>
	private static void Write(MissionType value, ProtoWriter writer)
	{
		// The header for field 1 is written before the enum number. The value therefore appears as
		// field 1 in whatever message the writer is currently positioned in.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value != global::Command.MissionType.FixedMission)
		{
			if (value != global::Command.MissionType.RankMission)
			{
				// Throws before any value is written, so the field 1 header is left without a
				// value.
				ProtoWriter.ThrowEnumException(writer, value);
			}
			else
			{
				ProtoWriter.WriteInt32(1, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(0, writer);
		}
	}

	/// <summary>
	/// The value argument is not used, and the result comes only from the wire number. A value of 0
	/// gives FixedMission, 1 gives RankMission, and any other number throws.
	/// </summary>
	private static global::Command.MissionType Read(global::Command.MissionType value, ProtoReader reader)
	{
		// result starts at the enum default. It is overwritten in the 0 and 1 branches, and the
		// throw means that default is never returned for any other number.
		global::Command.MissionType result = default(global::Command.MissionType);
		int wireValue = reader.ReadInt32();
		if (wireValue != 0)
		{
			if (wireValue != 1)
			{
				reader.ThrowEnumException(typeof(global::Command.MissionType), wireValue);
			}
			else
			{
				result = global::Command.MissionType.RankMission;
			}
		}
		else
		{
			result = global::Command.MissionType.FixedMission;
		}
		return result;
	}

	/// <summary>
	/// Maps the rank reward kind to its wire number: WeekReward is 0 and DayReward is 1. Other
	/// values throw.
	/// </summary>
	private static void Write(RankRewardType value, ProtoWriter writer)
	{
		// As with MissionType, the value is written under field number 1, after its header.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value != global::Command.RankRewardType.WeekReward)
		{
			if (value != global::Command.RankRewardType.DayReward)
			{
				// Any value other than WeekReward or DayReward throws here.
				ProtoWriter.ThrowEnumException(writer, value);
			}
			else
			{
				ProtoWriter.WriteInt32(1, writer);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(0, writer);
		}
	}

	/// <summary>
	/// A value of 0 gives WeekReward and 1 gives DayReward. Any other number throws instead of
	/// producing an undeclared enum value.
	/// </summary>
	private static global::Command.RankRewardType Read(global::Command.RankRewardType value, ProtoReader reader)
	{
		// result is assigned in the 0 and 1 branches. Every other wire number throws before the
		// return.
		global::Command.RankRewardType result = default(global::Command.RankRewardType);
		int wireValue = reader.ReadInt32();
		if (wireValue != 0)
		{
			if (wireValue != 1)
			{
				reader.ThrowEnumException(typeof(global::Command.RankRewardType), wireValue);
			}
			else
			{
				result = global::Command.RankRewardType.DayReward;
			}
		}
		else
		{
			result = global::Command.RankRewardType.WeekReward;
		}
		return result;
	}

	/// <summary>
	/// Writes ReconnSyncDataPb as fields 1 to 8 in ascending order. Fields 1 and 2 are optional
	/// ints gated by Specified flags. Fields 3, 5, 7 and 8 are single nested messages written only
	/// when non-null. Fields 4 and 6 are lists written as repeated entries. Extension data is
	/// appended at the end.
	/// </summary>
	private static void Write(ReconnSyncDataPb obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ReconnSyncDataPb))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReconnSyncDataPb), obj.GetType());
		}
		// missionId becomes field 1 only when missionIdSpecified is true and the nullable has a
		// value. Either condition failing omits the field.
		if (obj.missionIdSpecified)
		{
			int? missionId = obj.missionId;
			if (missionId != null)
			{
				int value = missionId.GetValueOrDefault();
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
		// rewardCount follows the same rule as missionId and is written as field 2.
		if (obj.rewardCountSpecified)
		{
			int? rewardCount = obj.rewardCount;
			if (rewardCount != null)
			{
				int value = rewardCount.GetValueOrDefault();
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
		// playerInfoPbs is written as a length-delimited nested message under field 3. A null
		// value omits the field entirely.
		global::Command.CreatureInfoPb playerInfoPbs = obj.playerInfoPbs;
		if (playerInfoPbs != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(playerInfoPbs, writer);
			ZenvaZaSerializer.Write(playerInfoPbs, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Each card becomes its own field 4 entry, in list order. For example, three cards produce
		// three field 4 sub-messages. A null list and an empty list both write nothing for field
		// 4, so the two cases are indistinguishable on the wire.
		List<global::Command.CardInfoPb> onBodyCards = obj.onBodyCards;
		if (onBodyCards != null)
		{
			// The using block disposes the enumerator. Because a List<T> enumerator throws if the
			// list changes during enumeration, the list must not be modified while it is being
			// written.
			using (List<global::Command.CardInfoPb>.Enumerator enumerator = onBodyCards.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::Command.CardInfoPb card = enumerator.Current;
					// The field header is repeated for every element, which is how protobuf
					// encodes a repeated message field. The elements are not packed into a single
					// field.
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(card, writer);
					ZenvaZaSerializer.Write(card, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// syncData is written as a single nested message under field 5, and only when it is
		// non-null.
		global::Command.GS2CSyncDataPb syncData = obj.syncData;
		if (syncData != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(syncData, writer);
			ZenvaZaSerializer.Write(syncData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// eventCards follows the same repeated pattern as onBodyCards, with one field 6 entry per
		// element. A null or empty list writes nothing.
		List<global::Command.EventCardSyncDataPb> eventCards = obj.eventCards;
		if (eventCards != null)
		{
			using (List<global::Command.EventCardSyncDataPb>.Enumerator enumerator = eventCards.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::Command.EventCardSyncDataPb eventCard = enumerator.Current;
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(eventCard, writer);
					ZenvaZaSerializer.Write(eventCard, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// rewardNotify is written as a nested message under field 7 when it is non-null.
		global::Command.GS2CRewardCardNotify rewardNotify = obj.rewardNotify;
		if (rewardNotify != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(rewardNotify, writer);
			ZenvaZaSerializer.Write(rewardNotify, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// getCardNotify is written as a nested message under field 8 when it is non-null. It is
		// the last known field before the extension data.
		global::Command.GS2CGetCardAnimNotify getCardNotify = obj.getCardNotify;
		if (getCardNotify != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(getCardNotify, writer);
			ZenvaZaSerializer.Write(getCardNotify, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Any unknown fields previously captured on this object are written after field 8,
		// preserving them across a round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}

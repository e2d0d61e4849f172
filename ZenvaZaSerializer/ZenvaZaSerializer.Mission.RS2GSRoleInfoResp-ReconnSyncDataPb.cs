using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Command;
using Command.Mission;

public sealed partial class ZenvaZaSerializer : TypeModel
{
	/// <summary>
	/// Reads a role-info reply field by field. Field 1 is the command code, 3 is the nested role
	/// info, 4 is the nested result and 5 is the user id. Any other field number, including 2, goes
	/// to extension data instead of being dropped. These numbers differ from the save reply, so the
	/// two readers cannot be merged without changing the wire layout.
	/// </summary>
	private static RS2GSRoleInfoResp Read(RS2GSRoleInfoResp obj, ProtoReader reader)
	{
		// The default is only a placeholder. Every accepted wire value overwrites it, and an
		// unknown value throws before the assignment to cmdCode.
		global::Command.Mission.MessageCommandCode code = default(global::Command.Mission.MessageCommandCode);
		int num;
		// A field header of zero or less means the end of this message or sub-item, so the loop
		// also ends cleanly on an empty payload.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 3)
				{
					if (num != 4)
					{
						if (num != 5)
						{
							// The target is created lazily, and only once, at the first field that
							// needs it. NoteObject registers it with the reader before any nested
							// read, so reference tracking sees this instance.
							if (obj == null)
							{
								global::Command.Mission.RS2GSRoleInfoResp rS2GSRoleInfoResp = new global::Command.Mission.RS2GSRoleInfoResp();
								ProtoReader.NoteObject(rS2GSRoleInfoResp, reader);
								obj = rS2GSRoleInfoResp;
							}
							// Unknown fields are kept rather than skipped, so a later Write of
							// this object can emit them again through AppendExtensionData.
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								global::Command.Mission.RS2GSRoleInfoResp rS2GSRoleInfoResp2 = new global::Command.Mission.RS2GSRoleInfoResp();
								ProtoReader.NoteObject(rS2GSRoleInfoResp2, reader);
								obj = rS2GSRoleInfoResp2;
							}
							int num2 = reader.ReadInt32();
							obj.userId = num2;
						}
					}
					else
					{
						if (obj == null)
						{
							global::Command.Mission.RS2GSRoleInfoResp rS2GSRoleInfoResp3 = new global::Command.Mission.RS2GSRoleInfoResp();
							ProtoReader.NoteObject(rS2GSRoleInfoResp3, reader);
							obj = rS2GSRoleInfoResp3;
						}
						// The existing nested result is passed in so a repeated field 4 merges
						// into the same object rather than replacing it, as protobuf merge
						// semantics require.
						global::Command.Result result = obj.result;
						// StartSubItem and EndSubItem must stay paired around the nested read.
						// EndSubItem checks that the nested reader consumed exactly the
						// length-prefixed block.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::Command.Result result2 = ZenvaZaSerializer.Read(result, reader);
						ProtoReader.EndSubItem(token, reader);
						global::Command.Result result3 = result2;
						// A null from the nested reader leaves any previous value in place instead
						// of clearing it.
						if (result3 != null)
						{
							obj.result = result3;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						global::Command.Mission.RS2GSRoleInfoResp rS2GSRoleInfoResp4 = new global::Command.Mission.RS2GSRoleInfoResp();
						ProtoReader.NoteObject(rS2GSRoleInfoResp4, reader);
						obj = rS2GSRoleInfoResp4;
					}
					// Role info follows the same merge rule as the result: the current instance is
					// handed to the nested reader and kept if nothing is returned.
					global::Command.Mission.MCRoleInfoPb mCRoleInfoPb = obj.roleInfo;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					global::Command.Mission.MCRoleInfoPb mCRoleInfoPb2 = ZenvaZaSerializer.Read(mCRoleInfoPb, reader);
					ProtoReader.EndSubItem(token2, reader);
					global::Command.Mission.MCRoleInfoPb mCRoleInfoPb3 = mCRoleInfoPb2;
					if (mCRoleInfoPb3 != null)
					{
						obj.roleInfo = mCRoleInfoPb3;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					global::Command.Mission.RS2GSRoleInfoResp rS2GSRoleInfoResp5 = new global::Command.Mission.RS2GSRoleInfoResp();
					ProtoReader.NoteObject(rS2GSRoleInfoResp5, reader);
					obj = rS2GSRoleInfoResp5;
				}
				// The wire carries the numeric command code, and it is mapped to the enum by
				// explicit comparison, not by a cast. The codes come in groups of four or more
				// (4401–4404, 4411–4414, 4421–4424, 4431–4434, 4441–4444, 4451–4459), plus 4531
				// and 4532. Any other number, such as 4405 or 0, is rejected.
				int num3 = reader.ReadInt32();
				if (num3 != 4401)
				{
					if (num3 != 4402)
					{
						if (num3 != 4403)
						{
							if (num3 != 4404)
							{
								if (num3 != 4411)
								{
									if (num3 != 4412)
									{
										if (num3 != 4413)
										{
											if (num3 != 4414)
											{
												if (num3 != 4421)
												{
													if (num3 != 4422)
													{
														if (num3 != 4423)
														{
															if (num3 != 4424)
															{
																if (num3 != 4431)
																{
																	if (num3 != 4432)
																	{
																		if (num3 != 4433)
																		{
																			if (num3 != 4434)
																			{
																				if (num3 != 4441)
																				{
																					if (num3 != 4442)
																					{
																						if (num3 != 4443)
																						{
																							if (num3 != 4444)
																							{
																								if (num3 != 4451)
																								{
																									if (num3 != 4452)
																									{
																										if (num3 != 4453)
																										{
																											if (num3 != 4454)
																											{
																												if (num3 != 4455)
																												{
																													if (num3 != 4456)
																													{
																														if (num3 != 4457)
																														{
																															if (num3 != 4458)
																															{
																																if (num3 != 4459)
																																{
																																	if (num3 != 4531)
																																	{
																																		if (num3 != 4532)
																																		{
																																			// Throws for a value outside the known set, so
																																			// cmdCode never holds an undeclared enum value after
																																			// a successful read.
																																			reader.ThrowEnumException(typeof(global::Command.Mission.MessageCommandCode), num3);
																																		}
																																		else
																																		{
																																			code = global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP;
																																		}
																																	}
																																	else
																																	{
																																		code = global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ;
																																	}
																																}
																																else
																																{
																																	code = global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp;
																																}
																															}
																															else
																															{
																																code = global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req;
																															}
																														}
																														else
																														{
																															code = global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify;
																														}
																													}
																													else
																													{
																														code = global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp;
																													}
																												}
																												else
																												{
																													code = global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req;
																												}
																											}
																											else
																											{
																												code = global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp;
																											}
																										}
																										else
																										{
																											code = global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req;
																										}
																									}
																									else
																									{
																										code = global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp;
																									}
																								}
																								else
																								{
																									code = global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req;
																								}
																							}
																							else
																							{
																								code = global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp;
																							}
																						}
																						else
																						{
																							code = global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req;
																						}
																					}
																					else
																					{
																						code = global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp;
																					}
																				}
																				else
																				{
																					code = global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req;
																				}
																			}
																			else
																			{
																				code = global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp;
																			}
																		}
																		else
																		{
																			code = global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req;
																		}
																	}
																	else
																	{
																		code = global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp;
																	}
																}
																else
																{
																	code = global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req;
																}
															}
															else
															{
																code = global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp;
															}
														}
														else
														{
															code = global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req;
														}
													}
													else
													{
														code = global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp;
													}
												}
												else
												{
													code = global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req;
												}
											}
											else
											{
												code = global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp;
											}
										}
										else
										{
											code = global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req;
										}
									}
									else
									{
										code = global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp;
									}
								}
								else
								{
									code = global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req;
								}
							}
							else
							{
								code = global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp;
							}
						}
						else
						{
							code = global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req;
						}
					}
					else
					{
						code = global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp;
					}
				}
				else
				{
					code = global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req;
				}
				// This line is reached only when one of the listed codes matched, because the enum
				// exception does not return.
				global::Command.Mission.MessageCommandCode messageCommandCode = code;
				obj.cmdCode = messageCommandCode;
			}
		}
		// Even a message with no fields yields a fresh, registered instance, so callers never
		// receive null from this reader.
		if (obj == null)
		{
			global::Command.Mission.RS2GSRoleInfoResp rS2GSRoleInfoResp6 = new global::Command.Mission.RS2GSRoleInfoResp();
			ProtoReader.NoteObject(rS2GSRoleInfoResp6, reader);
			obj = rS2GSRoleInfoResp6;
		}
		return obj;
	}

	/// <summary>
	/// Writes a save-role-info reply. Field 1 is the command code, 2 is the optional nested result
	/// and 3 is the user id, followed by any preserved unknown fields.
	/// </summary>
	private static void Write(RS2GSSaveRoleInfoResp obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass would carry members this writer does not
		// know about, so it is refused instead of being written partially.
		if (obj.GetType() != typeof(RS2GSSaveRoleInfoResp))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RS2GSSaveRoleInfoResp), obj.GetType());
		}
		global::Command.Mission.MessageCommandCode messageCommandCode = obj.cmdCode;
		// The command code is always written, even when it equals the enum's default value. A
		// reader therefore always sees field 1.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		global::Command.Mission.MessageCommandCode messageCommandCode2 = messageCommandCode;
		// Each enum member is written as its fixed wire number, in the same table the readers use.
		// For example, CODE_RS2GS_END_MISSION_REWARD_RESULT_NTF is written as 4401 and
		// CODE_RS2GS_SET_AREA_PASS_RESP as 4532. Adding a member needs a matching branch here and
		// in both readers.
		if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req)
		{
			if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp)
			{
				if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req)
				{
					if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp)
					{
						if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req)
						{
							if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp)
							{
								if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req)
								{
									if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp)
									{
										if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req)
										{
											if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp)
											{
												if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req)
												{
													if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp)
													{
														if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req)
														{
															if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp)
															{
																if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req)
																{
																	if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp)
																	{
																		if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req)
																		{
																			if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp)
																			{
																				if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req)
																				{
																					if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp)
																					{
																						if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req)
																						{
																							if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp)
																							{
																								if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req)
																								{
																									if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp)
																									{
																										if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req)
																										{
																											if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp)
																											{
																												if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify)
																												{
																													if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req)
																													{
																														if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp)
																														{
																															if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ)
																															{
																																if (messageCommandCode2 != global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP)
																																{
																																	// An enum value outside the table raises an error
																																	// instead of writing an unmapped number. The header
																																	// for field 1 has already been written by this
																																	// point.
																																	ProtoWriter.ThrowEnumException(writer, messageCommandCode2);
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
		global::Command.Result result = obj.result;
		// The result is optional on the wire: a null result writes no field 2 at all.
		if (result != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// StartSubItem reserves the length prefix for the nested message, and EndSubItem fills
			// it in. The pair must wrap exactly one Write call.
			SubItemToken token = ProtoWriter.StartSubItem(result, writer);
			ZenvaZaSerializer.Write(result, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// The user id is written unconditionally, so zero still appears on the wire as field 3.
		int num = obj.userId;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		// Extension data goes last so that unknown fields captured on read travel after the known
		// ones.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the save reply. Field 1 is the code, 2 is the result and 3 is the user id. Every other
	/// field number is kept as extension data.
	/// </summary>
	private static RS2GSSaveRoleInfoResp Read(RS2GSSaveRoleInfoResp obj, ProtoReader reader)
	{
		global::Command.Mission.MessageCommandCode code = default(global::Command.Mission.MessageCommandCode);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					// Field 3 holds the user id here, while the role-info reply puts it in field
					// 5.
					if (num == 3)
					{
						if (obj == null)
						{
							global::Command.Mission.RS2GSSaveRoleInfoResp rS2GSSaveRoleInfoResp = new global::Command.Mission.RS2GSSaveRoleInfoResp();
							ProtoReader.NoteObject(rS2GSSaveRoleInfoResp, reader);
							obj = rS2GSSaveRoleInfoResp;
						}
						int num2 = reader.ReadInt32();
						obj.userId = num2;
					}
					else
					{
						if (obj == null)
						{
							global::Command.Mission.RS2GSSaveRoleInfoResp rS2GSSaveRoleInfoResp2 = new global::Command.Mission.RS2GSSaveRoleInfoResp();
							ProtoReader.NoteObject(rS2GSSaveRoleInfoResp2, reader);
							obj = rS2GSSaveRoleInfoResp2;
						}
						reader.AppendExtensionData(obj);
					}
				}
				else
				{
					if (obj == null)
					{
						global::Command.Mission.RS2GSSaveRoleInfoResp rS2GSSaveRoleInfoResp3 = new global::Command.Mission.RS2GSSaveRoleInfoResp();
						ProtoReader.NoteObject(rS2GSSaveRoleInfoResp3, reader);
						obj = rS2GSSaveRoleInfoResp3;
					}
					// A repeated field 2 merges into the existing result object and does not
					// replace it.
					global::Command.Result result = obj.result;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::Command.Result result2 = ZenvaZaSerializer.Read(result, reader);
					ProtoReader.EndSubItem(token, reader);
					global::Command.Result result3 = result2;
					if (result3 != null)
					{
						obj.result = result3;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					global::Command.Mission.RS2GSSaveRoleInfoResp rS2GSSaveRoleInfoResp4 = new global::Command.Mission.RS2GSSaveRoleInfoResp();
					ProtoReader.NoteObject(rS2GSSaveRoleInfoResp4, reader);
					obj = rS2GSSaveRoleInfoResp4;
				}
				// The same code table applies as in the role-info reader, and an unknown number
				// throws.
				int num3 = reader.ReadInt32();
				if (num3 != 4401)
				{
					if (num3 != 4402)
					{
						if (num3 != 4403)
						{
							if (num3 != 4404)
							{
								if (num3 != 4411)
								{
									if (num3 != 4412)
									{
										if (num3 != 4413)
										{
											if (num3 != 4414)
											{
												if (num3 != 4421)
												{
													if (num3 != 4422)
													{
														if (num3 != 4423)
														{
															if (num3 != 4424)
															{
																if (num3 != 4431)
																{
																	if (num3 != 4432)
																	{
																		if (num3 != 4433)
																		{
																			if (num3 != 4434)
																			{
																				if (num3 != 4441)
																				{
																					if (num3 != 4442)
																					{
																						if (num3 != 4443)
																						{
																							if (num3 != 4444)
																							{
																								if (num3 != 4451)
																								{
																									if (num3 != 4452)
																									{
																										if (num3 != 4453)
																										{
																											if (num3 != 4454)
																											{
																												if (num3 != 4455)
																												{
																													if (num3 != 4456)
																													{
																														if (num3 != 4457)
																														{
																															if (num3 != 4458)
																															{
																																if (num3 != 4459)
																																{
																																	if (num3 != 4531)
																																	{
																																		if (num3 != 4532)
																																		{
																																			reader.ThrowEnumException(typeof(global::Command.Mission.MessageCommandCode), num3);
																																		}
																																		else
																																		{
																																			code = global::Command.Mission.MessageCommandCode.GS2C_TEST_FIGHT_RESP;
																																		}
																																	}
																																	else
																																	{
																																		code = global::Command.Mission.MessageCommandCode.C2GS_TEST_FIGHT_REQ;
																																	}
																																}
																																else
																																{
																																	code = global::Command.Mission.MessageCommandCode.RS2GS_GM_Command_Resp;
																																}
																															}
																															else
																															{
																																code = global::Command.Mission.MessageCommandCode.GS2RS_GM_Command_Req;
																															}
																														}
																														else
																														{
																															code = global::Command.Mission.MessageCommandCode.GS2C_RankInfo_Notify;
																														}
																													}
																													else
																													{
																														code = global::Command.Mission.MessageCommandCode.RS2GS_Query_Reward_Resp;
																													}
																												}
																												else
																												{
																													code = global::Command.Mission.MessageCommandCode.GS2RS_Query_Reward_Req;
																												}
																											}
																											else
																											{
																												code = global::Command.Mission.MessageCommandCode.RS2GS_SaveRoleInfo_Resp;
																											}
																										}
																										else
																										{
																											code = global::Command.Mission.MessageCommandCode.GS2RS_SaveRoleInfo_Req;
																										}
																									}
																									else
																									{
																										code = global::Command.Mission.MessageCommandCode.GS2C_SaveRoleInfo_Resp;
																									}
																								}
																								else
																								{
																									code = global::Command.Mission.MessageCommandCode.C2GS_SaveRoleInfo_Req;
																								}
																							}
																							else
																							{
																								code = global::Command.Mission.MessageCommandCode.RS2GS_OpenRankPanel_Resp;
																							}
																						}
																						else
																						{
																							code = global::Command.Mission.MessageCommandCode.GS2RS_OpenRankPanel_Req;
																						}
																					}
																					else
																					{
																						code = global::Command.Mission.MessageCommandCode.GS2C_OpenRankPanel_Resp;
																					}
																				}
																				else
																				{
																					code = global::Command.Mission.MessageCommandCode.C2GS_OpenRankPanel_Req;
																				}
																			}
																			else
																			{
																				code = global::Command.Mission.MessageCommandCode.RS2GS_Challenge_Resp;
																			}
																		}
																		else
																		{
																			code = global::Command.Mission.MessageCommandCode.GS2RS_Challenge_Req;
																		}
																	}
																	else
																	{
																		code = global::Command.Mission.MessageCommandCode.GS2C_Challenge_Resp;
																	}
																}
																else
																{
																	code = global::Command.Mission.MessageCommandCode.C2GS_Challenge_Req;
																}
															}
															else
															{
																code = global::Command.Mission.MessageCommandCode.RS2GS_RefreshTarget_Resp;
															}
														}
														else
														{
															code = global::Command.Mission.MessageCommandCode.GS2RS_RefreshTarget_Req;
														}
													}
													else
													{
														code = global::Command.Mission.MessageCommandCode.GS2C_RefreshTarget_Resp;
													}
												}
												else
												{
													code = global::Command.Mission.MessageCommandCode.C2GS_RefreshTarget_Req;
												}
											}
											else
											{
												code = global::Command.Mission.MessageCommandCode.RS2GS_RoleInfo_Resp;
											}
										}
										else
										{
											code = global::Command.Mission.MessageCommandCode.GS2RS_RoleInfo_Req;
										}
									}
									else
									{
										code = global::Command.Mission.MessageCommandCode.GS2C_RoleInfo_Resp;
									}
								}
								else
								{
									code = global::Command.Mission.MessageCommandCode.C2GS_RoleInfo_Req;
								}
							}
							else
							{
								code = global::Command.Mission.MessageCommandCode.RS2GS_OpenChallengePanel_Resp;
							}
						}
						else
						{
							code = global::Command.Mission.MessageCommandCode.GS2RS_OpenChallengePanel_Req;
						}
					}
					else
					{
						code = global::Command.Mission.MessageCommandCode.GS2C_OpenChallengePanel_Resp;
					}
				}
				else
				{
					code = global::Command.Mission.MessageCommandCode.C2GS_OpenChallengePanel_Req;
				}
				global::Command.Mission.MessageCommandCode messageCommandCode = code;
				obj.cmdCode = messageCommandCode;
			}
		}
		// An empty payload still produces a new, registered instance and never null.
		if (obj == null)
		{
			global::Command.Mission.RS2GSSaveRoleInfoResp rS2GSSaveRoleInfoResp5 = new global::Command.Mission.RS2GSSaveRoleInfoResp();
			ProtoReader.NoteObject(rS2GSSaveRoleInfoResp5, reader);
			obj = rS2GSSaveRoleInfoResp5;
		}
		return obj;
	}

	/// <summary>
	/// Writes a mission message with only the mission id in field 1. The id is always emitted, zero
	/// included.
	/// </summary>
	private static void Write(MissionPb obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(MissionPb))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MissionPb), obj.GetType());
		}
		int num = obj.missionId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a mission message. Field 1 is the id, and every other field is preserved as extension
	/// data.
	/// </summary>
	private static MissionPb Read(MissionPb obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					global::Command.MissionPb missionPb = new global::Command.MissionPb();
					ProtoReader.NoteObject(missionPb, reader);
					obj = missionPb;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					global::Command.MissionPb missionPb2 = new global::Command.MissionPb();
					ProtoReader.NoteObject(missionPb2, reader);
					obj = missionPb2;
				}
				int num2 = reader.ReadInt32();
				obj.missionId = num2;
			}
		}
		// With no fields present the result is a new object whose mission id is zero.
		if (obj == null)
		{
			global::Command.MissionPb missionPb3 = new global::Command.MissionPb();
			ProtoReader.NoteObject(missionPb3, reader);
			obj = missionPb3;
		}
		return obj;
	}

	/// <summary>
	/// Writes the mission cost state. Each amount is written only when its Specified flag is set
	/// and the nullable also has a value. A flag that is set with a null value writes nothing.
	/// </summary>
	private static void Write(MissionStateInfoPb obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(MissionStateInfoPb))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MissionStateInfoPb), obj.GetType());
		}
		// needGold goes to field 1 and needMoney to field 2. A zero amount is still written when
		// specified, which lets a reader tell zero apart from absent.
		if (obj.needGoldSpecified)
		{
			int? num = obj.needGold;
			if (num != null)
			{
				int num2 = num.GetValueOrDefault();
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}
		}
		if (obj.needMoneySpecified)
		{
			int? num = obj.needMoney;
			if (num != null)
			{
				int num2 = num.GetValueOrDefault();
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the cost state. Setting the Specified flag alongside each value keeps a
	/// read-then-write cycle emitting the same fields.
	/// </summary>
	private static MissionStateInfoPb Read(MissionStateInfoPb obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						global::Command.MissionStateInfoPb missionStateInfoPb = new global::Command.MissionStateInfoPb();
						ProtoReader.NoteObject(missionStateInfoPb, reader);
						obj = missionStateInfoPb;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						global::Command.MissionStateInfoPb missionStateInfoPb2 = new global::Command.MissionStateInfoPb();
						ProtoReader.NoteObject(missionStateInfoPb2, reader);
						obj = missionStateInfoPb2;
					}
					int? num2 = new int?(reader.ReadInt32());
					obj.needMoney = num2;
					// Without this flag a value received on the wire would be dropped when the
					// object is written again.
					obj.needMoneySpecified = true;
				}
			}
			else
			{
				if (obj == null)
				{
					global::Command.MissionStateInfoPb missionStateInfoPb3 = new global::Command.MissionStateInfoPb();
					ProtoReader.NoteObject(missionStateInfoPb3, reader);
					obj = missionStateInfoPb3;
				}
				int? num2 = new int?(reader.ReadInt32());
				obj.needGold = num2;
				obj.needGoldSpecified = true;
			}
		}
		// When neither field is present, both Specified flags stay false and both amounts stay
		// null.
		if (obj == null)
		{
			global::Command.MissionStateInfoPb missionStateInfoPb4 = new global::Command.MissionStateInfoPb();
			ProtoReader.NoteObject(missionStateInfoPb4, reader);
			obj = missionStateInfoPb4;
		}
		return obj;
	}

	/// <summary>
	/// Maps the mission kind to its wire number: Mission is 0 and Tower is 1. Any other value
	/// throws.
	/// </summary>
	private static void Write(MissionType value, ProtoWriter writer)
	{
		// The field header comes first, so a rejected value fails after the header has already
		// been written.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value != global::Command.MissionType.FixedMission)
		{
			if (value != global::Command.MissionType.RankMission)
			{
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
	/// gives Mission, 1 gives Tower, and any other number throws.
	/// </summary>
	private static global::Command.MissionType Read(global::Command.MissionType value, ProtoReader reader)
	{
		global::Command.MissionType result = default(global::Command.MissionType);
		int num = reader.ReadInt32();
		if (num != 0)
		{
			if (num != 1)
			{
				reader.ThrowEnumException(typeof(global::Command.MissionType), num);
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
	/// Maps the rank reward kind to its wire number: Card is 0 and Human is 1. Other values throw.
	/// </summary>
	private static void Write(RankRewardType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value != global::Command.RankRewardType.WeekReward)
		{
			if (value != global::Command.RankRewardType.DayReward)
			{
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
	/// A value of 0 gives Card and 1 gives Human. Any other number throws instead of producing an
	/// undeclared enum value.
	/// </summary>
	private static global::Command.RankRewardType Read(global::Command.RankRewardType value, ProtoReader reader)
	{
		global::Command.RankRewardType result = default(global::Command.RankRewardType);
		int num = reader.ReadInt32();
		if (num != 0)
		{
			if (num != 1)
			{
				reader.ThrowEnumException(typeof(global::Command.RankRewardType), num);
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
	/// Writes reconnect sync data. Fields 1 and 2 are optional ints guarded by Specified flags.
	/// Fields 3 to 8 are nested messages, and each is written only when it is not null.
	/// </summary>
	private static void Write(ReconnSyncDataPb obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ReconnSyncDataPb))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReconnSyncDataPb), obj.GetType());
		}
		// The mission id is written only when it is flagged and has a value. A null id with the
		// flag set writes nothing.
		if (obj.missionIdSpecified)
		{
			int? num = obj.missionId;
			if (num != null)
			{
				int num2 = num.GetValueOrDefault();
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}
		}
		if (obj.rewardCountSpecified)
		{
			int? num = obj.rewardCount;
			if (num != null)
			{
				int num2 = num.GetValueOrDefault();
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}
		}
		// A null player info omits field 3 entirely.
		global::Command.CreatureInfoPb playerInfoPbs = obj.playerInfoPbs;
		if (playerInfoPbs != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(playerInfoPbs, writer);
			ZenvaZaSerializer.Write(playerInfoPbs, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Lists are written as one field 4 entry per card in list order, not as a packed block. An
		// empty or null list writes nothing, so a reader cannot tell empty from absent.
		List<global::Command.CardInfoPb> list = obj.onBodyCards;
		if (list != null)
		{
			List<global::Command.CardInfoPb> list2 = list;
			using (List<global::Command.CardInfoPb>.Enumerator enumerator = list2.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					// An element is passed to the nested writer without a null check.
					global::Command.CardInfoPb card = enumerator.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token2 = ProtoWriter.StartSubItem(card, writer);
					ZenvaZaSerializer.Write(card, writer);
					ProtoWriter.EndSubItem(token2, writer);
				}
			}
		}
		global::Command.GS2CSyncDataPb syncData = obj.syncData;
		if (syncData != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token3 = ProtoWriter.StartSubItem(syncData, writer);
			ZenvaZaSerializer.Write(syncData, writer);
			ProtoWriter.EndSubItem(token3, writer);
		}
		// Event cards use repeated field 6 in the same way, one length-prefixed entry per element.
		List<global::Command.EventCardSyncDataPb> eventCards = obj.eventCards;
		if (eventCards != null)
		{
			List<global::Command.EventCardSyncDataPb> list3 = eventCards;
			using (List<global::Command.EventCardSyncDataPb>.Enumerator enumerator2 = list3.GetEnumerator())
			{
				while (enumerator2.MoveNext())
				{
					global::Command.EventCardSyncDataPb eventCard = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					SubItemToken token4 = ProtoWriter.StartSubItem(eventCard, writer);
					ZenvaZaSerializer.Write(eventCard, writer);
					ProtoWriter.EndSubItem(token4, writer);
				}
			}
		}
		// The reward notify and the card animation notify are optional nested messages in fields 7
		// and 8.
		global::Command.GS2CRewardCardNotify rewardNotify = obj.rewardNotify;
		if (rewardNotify != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			SubItemToken token5 = ProtoWriter.StartSubItem(rewardNotify, writer);
			ZenvaZaSerializer.Write(rewardNotify, writer);
			ProtoWriter.EndSubItem(token5, writer);
		}
		global::Command.GS2CGetCardAnimNotify getCardNotify = obj.getCardNotify;
		if (getCardNotify != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			SubItemToken token6 = ProtoWriter.StartSubItem(getCardNotify, writer);
			ZenvaZaSerializer.Write(getCardNotify, writer);
			ProtoWriter.EndSubItem(token6, writer);
		}
		// Extension data captured on read is appended after all known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}

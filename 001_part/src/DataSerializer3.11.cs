using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer3 : TypeModel
{
	private static ServerNet.Protocol.Tcp.C2G_SIEGEKEY_RESET_ACK Read(ServerNet.Protocol.Tcp.C2G_SIEGEKEY_RESET_ACK obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							reader.SkipField();
						}
						else
						{
							ServerNet.Protocol.Tcp.SKeyData keyData = obj.KeyData;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							ServerNet.Protocol.Tcp.SKeyData keyData2 = DataSerializer3.Read(keyData, reader);
							ProtoReader.EndSubItem(token, reader);
							obj.KeyData = keyData2;
						}
					}
					else
					{
						int updateBuyCash = reader.ReadInt32();
						obj.UpdateBuyCash = updateBuyCash;
					}
				}
				else
				{
					int updateCash = reader.ReadInt32();
					obj.UpdateCash = updateCash;
				}
			}
			else
			{
				ushort result = reader.ReadUInt16();
				obj.Result = result;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_GUILDCHAT_MESSAGE_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILDCHAT_MESSAGE_REQ obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					reader.SkipField();
				}
				else
				{
					byte sendType = reader.ReadByte();
					obj.SendType = sendType;
				}
			}
			else
			{
				string chatMsg = reader.ReadString();
				if (chatMsg != null)
				{
					obj.ChatMsg = chatMsg;
				}
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_GUILDCHAT_MESSAGE_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILDCHAT_MESSAGE_ACK obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							reader.SkipField();
						}
						else
						{
							string chatMsg = reader.ReadString();
							if (chatMsg != null)
							{
								obj.ChatMsg = chatMsg;
							}
						}
					}
					else
					{
						long newSeq = reader.ReadInt64();
						obj.NewSeq = newSeq;
					}
				}
				else
				{
					byte messageType = reader.ReadByte();
					obj.MessageType = messageType;
				}
			}
			else
			{
				short result = reader.ReadInt16();
				obj.Result = result;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_REQUEST_GUILDMESSAGE_REQ Read(ServerNet.Protocol.Tcp.C2G_REQUEST_GUILDMESSAGE_REQ obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					reader.SkipField();
				}
				else
				{
					byte check = reader.ReadByte();
					obj.Check = check;
				}
			}
			else
			{
				long chatSeq = reader.ReadInt64();
				obj.ChatSeq = chatSeq;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.SGuildPuzzle Read(ServerNet.Protocol.Tcp.SGuildPuzzle obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (num != 12)
														{
															if (num != 13)
															{
																if (num != 14)
																{
																	if (num != 15)
																	{
																		if (num != 16)
																		{
																			if (num != 17)
																			{
																				if (num != 18)
																				{
																					if (num != 19)
																					{
																						reader.SkipField();
																					}
																					else
																					{
																						sbyte reward_index = reader.ReadSByte();
																						obj.reward_index = reward_index;
																					}
																				}
																				else
																				{
																					sbyte draw_count = reader.ReadSByte();
																					obj.draw_count = draw_count;
																				}
																			}
																			else
																			{
																				long draw_16 = reader.ReadInt64();
																				obj.draw_16 = draw_16;
																			}
																		}
																		else
																		{
																			long draw_15 = reader.ReadInt64();
																			obj.draw_15 = draw_15;
																		}
																	}
																	else
																	{
																		long draw_14 = reader.ReadInt64();
																		obj.draw_14 = draw_14;
																	}
																}
																else
																{
																	long draw_13 = reader.ReadInt64();
																	obj.draw_13 = draw_13;
																}
															}
															else
															{
																long draw_12 = reader.ReadInt64();
																obj.draw_12 = draw_12;
															}
														}
														else
														{
															long draw_11 = reader.ReadInt64();
															obj.draw_11 = draw_11;
														}
													}
													else
													{
														long draw_10 = reader.ReadInt64();
														obj.draw_10 = draw_10;
													}
												}
												else
												{
													long draw_9 = reader.ReadInt64();
													obj.draw_9 = draw_9;
												}
											}
											else
											{
												long draw_8 = reader.ReadInt64();
												obj.draw_8 = draw_8;
											}
										}
										else
										{
											long draw_7 = reader.ReadInt64();
											obj.draw_7 = draw_7;
										}
									}
									else
									{
										long draw_6 = reader.ReadInt64();
										obj.draw_6 = draw_6;
									}
								}
								else
								{
									long draw_5 = reader.ReadInt64();
									obj.draw_5 = draw_5;
								}
							}
							else
							{
								long draw_4 = reader.ReadInt64();
								obj.draw_4 = draw_4;
							}
						}
						else
						{
							long draw_3 = reader.ReadInt64();
							obj.draw_3 = draw_3;
						}
					}
					else
					{
						long draw_2 = reader.ReadInt64();
						obj.draw_2 = draw_2;
					}
				}
				else
				{
					long draw_1 = reader.ReadInt64();
					obj.draw_1 = draw_1;
				}
			}
			else
			{
				long guild_pk = reader.ReadInt64();
				obj.guild_pk = guild_pk;
			}
		}
		return obj;
	}

	private static void Write(ServerNet.Protocol.Tcp.SSoldierData obj, ProtoWriter writer)
	{
		long soldier_pk = obj.soldier_pk;
		if (soldier_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(soldier_pk, writer);
		}
		int soldier_code = obj.soldier_code;
		if (soldier_code != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(soldier_code, writer);
		}
		int level = obj.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		int exp = obj.exp;
		if (exp != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(exp, writer);
		}
		sbyte transcend = obj.transcend;
		if (transcend != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteSByte(transcend, writer);
		}
	}

	private static ServerNet.Protocol.Tcp.SSoldierData Read(ServerNet.Protocol.Tcp.SSoldierData obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								reader.SkipField();
							}
							else
							{
								sbyte transcend = reader.ReadSByte();
								obj.transcend = transcend;
							}
						}
						else
						{
							int exp = reader.ReadInt32();
							obj.exp = exp;
						}
					}
					else
					{
						int level = reader.ReadInt32();
						obj.level = level;
					}
				}
				else
				{
					int soldier_code = reader.ReadInt32();
					obj.soldier_code = soldier_code;
				}
			}
			else
			{
				long soldier_pk = reader.ReadInt64();
				obj.soldier_pk = soldier_pk;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.SItemData Read(ServerNet.Protocol.Tcp.SItemData obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (num != 12)
														{
															reader.SkipField();
														}
														else
														{
															int enchant_exp = reader.ReadInt32();
															obj.enchant_exp = enchant_exp;
														}
													}
													else
													{
														sbyte enchant = reader.ReadSByte();
														obj.enchant = enchant;
													}
												}
												else
												{
													int suboption2value = reader.ReadInt32();
													obj.suboption2value = suboption2value;
												}
											}
											else
											{
												int suboption2 = reader.ReadInt32();
												obj.suboption2 = suboption2;
											}
										}
										else
										{
											int suboption1value = reader.ReadInt32();
											obj.suboption1value = suboption1value;
										}
									}
									else
									{
										int suboption1 = reader.ReadInt32();
										obj.suboption1 = suboption1;
									}
								}
								else
								{
									int mainvalue = reader.ReadInt32();
									obj.mainvalue = mainvalue;
								}
							}
							else
							{
								int mainoption = reader.ReadInt32();
								obj.mainoption = mainoption;
							}
						}
						else
						{
							sbyte equiped_type = reader.ReadSByte();
							obj.equiped_type = equiped_type;
						}
					}
					else
					{
						long equiped_soldier = reader.ReadInt64();
						obj.equiped_soldier = equiped_soldier;
					}
				}
				else
				{
					int item_code = reader.ReadInt32();
					obj.item_code = item_code;
				}
			}
			else
			{
				long item_pk = reader.ReadInt64();
				obj.item_pk = item_pk;
			}
		}
		return obj;
	}

	private static void Write(ServerNet.Protocol.Tcp.SMaterialItemData obj, ProtoWriter writer)
	{
		long item_pk = obj.item_pk;
		if (item_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(item_pk, writer);
		}
		int item_code = obj.item_code;
		if (item_code != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(item_code, writer);
		}
		int itemcount = obj.itemcount;
		if (itemcount != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemcount, writer);
		}
	}

	private static ServerNet.Protocol.Tcp.SMaterialItemData Read(ServerNet.Protocol.Tcp.SMaterialItemData obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						reader.SkipField();
					}
					else
					{
						int itemcount = reader.ReadInt32();
						obj.itemcount = itemcount;
					}
				}
				else
				{
					int item_code = reader.ReadInt32();
					obj.item_code = item_code;
				}
			}
			else
			{
				long item_pk = reader.ReadInt64();
				obj.item_pk = item_pk;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.SPlayEventLunaPiece Read(ServerNet.Protocol.Tcp.SPlayEventLunaPiece obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						reader.SkipField();
					}
					else
					{
						List<ServerNet.Protocol.Tcp.SEventDungeonRewardInfo> rewardInfo = obj.rewardInfo;
						List<ServerNet.Protocol.Tcp.SEventDungeonRewardInfo> replaced = rewardInfo;
						rewardInfo = (rewardInfo ?? new List<ServerNet.Protocol.Tcp.SEventDungeonRewardInfo>());
						do
						{
							ServerNet.Protocol.Tcp.SEventDungeonRewardInfo item = default(ServerNet.Protocol.Tcp.SEventDungeonRewardInfo);
							SubItemToken token = ProtoReader.StartSubItem(reader);
							ServerNet.Protocol.Tcp.SEventDungeonRewardInfo item2 = DataSerializer3.Read(item, reader);
							ProtoReader.EndSubItem(token, reader);
							rewardInfo.Add(item2);
						}
						while (reader.TryReadFieldHeader(3));
						replaced = ((replaced == rewardInfo) ? null : rewardInfo);
						if (replaced != null)
						{
							obj.rewardInfo = replaced;
						}
					}
				}
				else
				{
					int buy_count = reader.ReadInt32();
					obj.buy_count = buy_count;
				}
			}
			else
			{
				int count = reader.ReadInt32();
				obj.count = count;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.SPlayEventRoulette Read(ServerNet.Protocol.Tcp.SPlayEventRoulette obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					reader.SkipField();
				}
				else
				{
					int buy_count = reader.ReadInt32();
					obj.buy_count = buy_count;
				}
			}
			else
			{
				int count = reader.ReadInt32();
				obj.count = count;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.SPlayEventLevelUp Read(ServerNet.Protocol.Tcp.SPlayEventLevelUp obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				reader.SkipField();
			}
			else
			{
				List<ServerNet.Protocol.Tcp.SLevelUpInfo> info = obj.Info;
				List<ServerNet.Protocol.Tcp.SLevelUpInfo> replaced = info;
				info = (info ?? new List<ServerNet.Protocol.Tcp.SLevelUpInfo>());
				do
				{
					ServerNet.Protocol.Tcp.SLevelUpInfo item = default(ServerNet.Protocol.Tcp.SLevelUpInfo);
					SubItemToken token = ProtoReader.StartSubItem(reader);
					ServerNet.Protocol.Tcp.SLevelUpInfo item2 = DataSerializer3.Read(item, reader);
					ProtoReader.EndSubItem(token, reader);
					info.Add(item2);
				}
				while (reader.TryReadFieldHeader(1));
				replaced = ((replaced == info) ? null : info);
				if (replaced != null)
				{
					obj.Info = replaced;
				}
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.SPlayEventDungeon Read(ServerNet.Protocol.Tcp.SPlayEventDungeon obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									reader.SkipField();
								}
								else
								{
									List<ServerNet.Protocol.Tcp.SEventDungeonRewardInfo> rewardInfo = obj.rewardInfo;
									List<ServerNet.Protocol.Tcp.SEventDungeonRewardInfo> replaced = rewardInfo;
									rewardInfo = (rewardInfo ?? new List<ServerNet.Protocol.Tcp.SEventDungeonRewardInfo>());
									do
									{
										ServerNet.Protocol.Tcp.SEventDungeonRewardInfo item = default(ServerNet.Protocol.Tcp.SEventDungeonRewardInfo);
										SubItemToken token = ProtoReader.StartSubItem(reader);
										ServerNet.Protocol.Tcp.SEventDungeonRewardInfo item2 = DataSerializer3.Read(item, reader);
										ProtoReader.EndSubItem(token, reader);
										rewardInfo.Add(item2);
									}
									while (reader.TryReadFieldHeader(6));
									replaced = ((replaced == rewardInfo) ? null : rewardInfo);
									if (replaced != null)
									{
										obj.rewardInfo = replaced;
									}
								}
							}
							else
							{
								int playcount = reader.ReadInt32();
								obj.playcount = playcount;
							}
						}
						else
						{
							byte dungeon4 = reader.ReadByte();
							obj.dungeon4 = dungeon4;
						}
					}
					else
					{
						byte dungeon3 = reader.ReadByte();
						obj.dungeon3 = dungeon3;
					}
				}
				else
				{
					byte dungeon2 = reader.ReadByte();
					obj.dungeon2 = dungeon2;
				}
			}
			else
			{
				byte dungeon1 = reader.ReadByte();
				obj.dungeon1 = dungeon1;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.SiegeData Read(ServerNet.Protocol.Tcp.SiegeData obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											reader.SkipField();
										}
										else
										{
											int level = reader.ReadInt32();
											obj.Level = level;
										}
									}
									else
									{
										int score = reader.ReadInt32();
										obj.Score = score;
									}
								}
								else
								{
									int leaderSoldier_Code = reader.ReadInt32();
									obj.LeaderSoldier_Code = leaderSoldier_Code;
								}
							}
							else
							{
								int leaderSoldier_Level = reader.ReadInt32();
								obj.LeaderSoldier_Level = leaderSoldier_Level;
							}
						}
						else
						{
							long leaderSoldier_PK = reader.ReadInt64();
							obj.LeaderSoldier_PK = leaderSoldier_PK;
						}
					}
					else
					{
						int rank = reader.ReadInt32();
						obj.Rank = rank;
					}
				}
				else
				{
					string name = reader.ReadString();
					if (name != null)
					{
						obj.Name = name;
					}
				}
			}
			else
			{
				long userPK = reader.ReadInt64();
				obj.UserPK = userPK;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.SKeyData Read(ServerNet.Protocol.Tcp.SKeyData obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								reader.SkipField();
							}
							else
							{
								DateTime siege_key_Max_time = BclHelpers.ReadDateTime(reader);
								obj.siege_key_Max_time = siege_key_Max_time;
							}
						}
						else
						{
							int siege_key_count = reader.ReadInt32();
							obj.siege_key_count = siege_key_count;
						}
					}
					else
					{
						DateTime key_Max_time = BclHelpers.ReadDateTime(reader);
						obj.key_Max_time = key_Max_time;
					}
				}
				else
				{
					int key_count = reader.ReadInt32();
					obj.key_count = key_count;
				}
			}
			else
			{
				long key_pk = reader.ReadInt64();
				obj.key_pk = key_pk;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.SRaidRoomInfo Read(ServerNet.Protocol.Tcp.SRaidRoomInfo obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (num != 12)
														{
															if (num != 13)
															{
																if (num != 14)
																{
																	if (num != 15)
																	{
																		if (num != 16)
																		{
																			if (num != 17)
																			{
																				reader.SkipField();
																			}
																			else
																			{
																				DateTime sT = BclHelpers.ReadDateTime(reader);
																				obj.ST = sT;
																			}
																		}
																		else
																		{
																			byte mU = reader.ReadByte();
																			obj.MU = mU;
																		}
																	}
																	else
																	{
																		byte mJ = reader.ReadByte();
																		obj.MJ = mJ;
																	}
																}
																else
																{
																	byte nK = reader.ReadByte();
																	obj.NK = nK;
																}
															}
															else
															{
																List<long> pL = obj.PL;
																List<long> replaced = pL;
																pL = (pL ?? new List<long>());
																if (reader.WireType == WireType.String)
																{
																	SubItemToken token = ProtoReader.StartSubItem(reader);
																	while (ProtoReader.HasSubValue(WireType.Variant, reader))
																	{
																		pL.Add(reader.ReadInt64());
																	}
																	ProtoReader.EndSubItem(token, reader);
																}
																else
																{
																	do
																	{
																		pL.Add(reader.ReadInt64());
																	}
																	while (reader.TryReadFieldHeader(13));
																}
																replaced = ((replaced == pL) ? null : pL);
																if (replaced != null)
																{
																	obj.PL = replaced;
																}
															}
														}
														else
														{
															byte rS = reader.ReadByte();
															obj.RS = rS;
														}
													}
													else
													{
														byte rN = reader.ReadByte();
														obj.RN = rN;
													}
												}
												else
												{
													List<long> uC = obj.UC;
													List<long> replaced = uC;
													uC = (uC ?? new List<long>());
													if (reader.WireType == WireType.String)
													{
														SubItemToken token = ProtoReader.StartSubItem(reader);
														while (ProtoReader.HasSubValue(WireType.Variant, reader))
														{
															uC.Add(reader.ReadInt64());
														}
														ProtoReader.EndSubItem(token, reader);
													}
													else
													{
														do
														{
															uC.Add(reader.ReadInt64());
														}
														while (reader.TryReadFieldHeader(10));
													}
													replaced = ((replaced == uC) ? null : uC);
													if (replaced != null)
													{
														obj.UC = replaced;
													}
												}
											}
											else
											{
												string uN = reader.ReadString();
												if (uN != null)
												{
													obj.UN = uN;
												}
											}
										}
										else
										{
											int uL = reader.ReadInt32();
											obj.UL = uL;
										}
									}
									else
									{
										long uP = reader.ReadInt64();
										obj.UP = uP;
									}
								}
								else
								{
									DateTime eT = BclHelpers.ReadDateTime(reader);
									obj.ET = eT;
								}
							}
							else
							{
								int mH = reader.ReadInt32();
								obj.MH = mH;
							}
						}
						else
						{
							int hp = reader.ReadInt32();
							obj.Hp = hp;
						}
					}
					else
					{
						int lV = reader.ReadInt32();
						obj.LV = lV;
					}
				}
				else
				{
					int bC = reader.ReadInt32();
					obj.BC = bC;
				}
			}
			else
			{
				string bN = reader.ReadString();
				if (bN != null)
				{
					obj.BN = bN;
				}
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.SRaidUser Read(ServerNet.Protocol.Tcp.SRaidUser obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										reader.SkipField();
									}
									else
									{
										byte rR = reader.ReadByte();
										obj.RR = rR;
									}
								}
								else
								{
									int dM = reader.ReadInt32();
									obj.DM = dM;
								}
							}
							else
							{
								byte aC = reader.ReadByte();
								obj.AC = aC;
							}
						}
						else
						{
							int lC = reader.ReadInt32();
							obj.LC = lC;
						}
					}
					else
					{
						string uN = reader.ReadString();
						if (uN != null)
						{
							obj.UN = uN;
						}
					}
				}
				else
				{
					int uL = reader.ReadInt32();
					obj.UL = uL;
				}
			}
			else
			{
				long pK = reader.ReadInt64();
				obj.PK = pK;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.SSoldierVisitorBook Read(ServerNet.Protocol.Tcp.SSoldierVisitorBook obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									reader.SkipField();
								}
								else
								{
									int reportcount = reader.ReadInt32();
									obj.reportcount = reportcount;
								}
							}
							else
							{
								int likecount = reader.ReadInt32();
								obj.likecount = likecount;
							}
						}
						else
						{
							DateTime inserttime = BclHelpers.ReadDateTime(reader);
							obj.inserttime = inserttime;
						}
					}
					else
					{
						string bookmessage = reader.ReadString();
						if (bookmessage != null)
						{
							obj.bookmessage = bookmessage;
						}
					}
				}
				else
				{
					string nickname = reader.ReadString();
					if (nickname != null)
					{
						obj.nickname = nickname;
					}
				}
			}
			else
			{
				int soldiercode = reader.ReadInt32();
				obj.soldiercode = soldiercode;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.SGuildBattleInfo Read(ServerNet.Protocol.Tcp.SGuildBattleInfo obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														reader.SkipField();
													}
													else
													{
														int score = reader.ReadInt32();
														obj.score = score;
													}
												}
												else
												{
													byte battle_result = reader.ReadByte();
													obj.battle_result = battle_result;
												}
											}
											else
											{
												int rank = reader.ReadInt32();
												obj.rank = rank;
											}
										}
										else
										{
											int totalscore = reader.ReadInt32();
											obj.totalscore = totalscore;
										}
									}
									else
									{
										int draw = reader.ReadInt32();
										obj.draw = draw;
									}
								}
								else
								{
									int lose = reader.ReadInt32();
									obj.lose = lose;
								}
							}
							else
							{
								int win = reader.ReadInt32();
								obj.win = win;
							}
						}
						else
						{
							short level = reader.ReadInt16();
							obj.level = level;
						}
					}
					else
					{
						sbyte emblem = reader.ReadSByte();
						obj.emblem = emblem;
					}
				}
				else
				{
					string name = reader.ReadString();
					if (name != null)
					{
						obj.name = name;
					}
				}
			}
			else
			{
				long guild_pk = reader.ReadInt64();
				obj.guild_pk = guild_pk;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.SGuildBattleJoinMember Read(ServerNet.Protocol.Tcp.SGuildBattleJoinMember obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							reader.SkipField();
						}
						else
						{
							int leadersoldier_code = reader.ReadInt32();
							obj.leadersoldier_code = leadersoldier_code;
						}
					}
					else
					{
						int level = reader.ReadInt32();
						obj.level = level;
					}
				}
				else
				{
					string nickname = reader.ReadString();
					if (nickname != null)
					{
						obj.nickname = nickname;
					}
				}
			}
			else
			{
				long user_pk = reader.ReadInt64();
				obj.user_pk = user_pk;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.SGuildBattleRank Read(ServerNet.Protocol.Tcp.SGuildBattleRank obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							reader.SkipField();
						}
						else
						{
							int totalscore = reader.ReadInt32();
							obj.totalscore = totalscore;
						}
					}
					else
					{
						short level = reader.ReadInt16();
						obj.level = level;
					}
				}
				else
				{
					sbyte emblem = reader.ReadSByte();
					obj.emblem = emblem;
				}
			}
			else
			{
				string name = reader.ReadString();
				if (name != null)
				{
					obj.name = name;
				}
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.SGuildOccupyInfo Read(ServerNet.Protocol.Tcp.SGuildOccupyInfo obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								reader.SkipField();
							}
							else
							{
								DateTime limited_time = BclHelpers.ReadDateTime(reader);
								obj.limited_time = limited_time;
							}
						}
						else
						{
							DateTime occupy_time = BclHelpers.ReadDateTime(reader);
							obj.occupy_time = occupy_time;
						}
					}
					else
					{
						long user_pk = reader.ReadInt64();
						obj.user_pk = user_pk;
					}
				}
				else
				{
					long guild_pk = reader.ReadInt64();
					obj.guild_pk = guild_pk;
				}
			}
			else
			{
				int occupy_point = reader.ReadInt32();
				obj.occupy_point = occupy_point;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.SGuildBattleDefence Read(ServerNet.Protocol.Tcp.SGuildBattleDefence obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												reader.SkipField();
											}
											else
											{
												sbyte fightcount_max = reader.ReadSByte();
												obj.fightcount_max = fightcount_max;
											}
										}
										else
										{
											sbyte fightcount = reader.ReadSByte();
											obj.fightcount = fightcount;
										}
									}
									else
									{
										List<ServerNet.Protocol.Tcp.SGuildBattleSoldier> soldier = obj.Soldier;
										List<ServerNet.Protocol.Tcp.SGuildBattleSoldier> replaced = soldier;
										soldier = (soldier ?? new List<ServerNet.Protocol.Tcp.SGuildBattleSoldier>());
										do
										{
											ServerNet.Protocol.Tcp.SGuildBattleSoldier item = default(ServerNet.Protocol.Tcp.SGuildBattleSoldier);
											SubItemToken token = ProtoReader.StartSubItem(reader);
											ServerNet.Protocol.Tcp.SGuildBattleSoldier item2 = DataSerializer3.Read(item, reader);
											ProtoReader.EndSubItem(token, reader);
											soldier.Add(item2);
										}
										while (reader.TryReadFieldHeader(7));
										replaced = ((replaced == soldier) ? null : soldier);
										if (replaced != null)
										{
											obj.Soldier = replaced;
										}
									}
								}
								else
								{
									sbyte board_type = reader.ReadSByte();
									obj.board_type = board_type;
								}
							}
							else
							{
								sbyte board_Level = reader.ReadSByte();
								obj.board_Level = board_Level;
							}
						}
						else
						{
							int leadersoldier_code = reader.ReadInt32();
							obj.leadersoldier_code = leadersoldier_code;
						}
					}
					else
					{
						int level = reader.ReadInt32();
						obj.level = level;
					}
				}
				else
				{
					string nickname = reader.ReadString();
					if (nickname != null)
					{
						obj.nickname = nickname;
					}
				}
			}
			else
			{
				long user_pk = reader.ReadInt64();
				obj.user_pk = user_pk;
			}
		}
		return obj;
	}

	private static void Write(ServerNet.Protocol.Tcp.SSelenaTower obj, ProtoWriter writer)
	{
	}

	private static ServerNet.Protocol.Tcp.SSelenaTower Read(ServerNet.Protocol.Tcp.SSelenaTower obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			reader.SkipField();
		}
		return obj;
	}

	private static void Write(ServerNet.Protocol.Tcp.SELENATOWER_DROP_CHECK obj, ProtoWriter writer)
	{
		int monster_Position = obj.Monster_Position;
		if (monster_Position != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(monster_Position, writer);
		}
		int drop_ItemCode = obj.Drop_ItemCode;
		if (drop_ItemCode != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(drop_ItemCode, writer);
		}
		int drop_ItemCount = obj.Drop_ItemCount;
		if (drop_ItemCount != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(drop_ItemCount, writer);
		}
	}

	private static ServerNet.Protocol.Tcp.SELENATOWER_DROP_CHECK Read(ServerNet.Protocol.Tcp.SELENATOWER_DROP_CHECK obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						reader.SkipField();
					}
					else
					{
						int drop_ItemCount = reader.ReadInt32();
						obj.Drop_ItemCount = drop_ItemCount;
					}
				}
				else
				{
					int drop_ItemCode = reader.ReadInt32();
					obj.Drop_ItemCode = drop_ItemCode;
				}
			}
			else
			{
				int monster_Position = reader.ReadInt32();
				obj.Monster_Position = monster_Position;
			}
		}
		return obj;
	}

	private static void Write(ServerNet.Protocol.Tcp.Selena_Rank_1 obj, ProtoWriter writer)
	{
		long user_pk = obj.user_pk;
		if (user_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(user_pk, writer);
		}
		int user_level = obj.user_level;
		if (user_level != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(user_level, writer);
		}
		int best_wave = obj.best_wave;
		if (best_wave != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(best_wave, writer);
		}
		int totaltime = obj.totaltime;
		if (totaltime != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(totaltime, writer);
		}
		int challengecnt = obj.challengecnt;
		if (challengecnt != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(challengecnt, writer);
		}
		int starcnt = obj.starcnt;
		if (starcnt != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(starcnt, writer);
		}
	}

	private static ServerNet.Protocol.Tcp.Selena_Rank_1 Read(ServerNet.Protocol.Tcp.Selena_Rank_1 obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									reader.SkipField();
								}
								else
								{
									int starcnt = reader.ReadInt32();
									obj.starcnt = starcnt;
								}
							}
							else
							{
								int challengecnt = reader.ReadInt32();
								obj.challengecnt = challengecnt;
							}
						}
						else
						{
							int totaltime = reader.ReadInt32();
							obj.totaltime = totaltime;
						}
					}
					else
					{
						int best_wave = reader.ReadInt32();
						obj.best_wave = best_wave;
					}
				}
				else
				{
					int user_level = reader.ReadInt32();
					obj.user_level = user_level;
				}
			}
			else
			{
				long user_pk = reader.ReadInt64();
				obj.user_pk = user_pk;
			}
		}
		return obj;
	}

	private static void Write(ServerNet.Protocol.Tcp.Selena_Rank_2 obj, ProtoWriter writer)
	{
		long pK = obj.PK;
		if (pK != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(pK, writer);
		}
		int code = obj.Code;
		if (code != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(code, writer);
		}
		int level = obj.Level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		sbyte place = obj.Place;
		if (place != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteSByte(place, writer);
		}
	}

	private static ServerNet.Protocol.Tcp.Selena_Rank_2 Read(ServerNet.Protocol.Tcp.Selena_Rank_2 obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							reader.SkipField();
						}
						else
						{
							sbyte place = reader.ReadSByte();
							obj.Place = place;
						}
					}
					else
					{
						int level = reader.ReadInt32();
						obj.Level = level;
					}
				}
				else
				{
					int code = reader.ReadInt32();
					obj.Code = code;
				}
			}
			else
			{
				long pK = reader.ReadInt64();
				obj.PK = pK;
			}
		}
		return obj;
	}
}

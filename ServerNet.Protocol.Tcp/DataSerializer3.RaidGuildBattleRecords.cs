using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer3 : TypeModel
{
	private static void Write(ServerNet.Protocol.Tcp.SKeyData obj, ProtoWriter writer)
	{
		long key_pk = obj.key_pk;
		if (key_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(key_pk, writer);
		}
		int key_count = obj.key_count;
		if (key_count != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(key_count, writer);
		}
		DateTime key_Max_time = obj.key_Max_time;
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		BclHelpers.WriteDateTime(key_Max_time, writer);
		int siege_key_count = obj.siege_key_count;
		if (siege_key_count != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(siege_key_count, writer);
		}
		DateTime siege_key_Max_time = obj.siege_key_Max_time;
		ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
		BclHelpers.WriteDateTime(siege_key_Max_time, writer);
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

	private static void Write(ServerNet.Protocol.Tcp.SRaidRoomInfo obj, ProtoWriter writer)
	{
		string bN = obj.BN;
		if (bN != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(bN, writer);
		}
		int bC = obj.BC;
		if (bC != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(bC, writer);
		}
		int lV = obj.LV;
		if (lV != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(lV, writer);
		}
		int hp = obj.Hp;
		if (hp != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(hp, writer);
		}
		int mH = obj.MH;
		if (mH != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(mH, writer);
		}
		DateTime eT = obj.ET;
		ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
		BclHelpers.WriteDateTime(eT, writer);
		long uP = obj.UP;
		if (uP != 0L)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt64(uP, writer);
		}
		int uL = obj.UL;
		if (uL != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(uL, writer);
		}
		string uN = obj.UN;
		if (uN != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(uN, writer);
		}
		List<long> uC = obj.UC;
		if (uC != null)
		{
			List<long> list = uC;
			foreach (long current in list)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt64(current, writer);
			}
		}
		byte rN = obj.RN;
		if (rN != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteByte(rN, writer);
		}
		byte rS = obj.RS;
		if (rS != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteByte(rS, writer);
		}
		List<long> pL = obj.PL;
		if (pL != null)
		{
			List<long> list = pL;
			foreach (long current in list)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
				ProtoWriter.WriteInt64(current, writer);
			}
		}
		byte nK = obj.NK;
		if (nK != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteByte(nK, writer);
		}
		byte mJ = obj.MJ;
		if (mJ != 0)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteByte(mJ, writer);
		}
		byte mU = obj.MU;
		if (mU != 0)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteByte(mU, writer);
		}
		DateTime sT = obj.ST;
		ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
		BclHelpers.WriteDateTime(sT, writer);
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

	private static void Write(ServerNet.Protocol.Tcp.SRaidUser obj, ProtoWriter writer)
	{
		long pK = obj.PK;
		if (pK != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(pK, writer);
		}
		int uL = obj.UL;
		if (uL != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(uL, writer);
		}
		string uN = obj.UN;
		if (uN != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(uN, writer);
		}
		int lC = obj.LC;
		if (lC != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(lC, writer);
		}
		byte aC = obj.AC;
		if (aC != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteByte(aC, writer);
		}
		int dM = obj.DM;
		if (dM != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(dM, writer);
		}
		byte rR = obj.RR;
		if (rR != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteByte(rR, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.SSoldierVisitorBook obj, ProtoWriter writer)
	{
		int soldiercode = obj.soldiercode;
		if (soldiercode != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(soldiercode, writer);
		}
		string nickname = obj.nickname;
		if (nickname != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(nickname, writer);
		}
		string bookmessage = obj.bookmessage;
		if (bookmessage != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(bookmessage, writer);
		}
		DateTime inserttime = obj.inserttime;
		ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
		BclHelpers.WriteDateTime(inserttime, writer);
		int likecount = obj.likecount;
		if (likecount != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(likecount, writer);
		}
		int reportcount = obj.reportcount;
		if (reportcount != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(reportcount, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.SGuildBattleInfo obj, ProtoWriter writer)
	{
		long guild_pk = obj.guild_pk;
		if (guild_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(guild_pk, writer);
		}
		string name = obj.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		sbyte emblem = obj.emblem;
		if (emblem != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteSByte(emblem, writer);
		}
		short level = obj.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt16(level, writer);
		}
		int win = obj.win;
		if (win != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(win, writer);
		}
		int lose = obj.lose;
		if (lose != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(lose, writer);
		}
		int draw = obj.draw;
		if (draw != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(draw, writer);
		}
		int totalscore = obj.totalscore;
		if (totalscore != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(totalscore, writer);
		}
		int rank = obj.rank;
		if (rank != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rank, writer);
		}
		byte battle_result = obj.battle_result;
		if (battle_result != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteByte(battle_result, writer);
		}
		int score = obj.score;
		if (score != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(score, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.SGuildBattleJoinMember obj, ProtoWriter writer)
	{
		long user_pk = obj.user_pk;
		if (user_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(user_pk, writer);
		}
		string nickname = obj.nickname;
		if (nickname != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(nickname, writer);
		}
		int level = obj.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		int leadersoldier_code = obj.leadersoldier_code;
		if (leadersoldier_code != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(leadersoldier_code, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.SGuildBattleRank obj, ProtoWriter writer)
	{
		string name = obj.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		sbyte emblem = obj.emblem;
		if (emblem != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteSByte(emblem, writer);
		}
		short level = obj.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt16(level, writer);
		}
		int totalscore = obj.totalscore;
		if (totalscore != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(totalscore, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.SGuildOccupyInfo obj, ProtoWriter writer)
	{
		int occupy_point = obj.occupy_point;
		if (occupy_point != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(occupy_point, writer);
		}
		long guild_pk = obj.guild_pk;
		if (guild_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(guild_pk, writer);
		}
		long user_pk = obj.user_pk;
		if (user_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(user_pk, writer);
		}
		DateTime occupy_time = obj.occupy_time;
		ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
		BclHelpers.WriteDateTime(occupy_time, writer);
		DateTime limited_time = obj.limited_time;
		ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
		BclHelpers.WriteDateTime(limited_time, writer);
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

	private static void Write(ServerNet.Protocol.Tcp.SGuildBattleDefence obj, ProtoWriter writer)
	{
		long user_pk = obj.user_pk;
		if (user_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(user_pk, writer);
		}
		string nickname = obj.nickname;
		if (nickname != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(nickname, writer);
		}
		int level = obj.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		int leadersoldier_code = obj.leadersoldier_code;
		if (leadersoldier_code != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(leadersoldier_code, writer);
		}
		sbyte board_Level = obj.board_Level;
		if (board_Level != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteSByte(board_Level, writer);
		}
		sbyte board_type = obj.board_type;
		if (board_type != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteSByte(board_type, writer);
		}
		List<ServerNet.Protocol.Tcp.SGuildBattleSoldier> soldier = obj.Soldier;
		if (soldier != null)
		{
			List<ServerNet.Protocol.Tcp.SGuildBattleSoldier> list = soldier;
			foreach (ServerNet.Protocol.Tcp.SGuildBattleSoldier current in list)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		sbyte fightcount = obj.fightcount;
		if (fightcount != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteSByte(fightcount, writer);
		}
		sbyte fightcount_max = obj.fightcount_max;
		if (fightcount_max != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteSByte(fightcount_max, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.SGuildChat obj, ProtoWriter writer)
	{
		long guild_pk = obj.guild_pk;
		if (guild_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(guild_pk, writer);
		}
		long seq = obj.seq;
		if (seq != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(seq, writer);
		}
		string nickname = obj.nickname;
		if (nickname != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(nickname, writer);
		}
		string chatmessage = obj.chatmessage;
		if (chatmessage != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(chatmessage, writer);
		}
		DateTime inserttime = obj.inserttime;
		ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
		BclHelpers.WriteDateTime(inserttime, writer);
	}

	private static ServerNet.Protocol.Tcp.SGuildChat Read(ServerNet.Protocol.Tcp.SGuildChat obj, ProtoReader reader)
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
								DateTime inserttime = BclHelpers.ReadDateTime(reader);
								obj.inserttime = inserttime;
							}
						}
						else
						{
							string chatmessage = reader.ReadString();
							if (chatmessage != null)
							{
								obj.chatmessage = chatmessage;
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
					long seq = reader.ReadInt64();
					obj.seq = seq;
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

	private static void Write(ServerNet.Protocol.Tcp.SSelenaTower obj, ProtoWriter writer)
	{
		int best_wave = obj.best_wave;
		if (best_wave != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(best_wave, writer);
		}
		int totaltime = obj.totaltime;
		if (totaltime != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(totaltime, writer);
		}
		int challengecnt = obj.challengecnt;
		if (challengecnt != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(challengecnt, writer);
		}
		int starcnt = obj.starcnt;
		if (starcnt != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(starcnt, writer);
		}
		int starcode_progress = obj.starcode_progress;
		if (starcode_progress != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(starcode_progress, writer);
		}
		int starcode_state = obj.starcode_state;
		if (starcode_state != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(starcode_state, writer);
		}
	}

	private static ServerNet.Protocol.Tcp.SSelenaTower Read(ServerNet.Protocol.Tcp.SSelenaTower obj, ProtoReader reader)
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
									int starcode_state = reader.ReadInt32();
									obj.starcode_state = starcode_state;
								}
							}
							else
							{
								int starcode_progress = reader.ReadInt32();
								obj.starcode_progress = starcode_progress;
							}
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

	private static void Write(ServerNet.Protocol.Tcp.Selena_Rank_3 obj, ProtoWriter writer)
	{
		List<long> item_PK = obj.Item_PK;
		if (item_PK != null)
		{
			List<long> list = item_PK;
			foreach (long current in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(current, writer);
			}
		}
		List<int> item_Code = obj.Item_Code;
		if (item_Code != null)
		{
			List<int> list = item_Code;
			foreach (int current in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
		List<sbyte> item_Equiped_Type = obj.Item_Equiped_Type;
		if (item_Equiped_Type != null)
		{
			List<sbyte> list = item_Equiped_Type;
			foreach (sbyte current in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteSByte(current, writer);
			}
		}
		List<int> item_Mainoption = obj.Item_Mainoption;
		if (item_Mainoption != null)
		{
			List<int> list = item_Mainoption;
			foreach (int current in list)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
		List<int> item_Mainvalue = obj.Item_Mainvalue;
		if (item_Mainvalue != null)
		{
			List<int> list = item_Mainvalue;
			foreach (int current in list)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
		List<int> item_Suboption1 = obj.Item_Suboption1;
		if (item_Suboption1 != null)
		{
			List<int> list = item_Suboption1;
			foreach (int current in list)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
		List<int> item_Suboption1value = obj.Item_Suboption1value;
		if (item_Suboption1value != null)
		{
			List<int> list = item_Suboption1value;
			foreach (int current in list)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
		List<int> item_Suboption2 = obj.Item_Suboption2;
		if (item_Suboption2 != null)
		{
			List<int> list = item_Suboption2;
			foreach (int current in list)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
		List<int> item_Suboption2value = obj.Item_Suboption2value;
		if (item_Suboption2value != null)
		{
			List<int> list = item_Suboption2value;
			foreach (int current in list)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
		List<sbyte> item_Enchant = obj.Item_Enchant;
		if (item_Enchant != null)
		{
			List<sbyte> list = item_Enchant;
			foreach (sbyte current in list)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteSByte(current, writer);
			}
		}
	}
}

using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer3 : TypeModel
{
	private static ServerNet.Protocol.Tcp.C2G_CLIENT_PLAY_INFO_REQ Read(ServerNet.Protocol.Tcp.C2G_CLIENT_PLAY_INFO_REQ obj, ProtoReader reader)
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
																			reader.SkipField();
																		}
																		else
																		{
																			List<int> charADamage = obj.CharADamage;
																			List<int> replaced = charADamage;
																			charADamage = (charADamage ?? new List<int>());
																			if (reader.WireType == WireType.String)
																			{
																				SubItemToken token = ProtoReader.StartSubItem(reader);
																				while (ProtoReader.HasSubValue(WireType.Variant, reader))
																				{
																					charADamage.Add(reader.ReadInt32());
																				}
																				ProtoReader.EndSubItem(token, reader);
																			}
																			else
																			{
																				do
																				{
																					charADamage.Add(reader.ReadInt32());
																				}
																				while (reader.TryReadFieldHeader(16));
																			}
																			replaced = ((replaced == charADamage) ? null : charADamage);
																			if (replaced != null)
																			{
																				obj.CharADamage = replaced;
																			}
																		}
																	}
																	else
																	{
																		List<int> charAAtk = obj.CharAAtk;
																		List<int> replaced = charAAtk;
																		charAAtk = (charAAtk ?? new List<int>());
																		if (reader.WireType == WireType.String)
																		{
																			SubItemToken token = ProtoReader.StartSubItem(reader);
																			while (ProtoReader.HasSubValue(WireType.Variant, reader))
																			{
																				charAAtk.Add(reader.ReadInt32());
																			}
																			ProtoReader.EndSubItem(token, reader);
																		}
																		else
																		{
																			do
																			{
																				charAAtk.Add(reader.ReadInt32());
																			}
																			while (reader.TryReadFieldHeader(15));
																		}
																		replaced = ((replaced == charAAtk) ? null : charAAtk);
																		if (replaced != null)
																		{
																			obj.CharAAtk = replaced;
																		}
																	}
																}
																else
																{
																	List<int> charAHp = obj.CharAHp;
																	List<int> replaced = charAHp;
																	charAHp = (charAHp ?? new List<int>());
																	if (reader.WireType == WireType.String)
																	{
																		SubItemToken token = ProtoReader.StartSubItem(reader);
																		while (ProtoReader.HasSubValue(WireType.Variant, reader))
																		{
																			charAHp.Add(reader.ReadInt32());
																		}
																		ProtoReader.EndSubItem(token, reader);
																	}
																	else
																	{
																		do
																		{
																			charAHp.Add(reader.ReadInt32());
																		}
																		while (reader.TryReadFieldHeader(14));
																	}
																	replaced = ((replaced == charAHp) ? null : charAHp);
																	if (replaced != null)
																	{
																		obj.CharAHp = replaced;
																	}
																}
															}
															else
															{
																int charAttack5 = reader.ReadInt32();
																obj.CharAttack5 = charAttack5;
															}
														}
														else
														{
															int charAttack4 = reader.ReadInt32();
															obj.CharAttack4 = charAttack4;
														}
													}
													else
													{
														int charAttack3 = reader.ReadInt32();
														obj.CharAttack3 = charAttack3;
													}
												}
												else
												{
													int charAttack2 = reader.ReadInt32();
													obj.CharAttack2 = charAttack2;
												}
											}
											else
											{
												int charAttack1 = reader.ReadInt32();
												obj.CharAttack1 = charAttack1;
											}
										}
										else
										{
											int charDamage5 = reader.ReadInt32();
											obj.CharDamage5 = charDamage5;
										}
									}
									else
									{
										int charDamage4 = reader.ReadInt32();
										obj.CharDamage4 = charDamage4;
									}
								}
								else
								{
									int charDamage3 = reader.ReadInt32();
									obj.CharDamage3 = charDamage3;
								}
							}
							else
							{
								int charDamage2 = reader.ReadInt32();
								obj.CharDamage2 = charDamage2;
							}
						}
						else
						{
							int charDamage1 = reader.ReadInt32();
							obj.CharDamage1 = charDamage1;
						}
					}
					else
					{
						byte kill = reader.ReadByte();
						obj.Kill = kill;
					}
				}
				else
				{
					int valueValue = reader.ReadInt32();
					obj.Value = valueValue;
				}
			}
			else
			{
				byte type = reader.ReadByte();
				obj.Type = type;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_REQUEST_SOLDIER_VISITORBOOK_REQ Read(ServerNet.Protocol.Tcp.C2G_REQUEST_SOLDIER_VISITORBOOK_REQ obj, ProtoReader reader)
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
						sbyte check = reader.ReadSByte();
						obj.Check = check;
					}
				}
				else
				{
					byte searchType = reader.ReadByte();
					obj.SearchType = searchType;
				}
			}
			else
			{
				int code = reader.ReadInt32();
				obj.Code = code;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_REQUEST_SOLDIER_VISITORBOOK_ACK Read(ServerNet.Protocol.Tcp.C2G_REQUEST_SOLDIER_VISITORBOOK_ACK obj, ProtoReader reader)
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
									float markCount = reader.ReadSingle();
									obj.MarkCount = markCount;
								}
							}
							else
							{
								List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> selectLikeTop3List = obj.SelectLikeTop3List;
								List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> replaced = selectLikeTop3List;
								selectLikeTop3List = (selectLikeTop3List ?? new List<ServerNet.Protocol.Tcp.SSoldierVisitorBook>());
								do
								{
									ServerNet.Protocol.Tcp.SSoldierVisitorBook item = default(ServerNet.Protocol.Tcp.SSoldierVisitorBook);
									SubItemToken token = ProtoReader.StartSubItem(reader);
									ServerNet.Protocol.Tcp.SSoldierVisitorBook item2 = DataSerializer3.Read(item, reader);
									ProtoReader.EndSubItem(token, reader);
									selectLikeTop3List.Add(item2);
								}
								while (reader.TryReadFieldHeader(5));
								replaced = ((replaced == selectLikeTop3List) ? null : selectLikeTop3List);
								if (replaced != null)
								{
									obj.SelectLikeTop3List = replaced;
								}
							}
						}
						else
						{
							ServerNet.Protocol.Tcp.SSoldierVisitorBook myMessage = obj.MyMessage;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							ServerNet.Protocol.Tcp.SSoldierVisitorBook myMessage2 = DataSerializer3.Read(myMessage, reader);
							ProtoReader.EndSubItem(token, reader);
							obj.MyMessage = myMessage2;
						}
					}
					else
					{
						List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> selectTop10List = obj.SelectTop10List;
						List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> replaced = selectTop10List;
						selectTop10List = (selectTop10List ?? new List<ServerNet.Protocol.Tcp.SSoldierVisitorBook>());
						do
						{
							ServerNet.Protocol.Tcp.SSoldierVisitorBook item = default(ServerNet.Protocol.Tcp.SSoldierVisitorBook);
							SubItemToken token = ProtoReader.StartSubItem(reader);
							ServerNet.Protocol.Tcp.SSoldierVisitorBook item2 = DataSerializer3.Read(item, reader);
							ProtoReader.EndSubItem(token, reader);
							selectTop10List.Add(item2);
						}
						while (reader.TryReadFieldHeader(3));
						replaced = ((replaced == selectTop10List) ? null : selectTop10List);
						if (replaced != null)
						{
							obj.SelectTop10List = replaced;
						}
					}
				}
				else
				{
					byte searchType = reader.ReadByte();
					obj.SearchType = searchType;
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

	private static ServerNet.Protocol.Tcp.C2G_WRITE_SOLDIER_VISITORBOOK_REQ Read(ServerNet.Protocol.Tcp.C2G_WRITE_SOLDIER_VISITORBOOK_REQ obj, ProtoReader reader)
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
					string message = reader.ReadString();
					if (message != null)
					{
						obj.Message = message;
					}
				}
			}
			else
			{
				int code = reader.ReadInt32();
				obj.Code = code;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_WRITE_SOLDIER_VISITORBOOK_ACK Read(ServerNet.Protocol.Tcp.C2G_WRITE_SOLDIER_VISITORBOOK_ACK obj, ProtoReader reader)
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
							List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> selectLikeTop3List = obj.SelectLikeTop3List;
							List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> replaced = selectLikeTop3List;
							selectLikeTop3List = (selectLikeTop3List ?? new List<ServerNet.Protocol.Tcp.SSoldierVisitorBook>());
							do
							{
								ServerNet.Protocol.Tcp.SSoldierVisitorBook item = default(ServerNet.Protocol.Tcp.SSoldierVisitorBook);
								SubItemToken token = ProtoReader.StartSubItem(reader);
								ServerNet.Protocol.Tcp.SSoldierVisitorBook item2 = DataSerializer3.Read(item, reader);
								ProtoReader.EndSubItem(token, reader);
								selectLikeTop3List.Add(item2);
							}
							while (reader.TryReadFieldHeader(4));
							replaced = ((replaced == selectLikeTop3List) ? null : selectLikeTop3List);
							if (replaced != null)
							{
								obj.SelectLikeTop3List = replaced;
							}
						}
					}
					else
					{
						ServerNet.Protocol.Tcp.SSoldierVisitorBook myMessage = obj.MyMessage;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SSoldierVisitorBook myMessage2 = DataSerializer3.Read(myMessage, reader);
						ProtoReader.EndSubItem(token, reader);
						obj.MyMessage = myMessage2;
					}
				}
				else
				{
					List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> selectTop10List = obj.SelectTop10List;
					List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> replaced = selectTop10List;
					selectTop10List = (selectTop10List ?? new List<ServerNet.Protocol.Tcp.SSoldierVisitorBook>());
					do
					{
						ServerNet.Protocol.Tcp.SSoldierVisitorBook item = default(ServerNet.Protocol.Tcp.SSoldierVisitorBook);
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SSoldierVisitorBook item2 = DataSerializer3.Read(item, reader);
						ProtoReader.EndSubItem(token, reader);
						selectTop10List.Add(item2);
					}
					while (reader.TryReadFieldHeader(2));
					replaced = ((replaced == selectTop10List) ? null : selectTop10List);
					if (replaced != null)
					{
						obj.SelectTop10List = replaced;
					}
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

	private static ServerNet.Protocol.Tcp.C2G_LIKE_SOLDIER_VISITORBOOK_REQ Read(ServerNet.Protocol.Tcp.C2G_LIKE_SOLDIER_VISITORBOOK_REQ obj, ProtoReader reader)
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
					string nickname = reader.ReadString();
					if (nickname != null)
					{
						obj.Nickname = nickname;
					}
				}
			}
			else
			{
				int code = reader.ReadInt32();
				obj.Code = code;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_LIKE_SOLDIER_VISITORBOOK_ACK Read(ServerNet.Protocol.Tcp.C2G_LIKE_SOLDIER_VISITORBOOK_ACK obj, ProtoReader reader)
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
						int likeCount = reader.ReadInt32();
						obj.LikeCount = likeCount;
					}
				}
				else
				{
					string nickname = reader.ReadString();
					if (nickname != null)
					{
						obj.Nickname = nickname;
					}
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

	private static ServerNet.Protocol.Tcp.C2G_REPORT_SOLDIER_VISITORBOOK_REQ Read(ServerNet.Protocol.Tcp.C2G_REPORT_SOLDIER_VISITORBOOK_REQ obj, ProtoReader reader)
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
					string nickname = reader.ReadString();
					if (nickname != null)
					{
						obj.Nickname = nickname;
					}
				}
			}
			else
			{
				int code = reader.ReadInt32();
				obj.Code = code;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_REPORT_SOLDIER_VISITORBOOK_ACK Read(ServerNet.Protocol.Tcp.C2G_REPORT_SOLDIER_VISITORBOOK_ACK obj, ProtoReader reader)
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
						int reportCount = reader.ReadInt32();
						obj.ReportCount = reportCount;
					}
				}
				else
				{
					string nickname = reader.ReadString();
					if (nickname != null)
					{
						obj.Nickname = nickname;
					}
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

	private static ServerNet.Protocol.Tcp.C2G_DELETE_SOLDIER_VISITORBOOK_REQ Read(ServerNet.Protocol.Tcp.C2G_DELETE_SOLDIER_VISITORBOOK_REQ obj, ProtoReader reader)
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
				int code = reader.ReadInt32();
				obj.Code = code;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_DELETE_SOLDIER_VISITORBOOK_ACK Read(ServerNet.Protocol.Tcp.C2G_DELETE_SOLDIER_VISITORBOOK_ACK obj, ProtoReader reader)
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
							List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> selectLikeTop3List = obj.SelectLikeTop3List;
							List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> replaced = selectLikeTop3List;
							selectLikeTop3List = (selectLikeTop3List ?? new List<ServerNet.Protocol.Tcp.SSoldierVisitorBook>());
							do
							{
								ServerNet.Protocol.Tcp.SSoldierVisitorBook item = default(ServerNet.Protocol.Tcp.SSoldierVisitorBook);
								SubItemToken token = ProtoReader.StartSubItem(reader);
								ServerNet.Protocol.Tcp.SSoldierVisitorBook item2 = DataSerializer3.Read(item, reader);
								ProtoReader.EndSubItem(token, reader);
								selectLikeTop3List.Add(item2);
							}
							while (reader.TryReadFieldHeader(4));
							replaced = ((replaced == selectLikeTop3List) ? null : selectLikeTop3List);
							if (replaced != null)
							{
								obj.SelectLikeTop3List = replaced;
							}
						}
					}
					else
					{
						ServerNet.Protocol.Tcp.SSoldierVisitorBook myMessage = obj.MyMessage;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SSoldierVisitorBook myMessage2 = DataSerializer3.Read(myMessage, reader);
						ProtoReader.EndSubItem(token, reader);
						obj.MyMessage = myMessage2;
					}
				}
				else
				{
					List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> selectTop10List = obj.SelectTop10List;
					List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> replaced = selectTop10List;
					selectTop10List = (selectTop10List ?? new List<ServerNet.Protocol.Tcp.SSoldierVisitorBook>());
					do
					{
						ServerNet.Protocol.Tcp.SSoldierVisitorBook item = default(ServerNet.Protocol.Tcp.SSoldierVisitorBook);
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SSoldierVisitorBook item2 = DataSerializer3.Read(item, reader);
						ProtoReader.EndSubItem(token, reader);
						selectTop10List.Add(item2);
					}
					while (reader.TryReadFieldHeader(2));
					replaced = ((replaced == selectTop10List) ? null : selectTop10List);
					if (replaced != null)
					{
						obj.SelectTop10List = replaced;
					}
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

	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_TIME_NTF Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_TIME_NTF obj, ProtoReader reader)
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
						byte check = reader.ReadByte();
						obj.Check = check;
					}
				}
				else
				{
					DateTime battleEndTime = BclHelpers.ReadDateTime(reader);
					obj.BattleEndTime = battleEndTime;
				}
			}
			else
			{
				DateTime battleTime = BclHelpers.ReadDateTime(reader);
				obj.BattleTime = battleTime;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_DEFENCE_SETTING_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_DEFENCE_SETTING_REQ obj, ProtoReader reader)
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
							List<int> hp_List = obj.Hp_List;
							List<int> replaced = hp_List;
							hp_List = (hp_List ?? new List<int>());
							if (reader.WireType == WireType.String)
							{
								SubItemToken token = ProtoReader.StartSubItem(reader);
								while (ProtoReader.HasSubValue(WireType.Variant, reader))
								{
									hp_List.Add(reader.ReadInt32());
								}
								ProtoReader.EndSubItem(token, reader);
							}
							else
							{
								do
								{
									hp_List.Add(reader.ReadInt32());
								}
								while (reader.TryReadFieldHeader(4));
							}
							replaced = ((replaced == hp_List) ? null : hp_List);
							if (replaced != null)
							{
								obj.Hp_List = replaced;
							}
						}
					}
					else
					{
						List<sbyte> soldier_PlaceList = obj.Soldier_PlaceList;
						List<sbyte> replaced = soldier_PlaceList;
						soldier_PlaceList = (soldier_PlaceList ?? new List<sbyte>());
						if (reader.WireType == WireType.String)
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
								soldier_PlaceList.Add(reader.ReadSByte());
							}
							ProtoReader.EndSubItem(token, reader);
						}
						else
						{
							do
							{
								soldier_PlaceList.Add(reader.ReadSByte());
							}
							while (reader.TryReadFieldHeader(3));
						}
						replaced = ((replaced == soldier_PlaceList) ? null : soldier_PlaceList);
						if (replaced != null)
						{
							obj.Soldier_PlaceList = replaced;
						}
					}
				}
				else
				{
					List<long> soldier_PKList = obj.Soldier_PKList;
					List<long> replaced = soldier_PKList;
					soldier_PKList = (soldier_PKList ?? new List<long>());
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							soldier_PKList.Add(reader.ReadInt64());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						do
						{
							soldier_PKList.Add(reader.ReadInt64());
						}
						while (reader.TryReadFieldHeader(2));
					}
					replaced = ((replaced == soldier_PKList) ? null : soldier_PKList);
					if (replaced != null)
					{
						obj.Soldier_PKList = replaced;
					}
				}
			}
			else
			{
				sbyte boardType = reader.ReadSByte();
				obj.BoardType = boardType;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_DEFENCE_SETTING_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_DEFENCE_SETTING_ACK obj, ProtoReader reader)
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
				ushort result = reader.ReadUInt16();
				obj.Result = result;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_INFO_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_INFO_REQ obj, ProtoReader reader)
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
				byte check = reader.ReadByte();
				obj.Check = check;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_INFO_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_INFO_ACK obj, ProtoReader reader)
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
									byte check = reader.ReadByte();
									obj.Check = check;
								}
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
						List<ServerNet.Protocol.Tcp.SGuildBattleJoinMember> guildBattleJoinMember = obj.GuildBattleJoinMember;
						List<ServerNet.Protocol.Tcp.SGuildBattleJoinMember> replaced = guildBattleJoinMember;
						guildBattleJoinMember = (guildBattleJoinMember ?? new List<ServerNet.Protocol.Tcp.SGuildBattleJoinMember>());
						do
						{
							ServerNet.Protocol.Tcp.SGuildBattleJoinMember item = default(ServerNet.Protocol.Tcp.SGuildBattleJoinMember);
							SubItemToken token = ProtoReader.StartSubItem(reader);
							ServerNet.Protocol.Tcp.SGuildBattleJoinMember item2 = DataSerializer3.Read(item, reader);
							ProtoReader.EndSubItem(token, reader);
							guildBattleJoinMember.Add(item2);
						}
						while (reader.TryReadFieldHeader(3));
						replaced = ((replaced == guildBattleJoinMember) ? null : guildBattleJoinMember);
						if (replaced != null)
						{
							obj.GuildBattleJoinMember = replaced;
						}
					}
				}
				else
				{
					List<ServerNet.Protocol.Tcp.SGuildBattleInfo> guildBattleInfo = obj.GuildBattleInfo;
					List<ServerNet.Protocol.Tcp.SGuildBattleInfo> replaced = guildBattleInfo;
					guildBattleInfo = (guildBattleInfo ?? new List<ServerNet.Protocol.Tcp.SGuildBattleInfo>());
					do
					{
						ServerNet.Protocol.Tcp.SGuildBattleInfo item = default(ServerNet.Protocol.Tcp.SGuildBattleInfo);
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SGuildBattleInfo item2 = DataSerializer3.Read(item, reader);
						ProtoReader.EndSubItem(token, reader);
						guildBattleInfo.Add(item2);
					}
					while (reader.TryReadFieldHeader(2));
					replaced = ((replaced == guildBattleInfo) ? null : guildBattleInfo);
					if (replaced != null)
					{
						obj.GuildBattleInfo = replaced;
					}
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

	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_RANK_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_RANK_REQ obj, ProtoReader reader)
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
				byte check = reader.ReadByte();
				obj.Check = check;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_RANK_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_RANK_ACK obj, ProtoReader reader)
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
						byte check = reader.ReadByte();
						obj.Check = check;
					}
				}
				else
				{
					List<ServerNet.Protocol.Tcp.SGuildBattleRank> guildBattleRank = obj.GuildBattleRank;
					List<ServerNet.Protocol.Tcp.SGuildBattleRank> replaced = guildBattleRank;
					guildBattleRank = (guildBattleRank ?? new List<ServerNet.Protocol.Tcp.SGuildBattleRank>());
					do
					{
						ServerNet.Protocol.Tcp.SGuildBattleRank item = default(ServerNet.Protocol.Tcp.SGuildBattleRank);
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SGuildBattleRank item2 = DataSerializer3.Read(item, reader);
						ProtoReader.EndSubItem(token, reader);
						guildBattleRank.Add(item2);
					}
					while (reader.TryReadFieldHeader(2));
					replaced = ((replaced == guildBattleRank) ? null : guildBattleRank);
					if (replaced != null)
					{
						obj.GuildBattleRank = replaced;
					}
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

	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_INFO_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_INFO_REQ obj, ProtoReader reader)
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
				byte check = reader.ReadByte();
				obj.Check = check;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_INFO_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_INFO_ACK obj, ProtoReader reader)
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
								byte check = reader.ReadByte();
								obj.Check = check;
							}
						}
						else
						{
							List<ServerNet.Protocol.Tcp.SGuildOccupyInfo> guildOccupyInfo = obj.GuildOccupyInfo;
							List<ServerNet.Protocol.Tcp.SGuildOccupyInfo> replaced = guildOccupyInfo;
							guildOccupyInfo = (guildOccupyInfo ?? new List<ServerNet.Protocol.Tcp.SGuildOccupyInfo>());
							do
							{
								ServerNet.Protocol.Tcp.SGuildOccupyInfo item = default(ServerNet.Protocol.Tcp.SGuildOccupyInfo);
								SubItemToken token = ProtoReader.StartSubItem(reader);
								ServerNet.Protocol.Tcp.SGuildOccupyInfo item2 = DataSerializer3.Read(item, reader);
								ProtoReader.EndSubItem(token, reader);
								guildOccupyInfo.Add(item2);
							}
							while (reader.TryReadFieldHeader(4));
							replaced = ((replaced == guildOccupyInfo) ? null : guildOccupyInfo);
							if (replaced != null)
							{
								obj.GuildOccupyInfo = replaced;
							}
						}
					}
					else
					{
						int enemyGuildScore = reader.ReadInt32();
						obj.EnemyGuildScore = enemyGuildScore;
					}
				}
				else
				{
					int myGuildScore = reader.ReadInt32();
					obj.MyGuildScore = myGuildScore;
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

	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_REQ obj, ProtoReader reader)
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
				int occupyPoint = reader.ReadInt32();
				obj.OccupyPoint = occupyPoint;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_ACK obj, ProtoReader reader)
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
						byte check = reader.ReadByte();
						obj.Check = check;
					}
				}
				else
				{
					ServerNet.Protocol.Tcp.SGuildBattleDefence guildBattleDefence = obj.GuildBattleDefence;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					ServerNet.Protocol.Tcp.SGuildBattleDefence guildBattleDefence2 = DataSerializer3.Read(guildBattleDefence, reader);
					ProtoReader.EndSubItem(token, reader);
					obj.GuildBattleDefence = guildBattleDefence2;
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

	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_REQ obj, ProtoReader reader)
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
							byte check = reader.ReadByte();
							obj.Check = check;
						}
					}
					else
					{
						List<int> hp = obj.Hp;
						List<int> replaced = hp;
						hp = (hp ?? new List<int>());
						if (reader.WireType == WireType.String)
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
								hp.Add(reader.ReadInt32());
							}
							ProtoReader.EndSubItem(token, reader);
						}
						else
						{
							do
							{
								hp.Add(reader.ReadInt32());
							}
							while (reader.TryReadFieldHeader(3));
						}
						replaced = ((replaced == hp) ? null : hp);
						if (replaced != null)
						{
							obj.Hp = replaced;
						}
					}
				}
				else
				{
					int occupyType = reader.ReadInt32();
					obj.OccupyType = occupyType;
				}
			}
			else
			{
				int occupyPoint = reader.ReadInt32();
				obj.OccupyPoint = occupyPoint;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_ACK obj, ProtoReader reader)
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
						byte check = reader.ReadByte();
						obj.Check = check;
					}
				}
				else
				{
					int occupyPoint = reader.ReadInt32();
					obj.OccupyPoint = occupyPoint;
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

	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_NTF Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_NTF obj, ProtoReader reader)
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
								byte check = reader.ReadByte();
								obj.Check = check;
							}
						}
						else
						{
							int otherteamscore = reader.ReadInt32();
							obj.otherteamscore = otherteamscore;
						}
					}
					else
					{
						int myteamscore = reader.ReadInt32();
						obj.myteamscore = myteamscore;
					}
				}
				else
				{
					List<ServerNet.Protocol.Tcp.SGuildOccupyInfo> guildOccupyInfo = obj.GuildOccupyInfo;
					List<ServerNet.Protocol.Tcp.SGuildOccupyInfo> replaced = guildOccupyInfo;
					guildOccupyInfo = (guildOccupyInfo ?? new List<ServerNet.Protocol.Tcp.SGuildOccupyInfo>());
					do
					{
						ServerNet.Protocol.Tcp.SGuildOccupyInfo item = default(ServerNet.Protocol.Tcp.SGuildOccupyInfo);
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SGuildOccupyInfo item2 = DataSerializer3.Read(item, reader);
						ProtoReader.EndSubItem(token, reader);
						guildOccupyInfo.Add(item2);
					}
					while (reader.TryReadFieldHeader(2));
					replaced = ((replaced == guildOccupyInfo) ? null : guildOccupyInfo);
					if (replaced != null)
					{
						obj.GuildOccupyInfo = replaced;
					}
				}
			}
			else
			{
				int type = reader.ReadInt32();
				obj.Type = type;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_START_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_START_REQ obj, ProtoReader reader)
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
				int point = reader.ReadInt32();
				obj.Point = point;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_START_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_START_ACK obj, ProtoReader reader)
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
							byte check = reader.ReadByte();
							obj.Check = check;
						}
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
				ushort result = reader.ReadUInt16();
				obj.Result = result;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_USER_DATA_REWARD_ATTENDANCE_ACK Read(ServerNet.Protocol.Tcp.C2G_USER_DATA_REWARD_ATTENDANCE_ACK obj, ProtoReader reader)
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
					DateTime comeback_RewardDate = BclHelpers.ReadDateTime(reader);
					obj.Comeback_RewardDate = comeback_RewardDate;
				}
			}
			else
			{
				byte comeback_RewardNum = reader.ReadByte();
				obj.Comeback_RewardNum = comeback_RewardNum;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_USER_DATA_NEW_ATTENDANCE_ACK Read(ServerNet.Protocol.Tcp.C2G_USER_DATA_NEW_ATTENDANCE_ACK obj, ProtoReader reader)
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
					DateTime newUser_RewardDate = BclHelpers.ReadDateTime(reader);
					obj.NewUser_RewardDate = newUser_RewardDate;
				}
			}
			else
			{
				byte newUser_RewardNum = reader.ReadByte();
				obj.NewUser_RewardNum = newUser_RewardNum;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_COMEBACKUSER_REWARD_REQ Read(ServerNet.Protocol.Tcp.C2G_COMEBACKUSER_REWARD_REQ obj, ProtoReader reader)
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
				byte reward_Num = reader.ReadByte();
				obj.Reward_Num = reward_Num;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_COMEBACKUSER_REWARD_ACK Read(ServerNet.Protocol.Tcp.C2G_COMEBACKUSER_REWARD_ACK obj, ProtoReader reader)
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
						DateTime reward_Date = BclHelpers.ReadDateTime(reader);
						obj.Reward_Date = reward_Date;
					}
				}
				else
				{
					byte reward_Num = reader.ReadByte();
					obj.Reward_Num = reward_Num;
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

	private static ServerNet.Protocol.Tcp.C2G_NEWUSER_REWARD_REQ Read(ServerNet.Protocol.Tcp.C2G_NEWUSER_REWARD_REQ obj, ProtoReader reader)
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
				byte reward_Num = reader.ReadByte();
				obj.Reward_Num = reward_Num;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_NEWUSER_REWARD_ACK Read(ServerNet.Protocol.Tcp.C2G_NEWUSER_REWARD_ACK obj, ProtoReader reader)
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
						DateTime reward_Date = BclHelpers.ReadDateTime(reader);
						obj.Reward_Date = reward_Date;
					}
				}
				else
				{
					byte reward_Num = reader.ReadByte();
					obj.Reward_Num = reward_Num;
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

	private static ServerNet.Protocol.Tcp.C2G_SIEGEKEY_RESET_REQ Read(ServerNet.Protocol.Tcp.C2G_SIEGEKEY_RESET_REQ obj, ProtoReader reader)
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
				byte check = reader.ReadByte();
				obj.Check = check;
			}
		}
		return obj;
	}
}

using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer3 : TypeModel
{
	private static ServerNet.Protocol.Tcp.C2G_GUILD_MARKET_BUY_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_MARKET_BUY_ACK obj, ProtoReader reader)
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
													reader.SkipField();
												}
												else
												{
													int keyCount = reader.ReadInt32();
													obj.KeyCount = keyCount;
												}
											}
											else
											{
												DateTime keyMaxTime = BclHelpers.ReadDateTime(reader);
												obj.KeyMaxTime = keyMaxTime;
											}
										}
										else
										{
											ServerNet.Protocol.Tcp.SMaterialItemData materialItemData = obj.MaterialItemData;
											SubItemToken token = ProtoReader.StartSubItem(reader);
											ServerNet.Protocol.Tcp.SMaterialItemData materialItemData2 = DataSerializer3.Read(materialItemData, reader);
											ProtoReader.EndSubItem(token, reader);
											obj.MaterialItemData = materialItemData2;
										}
									}
									else
									{
										ServerNet.Protocol.Tcp.SItemData itemData = obj.ItemData;
										SubItemToken token = ProtoReader.StartSubItem(reader);
										ServerNet.Protocol.Tcp.SItemData itemData2 = DataSerializer3.Read(itemData, reader);
										ProtoReader.EndSubItem(token, reader);
										obj.ItemData = itemData2;
									}
								}
								else
								{
									ServerNet.Protocol.Tcp.SSoldierData soldierData = obj.SoldierData;
									SubItemToken token = ProtoReader.StartSubItem(reader);
									ServerNet.Protocol.Tcp.SSoldierData soldierData2 = DataSerializer3.Read(soldierData, reader);
									ProtoReader.EndSubItem(token, reader);
									obj.SoldierData = soldierData2;
								}
							}
							else
							{
								int reward_Value = reader.ReadInt32();
								obj.Reward_Value = reward_Value;
							}
						}
						else
						{
							sbyte reward_Type = reader.ReadSByte();
							obj.Reward_Type = reward_Type;
						}
					}
					else
					{
						int cost_Value = reader.ReadInt32();
						obj.Cost_Value = cost_Value;
					}
				}
				else
				{
					sbyte cost_Type = reader.ReadSByte();
					obj.Cost_Type = cost_Type;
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

	private static ServerNet.Protocol.Tcp.C2G_GUILD_PUZZLE_DRAW_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_PUZZLE_DRAW_REQ obj, ProtoReader reader)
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
				sbyte check = reader.ReadSByte();
				obj.Check = check;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_GUILD_PUZZLE_DRAW_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_PUZZLE_DRAW_ACK obj, ProtoReader reader)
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
								short userDraw_Count = reader.ReadInt16();
								obj.UserDraw_Count = userDraw_Count;
							}
						}
						else
						{
							int coin = reader.ReadInt32();
							obj.Coin = coin;
						}
					}
					else
					{
						ServerNet.Protocol.Tcp.SGuildPuzzle puzzleInfo = obj.PuzzleInfo;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SGuildPuzzle puzzleInfo2 = DataSerializer3.Read(puzzleInfo, reader);
						ProtoReader.EndSubItem(token, reader);
						obj.PuzzleInfo = puzzleInfo2;
					}
				}
				else
				{
					sbyte draw_Num = reader.ReadSByte();
					obj.Draw_Num = draw_Num;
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

	private static ServerNet.Protocol.Tcp.C2G_GUILD_INIT_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_INIT_ACK obj, ProtoReader reader)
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
					sbyte check = reader.ReadSByte();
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

	private static ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LOAD_ACK Read(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LOAD_ACK obj, ProtoReader reader)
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
							ServerNet.Protocol.Tcp.SPlayEventDungeon dungeon = obj.Dungeon;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							ServerNet.Protocol.Tcp.SPlayEventDungeon dungeon2 = DataSerializer3.Read(dungeon, reader);
							ProtoReader.EndSubItem(token, reader);
							obj.Dungeon = dungeon2;
						}
					}
					else
					{
						ServerNet.Protocol.Tcp.SPlayEventLevelUp levelUp = obj.LevelUp;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SPlayEventLevelUp levelUp2 = DataSerializer3.Read(levelUp, reader);
						ProtoReader.EndSubItem(token, reader);
						obj.LevelUp = levelUp2;
					}
				}
				else
				{
					ServerNet.Protocol.Tcp.SPlayEventRoulette roulette = obj.Roulette;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					ServerNet.Protocol.Tcp.SPlayEventRoulette roulette2 = DataSerializer3.Read(roulette, reader);
					ProtoReader.EndSubItem(token, reader);
					obj.Roulette = roulette2;
				}
			}
			else
			{
				ServerNet.Protocol.Tcp.SPlayEventLunaPiece lunaPiece = obj.LunaPiece;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				ServerNet.Protocol.Tcp.SPlayEventLunaPiece lunaPiece2 = DataSerializer3.Read(lunaPiece, reader);
				ProtoReader.EndSubItem(token, reader);
				obj.LunaPiece = lunaPiece2;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_UPDATE_ACK Read(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_UPDATE_ACK obj, ProtoReader reader)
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
							byte level_event_state = reader.ReadByte();
							obj.level_event_state = level_event_state;
						}
					}
					else
					{
						int level_event_type = reader.ReadInt32();
						obj.level_event_type = level_event_type;
					}
				}
				else
				{
					int valueValue = reader.ReadInt32();
					obj.value = valueValue;
				}
			}
			else
			{
				long type = reader.ReadInt64();
				obj.type = type;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_SPIN_ROLLETE_REQ Read(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_SPIN_ROLLETE_REQ obj, ProtoReader reader)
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
				byte spin = reader.ReadByte();
				obj.Spin = spin;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_SPIN_ROLLETE_ACK Read(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_SPIN_ROLLETE_ACK obj, ProtoReader reader)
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
						int buy_count = reader.ReadInt32();
						obj.Buy_count = buy_count;
					}
				}
				else
				{
					int index = reader.ReadInt32();
					obj.Index = index;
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

	private static ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LEVEL_UP_REWARD_REQ Read(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LEVEL_UP_REWARD_REQ obj, ProtoReader reader)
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
				int level = reader.ReadInt32();
				obj.Level = level;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LEVEL_UP_REWARD_ACK Read(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LEVEL_UP_REWARD_ACK obj, ProtoReader reader)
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

	private static ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LUNA_PIECE_REWARD_REQ Read(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LUNA_PIECE_REWARD_REQ obj, ProtoReader reader)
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
				int index = reader.ReadInt32();
				obj.Index = index;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LUNA_PIECE_REWARD_ACK Read(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LUNA_PIECE_REWARD_ACK obj, ProtoReader reader)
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
						int state = reader.ReadInt32();
						obj.State = state;
					}
				}
				else
				{
					int index = reader.ReadInt32();
					obj.Index = index;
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

	private static ServerNet.Protocol.Tcp.C2G_CHEAT_PLAY_EVENT_REQ Read(ServerNet.Protocol.Tcp.C2G_CHEAT_PLAY_EVENT_REQ obj, ProtoReader reader)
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
					int valueValue = reader.ReadInt32();
					obj.value = valueValue;
				}
			}
			else
			{
				int type = reader.ReadInt32();
				obj.type = type;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_CHEAT_PLAY_EVENT_ACK Read(ServerNet.Protocol.Tcp.C2G_CHEAT_PLAY_EVENT_ACK obj, ProtoReader reader)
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
						ServerNet.Protocol.Tcp.SPlayEventLunaPiece piece = obj.Piece;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SPlayEventLunaPiece piece2 = DataSerializer3.Read(piece, reader);
						ProtoReader.EndSubItem(token, reader);
						obj.Piece = piece2;
					}
				}
				else
				{
					ServerNet.Protocol.Tcp.SPlayEventRoulette roulette = obj.Roulette;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					ServerNet.Protocol.Tcp.SPlayEventRoulette roulette2 = DataSerializer3.Read(roulette, reader);
					ProtoReader.EndSubItem(token, reader);
					obj.Roulette = roulette2;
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

	private static ServerNet.Protocol.Tcp.C2G_SIEGE_RANKING_REQ Read(ServerNet.Protocol.Tcp.C2G_SIEGE_RANKING_REQ obj, ProtoReader reader)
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
					int pageNum = reader.ReadInt32();
					obj.PageNum = pageNum;
				}
			}
			else
			{
				int tapNum = reader.ReadInt32();
				obj.TapNum = tapNum;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_SIEGE_RANKING_ACK Read(ServerNet.Protocol.Tcp.C2G_SIEGE_RANKING_ACK obj, ProtoReader reader)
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
						int maxCount = reader.ReadInt32();
						obj.MaxCount = maxCount;
					}
				}
				else
				{
					List<ServerNet.Protocol.Tcp.SiegeData> topRankList = obj.TopRankList;
					List<ServerNet.Protocol.Tcp.SiegeData> replaced = topRankList;
					topRankList = (topRankList ?? new List<ServerNet.Protocol.Tcp.SiegeData>());
					do
					{
						ServerNet.Protocol.Tcp.SiegeData item = default(ServerNet.Protocol.Tcp.SiegeData);
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SiegeData item2 = DataSerializer3.Read(item, reader);
						ProtoReader.EndSubItem(token, reader);
						topRankList.Add(item2);
					}
					while (reader.TryReadFieldHeader(2));
					replaced = ((replaced == topRankList) ? null : topRankList);
					if (replaced != null)
					{
						obj.TopRankList = replaced;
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

	private static ServerNet.Protocol.Tcp.C2G_SIEGE_SEARCH_DETAIL_REQ Read(ServerNet.Protocol.Tcp.C2G_SIEGE_SEARCH_DETAIL_REQ obj, ProtoReader reader)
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
					sbyte check = reader.ReadSByte();
					obj.Check = check;
				}
			}
			else
			{
				long search_User_PK = reader.ReadInt64();
				obj.Search_User_PK = search_User_PK;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_SIEGE_SEARCH_DETAIL_ACK Read(ServerNet.Protocol.Tcp.C2G_SIEGE_SEARCH_DETAIL_ACK obj, ProtoReader reader)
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
						List<ServerNet.Protocol.Tcp.SItemData> itemdataList = obj.ItemdataList;
						List<ServerNet.Protocol.Tcp.SItemData> replaced = itemdataList;
						itemdataList = (itemdataList ?? new List<ServerNet.Protocol.Tcp.SItemData>());
						do
						{
							ServerNet.Protocol.Tcp.SItemData item = default(ServerNet.Protocol.Tcp.SItemData);
							SubItemToken token = ProtoReader.StartSubItem(reader);
							ServerNet.Protocol.Tcp.SItemData item2 = DataSerializer3.Read(item, reader);
							ProtoReader.EndSubItem(token, reader);
							itemdataList.Add(item2);
						}
						while (reader.TryReadFieldHeader(3));
						replaced = ((replaced == itemdataList) ? null : itemdataList);
						if (replaced != null)
						{
							obj.ItemdataList = replaced;
						}
					}
				}
				else
				{
					List<ServerNet.Protocol.Tcp.SSoldierData> soldierdataList = obj.SoldierdataList;
					List<ServerNet.Protocol.Tcp.SSoldierData> replaced = soldierdataList;
					soldierdataList = (soldierdataList ?? new List<ServerNet.Protocol.Tcp.SSoldierData>());
					do
					{
						ServerNet.Protocol.Tcp.SSoldierData item = default(ServerNet.Protocol.Tcp.SSoldierData);
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SSoldierData item2 = DataSerializer3.Read(item, reader);
						ProtoReader.EndSubItem(token, reader);
						soldierdataList.Add(item2);
					}
					while (reader.TryReadFieldHeader(2));
					replaced = ((replaced == soldierdataList) ? null : soldierdataList);
					if (replaced != null)
					{
						obj.SoldierdataList = replaced;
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

	private static ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_REWARD_REQ Read(ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_REWARD_REQ obj, ProtoReader reader)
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
				long index = reader.ReadInt64();
				obj.Index = index;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_REWARD_ACK Read(ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_REWARD_ACK obj, ProtoReader reader)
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
					long index = reader.ReadInt64();
					obj.Index = index;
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

	private static ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_INIT_ACK Read(ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_INIT_ACK obj, ProtoReader reader)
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
						int accrue = reader.ReadInt32();
						obj.Accrue = accrue;
					}
				}
				else
				{
					long type = reader.ReadInt64();
					obj.Type = type;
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

	private static ServerNet.Protocol.Tcp.C2G_CARAT_PACK_BUY_REQ Read(ServerNet.Protocol.Tcp.C2G_CARAT_PACK_BUY_REQ obj, ProtoReader reader)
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
				int index = reader.ReadInt32();
				obj.index = index;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_CARAT_PACK_BUY_ACK Read(ServerNet.Protocol.Tcp.C2G_CARAT_PACK_BUY_ACK obj, ProtoReader reader)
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
						int buyCarat = reader.ReadInt32();
						obj.BuyCarat = buyCarat;
					}
				}
				else
				{
					int carat = reader.ReadInt32();
					obj.Carat = carat;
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

	private static ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_CHANGE_ACK Read(ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_CHANGE_ACK obj, ProtoReader reader)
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
					int accrueCarat = reader.ReadInt32();
					obj.AccrueCarat = accrueCarat;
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

	private static ServerNet.Protocol.Tcp.C2G_CHEAT_CARAT_ACCRUE_REQ Read(ServerNet.Protocol.Tcp.C2G_CHEAT_CARAT_ACCRUE_REQ obj, ProtoReader reader)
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
				int accrueCarat = reader.ReadInt32();
				obj.AccrueCarat = accrueCarat;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_CHEAT_DAILY_DUNGEON_ACK Read(ServerNet.Protocol.Tcp.C2G_CHEAT_DAILY_DUNGEON_ACK obj, ProtoReader reader)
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
					byte cheat = reader.ReadByte();
					obj.Cheat = cheat;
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

	private static ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGEKEY_RESET_REQ Read(ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGEKEY_RESET_REQ obj, ProtoReader reader)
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

	private static ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGEKEY_RESET_ACK Read(ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGEKEY_RESET_ACK obj, ProtoReader reader)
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
					ServerNet.Protocol.Tcp.SKeyData keyData = obj.KeyData;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					ServerNet.Protocol.Tcp.SKeyData keyData2 = DataSerializer3.Read(keyData, reader);
					ProtoReader.EndSubItem(token, reader);
					obj.KeyData = keyData2;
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

	private static ServerNet.Protocol.Tcp.C2G_RAID_FIND_NTF Read(ServerNet.Protocol.Tcp.C2G_RAID_FIND_NTF obj, ProtoReader reader)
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
				ServerNet.Protocol.Tcp.SRaidRoomInfo raidRoomInfo = obj.RaidRoomInfo;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				ServerNet.Protocol.Tcp.SRaidRoomInfo raidRoomInfo2 = DataSerializer3.Read(raidRoomInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				obj.RaidRoomInfo = raidRoomInfo2;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_RAID_BATTLESTART_REQ Read(ServerNet.Protocol.Tcp.C2G_RAID_BATTLESTART_REQ obj, ProtoReader reader)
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
					List<long> enterSoldierPKList = obj.EnterSoldierPKList;
					List<long> replaced = enterSoldierPKList;
					enterSoldierPKList = (enterSoldierPKList ?? new List<long>());
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							enterSoldierPKList.Add(reader.ReadInt64());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						do
						{
							enterSoldierPKList.Add(reader.ReadInt64());
						}
						while (reader.TryReadFieldHeader(2));
					}
					replaced = ((replaced == enterSoldierPKList) ? null : enterSoldierPKList);
					if (replaced != null)
					{
						obj.EnterSoldierPKList = replaced;
					}
				}
			}
			else
			{
				long roomNum = reader.ReadInt64();
				obj.RoomNum = roomNum;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_RAID_BATTLESTART_ACK Read(ServerNet.Protocol.Tcp.C2G_RAID_BATTLESTART_ACK obj, ProtoReader reader)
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

	private static ServerNet.Protocol.Tcp.C2G_RAID_BATTLEEND_REQ Read(ServerNet.Protocol.Tcp.C2G_RAID_BATTLEEND_REQ obj, ProtoReader reader)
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
					int damage = reader.ReadInt32();
					obj.Damage = damage;
				}
			}
			else
			{
				long roomNum = reader.ReadInt64();
				obj.RoomNum = roomNum;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_RAID_BATTLEEND_ACK Read(ServerNet.Protocol.Tcp.C2G_RAID_BATTLEEND_ACK obj, ProtoReader reader)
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

	private static ServerNet.Protocol.Tcp.C2G_RAID_BATTLEEND_NTF Read(ServerNet.Protocol.Tcp.C2G_RAID_BATTLEEND_NTF obj, ProtoReader reader)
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
					DateTime endTime = BclHelpers.ReadDateTime(reader);
					obj.EndTime = endTime;
				}
			}
			else
			{
				long roomNum = reader.ReadInt64();
				obj.RoomNum = roomNum;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_RAID_REWARD_REQ Read(ServerNet.Protocol.Tcp.C2G_RAID_REWARD_REQ obj, ProtoReader reader)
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
				long roomNum = reader.ReadInt64();
				obj.RoomNum = roomNum;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_RAID_REWARD_ACK Read(ServerNet.Protocol.Tcp.C2G_RAID_REWARD_ACK obj, ProtoReader reader)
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
							int rewardCode_Join = reader.ReadInt32();
							obj.RewardCode_Join = rewardCode_Join;
						}
					}
					else
					{
						int rewardCode_Search = reader.ReadInt32();
						obj.RewardCode_Search = rewardCode_Search;
					}
				}
				else
				{
					int rewardCode_Damage = reader.ReadInt32();
					obj.RewardCode_Damage = rewardCode_Damage;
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

	private static ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_REQ Read(ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_REQ obj, ProtoReader reader)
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

	private static ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_ACK Read(ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_ACK obj, ProtoReader reader)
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
					List<ServerNet.Protocol.Tcp.SRaidRoomInfo> roomInfoList = obj.RoomInfoList;
					List<ServerNet.Protocol.Tcp.SRaidRoomInfo> replaced = roomInfoList;
					roomInfoList = (roomInfoList ?? new List<ServerNet.Protocol.Tcp.SRaidRoomInfo>());
					do
					{
						ServerNet.Protocol.Tcp.SRaidRoomInfo item = default(ServerNet.Protocol.Tcp.SRaidRoomInfo);
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SRaidRoomInfo item2 = DataSerializer3.Read(item, reader);
						ProtoReader.EndSubItem(token, reader);
						roomInfoList.Add(item2);
					}
					while (reader.TryReadFieldHeader(2));
					replaced = ((replaced == roomInfoList) ? null : roomInfoList);
					if (replaced != null)
					{
						obj.RoomInfoList = replaced;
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

	private static ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_DETAIL_REQ Read(ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_DETAIL_REQ obj, ProtoReader reader)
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
				long roomNum = reader.ReadInt64();
				obj.RoomNum = roomNum;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_DETAIL_ACK Read(ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_DETAIL_ACK obj, ProtoReader reader)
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
						List<ServerNet.Protocol.Tcp.SRaidUser> roomUserList = obj.RoomUserList;
						List<ServerNet.Protocol.Tcp.SRaidUser> replaced = roomUserList;
						roomUserList = (roomUserList ?? new List<ServerNet.Protocol.Tcp.SRaidUser>());
						do
						{
							ServerNet.Protocol.Tcp.SRaidUser item = default(ServerNet.Protocol.Tcp.SRaidUser);
							SubItemToken token = ProtoReader.StartSubItem(reader);
							ServerNet.Protocol.Tcp.SRaidUser item2 = DataSerializer3.Read(item, reader);
							ProtoReader.EndSubItem(token, reader);
							roomUserList.Add(item2);
						}
						while (reader.TryReadFieldHeader(3));
						replaced = ((replaced == roomUserList) ? null : roomUserList);
						if (replaced != null)
						{
							obj.RoomUserList = replaced;
						}
					}
				}
				else
				{
					ServerNet.Protocol.Tcp.SRaidRoomInfo roomInfo = obj.RoomInfo;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					ServerNet.Protocol.Tcp.SRaidRoomInfo roomInfo2 = DataSerializer3.Read(roomInfo, reader);
					ProtoReader.EndSubItem(token, reader);
					obj.RoomInfo = roomInfo2;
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

	private static ServerNet.Protocol.Tcp.C2G_CLIENT_OPEN_FLAGS Read(ServerNet.Protocol.Tcp.C2G_CLIENT_OPEN_FLAGS obj, ProtoReader reader)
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
					long contentsFlags = reader.ReadInt64();
					obj.ContentsFlags = contentsFlags;
				}
			}
			else
			{
				long playEventFlags = reader.ReadInt64();
				obj.PlayEventFlags = playEventFlags;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_UPDATE_DUNGEON_ACK Read(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_UPDATE_DUNGEON_ACK obj, ProtoReader reader)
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
				ServerNet.Protocol.Tcp.SPlayEventDungeon dungeon = obj.Dungeon;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				ServerNet.Protocol.Tcp.SPlayEventDungeon dungeon2 = DataSerializer3.Read(dungeon, reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Dungeon = dungeon2;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_DUNGEON_REWARD_REQ Read(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_DUNGEON_REWARD_REQ obj, ProtoReader reader)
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
				byte index = reader.ReadByte();
				obj.Index = index;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_DUNGEON_REWARD_ACK Read(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_DUNGEON_REWARD_ACK obj, ProtoReader reader)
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

	private static ServerNet.Protocol.Tcp.C2G_CHEAT_GUILD_UPDATE_REQ Read(ServerNet.Protocol.Tcp.C2G_CHEAT_GUILD_UPDATE_REQ obj, ProtoReader reader)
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
						int check = reader.ReadInt32();
						obj.Check = check;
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
				sbyte type = reader.ReadSByte();
				obj.Type = type;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_CHEAT_GUILD_UPDATE_ACK Read(ServerNet.Protocol.Tcp.C2G_CHEAT_GUILD_UPDATE_ACK obj, ProtoReader reader)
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
									int check = reader.ReadInt32();
									obj.Check = check;
								}
							}
							else
							{
								int coin = reader.ReadInt32();
								obj.Coin = coin;
							}
						}
						else
						{
							int exp = reader.ReadInt32();
							obj.Exp = exp;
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
					sbyte type = reader.ReadSByte();
					obj.Type = type;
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

	private static ServerNet.Protocol.Tcp.C2G_GOOGLE_QUEST_REWARD_REQ Read(ServerNet.Protocol.Tcp.C2G_GOOGLE_QUEST_REWARD_REQ obj, ProtoReader reader)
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
				byte index = reader.ReadByte();
				obj.Index = index;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_GOOGLE_QUEST_REWARD_ACK Read(ServerNet.Protocol.Tcp.C2G_GOOGLE_QUEST_REWARD_ACK obj, ProtoReader reader)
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

	private static ServerNet.Protocol.Tcp.C2G_USER_DATA_RAID_ACK Read(ServerNet.Protocol.Tcp.C2G_USER_DATA_RAID_ACK obj, ProtoReader reader)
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
				List<ServerNet.Protocol.Tcp.SRaidRoomInfo> roomInfoList = obj.RoomInfoList;
				List<ServerNet.Protocol.Tcp.SRaidRoomInfo> replaced = roomInfoList;
				roomInfoList = (roomInfoList ?? new List<ServerNet.Protocol.Tcp.SRaidRoomInfo>());
				do
				{
					ServerNet.Protocol.Tcp.SRaidRoomInfo item = default(ServerNet.Protocol.Tcp.SRaidRoomInfo);
					SubItemToken token = ProtoReader.StartSubItem(reader);
					ServerNet.Protocol.Tcp.SRaidRoomInfo item2 = DataSerializer3.Read(item, reader);
					ProtoReader.EndSubItem(token, reader);
					roomInfoList.Add(item2);
				}
				while (reader.TryReadFieldHeader(1));
				replaced = ((replaced == roomInfoList) ? null : roomInfoList);
				if (replaced != null)
				{
					obj.RoomInfoList = replaced;
				}
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_LOAD_ACK Read(ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_LOAD_ACK obj, ProtoReader reader)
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
										byte check = reader.ReadByte();
										obj.Check = check;
									}
								}
								else
								{
									byte level40_state = reader.ReadByte();
									obj.level40_state = level40_state;
								}
							}
							else
							{
								byte level30_state = reader.ReadByte();
								obj.level30_state = level30_state;
							}
						}
						else
						{
							byte level20_state = reader.ReadByte();
							obj.level20_state = level20_state;
						}
					}
					else
					{
						byte level10_state = reader.ReadByte();
						obj.level10_state = level10_state;
					}
				}
				else
				{
					byte level5_state = reader.ReadByte();
					obj.level5_state = level5_state;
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

	private static ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_REWARD_REQ Read(ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_REWARD_REQ obj, ProtoReader reader)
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
				byte level = reader.ReadByte();
				obj.Level = level;
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_REWARD_ACK Read(ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_REWARD_ACK obj, ProtoReader reader)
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
						int state = reader.ReadInt32();
						obj.State = state;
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
				ushort result = reader.ReadUInt16();
				obj.Result = result;
			}
		}
		return obj;
	}
}

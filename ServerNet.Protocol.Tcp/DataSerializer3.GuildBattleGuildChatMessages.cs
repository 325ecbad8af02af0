using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer3 : TypeModel
{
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_INFO_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		List<ServerNet.Protocol.Tcp.SGuildBattleInfo> guildBattleInfo = obj.GuildBattleInfo;
		if (guildBattleInfo != null)
		{
			List<ServerNet.Protocol.Tcp.SGuildBattleInfo> list = guildBattleInfo;
			foreach (ServerNet.Protocol.Tcp.SGuildBattleInfo current in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<ServerNet.Protocol.Tcp.SGuildBattleJoinMember> guildBattleJoinMember = obj.GuildBattleJoinMember;
		if (guildBattleJoinMember != null)
		{
			List<ServerNet.Protocol.Tcp.SGuildBattleJoinMember> list = guildBattleJoinMember;
			foreach (ServerNet.Protocol.Tcp.SGuildBattleJoinMember current in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		sbyte fightcount = obj.fightcount;
		if (fightcount != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteSByte(fightcount, writer);
		}
		sbyte fightcount_max = obj.fightcount_max;
		if (fightcount_max != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteSByte(fightcount_max, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_RANK_REQ obj, ProtoWriter writer)
	{
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_RANK_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		List<ServerNet.Protocol.Tcp.SGuildBattleRank> guildBattleRank = obj.GuildBattleRank;
		if (guildBattleRank != null)
		{
			List<ServerNet.Protocol.Tcp.SGuildBattleRank> list = guildBattleRank;
			foreach (ServerNet.Protocol.Tcp.SGuildBattleRank current in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_INFO_REQ obj, ProtoWriter writer)
	{
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_INFO_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		int myGuildScore = obj.MyGuildScore;
		if (myGuildScore != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(myGuildScore, writer);
		}
		int enemyGuildScore = obj.EnemyGuildScore;
		if (enemyGuildScore != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(enemyGuildScore, writer);
		}
		List<ServerNet.Protocol.Tcp.SGuildOccupyInfo> guildOccupyInfo = obj.GuildOccupyInfo;
		if (guildOccupyInfo != null)
		{
			List<ServerNet.Protocol.Tcp.SGuildOccupyInfo> list = guildOccupyInfo;
			foreach (ServerNet.Protocol.Tcp.SGuildOccupyInfo current in list)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_REQ obj, ProtoWriter writer)
	{
		int occupyPoint = obj.OccupyPoint;
		if (occupyPoint != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(occupyPoint, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		ServerNet.Protocol.Tcp.SGuildBattleDefence guildBattleDefence = obj.GuildBattleDefence;
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(guildBattleDefence, writer);
		ProtoWriter.EndSubItem(token, writer);
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_REQ obj, ProtoWriter writer)
	{
		int occupyPoint = obj.OccupyPoint;
		if (occupyPoint != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(occupyPoint, writer);
		}
		int occupyType = obj.OccupyType;
		if (occupyType != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(occupyType, writer);
		}
		List<int> hp = obj.Hp;
		if (hp != null)
		{
			List<int> list = hp;
			foreach (int current in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		int occupyPoint = obj.OccupyPoint;
		if (occupyPoint != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(occupyPoint, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_NTF obj, ProtoWriter writer)
	{
		int type = obj.Type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
		}
		List<ServerNet.Protocol.Tcp.SGuildOccupyInfo> guildOccupyInfo = obj.GuildOccupyInfo;
		if (guildOccupyInfo != null)
		{
			List<ServerNet.Protocol.Tcp.SGuildOccupyInfo> list = guildOccupyInfo;
			foreach (ServerNet.Protocol.Tcp.SGuildOccupyInfo current in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int myteamscore = obj.myteamscore;
		if (myteamscore != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(myteamscore, writer);
		}
		int otherteamscore = obj.otherteamscore;
		if (otherteamscore != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(otherteamscore, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_START_REQ obj, ProtoWriter writer)
	{
		int point = obj.Point;
		if (point != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(point, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_START_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		sbyte fightcount = obj.fightcount;
		if (fightcount != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteSByte(fightcount, writer);
		}
		sbyte fightcount_max = obj.fightcount_max;
		if (fightcount_max != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteSByte(fightcount_max, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_USER_DATA_REWARD_ATTENDANCE_ACK obj, ProtoWriter writer)
	{
		byte comeback_RewardNum = obj.Comeback_RewardNum;
		if (comeback_RewardNum != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(comeback_RewardNum, writer);
		}
		DateTime comeback_RewardDate = obj.Comeback_RewardDate;
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		BclHelpers.WriteDateTime(comeback_RewardDate, writer);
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_USER_DATA_NEW_ATTENDANCE_ACK obj, ProtoWriter writer)
	{
		byte newUser_RewardNum = obj.NewUser_RewardNum;
		if (newUser_RewardNum != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(newUser_RewardNum, writer);
		}
		DateTime newUser_RewardDate = obj.NewUser_RewardDate;
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		BclHelpers.WriteDateTime(newUser_RewardDate, writer);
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_COMEBACKUSER_REWARD_REQ obj, ProtoWriter writer)
	{
		byte reward_Num = obj.Reward_Num;
		if (reward_Num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(reward_Num, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_COMEBACKUSER_REWARD_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		byte reward_Num = obj.Reward_Num;
		if (reward_Num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(reward_Num, writer);
		}
		DateTime reward_Date = obj.Reward_Date;
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		BclHelpers.WriteDateTime(reward_Date, writer);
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_NEWUSER_REWARD_REQ obj, ProtoWriter writer)
	{
		byte reward_Num = obj.Reward_Num;
		if (reward_Num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(reward_Num, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_NEWUSER_REWARD_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		byte reward_Num = obj.Reward_Num;
		if (reward_Num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(reward_Num, writer);
		}
		DateTime reward_Date = obj.Reward_Date;
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		BclHelpers.WriteDateTime(reward_Date, writer);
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_SIEGEKEY_RESET_REQ obj, ProtoWriter writer)
	{
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_SIEGEKEY_RESET_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		int updateCash = obj.UpdateCash;
		if (updateCash != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(updateCash, writer);
		}
		int updateBuyCash = obj.UpdateBuyCash;
		if (updateBuyCash != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(updateBuyCash, writer);
		}
		ServerNet.Protocol.Tcp.SKeyData keyData = obj.KeyData;
		ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(keyData, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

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

	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILDCHAT_MESSAGE_REQ obj, ProtoWriter writer)
	{
		string chatMsg = obj.ChatMsg;
		if (chatMsg != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(chatMsg, writer);
		}
		byte sendType = obj.SendType;
		if (sendType != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(sendType, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILDCHAT_MESSAGE_ACK obj, ProtoWriter writer)
	{
		short result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt16(result, writer);
		}
		byte messageType = obj.MessageType;
		if (messageType != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(messageType, writer);
		}
		long newSeq = obj.NewSeq;
		if (newSeq != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(newSeq, writer);
		}
		string chatMsg = obj.ChatMsg;
		if (chatMsg != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(chatMsg, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_REQUEST_GUILDMESSAGE_REQ obj, ProtoWriter writer)
	{
		long chatSeq = obj.ChatSeq;
		if (chatSeq != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(chatSeq, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_REQUEST_GUILDMESSAGE_ACK obj, ProtoWriter writer)
	{
		short result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt16(result, writer);
		}
		long newSeq = obj.NewSeq;
		if (newSeq != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(newSeq, writer);
		}
		List<ServerNet.Protocol.Tcp.SGuildChat> chatMsg = obj.ChatMsg;
		if (chatMsg != null)
		{
			List<ServerNet.Protocol.Tcp.SGuildChat> list = chatMsg;
			foreach (ServerNet.Protocol.Tcp.SGuildChat current in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	private static ServerNet.Protocol.Tcp.C2G_REQUEST_GUILDMESSAGE_ACK Read(ServerNet.Protocol.Tcp.C2G_REQUEST_GUILDMESSAGE_ACK obj, ProtoReader reader)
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
						List<ServerNet.Protocol.Tcp.SGuildChat> chatMsg = obj.ChatMsg;
						List<ServerNet.Protocol.Tcp.SGuildChat> replaced = chatMsg;
						chatMsg = (chatMsg ?? new List<ServerNet.Protocol.Tcp.SGuildChat>());
						do
						{
							ServerNet.Protocol.Tcp.SGuildChat item = default(ServerNet.Protocol.Tcp.SGuildChat);
							SubItemToken token = ProtoReader.StartSubItem(reader);
							ServerNet.Protocol.Tcp.SGuildChat item2 = DataSerializer3.Read(item, reader);
							ProtoReader.EndSubItem(token, reader);
							chatMsg.Add(item2);
						}
						while (reader.TryReadFieldHeader(3));
						replaced = ((replaced == chatMsg) ? null : chatMsg);
						if (replaced != null)
						{
							obj.ChatMsg = replaced;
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
				short result = reader.ReadInt16();
				obj.Result = result;
			}
		}
		return obj;
	}

	private static void Write(ServerNet.Protocol.Tcp.C2G_USER_DATA_GUILDMESSAGE_ACK obj, ProtoWriter writer)
	{
		long newSeq = obj.NewSeq;
		if (newSeq != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(newSeq, writer);
		}
		List<ServerNet.Protocol.Tcp.SGuildChat> chatMsg = obj.ChatMsg;
		if (chatMsg != null)
		{
			List<ServerNet.Protocol.Tcp.SGuildChat> list = chatMsg;
			foreach (ServerNet.Protocol.Tcp.SGuildChat current in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	private static ServerNet.Protocol.Tcp.C2G_USER_DATA_GUILDMESSAGE_ACK Read(ServerNet.Protocol.Tcp.C2G_USER_DATA_GUILDMESSAGE_ACK obj, ProtoReader reader)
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
					List<ServerNet.Protocol.Tcp.SGuildChat> chatMsg = obj.ChatMsg;
					List<ServerNet.Protocol.Tcp.SGuildChat> replaced = chatMsg;
					chatMsg = (chatMsg ?? new List<ServerNet.Protocol.Tcp.SGuildChat>());
					do
					{
						ServerNet.Protocol.Tcp.SGuildChat item = default(ServerNet.Protocol.Tcp.SGuildChat);
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SGuildChat item2 = DataSerializer3.Read(item, reader);
						ProtoReader.EndSubItem(token, reader);
						chatMsg.Add(item2);
					}
					while (reader.TryReadFieldHeader(2));
					replaced = ((replaced == chatMsg) ? null : chatMsg);
					if (replaced != null)
					{
						obj.ChatMsg = replaced;
					}
				}
			}
			else
			{
				long newSeq = reader.ReadInt64();
				obj.NewSeq = newSeq;
			}
		}
		return obj;
	}

	private static void Write(ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_REQ obj, ProtoWriter writer)
	{
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	private static ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_REQ Read(ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_REQ obj, ProtoReader reader)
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

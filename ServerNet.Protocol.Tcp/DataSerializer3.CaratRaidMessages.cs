using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer3 : TypeModel
{
	private static void Write(ServerNet.Protocol.Tcp.C2G_SIEGE_SEARCH_DETAIL_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		List<ServerNet.Protocol.Tcp.SSoldierData> soldierdataList = obj.SoldierdataList;
		if (soldierdataList != null)
		{
			List<ServerNet.Protocol.Tcp.SSoldierData> list = soldierdataList;
			foreach (ServerNet.Protocol.Tcp.SSoldierData current in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<ServerNet.Protocol.Tcp.SItemData> itemdataList = obj.ItemdataList;
		if (itemdataList != null)
		{
			List<ServerNet.Protocol.Tcp.SItemData> list = itemdataList;
			foreach (ServerNet.Protocol.Tcp.SItemData current in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_REWARD_REQ obj, ProtoWriter writer)
	{
		long index = obj.Index;
		if (index != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(index, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_REWARD_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		long index = obj.Index;
		if (index != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(index, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_INIT_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		long type = obj.Type;
		if (type != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(type, writer);
		}
		int accrue = obj.Accrue;
		if (accrue != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(accrue, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_CARAT_PACK_BUY_REQ obj, ProtoWriter writer)
	{
		int index = obj.index;
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(index, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_CARAT_PACK_BUY_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		int carat = obj.Carat;
		if (carat != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(carat, writer);
		}
		int buyCarat = obj.BuyCarat;
		if (buyCarat != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(buyCarat, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_CHANGE_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		int accrueCarat = obj.AccrueCarat;
		if (accrueCarat != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(accrueCarat, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_CHEAT_CARAT_ACCRUE_REQ obj, ProtoWriter writer)
	{
		int accrueCarat = obj.AccrueCarat;
		if (accrueCarat != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(accrueCarat, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_CHEAT_DAILY_DUNGEON_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		byte cheat = obj.Cheat;
		if (cheat != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(cheat, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGEKEY_RESET_REQ obj, ProtoWriter writer)
	{
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGEKEY_RESET_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		ServerNet.Protocol.Tcp.SKeyData keyData = obj.KeyData;
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(keyData, writer);
		ProtoWriter.EndSubItem(token, writer);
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_RAID_FIND_NTF obj, ProtoWriter writer)
	{
		ServerNet.Protocol.Tcp.SRaidRoomInfo raidRoomInfo = obj.RaidRoomInfo;
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(raidRoomInfo, writer);
		ProtoWriter.EndSubItem(token, writer);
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_RAID_BATTLESTART_REQ obj, ProtoWriter writer)
	{
		long roomNum = obj.RoomNum;
		if (roomNum != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(roomNum, writer);
		}
		List<long> enterSoldierPKList = obj.EnterSoldierPKList;
		if (enterSoldierPKList != null)
		{
			List<long> list = enterSoldierPKList;
			foreach (long current in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(current, writer);
			}
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_RAID_BATTLESTART_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_RAID_BATTLEEND_REQ obj, ProtoWriter writer)
	{
		long roomNum = obj.RoomNum;
		if (roomNum != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(roomNum, writer);
		}
		int damage = obj.Damage;
		if (damage != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(damage, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_RAID_BATTLEEND_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_RAID_BATTLEEND_NTF obj, ProtoWriter writer)
	{
		long roomNum = obj.RoomNum;
		if (roomNum != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(roomNum, writer);
		}
		DateTime endTime = obj.EndTime;
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		BclHelpers.WriteDateTime(endTime, writer);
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_RAID_REWARD_REQ obj, ProtoWriter writer)
	{
		long roomNum = obj.RoomNum;
		if (roomNum != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(roomNum, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_RAID_REWARD_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		int rewardCode_Damage = obj.RewardCode_Damage;
		if (rewardCode_Damage != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rewardCode_Damage, writer);
		}
		int rewardCode_Search = obj.RewardCode_Search;
		if (rewardCode_Search != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rewardCode_Search, writer);
		}
		int rewardCode_Join = obj.RewardCode_Join;
		if (rewardCode_Join != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rewardCode_Join, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_REQ obj, ProtoWriter writer)
	{
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		List<ServerNet.Protocol.Tcp.SRaidRoomInfo> roomInfoList = obj.RoomInfoList;
		if (roomInfoList != null)
		{
			List<ServerNet.Protocol.Tcp.SRaidRoomInfo> list = roomInfoList;
			foreach (ServerNet.Protocol.Tcp.SRaidRoomInfo current in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_DETAIL_REQ obj, ProtoWriter writer)
	{
		long roomNum = obj.RoomNum;
		if (roomNum != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(roomNum, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_DETAIL_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		ServerNet.Protocol.Tcp.SRaidRoomInfo roomInfo = obj.RoomInfo;
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(roomInfo, writer);
		ProtoWriter.EndSubItem(token, writer);
		List<ServerNet.Protocol.Tcp.SRaidUser> roomUserList = obj.RoomUserList;
		if (roomUserList != null)
		{
			List<ServerNet.Protocol.Tcp.SRaidUser> list = roomUserList;
			foreach (ServerNet.Protocol.Tcp.SRaidUser current in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_CLIENT_OPEN_FLAGS obj, ProtoWriter writer)
	{
		long playEventFlags = obj.PlayEventFlags;
		if (playEventFlags != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(playEventFlags, writer);
		}
		long contentsFlags = obj.ContentsFlags;
		if (contentsFlags != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(contentsFlags, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_UPDATE_DUNGEON_ACK obj, ProtoWriter writer)
	{
		ServerNet.Protocol.Tcp.SPlayEventDungeon dungeon = obj.Dungeon;
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(dungeon, writer);
		ProtoWriter.EndSubItem(token, writer);
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_DUNGEON_REWARD_REQ obj, ProtoWriter writer)
	{
		byte index = obj.Index;
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(index, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_DUNGEON_REWARD_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_CHEAT_GUILD_UPDATE_REQ obj, ProtoWriter writer)
	{
		sbyte type = obj.Type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteSByte(type, writer);
		}
		int valueValue = obj.Value;
		if (valueValue != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(valueValue, writer);
		}
		int check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_CHEAT_GUILD_UPDATE_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		sbyte type = obj.Type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteSByte(type, writer);
		}
		int level = obj.Level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		int exp = obj.Exp;
		if (exp != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(exp, writer);
		}
		int coin = obj.Coin;
		if (coin != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(coin, writer);
		}
		int check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_GOOGLE_QUEST_REWARD_REQ obj, ProtoWriter writer)
	{
		byte index = obj.Index;
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(index, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_GOOGLE_QUEST_REWARD_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_USER_DATA_RAID_ACK obj, ProtoWriter writer)
	{
		List<ServerNet.Protocol.Tcp.SRaidRoomInfo> roomInfoList = obj.RoomInfoList;
		if (roomInfoList != null)
		{
			List<ServerNet.Protocol.Tcp.SRaidRoomInfo> list = roomInfoList;
			foreach (ServerNet.Protocol.Tcp.SRaidRoomInfo current in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_LOAD_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		byte level5_state = obj.level5_state;
		if (level5_state != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(level5_state, writer);
		}
		byte level10_state = obj.level10_state;
		if (level10_state != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteByte(level10_state, writer);
		}
		byte level20_state = obj.level20_state;
		if (level20_state != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteByte(level20_state, writer);
		}
		byte level30_state = obj.level30_state;
		if (level30_state != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteByte(level30_state, writer);
		}
		byte level40_state = obj.level40_state;
		if (level40_state != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteByte(level40_state, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}
}

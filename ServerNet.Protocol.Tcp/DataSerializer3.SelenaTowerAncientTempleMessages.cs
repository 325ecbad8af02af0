using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using ServerNet.Protocol.Tcp;

public sealed partial class DataSerializer3 : TypeModel
{
	/// <summary>
	/// Zero values are never written because a missing field decodes back to the default, so a
	/// message with Result 0 and no ranks encodes to zero bytes.
	/// </summary>
	private static void Write(C2G_SELENA_TOWER_RANKING_ACK a, ProtoWriter b)
	{
		ushort num = a.Result;
		if (num != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteUInt16(num, b); }
		List<Selena_Rank_1> topRankList = a.TopRankList;
		if (topRankList != null)
		{
			List<Selena_Rank_1> topRankList2 = topRankList;
			using (List<Selena_Rank_1>.Enumerator enumerator = topRankList2.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Selena_Rank_1 rank = enumerator.Current;
					// Every rank is written as its own length-prefixed sub-message under field 2;
					// a null list writes nothing and an empty list also writes nothing, so both
					// decode as no entries.
					ProtoWriter.WriteFieldHeader(2, WireType.String, b);
					// The token returned by StartSubItem must be passed to the matching EndSubItem
					// so the length prefix of this nested message is backfilled correctly.
					SubItemToken token = ProtoWriter.StartSubItem(null, b);
					Write(rank, b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
		}
	}

	private static C2G_SELENA_TOWER_RANKING_ACK Read(C2G_SELENA_TOWER_RANKING_ACK a, ProtoReader b)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					// Unknown field numbers are skipped rather than rejected, so newer senders
					// with extra fields still decode.
					b.SkipField();
				}
				else
				{
					List<Selena_Rank_1> list = a.TopRankList;
					List<Selena_Rank_1> list2 = list;
					if (list == null) { list = new List<Selena_Rank_1>(); }
					int fieldNumber = b.FieldNumber;
					// Consecutive entries with the same field number are consumed in one pass;
					// TryReadFieldHeader returns false and leaves the next header unread when a
					// different field follows, so the outer loop still handles it.
					do
					{
						List<Selena_Rank_1> list3 = list;
						// Each element starts from default, so an element never inherits values
						// from a previous one; Read fills it from the nested message alone.
						Selena_Rank_1 rank = default;
						Selena_Rank_1 t = rank;
						SubItemToken token = ProtoReader.StartSubItem(b);
						Selena_Rank_1 item = Read(t, b);
						ProtoReader.EndSubItem(token, b);
						list3.Add(item);
					}
					while (b.TryReadFieldHeader(fieldNumber));
					// Decoded ranks are appended to any list already on the message, and the
					// property is assigned only when it was null, so callers holding the old list
					// reference see the new entries.
					list2 = ((list == list2) ? null : list);
					if (list2 != null)
					{
						a.TopRankList = list2;
					}
				}
			}
			else
			{
				// Reading as UInt16 means an out-of-range varint from the wire can fail instead of
				// being silently truncated.
				ushort result = b.ReadUInt16();
				a.Result = result;
			}
		}
		return a;
	}

	private static void Write(C2G_SELENA_TOWER_START_NEXT_REQ a, ProtoWriter b)
	{
		int num = a.Clear_Wave;
		if (num != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(num, b); }
		int total_ClearTime = a.Total_ClearTime;
		if (total_ClearTime != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, b); ProtoWriter.WriteInt32(total_ClearTime, b); }
		// Result here is signed; a negative sbyte is written as a full-width varint, so it costs
		// more bytes than a positive one.
		sbyte result = a.Result;
		if (result != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, b); ProtoWriter.WriteSByte(result, b); }
	}

	private static C2G_SELENA_TOWER_START_NEXT_REQ Read(C2G_SELENA_TOWER_START_NEXT_REQ a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				int clear_Wave = b.ReadInt32();
				a.Clear_Wave = clear_Wave;
			}
			else if (num == 2)
			{
				int total_ClearTime = b.ReadInt32();
				a.Total_ClearTime = total_ClearTime;
			}
			else if (num != 3)
			{
				b.SkipField();
			}
			else
			{
				sbyte result = b.ReadSByte();
				a.Result = result;
			}
		}
		return a;
	}

	private static void Write(C2G_SELENA_TOWER_START_NEXT_ACK a, ProtoWriter b)
	{
		ushort num = a.Result;
		if (num != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteUInt16(num, b); }
		int next_Wave = a.Next_Wave;
		if (next_Wave != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, b); ProtoWriter.WriteInt32(next_Wave, b); }
		List<SELENATOWER_DROP_CHECK> dropList = a.DropList;
		if (dropList != null)
		{
			List<SELENATOWER_DROP_CHECK> dropList2 = dropList;
			using (List<SELENATOWER_DROP_CHECK>.Enumerator enumerator = dropList2.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					SELENATOWER_DROP_CHECK item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, b);
					SubItemToken token = ProtoWriter.StartSubItem(null, b);
					Write(item, b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
		}
		int starCode_State = a.StarCode_State;
		if (starCode_State != 0) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, b); ProtoWriter.WriteInt32(starCode_State, b); }
		int starCnt = a.StarCnt;
		if (starCnt != 0) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, b); ProtoWriter.WriteInt32(starCnt, b); }
	}

	private static C2G_SELENA_TOWER_START_NEXT_ACK Read(C2G_SELENA_TOWER_START_NEXT_ACK a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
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
								b.SkipField();
							}
							else
							{
								int starCnt = b.ReadInt32();
								a.StarCnt = starCnt;
							}
						}
						else
						{
							int starCode_State = b.ReadInt32();
							a.StarCode_State = starCode_State;
						}
					}
					else
					{
						// Same append-into-existing-list rule as the ranking list: drop entries
						// accumulate on a list already present on the message.
						List<SELENATOWER_DROP_CHECK> list = a.DropList;
						List<SELENATOWER_DROP_CHECK> list2 = list;
						if (list == null) { list = new List<SELENATOWER_DROP_CHECK>(); }
						int fieldNumber = b.FieldNumber;
						do
						{
							List<SELENATOWER_DROP_CHECK> list3 = list;
							SELENATOWER_DROP_CHECK t = default;
							SELENATOWER_DROP_CHECK item = t;
							SubItemToken token = ProtoReader.StartSubItem(b);
							SELENATOWER_DROP_CHECK item2 = Read(item, b);
							ProtoReader.EndSubItem(token, b);
							list3.Add(item2);
						}
						while (b.TryReadFieldHeader(fieldNumber));
						list2 = ((list == list2) ? null : list);
						if (list2 != null)
						{
							a.DropList = list2;
						}
					}
				}
				else
				{
					int next_Wave = b.ReadInt32();
					a.Next_Wave = next_Wave;
				}
			}
			else
			{
				ushort result = b.ReadUInt16();
				a.Result = result;
			}
		}
		return a;
	}

	private static void Write(C2G_SELENA_TOWER_RANKING_DETAIL_REQ a, ProtoWriter b)
	{
		long searchUserPK = a.SearchUserPK;
		if (searchUserPK != 0L) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt64(searchUserPK, b); }
	}

	private static C2G_SELENA_TOWER_RANKING_DETAIL_REQ Read(C2G_SELENA_TOWER_RANKING_DETAIL_REQ a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				b.SkipField();
			}
			else
			{
				long searchUserPK = b.ReadInt64();
				a.SearchUserPK = searchUserPK;
			}
		}
		return a;
	}

	private static void Write(C2G_SELENA_TOWER_RANKING_DETAIL_ACK a, ProtoWriter b)
	{
		ushort num = a.Result;
		if (num != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteUInt16(num, b); }
		List<Selena_Rank_2> soldierList = a.SoldierList;
		if (soldierList != null)
		{
			List<Selena_Rank_2> soldierList2 = soldierList;
			using (List<Selena_Rank_2>.Enumerator enumerator = soldierList2.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Selena_Rank_2 item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, b);
					SubItemToken token = ProtoWriter.StartSubItem(null, b);
					Write(item, b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
		}
	}

	private static C2G_SELENA_TOWER_RANKING_DETAIL_ACK Read(C2G_SELENA_TOWER_RANKING_DETAIL_ACK a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					b.SkipField();
				}
				else
				{
					List<Selena_Rank_2> list = a.SoldierList;
					List<Selena_Rank_2> list2 = list;
					if (list == null) { list = new List<Selena_Rank_2>(); }
					int fieldNumber = b.FieldNumber;
					do
					{
						List<Selena_Rank_2> list3 = list;
						Selena_Rank_2 t = default;
						Selena_Rank_2 item = t;
						SubItemToken token = ProtoReader.StartSubItem(b);
						Selena_Rank_2 item2 = Read(item, b);
						ProtoReader.EndSubItem(token, b);
						list3.Add(item2);
					}
					while (b.TryReadFieldHeader(fieldNumber));
					list2 = ((list == list2) ? null : list);
					if (list2 != null)
					{
						a.SoldierList = list2;
					}
				}
			}
			else
			{
				ushort result = b.ReadUInt16();
				a.Result = result;
			}
		}
		return a;
	}

	private static void Write(C2G_SELENA_TOWER_RANKING_DETAILITEM_REQ a, ProtoWriter b)
	{
		long searchUserPK = a.SearchUserPK;
		if (searchUserPK != 0L) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt64(searchUserPK, b); }
		long searchSoldierPK = a.SearchSoldierPK;
		if (searchSoldierPK != 0L) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, b); ProtoWriter.WriteInt64(searchSoldierPK, b); }
	}

	private static C2G_SELENA_TOWER_RANKING_DETAILITEM_REQ Read(C2G_SELENA_TOWER_RANKING_DETAILITEM_REQ a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				long searchUserPK = b.ReadInt64();
				a.SearchUserPK = searchUserPK;
			}
			else if (num != 2)
			{
				b.SkipField();
			}
			else
			{
				long searchSoldierPK = b.ReadInt64();
				a.SearchSoldierPK = searchSoldierPK;
			}
		}
		return a;
	}

	private static void Write(C2G_SELENA_TOWER_RANKING_DETAILITEM_ACK a, ProtoWriter b)
	{
		ushort result = a.Result;
		if (result != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteUInt16(result, b); }
		Selena_Rank_3 itemList = a.ItemList;
		// Unlike the scalar fields, this nested message is always written, even when its content
		// is empty, so field 2 is present on every encoded reply.
		ProtoWriter.WriteFieldHeader(2, WireType.String, b);
		SubItemToken token = ProtoWriter.StartSubItem(null, b);
		Write(itemList, b);
		ProtoWriter.EndSubItem(token, b);
	}

	private static C2G_SELENA_TOWER_RANKING_DETAILITEM_ACK Read(C2G_SELENA_TOWER_RANKING_DETAILITEM_ACK a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					b.SkipField();
				}
				else
				{
					// The current ItemList is passed into Read so a second occurrence of field 2
					// merges into the same object instead of replacing it.
					Selena_Rank_3 itemList = a.ItemList;
					SubItemToken token = ProtoReader.StartSubItem(b);
					Selena_Rank_3 readItems = Read(itemList, b);
					ProtoReader.EndSubItem(token, b);
					Selena_Rank_3 itemList2 = readItems;
					a.ItemList = itemList2;
				}
			}
			else
			{
				ushort result = b.ReadUInt16();
				a.Result = result;
			}
		}
		return a;
	}

	private static void Write(C2G_ANCIENTTEMPLE_ENTER_REQ a, ProtoWriter b)
	{
		int dungeonID = a.DungeonID;
		if (dungeonID != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(dungeonID, b); }
	}

	private static C2G_ANCIENTTEMPLE_ENTER_REQ Read(C2G_ANCIENTTEMPLE_ENTER_REQ a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				b.SkipField();
			}
			else
			{
				int dungeonID = b.ReadInt32();
				a.DungeonID = dungeonID;
			}
		}
		return a;
	}

	private static void Write(C2G_ANCIENTTEMPLE_ENTER_ACK a, ProtoWriter b)
	{
		ushort result = a.Result;
		if (result != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteUInt16(result, b); }
		ANCIENTTEMPLE_DROP_CHECK enterInfo = a.EnterInfo;
		// EnterInfo is written unconditionally with a header and sub-item, so the receiver always
		// sees field 2.
		ProtoWriter.WriteFieldHeader(2, WireType.String, b);
		SubItemToken token = ProtoWriter.StartSubItem(null, b);
		Write(enterInfo, b);
		ProtoWriter.EndSubItem(token, b);
		sbyte check = a.Check;
		if (check != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, b); ProtoWriter.WriteSByte(check, b); }
	}

	private static C2G_ANCIENTTEMPLE_ENTER_ACK Read(C2G_ANCIENTTEMPLE_ENTER_ACK a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				ushort result = b.ReadUInt16();
				a.Result = result;
			}
			else if (num != 2)
			{
				if (num != 3)
				{
					b.SkipField();
				}
				else
				{
					sbyte check = b.ReadSByte();
					a.Check = check;
				}
			}
			else
			{
				// Passing the existing EnterInfo lets repeated field-2 blocks merge into one
				// object, following the usual rule that repeated sub-messages merge.
				ANCIENTTEMPLE_DROP_CHECK enterInfo = a.EnterInfo;
				SubItemToken token = ProtoReader.StartSubItem(b);
				ANCIENTTEMPLE_DROP_CHECK readInfo = Read(enterInfo, b);
				ProtoReader.EndSubItem(token, b);
				ANCIENTTEMPLE_DROP_CHECK enterInfo2 = readInfo;
				a.EnterInfo = enterInfo2;
			}
		}
		return a;
	}

	private static void Write(C2G_ANCIENTTEMPLE_REWARD_REQ a, ProtoWriter b)
	{
		int dungeonID = a.DungeonID;
		if (dungeonID != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(dungeonID, b); }
		List<long> enterSoldierPK = a.EnterSoldierPK;
		if (enterSoldierPK != null)
		{
			List<long> enterSoldierPK2 = enterSoldierPK;
			using (List<long>.Enumerator enumerator = enterSoldierPK2.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					long obj = enumerator.Current;
					// Soldier keys are written unpacked, one header per value; the reader accepts
					// this and the packed form alike.
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
					ProtoWriter.WriteInt64(obj, b);
				}
			}
		}
		// A short is written as a varint; negative values sign-extend and take ten bytes on the
		// wire.
		short clearTimetick = a.ClearTimetick;
		if (clearTimetick != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, b); ProtoWriter.WriteInt16(clearTimetick, b); }
		sbyte result = a.Result;
		if (result != 0) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, b); ProtoWriter.WriteSByte(result, b); }
	}

	private static C2G_ANCIENTTEMPLE_REWARD_REQ Read(C2G_ANCIENTTEMPLE_REWARD_REQ a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				int dungeonID = b.ReadInt32();
				a.DungeonID = dungeonID;
			}
			else if (num == 2)
			{
				List<long> list = a.EnterSoldierPK;
				List<long> list2 = list;
				if (list == null) { list = new List<long>(); }
				// A packed field arrives as one length-delimited blob of varints, while an
				// unpacked one repeats the header per element; both encodings are accepted so
				// either sender style decodes into the same list.
				if (b.WireType != WireType.String)
				{
					int fieldNumber = b.FieldNumber;
					do
					{
						list.Add(b.ReadInt64());
					}
					while (b.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(b);
					while (ProtoReader.HasSubValue(WireType.Variant, b))
					{
						list.Add(b.ReadInt64());
					}
					ProtoReader.EndSubItem(token, b);
				}
				// New elements go straight into the existing list, so the property is only
				// reassigned when a fresh list had to be created; an already-set list keeps its
				// identity and gains the decoded entries after its current ones.
				list2 = ((list == list2) ? null : list);
				if (list2 != null)
				{
					a.EnterSoldierPK = list2;
				}
			}
			else if (num != 3)
			{
				if (num != 4)
				{
					b.SkipField();
				}
				else
				{
					sbyte result = b.ReadSByte();
					a.Result = result;
				}
			}
			else
			{
				short clearTimetick = b.ReadInt16();
				a.ClearTimetick = clearTimetick;
			}
		}
		return a;
	}

	private static void Write(C2G_ANCIENTTEMPLE_REWARD_ACK a, ProtoWriter b)
	{
		ushort result = a.Result;
		if (result != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteUInt16(result, b); }
		int rewardGold = a.RewardGold;
		if (rewardGold != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, b); ProtoWriter.WriteInt32(rewardGold, b); }
		List<SSoldierData> enterSoldierList = a.EnterSoldierList;
		if (enterSoldierList != null)
		{
			List<SSoldierData> enterSoldierList2 = enterSoldierList;
			using (List<SSoldierData>.Enumerator enumerator = enterSoldierList2.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					SSoldierData soldierData = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, b);
					SubItemToken token = ProtoWriter.StartSubItem(null, b);
					Write(soldierData, b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
		}
		// MaterialItem and Soldier are always emitted as fields 4 and 5, even when empty, while
		// the numeric fields after them are omitted at zero.
		SMaterialItemData materialItem = a.MaterialItem;
		ProtoWriter.WriteFieldHeader(4, WireType.String, b);
		SubItemToken token2 = ProtoWriter.StartSubItem(null, b);
		Write(materialItem, b);
		ProtoWriter.EndSubItem(token2, b);
		SSoldierData soldier = a.Soldier;
		ProtoWriter.WriteFieldHeader(5, WireType.String, b);
		SubItemToken token3 = ProtoWriter.StartSubItem(null, b);
		Write(soldier, b);
		ProtoWriter.EndSubItem(token3, b);
		short clearTimetick = a.ClearTimetick;
		if (clearTimetick != 0) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, b); ProtoWriter.WriteInt16(clearTimetick, b); }
		int userLevel = a.UserLevel;
		if (userLevel != 0) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, b); ProtoWriter.WriteInt32(userLevel, b); }
		int userExp = a.UserExp;
		if (userExp != 0) { ProtoWriter.WriteFieldHeader(8, WireType.Variant, b); ProtoWriter.WriteInt32(userExp, b); }
		sbyte check = a.Check;
		if (check != 0) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, b); ProtoWriter.WriteSByte(check, b); }
	}

	private static C2G_ANCIENTTEMPLE_REWARD_ACK Read(C2G_ANCIENTTEMPLE_REWARD_ACK a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				ushort result = b.ReadUInt16();
				a.Result = result;
			}
			else if (num == 2)
			{
				int rewardGold = b.ReadInt32();
				a.RewardGold = rewardGold;
			}
			else if (num == 3)
			{
				List<SSoldierData> list = a.EnterSoldierList;
				List<SSoldierData> list2 = list;
				if (list == null) { list = new List<SSoldierData>(); }
				int fieldNumber = b.FieldNumber;
				do
				{
					List<SSoldierData> list3 = list;
					SSoldierData t = default;
					SSoldierData item = t;
					SubItemToken token = ProtoReader.StartSubItem(b);
					SSoldierData item2 = Read(item, b);
					ProtoReader.EndSubItem(token, b);
					list3.Add(item2);
				}
				while (b.TryReadFieldHeader(fieldNumber));
				list2 = ((list == list2) ? null : list);
				if (list2 != null)
				{
					a.EnterSoldierList = list2;
				}
			}
			else if (num == 4)
			{
				// Existing MaterialItem and Soldier instances are handed to Read so repeated
				// occurrences merge into them.
				SMaterialItemData materialItem = a.MaterialItem;
				SubItemToken token2 = ProtoReader.StartSubItem(b);
				SMaterialItemData readItem = Read(materialItem, b);
				ProtoReader.EndSubItem(token2, b);
				SMaterialItemData materialItem2 = readItem;
				a.MaterialItem = materialItem2;
			}
			else if (num == 5)
			{
				SSoldierData soldier = a.Soldier;
				SubItemToken token3 = ProtoReader.StartSubItem(b);
				SSoldierData item = Read(soldier, b);
				ProtoReader.EndSubItem(token3, b);
				SSoldierData soldier2 = item;
				a.Soldier = soldier2;
			}
			else if (num == 6)
			{
				short clearTimetick = b.ReadInt16();
				a.ClearTimetick = clearTimetick;
			}
			else if (num == 7)
			{
				int userLevel = b.ReadInt32();
				a.UserLevel = userLevel;
			}
			else if (num == 8)
			{
				int userExp = b.ReadInt32();
				a.UserExp = userExp;
			}
			else if (num != 9)
			{
				b.SkipField();
			}
			else
			{
				sbyte check = b.ReadSByte();
				a.Check = check;
			}
		}
		return a;
	}

	private static void Write(C2G_ANCIENTTEMPLE_OPEN_REQ a, ProtoWriter b)
	{
		int map_Index = a.Map_Index;
		if (map_Index != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteInt32(map_Index, b); }
	}

	private static C2G_ANCIENTTEMPLE_OPEN_REQ Read(C2G_ANCIENTTEMPLE_OPEN_REQ a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				b.SkipField();
			}
			else
			{
				int map_Index = b.ReadInt32();
				a.Map_Index = map_Index;
			}
		}
		return a;
	}

	private static void Write(C2G_ANCIENTTEMPLE_OPEN_ACK a, ProtoWriter b)
	{
		ushort result = a.Result;
		if (result != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, b); ProtoWriter.WriteUInt16(result, b); }
		int map_Index = a.Map_Index;
		if (map_Index != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, b); ProtoWriter.WriteInt32(map_Index, b); }
		// CloseTime is always written, even when it holds DateTime's default; BclHelpers encodes
		// it as a nested value, which is why the header uses the String wire type.
		DateTime closeTime = a.CloseTime;
		ProtoWriter.WriteFieldHeader(3, WireType.String, b);
		// WriteDateTime opens and closes its own sub-item, so no StartSubItem or EndSubItem is
		// needed here.
		BclHelpers.WriteDateTime(closeTime, b);
		int change_DGTICKET = a.Change_DGTICKET;
		if (change_DGTICKET != 0) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, b); ProtoWriter.WriteInt32(change_DGTICKET, b); }
		sbyte check = a.Check;
		if (check != 0) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, b); ProtoWriter.WriteSByte(check, b); }
	}
}

/*
 * Encodes and decodes Selena Tower and Ancient Temple request and acknowledgement messages in
 * protocol-buffer wire format, one hand-written Write/Read pair per message type. Write emits
 * fields in ascending field-number order and omits scalars equal to zero. Read loops over field
 * headers in whatever order they arrive, dispatches on the field number, and skips unknown
 * numbers. Nested messages and list elements are framed with StartSubItem/EndSubItem tokens and
 * handed to the matching Write or Read overload for the element type. The same ProtoWriter or
 * ProtoReader instance is threaded through every nested call, so each sub-item must be closed with
 * its own token before the next field starts.
 */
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
	/// The rank list goes out as repeated, non-packed field 2: one length-delimited entry per
	/// element, each with its own header.
	/// </summary>
	private static void Write(C2G_SELENA_TOWER_RANKING_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		// Zero is the default and is not sent; Read leaves Result untouched when field 1 is
		// absent, so a zero result and a missing one look the same. For example, Result 5 encodes
		// as header byte 0x08 ((1<<3)|Variant) followed by 0x05.
		if (result != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt16(result, writer); }
		List<Selena_Rank_1> topRankList = obj.TopRankList;
		// A null list writes nothing, and so does an empty one; Read cannot tell the two apart.
		if (topRankList != null)
		{
			foreach (Selena_Rank_1 rank in topRankList)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem reserves the length prefix, which EndSubItem fills in once the
				// nested Write has emitted the element's bytes; the calls must stay paired and in
				// this order.
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(rank, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Fills obj in place and returns it, so a caller passing a pre-populated instance gets merge
	/// semantics: scalars present on the wire overwrite it, and list entries are appended.
	/// </summary>
	private static C2G_SELENA_TOWER_RANKING_ACK Read(C2G_SELENA_TOWER_RANKING_ACK obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
		// the loop. If a scalar field appears twice, the last value wins.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					// Unknown field numbers are consumed and dropped, so a peer that sends extra
					// fields still decodes.
					reader.SkipField();
				}
				else
				{
					List<Selena_Rank_1> list = obj.TopRankList;
					List<Selena_Rank_1> original = list;
					// An existing list is reused and appended to rather than cleared, so decoding
					// into a populated object accumulates entries.
					if (list == null) { list = new List<Selena_Rank_1>(); }
					int fieldNumber = reader.FieldNumber;
					// The first header has already been read by the outer loop. TryReadFieldHeader
					// then consumes only consecutive headers with the same number, and any other
					// header ends the batch. A later run of field 2 re-enters this branch and
					// keeps appending.
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each element starts from default, so every entry is a fresh instance
						// rather than a merge into a shared one.
						Selena_Rank_1 rank = Read(default(Selena_Rank_1), reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(rank);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					// The property is reassigned only when a new list had to be created. An
					// existing list was already mutated through the same reference.
					if (original != list)
					{
						obj.TopRankList = list;
					}
				}
			}
			else
			{
				obj.Result = reader.ReadUInt16();
			}
		}
		return obj;
	}

	/// <summary>
	/// All three fields are plain varints; any that equals zero is left out of the output entirely.
	/// </summary>
	private static void Write(C2G_SELENA_TOWER_START_NEXT_REQ obj, ProtoWriter writer)
	{
		int clear_Wave = obj.Clear_Wave;
		if (clear_Wave != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(clear_Wave, writer); }
		int total_ClearTime = obj.Total_ClearTime;
		if (total_ClearTime != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(total_ClearTime, writer); }
		sbyte result = obj.Result;
		if (result != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteSByte(result, writer); }
	}

	/// <summary>
	/// Unlike the nested-if dispatch used elsewhere, this uses an else-if chain. Field 3 falls to
	/// the final else once 1, 2 and other numbers are excluded.
	/// </summary>
	private static C2G_SELENA_TOWER_START_NEXT_REQ Read(C2G_SELENA_TOWER_START_NEXT_REQ obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				obj.Clear_Wave = reader.ReadInt32();
			}
			else if (num == 2)
			{
				obj.Total_ClearTime = reader.ReadInt32();
			}
			else if (num != 3)
			{
				reader.SkipField();
			}
			else
			{
				obj.Result = reader.ReadSByte();
			}
		}
		return obj;
	}

	/// <summary>
	/// The drop list is written between the scalar fields, so its entries always precede fields 4
	/// and 5 in the output, but Read accepts any order.
	/// </summary>
	private static void Write(C2G_SELENA_TOWER_START_NEXT_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt16(result, writer); }
		int next_Wave = obj.Next_Wave;
		if (next_Wave != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(next_Wave, writer); }
		List<SELENATOWER_DROP_CHECK> dropList = obj.DropList;
		if (dropList != null)
		{
			foreach (SELENATOWER_DROP_CHECK item in dropList)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int starCode_State = obj.StarCode_State;
		if (starCode_State != 0) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt32(starCode_State, writer); }
		int starCnt = obj.StarCnt;
		if (starCnt != 0) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteInt32(starCnt, writer); }
	}

	/// <summary>
	/// Each nested branch peels off one field number, and the innermost else handles every number
	/// outside 1 to 5 by skipping it.
	/// </summary>
	private static C2G_SELENA_TOWER_START_NEXT_ACK Read(C2G_SELENA_TOWER_START_NEXT_ACK obj, ProtoReader reader)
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
								obj.StarCnt = reader.ReadInt32();
							}
						}
						else
						{
							obj.StarCode_State = reader.ReadInt32();
						}
					}
					else
					{
						// Same append-and-reuse handling as the ranking list: consecutive field-3
						// entries are collected in one pass, and later runs extend the same list.
						List<SELENATOWER_DROP_CHECK> list = obj.DropList;
						List<SELENATOWER_DROP_CHECK> original = list;
						if (list == null) { list = new List<SELENATOWER_DROP_CHECK>(); }
						int fieldNumber = reader.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							SELENATOWER_DROP_CHECK item = Read(default(SELENATOWER_DROP_CHECK), reader);
							ProtoReader.EndSubItem(token, reader);
							list.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
						if (original != list)
						{
							obj.DropList = list;
						}
					}
				}
				else
				{
					obj.Next_Wave = reader.ReadInt32();
				}
			}
			else
			{
				obj.Result = reader.ReadUInt16();
			}
		}
		return obj;
	}

	/// <summary>
	/// A zero SearchUserPK is not written, so the receiver sees no field 1 and keeps its own
	/// default.
	/// </summary>
	private static void Write(C2G_SELENA_TOWER_RANKING_DETAIL_REQ obj, ProtoWriter writer)
	{
		long searchUserPK = obj.SearchUserPK;
		if (searchUserPK != 0L) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt64(searchUserPK, writer); }
	}

	private static C2G_SELENA_TOWER_RANKING_DETAIL_REQ Read(C2G_SELENA_TOWER_RANKING_DETAIL_REQ obj, ProtoReader reader)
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
				obj.SearchUserPK = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Same shape as the ranking acknowledgement: a ushort result in field 1 and a repeated,
	/// non-packed sub-message list in field 2.
	/// </summary>
	private static void Write(C2G_SELENA_TOWER_RANKING_DETAIL_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt16(result, writer); }
		List<Selena_Rank_2> soldierList = obj.SoldierList;
		if (soldierList != null)
		{
			foreach (Selena_Rank_2 item in soldierList)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	private static C2G_SELENA_TOWER_RANKING_DETAIL_ACK Read(C2G_SELENA_TOWER_RANKING_DETAIL_ACK obj, ProtoReader reader)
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
					// Entries are appended to any list already present on obj, and a new list is
					// created and assigned only when the property was null.
					List<Selena_Rank_2> list = obj.SoldierList;
					List<Selena_Rank_2> original = list;
					if (list == null) { list = new List<Selena_Rank_2>(); }
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						Selena_Rank_2 item = Read(default(Selena_Rank_2), reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					if (original != list)
					{
						obj.SoldierList = list;
					}
				}
			}
			else
			{
				obj.Result = reader.ReadUInt16();
			}
		}
		return obj;
	}

	/// <summary>
	/// Both keys are 64-bit varints and are independently omitted when zero, so either or both may
	/// be absent on the wire.
	/// </summary>
	private static void Write(C2G_SELENA_TOWER_RANKING_DETAILITEM_REQ obj, ProtoWriter writer)
	{
		long searchUserPK = obj.SearchUserPK;
		if (searchUserPK != 0L) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt64(searchUserPK, writer); }
		long searchSoldierPK = obj.SearchSoldierPK;
		if (searchSoldierPK != 0L) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt64(searchSoldierPK, writer); }
	}

	private static C2G_SELENA_TOWER_RANKING_DETAILITEM_REQ Read(C2G_SELENA_TOWER_RANKING_DETAILITEM_REQ obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				obj.SearchUserPK = reader.ReadInt64();
			}
			else if (num != 2)
			{
				reader.SkipField();
			}
			else
			{
				obj.SearchSoldierPK = reader.ReadInt64();
			}
		}
		return obj;
	}

	private static void Write(C2G_SELENA_TOWER_RANKING_DETAILITEM_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt16(result, writer); }
		Selena_Rank_3 itemList = obj.ItemList;
		// Unlike the scalar fields, field 2 is emitted on every call with no zero or null check,
		// so the nested Write always runs for ItemList.
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		Write(itemList, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	private static C2G_SELENA_TOWER_RANKING_DETAILITEM_ACK Read(C2G_SELENA_TOWER_RANKING_DETAILITEM_ACK obj, ProtoReader reader)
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
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The current ItemList is passed in, so field-2 data merges into an existing
					// instance instead of replacing it; the result is then stored back.
					Selena_Rank_3 itemList = Read(obj.ItemList, reader);
					ProtoReader.EndSubItem(token, reader);
					obj.ItemList = itemList;
				}
			}
			else
			{
				obj.Result = reader.ReadUInt16();
			}
		}
		return obj;
	}

	/// <summary>
	/// Carries only DungeonID as field 1; a zero id produces an empty message body.
	/// </summary>
	private static void Write(C2G_ANCIENTTEMPLE_ENTER_REQ obj, ProtoWriter writer)
	{
		int dungeonID = obj.DungeonID;
		if (dungeonID != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(dungeonID, writer); }
	}

	private static C2G_ANCIENTTEMPLE_ENTER_REQ Read(C2G_ANCIENTTEMPLE_ENTER_REQ obj, ProtoReader reader)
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
				obj.DungeonID = reader.ReadInt32();
			}
		}
		return obj;
	}

	/// <summary>
	/// EnterInfo in field 2 is always framed and written, while the Result and Check fields around
	/// it are omitted when zero.
	/// </summary>
	private static void Write(C2G_ANCIENTTEMPLE_ENTER_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt16(result, writer); }
		ANCIENTTEMPLE_DROP_CHECK enterInfo = obj.EnterInfo;
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		Write(enterInfo, writer);
		ProtoWriter.EndSubItem(token, writer);
		sbyte check = obj.Check;
		if (check != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteSByte(check, writer); }
	}

	/// <summary>
	/// Field 2 is matched by exclusion: once field 1 and field 3 are ruled out, the remaining else
	/// handles field 2 and merges it into the existing EnterInfo.
	/// </summary>
	private static C2G_ANCIENTTEMPLE_ENTER_ACK Read(C2G_ANCIENTTEMPLE_ENTER_ACK obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				obj.Result = reader.ReadUInt16();
			}
			else if (num != 2)
			{
				if (num != 3)
				{
					reader.SkipField();
				}
				else
				{
					obj.Check = reader.ReadSByte();
				}
			}
			else
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				ANCIENTTEMPLE_DROP_CHECK enterInfo = Read(obj.EnterInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				obj.EnterInfo = enterInfo;
			}
		}
		return obj;
	}

	private static void Write(C2G_ANCIENTTEMPLE_REWARD_REQ obj, ProtoWriter writer)
	{
		int dungeonID = obj.DungeonID;
		if (dungeonID != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(dungeonID, writer); }
		// Soldier keys are written unpacked: one varint header per value under field 2, with no
		// length-prefixed block.
		List<long> enterSoldierPK = obj.EnterSoldierPK;
		if (enterSoldierPK != null)
		{
			foreach (long soldierPK in enterSoldierPK)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(soldierPK, writer);
			}
		}
		short clearTimetick = obj.ClearTimetick;
		if (clearTimetick != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt16(clearTimetick, writer); }
		sbyte result = obj.Result;
		if (result != 0) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteSByte(result, writer); }
	}

	/// <summary>
	/// Read accepts field 2 in both packed and unpacked form, even though Write only produces the
	/// unpacked form.
	/// </summary>
	private static C2G_ANCIENTTEMPLE_REWARD_REQ Read(C2G_ANCIENTTEMPLE_REWARD_REQ obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				obj.DungeonID = reader.ReadInt32();
			}
			else if (num == 2)
			{
				List<long> list = obj.EnterSoldierPK;
				List<long> original = list;
				if (list == null) { list = new List<long>(); }
				// A non-String wire type means unpacked values. Each value carries its own header,
				// and the loop gathers consecutive ones.
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt64());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// Packed form: one length-delimited block holding back-to-back varints.
					// HasSubValue returns false at the end of the block; for example, a block of
					// three varints adds three entries.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt64());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				if (original != list)
				{
					obj.EnterSoldierPK = list;
				}
			}
			else if (num != 3)
			{
				if (num != 4)
				{
					reader.SkipField();
				}
				else
				{
					obj.Result = reader.ReadSByte();
				}
			}
			else
			{
				obj.ClearTimetick = reader.ReadInt16();
			}
		}
		return obj;
	}

	/// <summary>
	/// Nine fields are written in order. The soldier list is repeated, and MaterialItem and Soldier
	/// are single sub-messages emitted on every call.
	/// </summary>
	private static void Write(C2G_ANCIENTTEMPLE_REWARD_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt16(result, writer); }
		int rewardGold = obj.RewardGold;
		if (rewardGold != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(rewardGold, writer); }
		List<SSoldierData> enterSoldierList = obj.EnterSoldierList;
		if (enterSoldierList != null)
		{
			foreach (SSoldierData soldierData in enterSoldierList)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(soldierData, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Written without a zero or null check, so field 4 always appears on the wire.
		SMaterialItemData materialItem = obj.MaterialItem;
		ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
		SubItemToken materialItemToken = ProtoWriter.StartSubItem(null, writer);
		Write(materialItem, writer);
		ProtoWriter.EndSubItem(materialItemToken, writer);
		// Field 5 reuses the SSoldierData writer that the list entries use, but it holds a single
		// instance framed by its own token.
		SSoldierData soldier = obj.Soldier;
		ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
		SubItemToken soldierToken = ProtoWriter.StartSubItem(null, writer);
		Write(soldier, writer);
		ProtoWriter.EndSubItem(soldierToken, writer);
		// ClearTimetick is a short written as a varint. Read restores it with ReadInt16 under
		// field 6, so the value stays within the short range when round-tripped.
		short clearTimetick = obj.ClearTimetick;
		if (clearTimetick != 0) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteInt16(clearTimetick, writer); }
		int userLevel = obj.UserLevel;
		if (userLevel != 0) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer); ProtoWriter.WriteInt32(userLevel, writer); }
		int userExp = obj.UserExp;
		if (userExp != 0) { ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer); ProtoWriter.WriteInt32(userExp, writer); }
		sbyte check = obj.Check;
		if (check != 0) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer); ProtoWriter.WriteSByte(check, writer); }
	}

	/// <summary>
	/// A flat else-if chain over fields 1 to 9. The final else reads Check once every other number,
	/// including unknown ones, has been ruled out.
	/// </summary>
	private static C2G_ANCIENTTEMPLE_REWARD_ACK Read(C2G_ANCIENTTEMPLE_REWARD_ACK obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				obj.Result = reader.ReadUInt16();
			}
			else if (num == 2)
			{
				obj.RewardGold = reader.ReadInt32();
			}
			else if (num == 3)
			{
				// List entries are decoded into fresh SSoldierData instances, while field 5 below
				// merges into the existing obj.Soldier.
				List<SSoldierData> list = obj.EnterSoldierList;
				List<SSoldierData> original = list;
				if (list == null) { list = new List<SSoldierData>(); }
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					SSoldierData item = Read(default(SSoldierData), reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				if (original != list)
				{
					obj.EnterSoldierList = list;
				}
			}
			else if (num == 4)
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// Merges into the current MaterialItem when one exists, then stores the returned
				// instance.
				SMaterialItemData materialItem = Read(obj.MaterialItem, reader);
				ProtoReader.EndSubItem(token, reader);
				obj.MaterialItem = materialItem;
			}
			else if (num == 5)
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				SSoldierData soldier = Read(obj.Soldier, reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Soldier = soldier;
			}
			else if (num == 6)
			{
				obj.ClearTimetick = reader.ReadInt16();
			}
			else if (num == 7)
			{
				obj.UserLevel = reader.ReadInt32();
			}
			else if (num == 8)
			{
				obj.UserExp = reader.ReadInt32();
			}
			else if (num != 9)
			{
				reader.SkipField();
			}
			else
			{
				obj.Check = reader.ReadSByte();
			}
		}
		return obj;
	}

	/// <summary>
	/// Single-field request: Map_Index as varint field 1, omitted when zero.
	/// </summary>
	private static void Write(C2G_ANCIENTTEMPLE_OPEN_REQ obj, ProtoWriter writer)
	{
		int map_Index = obj.Map_Index;
		if (map_Index != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(map_Index, writer); }
	}

	/// <summary>
	/// A zero Map_Index is indistinguishable from an absent one, because Write omits zero values.
	/// </summary>
	private static C2G_ANCIENTTEMPLE_OPEN_REQ Read(C2G_ANCIENTTEMPLE_OPEN_REQ obj, ProtoReader reader)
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
				obj.Map_Index = reader.ReadInt32();
			}
		}
		return obj;
	}

	/// <summary>
	/// Result, Map_Index, Change_DGTICKET and Check are omitted when zero, but CloseTime in field 3
	/// is always written.
	/// </summary>
	private static void Write(C2G_ANCIENTTEMPLE_OPEN_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt16(result, writer); }
		int map_Index = obj.Map_Index;
		if (map_Index != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(map_Index, writer); }
		DateTime closeTime = obj.CloseTime;
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		// BclHelpers encodes the DateTime as a length-delimited nested value, which matches the
		// String wire type in the header above.
		BclHelpers.WriteDateTime(closeTime, writer);
		int change_DGTICKET = obj.Change_DGTICKET;
		if (change_DGTICKET != 0) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt32(change_DGTICKET, writer); }
		sbyte check = obj.Check;
		// Check is the last field, so it is the final varint in the body when it is non-zero.
		if (check != 0) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteSByte(check, writer); }
	}
}

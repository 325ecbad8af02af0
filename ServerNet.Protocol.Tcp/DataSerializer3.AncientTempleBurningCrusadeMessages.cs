using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer3 : TypeModel
{
	/// <summary>
	/// Reads the temple-open reply. Field numbers: 1 Result, 2 Map_Index, 3 CloseTime, 4
	/// Change_DGTICKET, 5 Check. A field that is absent leaves whatever value obj already held.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_OPEN_ACK Read(ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_OPEN_ACK obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
		// Fields may arrive in any order, and unknown numbers are skipped, so a newer peer that
		// adds fields stays readable.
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
								sbyte check = reader.ReadSByte();
								obj.Check = check;
							}
						}
						else
						{
							int change_DGTICKET = reader.ReadInt32();
							obj.Change_DGTICKET = change_DGTICKET;
						}
					}
					else
					{
						// The close time uses protobuf-net's BCL DateTime encoding, which is a
						// nested message and not a plain integer. The writer on the other side
						// must use the same helper.
						DateTime closeTime = BclHelpers.ReadDateTime(reader);
						obj.CloseTime = closeTime;
					}
				}
				else
				{
					int map_Index = reader.ReadInt32();
					obj.Map_Index = map_Index;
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

	/// <summary>
	/// Each temple entry is written as a length-delimited sub-message under field 1, one header per
	/// entry. A null list writes nothing, and the reader then leaves the property unchanged. An
	/// empty list also writes nothing, so null and empty look the same on the wire.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_USER_DATA_ANCIENTTEMPLE_ACK obj, ProtoWriter writer)
	{
		List<ServerNet.Protocol.Tcp.SAnCientTemple> anCientTempleList = obj.AnCientTempleList;
		if (anCientTempleList == null)
		{
			return;
		}
		List<ServerNet.Protocol.Tcp.SAnCientTemple> list = anCientTempleList;
		foreach (ServerNet.Protocol.Tcp.SAnCientTemple current in list)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(null, writer);
			DataSerializer3.Write(current, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	private static ServerNet.Protocol.Tcp.C2G_USER_DATA_ANCIENTTEMPLE_ACK Read(ServerNet.Protocol.Tcp.C2G_USER_DATA_ANCIENTTEMPLE_ACK obj, ProtoReader reader)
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
				List<ServerNet.Protocol.Tcp.SAnCientTemple> list = obj.AnCientTempleList;
				List<ServerNet.Protocol.Tcp.SAnCientTemple> replaced = list;
				list = (list ?? new List<ServerNet.Protocol.Tcp.SAnCientTemple>());
				do
				{
					// Each element is read starting from the type's default rather than from an
					// earlier element, so values from one entry never merge into the next.
					ServerNet.Protocol.Tcp.SAnCientTemple item = default(ServerNet.Protocol.Tcp.SAnCientTemple);
					SubItemToken token = ProtoReader.StartSubItem(reader);
					ServerNet.Protocol.Tcp.SAnCientTemple item2 = DataSerializer3.Read(item, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item2);
				}
				while (reader.TryReadFieldHeader(1));
				// The list is assigned back only when a new one was created above. If the object
				// already had a list, elements were appended to it in place, so reassigning would
				// be redundant. The same pattern is used for every repeated field in this class.
				replaced = ((replaced == list) ? null : list);
				if (replaced != null)
				{
					obj.AnCientTempleList = replaced;
				}
			}
		}
		return obj;
	}

	private static void Write(ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_DELETE_REQ obj, ProtoWriter writer)
	{
		sbyte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteSByte(check, writer);
		}
	}

	private static ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_DELETE_REQ Read(ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_DELETE_REQ obj, ProtoReader reader)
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

	/// <summary>
	/// Result is field 1 and each soldier id is a separate field 2 entry. Result is written before
	/// the list, but the reader does not depend on that order.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_DELETE_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		List<long> soldierList = obj.SoldierList;
		if (soldierList == null)
		{
			return;
		}
		List<long> list = soldierList;
		// Each id takes one header plus one varint. Negative ids cost ten bytes each, because
		// int64 varints are not zigzag-encoded.
		foreach (long current in list)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(current, writer);
		}
	}

	private static ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_DELETE_ACK Read(ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_DELETE_ACK obj, ProtoReader reader)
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
					List<long> list = obj.SoldierList;
					List<long> replaced = list;
					list = (list ?? new List<long>());
					// A repeated int64 field can arrive packed (one length-prefixed block of
					// varints) or unpacked (one header per value), so both encodings are accepted
					// here and give the same list. Write always emits the unpacked form, but a
					// peer may send either.
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt64());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						do
						{
							list.Add(reader.ReadInt64());
						}
						while (reader.TryReadFieldHeader(2));
					}
					replaced = ((replaced == list) ? null : list);
					if (replaced != null)
					{
						obj.SoldierList = replaced;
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_MARK_SOLDIER_VISITORBOOK_REQ obj, ProtoWriter writer)
	{
		int code = obj.Code;
		if (code != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(code, writer);
		}
		int point = obj.Point;
		if (point != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(point, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	private static ServerNet.Protocol.Tcp.C2G_MARK_SOLDIER_VISITORBOOK_REQ Read(ServerNet.Protocol.Tcp.C2G_MARK_SOLDIER_VISITORBOOK_REQ obj, ProtoReader reader)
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
					int point = reader.ReadInt32();
					obj.Point = point;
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_MARK_SOLDIER_VISITORBOOK_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		float markCount = obj.MarkCount;
		// MarkCount is a float sent as Fixed32, so it always takes four bytes when non-zero. A
		// value of -0f compares equal to 0f and is omitted, so the reader gets +0. A NaN compares
		// unequal and is written.
		if (markCount != 0f)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(markCount, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	private static ServerNet.Protocol.Tcp.C2G_MARK_SOLDIER_VISITORBOOK_ACK Read(ServerNet.Protocol.Tcp.C2G_MARK_SOLDIER_VISITORBOOK_ACK obj, ProtoReader reader)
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
					// This must stay ReadSingle, because the field is Fixed32 on the wire. Reading
					// it as a varint would misalign the rest of the message.
					float markCount = reader.ReadSingle();
					obj.MarkCount = markCount;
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

	/// <summary>
	/// The nested crusade data is written unconditionally under field 1, even when it is empty. The
	/// reader therefore always replaces BurningCrusade when this message arrives.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_USER_DATA_BURNINGCRUSADE_ACK obj, ProtoWriter writer)
	{
		ServerNet.Protocol.Tcp.SBurningCrusade burningCrusade = obj.BurningCrusade;
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(burningCrusade, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	private static ServerNet.Protocol.Tcp.C2G_USER_DATA_BURNINGCRUSADE_ACK Read(ServerNet.Protocol.Tcp.C2G_USER_DATA_BURNINGCRUSADE_ACK obj, ProtoReader reader)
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
				ServerNet.Protocol.Tcp.SBurningCrusade burningCrusade = obj.BurningCrusade;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The existing BurningCrusade is passed in, so a non-null instance is filled in
				// place rather than rebuilt. Fields absent from the wire keep their previous
				// values.
				ServerNet.Protocol.Tcp.SBurningCrusade burningCrusade2 = DataSerializer3.Read(burningCrusade, reader);
				ProtoReader.EndSubItem(token, reader);
				ServerNet.Protocol.Tcp.SBurningCrusade burningCrusade3 = burningCrusade2;
				obj.BurningCrusade = burningCrusade3;
			}
		}
		return obj;
	}

	/// <summary>
	/// The event material data is always written under field 1 as a sub-message, in the same way as
	/// the crusade data.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_USER_DATA_EVENTMATERIALITEM_ACK obj, ProtoWriter writer)
	{
		ServerNet.Protocol.Tcp.SEventMaterialItemData eventMaterialItem = obj.EventMaterialItem;
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(eventMaterialItem, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	private static ServerNet.Protocol.Tcp.C2G_USER_DATA_EVENTMATERIALITEM_ACK Read(ServerNet.Protocol.Tcp.C2G_USER_DATA_EVENTMATERIALITEM_ACK obj, ProtoReader reader)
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
				ServerNet.Protocol.Tcp.SEventMaterialItemData eventMaterialItem = obj.EventMaterialItem;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				ServerNet.Protocol.Tcp.SEventMaterialItemData eventMaterialItem2 = DataSerializer3.Read(eventMaterialItem, reader);
				ProtoReader.EndSubItem(token, reader);
				ServerNet.Protocol.Tcp.SEventMaterialItemData eventMaterialItemData = eventMaterialItem2;
				obj.EventMaterialItem = eventMaterialItemData;
			}
		}
		return obj;
	}

	private static void Write(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_ENTER_REQ obj, ProtoWriter writer)
	{
		sbyte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteSByte(check, writer);
		}
	}

	private static ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_ENTER_REQ Read(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_ENTER_REQ obj, ProtoReader reader)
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

	/// <summary>
	/// Result is field 1 and Check is field 2 in this reply, while the request carries Check as
	/// field 1. The numbers are per message, and a reader must not share them across messages.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_ENTER_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		sbyte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteSByte(check, writer);
		}
	}

	private static ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_ENTER_ACK Read(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_ENTER_ACK obj, ProtoReader reader)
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

	/// <summary>
	/// Fields: 1 BattleReward, 2 MyData, 3 AtkData. The two character lists use the same element
	/// type but separate field numbers, which keeps the sides apart on the wire. Swapping those
	/// numbers would silently swap the teams.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARD_REQ obj, ProtoWriter writer)
	{
		sbyte battleReward = obj.BattleReward;
		if (battleReward != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteSByte(battleReward, writer);
		}
		List<ServerNet.Protocol.Tcp.SBurningCrusadeChar> myData = obj.MyData;
		if (myData != null)
		{
			List<ServerNet.Protocol.Tcp.SBurningCrusadeChar> list = myData;
			foreach (ServerNet.Protocol.Tcp.SBurningCrusadeChar current in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<ServerNet.Protocol.Tcp.SBurningCrusadeChar> atkData = obj.AtkData;
		if (atkData != null)
		{
			List<ServerNet.Protocol.Tcp.SBurningCrusadeChar> list = atkData;
			foreach (ServerNet.Protocol.Tcp.SBurningCrusadeChar current in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	private static ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARD_REQ Read(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARD_REQ obj, ProtoReader reader)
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
						// Elements are appended to any list that obj already holds. Reading into a
						// reused object therefore accumulates entries from earlier messages.
						List<ServerNet.Protocol.Tcp.SBurningCrusadeChar> atkData = obj.AtkData;
						List<ServerNet.Protocol.Tcp.SBurningCrusadeChar> replaced = atkData;
						atkData = (atkData ?? new List<ServerNet.Protocol.Tcp.SBurningCrusadeChar>());
						do
						{
							ServerNet.Protocol.Tcp.SBurningCrusadeChar item = default(ServerNet.Protocol.Tcp.SBurningCrusadeChar);
							SubItemToken token = ProtoReader.StartSubItem(reader);
							ServerNet.Protocol.Tcp.SBurningCrusadeChar item2 = DataSerializer3.Read(item, reader);
							ProtoReader.EndSubItem(token, reader);
							atkData.Add(item2);
						}
						while (reader.TryReadFieldHeader(3));
						replaced = ((replaced == atkData) ? null : atkData);
						if (replaced != null)
						{
							obj.AtkData = replaced;
						}
					}
				}
				else
				{
					List<ServerNet.Protocol.Tcp.SBurningCrusadeChar> myData = obj.MyData;
					List<ServerNet.Protocol.Tcp.SBurningCrusadeChar> replaced = myData;
					myData = (myData ?? new List<ServerNet.Protocol.Tcp.SBurningCrusadeChar>());
					do
					{
						ServerNet.Protocol.Tcp.SBurningCrusadeChar item = default(ServerNet.Protocol.Tcp.SBurningCrusadeChar);
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SBurningCrusadeChar item2 = DataSerializer3.Read(item, reader);
						ProtoReader.EndSubItem(token, reader);
						myData.Add(item2);
					}
					while (reader.TryReadFieldHeader(2));
					replaced = ((replaced == myData) ? null : myData);
					if (replaced != null)
					{
						obj.MyData = replaced;
					}
				}
			}
			else
			{
				sbyte battleReward = reader.ReadSByte();
				obj.BattleReward = battleReward;
			}
		}
		return obj;
	}

	/// <summary>
	/// Reward reply fields: 1 Result, 2 ChangeGold, 3 ItemType, 4 ChangeCount. All zero-valued
	/// fields are omitted, so a reply carrying only Result = 0 encodes as an empty message.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARD_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		int changeGold = obj.ChangeGold;
		if (changeGold != 0)
		{
			// ChangeGold is a signed int32 written as a plain varint. A negative change is
			// sign-extended to ten bytes, not four.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(changeGold, writer);
		}
		int itemType = obj.ItemType;
		if (itemType != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemType, writer);
		}
		int changeCount = obj.ChangeCount;
		if (changeCount != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(changeCount, writer);
		}
	}

	private static ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARD_ACK Read(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARD_ACK obj, ProtoReader reader)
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
							int changeCount = reader.ReadInt32();
							obj.ChangeCount = changeCount;
						}
					}
					else
					{
						int itemType = reader.ReadInt32();
						obj.ItemType = itemType;
					}
				}
				else
				{
					int changeGold = reader.ReadInt32();
					obj.ChangeGold = changeGold;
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

	private static void Write(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_MATCH_REQ obj, ProtoWriter writer)
	{
		sbyte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteSByte(check, writer);
		}
	}

	private static ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_MATCH_REQ Read(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_MATCH_REQ obj, ProtoReader reader)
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

	/// <summary>
	/// Match reply fields: 1 Result, 2 MyData, 3 AtkData (single sub-message, always written), 4
	/// AtkSoldier, 5 AtkItem.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_MATCH_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		List<ServerNet.Protocol.Tcp.SBurningCrusadeChar> myData = obj.MyData;
		if (myData != null)
		{
			List<ServerNet.Protocol.Tcp.SBurningCrusadeChar> list = myData;
			foreach (ServerNet.Protocol.Tcp.SBurningCrusadeChar current in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ServerNet.Protocol.Tcp.SBurningCrusadeAtk atkData = obj.AtkData;
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		// token2 is reused for the later sub-items. Each StartSubItem/EndSubItem pair must close
		// before the next one opens, or the length prefixes will nest wrongly.
		SubItemToken token2 = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(atkData, writer);
		ProtoWriter.EndSubItem(token2, writer);
		List<ServerNet.Protocol.Tcp.SBurningCrusade_Soldier> atkSoldier = obj.AtkSoldier;
		if (atkSoldier != null)
		{
			List<ServerNet.Protocol.Tcp.SBurningCrusade_Soldier> list2 = atkSoldier;
			foreach (ServerNet.Protocol.Tcp.SBurningCrusade_Soldier current2 in list2)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				token2 = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current2, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		List<ServerNet.Protocol.Tcp.Defence_SoldierItemData> atkItem = obj.AtkItem;
		if (atkItem != null)
		{
			List<ServerNet.Protocol.Tcp.Defence_SoldierItemData> list3 = atkItem;
			foreach (ServerNet.Protocol.Tcp.Defence_SoldierItemData current3 in list3)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				token2 = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current3, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
	}

	/// <summary>
	/// Every list branch appends to the existing list on obj. Readers that reuse instances must
	/// clear those lists first, or the results will mix across matches.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_MATCH_ACK Read(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_MATCH_ACK obj, ProtoReader reader)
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
								List<ServerNet.Protocol.Tcp.Defence_SoldierItemData> atkItem = obj.AtkItem;
								List<ServerNet.Protocol.Tcp.Defence_SoldierItemData> replaced = atkItem;
								atkItem = (atkItem ?? new List<ServerNet.Protocol.Tcp.Defence_SoldierItemData>());
								do
								{
									ServerNet.Protocol.Tcp.Defence_SoldierItemData item = default(ServerNet.Protocol.Tcp.Defence_SoldierItemData);
									SubItemToken token = ProtoReader.StartSubItem(reader);
									ServerNet.Protocol.Tcp.Defence_SoldierItemData item2 = DataSerializer3.Read(item, reader);
									ProtoReader.EndSubItem(token, reader);
									atkItem.Add(item2);
								}
								while (reader.TryReadFieldHeader(5));
								replaced = ((replaced == atkItem) ? null : atkItem);
								if (replaced != null)
								{
									obj.AtkItem = replaced;
								}
							}
						}
						else
						{
							List<ServerNet.Protocol.Tcp.SBurningCrusade_Soldier> atkSoldier = obj.AtkSoldier;
							List<ServerNet.Protocol.Tcp.SBurningCrusade_Soldier> replaced = atkSoldier;
							atkSoldier = (atkSoldier ?? new List<ServerNet.Protocol.Tcp.SBurningCrusade_Soldier>());
							do
							{
								ServerNet.Protocol.Tcp.SBurningCrusade_Soldier item = default(ServerNet.Protocol.Tcp.SBurningCrusade_Soldier);
								SubItemToken token = ProtoReader.StartSubItem(reader);
								ServerNet.Protocol.Tcp.SBurningCrusade_Soldier item2 = DataSerializer3.Read(item, reader);
								ProtoReader.EndSubItem(token, reader);
								atkSoldier.Add(item2);
							}
							while (reader.TryReadFieldHeader(4));
							replaced = ((replaced == atkSoldier) ? null : atkSoldier);
							if (replaced != null)
							{
								obj.AtkSoldier = replaced;
							}
						}
					}
					else
					{
						// If field 3 appears more than once, each occurrence is read into the
						// current AtkData, so later values overlay earlier ones instead of being
						// replaced wholesale.
						ServerNet.Protocol.Tcp.SBurningCrusadeAtk atkData = obj.AtkData;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SBurningCrusadeAtk atkData2 = DataSerializer3.Read(atkData, reader);
						ProtoReader.EndSubItem(token, reader);
						ServerNet.Protocol.Tcp.SBurningCrusadeAtk atkData3 = atkData2;
						obj.AtkData = atkData3;
					}
				}
				else
				{
					List<ServerNet.Protocol.Tcp.SBurningCrusadeChar> myData = obj.MyData;
					List<ServerNet.Protocol.Tcp.SBurningCrusadeChar> replaced = myData;
					myData = (myData ?? new List<ServerNet.Protocol.Tcp.SBurningCrusadeChar>());
					do
					{
						ServerNet.Protocol.Tcp.SBurningCrusadeChar item = default(ServerNet.Protocol.Tcp.SBurningCrusadeChar);
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SBurningCrusadeChar item2 = DataSerializer3.Read(item, reader);
						ProtoReader.EndSubItem(token, reader);
						myData.Add(item2);
					}
					while (reader.TryReadFieldHeader(2));
					replaced = ((replaced == myData) ? null : myData);
					if (replaced != null)
					{
						obj.MyData = replaced;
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
}

/*
 * Converts the protocol messages for the ancient temple, the burning crusade, cheat soldier
 * deletion, the soldier visitor book and event material items to and from protobuf wire format. It
 * does this with static Write and Read overloads on this partial TypeModel. Each Read loops over
 * field headers until ReadFieldHeader returns 0 at the end of the current message or sub-item,
 * branches on the field number, and skips numbers it does not handle. Each Write emits its fields
 * in ascending number order and leaves out scalars equal to zero. Nested messages and list
 * elements are framed with StartSubItem/EndSubItem and passed to the overload for their own type,
 * so one message's encoding flows through several overloads sharing one ProtoWriter or
 * ProtoReader. Repeated fields are read by appending to the object's existing list, which is
 * replaced only when it was null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer3 : TypeModel
{
	/// <summary>
	/// Fills the given instance field by field: 1 Result, 2 Map_Index, 3 CloseTime, 4
	/// Change_DGTICKET, 5 Check. Fields absent from the stream keep whatever value obj already
	/// held. A field that appears twice ends with its last value, because each read overwrites the
	/// property.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_OPEN_ACK Read(ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_OPEN_ACK obj, ProtoReader reader)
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
								// Unknown field numbers are consumed with SkipField so the reader
								// stays aligned on the next header. Without it, the next
								// ReadFieldHeader would parse payload bytes as a header.
								reader.SkipField();
							}
							else
							{
								obj.Check = reader.ReadSByte();
							}
						}
						else
						{
							obj.Change_DGTICKET = reader.ReadInt32();
						}
					}
					else
					{
						// CloseTime uses the library's BCL DateTime layout, which is a nested
						// sub-message rather than a plain varint, so the writing side must use the
						// matching BclHelpers method for the two to agree.
						obj.CloseTime = BclHelpers.ReadDateTime(reader);
					}
				}
				else
				{
					obj.Map_Index = reader.ReadInt32();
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
	/// A null list writes nothing, and an empty list also produces no bytes, so a reader sees the
	/// field as absent in both cases and cannot tell them apart.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_USER_DATA_ANCIENTTEMPLE_ACK obj, ProtoWriter writer)
	{
		List<ServerNet.Protocol.Tcp.SAnCientTemple> anCientTempleList = obj.AnCientTempleList;
		if (anCientTempleList == null)
		{
			return;
		}
		foreach (ServerNet.Protocol.Tcp.SAnCientTemple current in anCientTempleList)
		{
			// Each element gets its own field-1 header with WireType.String (tag byte 0x0A), and
			// the sub-item wraps the nested write with a length prefix. Three temples therefore
			// become three separate length-delimited entries.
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
				// The list is appended to rather than replaced, so reading into an object that
				// already holds entries merges old and new ones. The new list is assigned back
				// only when the property started out null.
				List<ServerNet.Protocol.Tcp.SAnCientTemple> list = obj.AnCientTempleList;
				List<ServerNet.Protocol.Tcp.SAnCientTemple> original = list;
				list = list ?? new List<ServerNet.Protocol.Tcp.SAnCientTemple>();
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing default rather than an existing element means the element reader
					// receives no prior instance to fill.
					ServerNet.Protocol.Tcp.SAnCientTemple item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SAnCientTemple), reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(1));
				if (original != list)
				{
					obj.AnCientTempleList = list;
				}
			}
		}
		return obj;
	}

	private static void Write(ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_DELETE_REQ obj, ProtoWriter writer)
	{
		// Check is omitted when zero, which pairs with a reader that leaves the property untouched
		// when the field is absent. A zero therefore reads back as 0 only if the target object's
		// own default is 0.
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
				obj.Check = reader.ReadSByte();
			}
		}
		return obj;
	}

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
		foreach (long current in soldierList)
		{
			// Each id is written as its own field-2 varint (tag 0x10), not as a packed block. The
			// reader below accepts both this form and the packed one.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(current, writer);
		}
	}

	/// <summary>
	/// Result on field 1 and SoldierList on field 2 may arrive in any order, and the list keeps
	/// growing across repeated occurrences of field 2.
	/// </summary>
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
					List<long> original = list;
					list = list ?? new List<long>();
					// A String wire type on field 2 means a packed block: one length prefix
					// followed by back-to-back varints, read until HasSubValue reports the block
					// is used up. For example, ids 5 and 7 packed arrive as 0x12 0x02 0x05 0x07.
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
						// In the unpacked form, the first value follows the header already read,
						// and further field-2 headers are consumed as long as they come next.
						do
						{
							list.Add(reader.ReadInt64());
						}
						while (reader.TryReadFieldHeader(2));
					}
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
		// Here Check is an unsigned byte written with WriteByte and read back with ReadByte, so
		// values from 128 to 255 round-trip intact. The sbyte Check fields in other messages use
		// the signed pair instead.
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
						obj.Check = reader.ReadByte();
					}
				}
				else
				{
					obj.Point = reader.ReadInt32();
				}
			}
			else
			{
				obj.Code = reader.ReadInt32();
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
		// MarkCount travels as a 4-byte float under WireType.Fixed32 (tag 0x15). The != 0f test
		// also treats -0f as zero and drops it, while NaN compares unequal and is written.
		float markCount = obj.MarkCount;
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
						obj.Check = reader.ReadByte();
					}
				}
				else
				{
					// ReadSingle has to match the Fixed32 encoding used on the write side. A
					// varint reader here would misread the four raw bytes.
					obj.MarkCount = reader.ReadSingle();
				}
			}
			else
			{
				obj.Result = reader.ReadUInt16();
			}
		}
		return obj;
	}

	private static void Write(ServerNet.Protocol.Tcp.C2G_USER_DATA_BURNINGCRUSADE_ACK obj, ProtoWriter writer)
	{
		// The nested BurningCrusade message is written unconditionally under field 1, so unlike
		// the scalar fields it appears even when its contents are all defaults. The length prefix
		// covers whatever the element writer emits.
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
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The current obj.BurningCrusade is passed in so the element reader can fill that
				// instance. Its return value is stored back so a newly created instance is kept.
				ServerNet.Protocol.Tcp.SBurningCrusade burningCrusade = DataSerializer3.Read(obj.BurningCrusade, reader);
				ProtoReader.EndSubItem(token, reader);
				obj.BurningCrusade = burningCrusade;
			}
		}
		return obj;
	}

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
				SubItemToken token = ProtoReader.StartSubItem(reader);
				ServerNet.Protocol.Tcp.SEventMaterialItemData eventMaterialItem = DataSerializer3.Read(obj.EventMaterialItem, reader);
				ProtoReader.EndSubItem(token, reader);
				// Same fill-then-store pattern as BurningCrusade: the instance returned by the
				// element reader replaces the property even when it is the one passed in.
				obj.EventMaterialItem = eventMaterialItem;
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
				obj.Check = reader.ReadSByte();
			}
		}
		return obj;
	}

	private static void Write(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_ENTER_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		// Check is field 2 in this reply but field 1 in the matching request, so field numbers
		// belong to each message and cannot be copied between types.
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
					obj.Check = reader.ReadSByte();
				}
			}
			else
			{
				obj.Result = reader.ReadUInt16();
			}
		}
		return obj;
	}

	private static void Write(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARD_REQ obj, ProtoWriter writer)
	{
		sbyte battleReward = obj.BattleReward;
		if (battleReward != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteSByte(battleReward, writer);
		}
		// MyData and AtkData are two repeated fields, 2 and 3, with the same element type. Only
		// the field number tells them apart, so swapping the numbers on either side would mix up
		// the two lists' entries.
		List<ServerNet.Protocol.Tcp.SBurningCrusadeChar> myData = obj.MyData;
		if (myData != null)
		{
			foreach (ServerNet.Protocol.Tcp.SBurningCrusadeChar current in myData)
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
			foreach (ServerNet.Protocol.Tcp.SBurningCrusadeChar current in atkData)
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
						// Field 3 fills AtkData with the same drain-and-append pattern as field 2
						// does for MyData. Each loop checks only its own number, so neither list
						// can take the other's entries.
						List<ServerNet.Protocol.Tcp.SBurningCrusadeChar> atkData = obj.AtkData;
						List<ServerNet.Protocol.Tcp.SBurningCrusadeChar> original = atkData;
						atkData = atkData ?? new List<ServerNet.Protocol.Tcp.SBurningCrusadeChar>();
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							ServerNet.Protocol.Tcp.SBurningCrusadeChar item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SBurningCrusadeChar), reader);
							ProtoReader.EndSubItem(token, reader);
							atkData.Add(item);
						}
						while (reader.TryReadFieldHeader(3));
						if (original != atkData)
						{
							obj.AtkData = atkData;
						}
					}
				}
				else
				{
					List<ServerNet.Protocol.Tcp.SBurningCrusadeChar> myData = obj.MyData;
					List<ServerNet.Protocol.Tcp.SBurningCrusadeChar> original = myData;
					myData = myData ?? new List<ServerNet.Protocol.Tcp.SBurningCrusadeChar>();
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SBurningCrusadeChar item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SBurningCrusadeChar), reader);
						ProtoReader.EndSubItem(token, reader);
						myData.Add(item);
					}
					while (reader.TryReadFieldHeader(2));
					if (original != myData)
					{
						obj.MyData = myData;
					}
				}
			}
			else
			{
				obj.BattleReward = reader.ReadSByte();
			}
		}
		return obj;
	}

	private static void Write(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARD_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		// ChangeGold, ItemType and ChangeCount are plain Int32 varints without zigzag encoding. A
		// negative value such as -1 costs ten bytes on the wire, while values from 0 to 127 take
		// one.
		int changeGold = obj.ChangeGold;
		if (changeGold != 0)
		{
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
							obj.ChangeCount = reader.ReadInt32();
						}
					}
					else
					{
						obj.ItemType = reader.ReadInt32();
					}
				}
				else
				{
					obj.ChangeGold = reader.ReadInt32();
				}
			}
			else
			{
				obj.Result = reader.ReadUInt16();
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
				obj.Check = reader.ReadSByte();
			}
		}
		return obj;
	}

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
			foreach (ServerNet.Protocol.Tcp.SBurningCrusadeChar current in myData)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// AtkData is a single nested message and is always written, whereas fields 2, 4 and 5 are
		// lists that are skipped when null.
		ServerNet.Protocol.Tcp.SBurningCrusadeAtk atkData = obj.AtkData;
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		SubItemToken token2 = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(atkData, writer);
		ProtoWriter.EndSubItem(token2, writer);
		List<ServerNet.Protocol.Tcp.SBurningCrusade_Soldier> atkSoldier = obj.AtkSoldier;
		if (atkSoldier != null)
		{
			foreach (ServerNet.Protocol.Tcp.SBurningCrusade_Soldier current in atkSoldier)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				// token2 is reused for every list element. This works because each StartSubItem is
				// closed by its EndSubItem before the next one opens, so only one token is live at
				// a time.
				token2 = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		List<ServerNet.Protocol.Tcp.Defence_SoldierItemData> atkItem = obj.AtkItem;
		if (atkItem != null)
		{
			foreach (ServerNet.Protocol.Tcp.Defence_SoldierItemData current in atkItem)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				token2 = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
	}

	/// <summary>
	/// Three repeated fields (2, 4, 5) are each drained with TryReadFieldHeader on their own
	/// number, while field 3 is a single nested message. Field 3 is filled in place from the
	/// existing AtkData.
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
								List<ServerNet.Protocol.Tcp.Defence_SoldierItemData> original = atkItem;
								atkItem = atkItem ?? new List<ServerNet.Protocol.Tcp.Defence_SoldierItemData>();
								do
								{
									SubItemToken token = ProtoReader.StartSubItem(reader);
									ServerNet.Protocol.Tcp.Defence_SoldierItemData item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.Defence_SoldierItemData), reader);
									ProtoReader.EndSubItem(token, reader);
									atkItem.Add(item);
								}
								while (reader.TryReadFieldHeader(5));
								if (original != atkItem)
								{
									obj.AtkItem = atkItem;
								}
							}
						}
						else
						{
							List<ServerNet.Protocol.Tcp.SBurningCrusade_Soldier> atkSoldier = obj.AtkSoldier;
							List<ServerNet.Protocol.Tcp.SBurningCrusade_Soldier> original = atkSoldier;
							atkSoldier = atkSoldier ?? new List<ServerNet.Protocol.Tcp.SBurningCrusade_Soldier>();
							do
							{
								SubItemToken token = ProtoReader.StartSubItem(reader);
								ServerNet.Protocol.Tcp.SBurningCrusade_Soldier item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SBurningCrusade_Soldier), reader);
								ProtoReader.EndSubItem(token, reader);
								atkSoldier.Add(item);
							}
							while (reader.TryReadFieldHeader(4));
							if (original != atkSoldier)
							{
								obj.AtkSoldier = atkSoldier;
							}
						}
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// If field 3 appears more than once, each occurrence is read into the
						// instance returned by the previous one, so the parts merge instead of the
						// last one replacing the rest.
						ServerNet.Protocol.Tcp.SBurningCrusadeAtk atkData = DataSerializer3.Read(obj.AtkData, reader);
						ProtoReader.EndSubItem(token, reader);
						obj.AtkData = atkData;
					}
				}
				else
				{
					List<ServerNet.Protocol.Tcp.SBurningCrusadeChar> myData = obj.MyData;
					List<ServerNet.Protocol.Tcp.SBurningCrusadeChar> original = myData;
					myData = myData ?? new List<ServerNet.Protocol.Tcp.SBurningCrusadeChar>();
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SBurningCrusadeChar item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SBurningCrusadeChar), reader);
						ProtoReader.EndSubItem(token, reader);
						myData.Add(item);
					}
					while (reader.TryReadFieldHeader(2));
					if (original != myData)
					{
						obj.MyData = myData;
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
}

/*
 * Encodes and decodes carat, raid, siege, guild, play-event and quest messages to and from the
 * protobuf wire format, with one static Write and one static Read overload per message type. Each
 * Write emits fields in ascending field-number order and leaves out scalar fields that hold zero.
 * Nested records are handed to other Write and Read overloads of the same partial class, inside
 * length-prefixed sub-items. Each Read fills the object it is given, skips fields it does not
 * know, and returns that same object, so fields absent from the stream keep the values they had
 * before the call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer3 : TypeModel
{
	/// <summary>
	/// Writes Result as field 1, then each soldier record as a repeated field 2 and each item
	/// record as a repeated field 3. A null list writes nothing, and so does an empty one, so the
	/// reader cannot tell them apart.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_SIEGE_SEARCH_DETAIL_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		// Zero is the protobuf default, so it is not written. A reader that finds no field 1
		// leaves Result unchanged; on a new object that is 0. For example, Result 300 is written
		// as header byte 0x08 (field 1, varint) followed by the varint bytes 0xAC 0x02.
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		List<ServerNet.Protocol.Tcp.SSoldierData> soldierdataList = obj.SoldierdataList;
		if (soldierdataList != null)
		{
			// Every element gets its own field-2 header (0x12: field 2, length-delimited), so the
			// list goes out unpacked, one record after another.
			foreach (ServerNet.Protocol.Tcp.SSoldierData current in soldierdataList)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem reserves a length prefix and EndSubItem fills it in once the nested
				// Write is done. Each Start must be matched by an End with its token, or the
				// framing of everything after it is corrupt.
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<ServerNet.Protocol.Tcp.SItemData> itemdataList = obj.ItemdataList;
		if (itemdataList != null)
		{
			foreach (ServerNet.Protocol.Tcp.SItemData current in itemdataList)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
	}

	/// <summary>
	/// Reads fields in whatever order they arrive. Repeated fields 2 and 3 append to the lists
	/// already on obj instead of replacing them.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_SIEGE_SEARCH_DETAIL_ACK Read(ServerNet.Protocol.Tcp.C2G_SIEGE_SEARCH_DETAIL_ACK obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, and
		// that ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						// Unknown field numbers are skipped according to their wire type, so newer
						// senders with extra fields can still be read.
						reader.SkipField();
					}
					else
					{
						List<ServerNet.Protocol.Tcp.SItemData> itemdataList = obj.ItemdataList;
						List<ServerNet.Protocol.Tcp.SItemData> original = itemdataList;
						// An existing list is reused and extended. A new one is created only when
						// the property is null.
						itemdataList = itemdataList ?? new List<ServerNet.Protocol.Tcp.SItemData>();
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							ServerNet.Protocol.Tcp.SItemData item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SItemData), reader);
							ProtoReader.EndSubItem(token, reader);
							itemdataList.Add(item);
						}
						while (reader.TryReadFieldHeader(3));
						// The setter is called only when a new list had to be created. An existing
						// list was already filled in place.
						if (original != itemdataList)
						{
							obj.ItemdataList = itemdataList;
						}
					}
				}
				else
				{
					List<ServerNet.Protocol.Tcp.SSoldierData> soldierdataList = obj.SoldierdataList;
					List<ServerNet.Protocol.Tcp.SSoldierData> original = soldierdataList;
					soldierdataList = soldierdataList ?? new List<ServerNet.Protocol.Tcp.SSoldierData>();
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SSoldierData item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SSoldierData), reader);
						ProtoReader.EndSubItem(token, reader);
						soldierdataList.Add(item);
					}
					while (reader.TryReadFieldHeader(2));
					if (original != soldierdataList)
					{
						obj.SoldierdataList = soldierdataList;
					}
				}
			}
			else
			{
				// If field 1 appears more than once, each occurrence overwrites the last, so the
				// final value wins.
				obj.Result = reader.ReadUInt16();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes Index as an int64 varint in field 1 when it is nonzero. Negative values take ten
	/// bytes under the standard varint encoding.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_REWARD_REQ obj, ProtoWriter writer)
	{
		long index = obj.Index;
		if (index != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(index, writer);
		}
	}

	/// <summary>
	/// Reads field 1 into Index and skips every other field. With an empty payload, obj comes back
	/// untouched.
	/// </summary>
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
				obj.Index = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Two optional fields: Result as field 1 and Index as field 2. Either is left out when it is
	/// zero.
	/// </summary>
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

	/// <summary>
	/// Handles fields 1 and 2 in any order, and skips the rest.
	/// </summary>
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
					obj.Index = reader.ReadInt64();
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
	/// Writes Result (field 1, ushort), Type (field 2, int64) and Accrue (field 3, int32), each
	/// only when nonzero.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_INIT_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		// Type is a long here, so it goes out through WriteInt64. The reader must use ReadInt64
		// for field 2 to match.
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

	/// <summary>
	/// Mirrors the matching Write: field 1 goes to Result, 2 to Type and 3 to Accrue. Absent fields
	/// keep whatever obj already held.
	/// </summary>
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
						obj.Accrue = reader.ReadInt32();
					}
				}
				else
				{
					obj.Type = reader.ReadInt64();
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
	/// Uses the member named index as it stands, written as an int32 varint in field 1 when it is
	/// nonzero.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_CARAT_PACK_BUY_REQ obj, ProtoWriter writer)
	{
		int index = obj.index;
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(index, writer);
		}
	}

	/// <summary>
	/// Reads field 1 into the index member and skips all other fields.
	/// </summary>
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
				obj.index = reader.ReadInt32();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes Result, Carat and BuyCarat as fields 1 to 3, leaving out any that are zero.
	/// </summary>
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

	/// <summary>
	/// Field 2 goes to Carat and field 3 to BuyCarat. Swapping these numbers on either side would
	/// silently exchange the two values.
	/// </summary>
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
						obj.BuyCarat = reader.ReadInt32();
					}
				}
				else
				{
					obj.Carat = reader.ReadInt32();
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
	/// Writes Result as field 1 and AccrueCarat as field 2, both only when nonzero.
	/// </summary>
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

	/// <summary>
	/// Reads Result and AccrueCarat from fields 1 and 2, and skips other fields.
	/// </summary>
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
					obj.AccrueCarat = reader.ReadInt32();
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
	/// AccrueCarat is field 1 here, unlike the reply messages, where field 1 is Result.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_CHEAT_CARAT_ACCRUE_REQ obj, ProtoWriter writer)
	{
		int accrueCarat = obj.AccrueCarat;
		if (accrueCarat != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(accrueCarat, writer);
		}
	}

	/// <summary>
	/// Reads field 1 as an int32 into AccrueCarat.
	/// </summary>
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
				obj.AccrueCarat = reader.ReadInt32();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes Result as field 1 and the byte Cheat as field 2. A byte is encoded as a varint like
	/// the wider integers, so values up to 127 take one byte.
	/// </summary>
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

	/// <summary>
	/// Reads Result and Cheat from fields 1 and 2.
	/// </summary>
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
					obj.Cheat = reader.ReadByte();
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
	/// Single optional field: Check as a byte in field 1.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGEKEY_RESET_REQ obj, ProtoWriter writer)
	{
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	/// <summary>
	/// Reads field 1 into Check and skips anything else.
	/// </summary>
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
				obj.Check = reader.ReadByte();
			}
		}
		return obj;
	}

	/// <summary>
	/// Result is optional, but KeyData is written as field 2 on every call, with no null or default
	/// check in this method, so the nested Write always runs.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGEKEY_RESET_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		ServerNet.Protocol.Tcp.SKeyData keyData = obj.KeyData;
		// Header 0x12 marks field 2 as length-delimited, and the nested SKeyData fields go inside
		// the sub-item that follows.
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(keyData, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Field 2 is read as a nested SKeyData through the SKeyData Read overload.
	/// </summary>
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
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passes the current obj.KeyData into the nested Read, so an existing instance
					// is filled in rather than replaced. The returned value is then stored back.
					ServerNet.Protocol.Tcp.SKeyData keyData = DataSerializer3.Read(obj.KeyData, reader);
					ProtoReader.EndSubItem(token, reader);
					obj.KeyData = keyData;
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
	/// Writes only the room info, as the nested field 1 (header 0x0A), on every call.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_RAID_FIND_NTF obj, ProtoWriter writer)
	{
		ServerNet.Protocol.Tcp.SRaidRoomInfo raidRoomInfo = obj.RaidRoomInfo;
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(raidRoomInfo, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Reads field 1 as a nested room record, merging into obj.RoomInfo when it already holds one.
	/// </summary>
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
				SubItemToken token = ProtoReader.StartSubItem(reader);
				ServerNet.Protocol.Tcp.SRaidRoomInfo raidRoomInfo = DataSerializer3.Read(obj.RaidRoomInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				obj.RaidRoomInfo = raidRoomInfo;
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes RoomNum as field 1, then each PK as its own field-2 varint, unpacked. For example,
	/// PKs 5, 6 and 7 become 0x10 0x05 0x10 0x06 0x10 0x07.
	/// </summary>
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
			foreach (long current in enterSoldierPKList)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(current, writer);
			}
		}
	}

	/// <summary>
	/// Accepts field 2 in both packed and unpacked form, so senders using either layout are read
	/// the same way.
	/// </summary>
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
					List<long> original = enterSoldierPKList;
					enterSoldierPKList = enterSoldierPKList ?? new List<long>();
					// A length-delimited field 2 is a packed list. The three PKs above would
					// arrive as 0x12 0x03 0x05 0x06 0x07 and are read until the sub-item runs out.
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
						// A varint field 2 is one unpacked value. Following field-2 headers are
						// taken in the same pass.
						do
						{
							enterSoldierPKList.Add(reader.ReadInt64());
						}
						while (reader.TryReadFieldHeader(2));
					}
					// The new list is assigned only when the property started as null.
					if (original != enterSoldierPKList)
					{
						obj.EnterSoldierPKList = enterSoldierPKList;
					}
				}
			}
			else
			{
				obj.RoomNum = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes Result (field 1) and Check (field 2, byte), each only when nonzero.
	/// </summary>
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

	/// <summary>
	/// Reads Result and Check in any order and skips other fields.
	/// </summary>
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
					obj.Check = reader.ReadByte();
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
	/// Writes RoomNum (int64, field 1), Damage (int32, field 2) and Check (byte, field 3), leaving
	/// out any that are zero.
	/// </summary>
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

	/// <summary>
	/// Maps fields 1 to 3 back to RoomNum, Damage and Check.
	/// </summary>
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
						obj.Check = reader.ReadByte();
					}
				}
				else
				{
					obj.Damage = reader.ReadInt32();
				}
			}
			else
			{
				obj.RoomNum = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Same layout as the other Result-and-Check replies: field 1 is a ushort and field 2 a byte.
	/// </summary>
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

	/// <summary>
	/// Reads Result and Check, and skips any other field.
	/// </summary>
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
					obj.Check = reader.ReadByte();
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
	/// RoomNum is optional, but EndTime is written on every call as a length-delimited field 2.
	/// </summary>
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
		// BclHelpers.WriteDateTime writes the DateTime as a nested protobuf-net time value, not as
		// a plain integer, so the reader must decode it with BclHelpers.ReadDateTime.
		BclHelpers.WriteDateTime(endTime, writer);
	}

	/// <summary>
	/// Reads RoomNum from field 1 and EndTime from field 2.
	/// </summary>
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
					// The nested time value is decoded by BclHelpers, which pairs with the
					// WriteDateTime call in the matching Write.
					obj.EndTime = BclHelpers.ReadDateTime(reader);
				}
			}
			else
			{
				obj.RoomNum = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes RoomNum as field 1 and Check as field 2, both only when nonzero.
	/// </summary>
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

	/// <summary>
	/// Reads RoomNum and Check from fields 1 and 2.
	/// </summary>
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
					obj.Check = reader.ReadByte();
				}
			}
			else
			{
				obj.RoomNum = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes five optional fields in order: Result (1), the three reward codes (2 to 4) and Check
	/// (5). Any that are zero are left out.
	/// </summary>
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

	/// <summary>
	/// Maps fields 1 to 5 back to Result, RewardCode_Damage, RewardCode_Search, RewardCode_Join and
	/// Check.
	/// </summary>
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
								obj.Check = reader.ReadByte();
							}
						}
						else
						{
							obj.RewardCode_Join = reader.ReadInt32();
						}
					}
					else
					{
						obj.RewardCode_Search = reader.ReadInt32();
					}
				}
				else
				{
					obj.RewardCode_Damage = reader.ReadInt32();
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
	/// Single optional byte field: Check in field 1.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_REQ obj, ProtoWriter writer)
	{
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	/// <summary>
	/// Reads field 1 into Check and skips the rest.
	/// </summary>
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
				obj.Check = reader.ReadByte();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes Result as field 1, then each room record as a repeated, unpacked, length-delimited
	/// field 2.
	/// </summary>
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
			foreach (ServerNet.Protocol.Tcp.SRaidRoomInfo current in roomInfoList)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Appends every field-2 room record to RoomInfoList. A list already on obj keeps its earlier
	/// entries.
	/// </summary>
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
					List<ServerNet.Protocol.Tcp.SRaidRoomInfo> original = roomInfoList;
					roomInfoList = roomInfoList ?? new List<ServerNet.Protocol.Tcp.SRaidRoomInfo>();
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each element is read into a fresh record, since default for a reference
						// type is null. Elements are therefore never merged with one another.
						ServerNet.Protocol.Tcp.SRaidRoomInfo item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SRaidRoomInfo), reader);
						ProtoReader.EndSubItem(token, reader);
						roomInfoList.Add(item);
					}
					while (reader.TryReadFieldHeader(2));
					if (original != roomInfoList)
					{
						obj.RoomInfoList = roomInfoList;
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
	/// Writes RoomNum (int64, field 1) and Check (byte, field 2), each only when nonzero.
	/// </summary>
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

	/// <summary>
	/// Reads RoomNum and Check, and skips other fields.
	/// </summary>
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
					obj.Check = reader.ReadByte();
				}
			}
			else
			{
				obj.RoomNum = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Result is optional and RoomInfo is always written as field 2. The user list follows as
	/// repeated field 3 (header 0x1A for each element).
	/// </summary>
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
			foreach (ServerNet.Protocol.Tcp.SRaidUser current in roomUserList)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
	}

	/// <summary>
	/// Reads field 2 as a single nested room record and field 3 as list elements, appended in
	/// arrival order.
	/// </summary>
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
						List<ServerNet.Protocol.Tcp.SRaidUser> original = roomUserList;
						roomUserList = roomUserList ?? new List<ServerNet.Protocol.Tcp.SRaidUser>();
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							ServerNet.Protocol.Tcp.SRaidUser item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SRaidUser), reader);
							ProtoReader.EndSubItem(token, reader);
							roomUserList.Add(item);
						}
						while (reader.TryReadFieldHeader(3));
						if (original != roomUserList)
						{
							obj.RoomUserList = roomUserList;
						}
					}
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The single room record merges into the existing obj.RoomInfo, whereas the
					// list elements below each start from null.
					ServerNet.Protocol.Tcp.SRaidRoomInfo roomInfo = DataSerializer3.Read(obj.RoomInfo, reader);
					ProtoReader.EndSubItem(token, reader);
					obj.RoomInfo = roomInfo;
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
	/// Writes the two int64 flag words as fields 1 and 2 and Check as field 3, each only when
	/// nonzero. A flag word with its top bit set is negative and takes ten varint bytes.
	/// </summary>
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

	/// <summary>
	/// Reads PlayEventFlags, ContentsFlags and Check back from fields 1 to 3.
	/// </summary>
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
						obj.Check = reader.ReadByte();
					}
				}
				else
				{
					obj.ContentsFlags = reader.ReadInt64();
				}
			}
			else
			{
				obj.PlayEventFlags = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Dungeon is written as nested field 1 on every call, before the optional Check in field 2.
	/// </summary>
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

	/// <summary>
	/// Reads field 1 as a nested dungeon record, merging into obj.Dungeon, and field 2 into Check.
	/// </summary>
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
					obj.Check = reader.ReadByte();
				}
			}
			else
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				ServerNet.Protocol.Tcp.SPlayEventDungeon dungeon = DataSerializer3.Read(obj.Dungeon, reader);
				ProtoReader.EndSubItem(token, reader);
				obj.Dungeon = dungeon;
			}
		}
		return obj;
	}

	/// <summary>
	/// Index is a byte here, written as field 1 when nonzero.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_DUNGEON_REWARD_REQ obj, ProtoWriter writer)
	{
		byte index = obj.Index;
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(index, writer);
		}
	}

	/// <summary>
	/// Reads field 1 as a byte into Index and skips everything else.
	/// </summary>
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
				obj.Index = reader.ReadByte();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes Result as field 1 and Check as field 2, both only when nonzero.
	/// </summary>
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

	/// <summary>
	/// Reads Result and Check from fields 1 and 2.
	/// </summary>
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
					obj.Check = reader.ReadByte();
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
	/// Type is an sbyte, Value an int and Check an int here, not a byte as in most other messages.
	/// The reader must match these widths: ReadSByte for field 1 and ReadInt32 for fields 2 and 3.
	/// </summary>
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

	/// <summary>
	/// Maps field 1 to Type through ReadSByte, and fields 2 and 3 to Value and Check as int32.
	/// </summary>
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
						obj.Check = reader.ReadInt32();
					}
				}
				else
				{
					obj.Value = reader.ReadInt32();
				}
			}
			else
			{
				obj.Type = reader.ReadSByte();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes six optional fields, Result, Type, Level, Exp, Coin and Check, as fields 1 to 6.
	/// Check is an int in this message.
	/// </summary>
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

	/// <summary>
	/// Maps fields 1 to 6 back to the same six members. Any field that is missing leaves that
	/// member as it was on obj.
	/// </summary>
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
									obj.Check = reader.ReadInt32();
								}
							}
							else
							{
								obj.Coin = reader.ReadInt32();
							}
						}
						else
						{
							obj.Exp = reader.ReadInt32();
						}
					}
					else
					{
						obj.Level = reader.ReadInt32();
					}
				}
				else
				{
					obj.Type = reader.ReadSByte();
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
	/// Single optional byte field: Index in field 1.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GOOGLE_QUEST_REWARD_REQ obj, ProtoWriter writer)
	{
		byte index = obj.Index;
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(index, writer);
		}
	}

	/// <summary>
	/// Reads field 1 into Index and skips every other field.
	/// </summary>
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
				obj.Index = reader.ReadByte();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes Result as field 1 and Check as field 2, each only when nonzero.
	/// </summary>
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

	/// <summary>
	/// Reads Result and Check in any order.
	/// </summary>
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
					obj.Check = reader.ReadByte();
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
	/// Unlike the other reply messages, this one has no Result. The room list takes field 1 (header
	/// 0x0A for each element) and Check takes field 2.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_USER_DATA_RAID_ACK obj, ProtoWriter writer)
	{
		List<ServerNet.Protocol.Tcp.SRaidRoomInfo> roomInfoList = obj.RoomInfoList;
		if (roomInfoList != null)
		{
			foreach (ServerNet.Protocol.Tcp.SRaidRoomInfo current in roomInfoList)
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

	/// <summary>
	/// Reads field 1 as repeated room records and field 2 as Check.
	/// </summary>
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
					obj.Check = reader.ReadByte();
				}
			}
			else
			{
				List<ServerNet.Protocol.Tcp.SRaidRoomInfo> roomInfoList = obj.RoomInfoList;
				List<ServerNet.Protocol.Tcp.SRaidRoomInfo> original = roomInfoList;
				roomInfoList = roomInfoList ?? new List<ServerNet.Protocol.Tcp.SRaidRoomInfo>();
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					ServerNet.Protocol.Tcp.SRaidRoomInfo item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SRaidRoomInfo), reader);
					ProtoReader.EndSubItem(token, reader);
					roomInfoList.Add(item);
				}
				while (reader.TryReadFieldHeader(1));
				if (original != roomInfoList)
				{
					obj.RoomInfoList = roomInfoList;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes Result as field 1, the five level state bytes as fields 2 to 6 in ascending level
	/// order, and Check as field 7. Each is left out when it is zero.
	/// </summary>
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

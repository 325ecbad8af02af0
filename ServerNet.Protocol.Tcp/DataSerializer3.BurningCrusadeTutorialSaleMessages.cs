/*
 * Encodes and decodes a group of request and acknowledgement messages with protobuf-net, one
 * static Write and one Read overload per message type. Write emits fields in field-number order,
 * and each scalar is written only when it is non-zero. A zero value is therefore absent on the
 * wire, and Read leaves the target's existing value in place for it. Read fills the object passed
 * in and returns that same instance. Nested messages go through the STutorial and DELETE_SOLDIER
 * overloads inside StartSubItem/EndSubItem framing. Repeated Int64 fields are written unpacked but
 * read in both packed and unpacked form.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ServerNet.Protocol.Tcp;

public sealed partial class DataSerializer3 : TypeModel
{
	/// <summary>
	/// Check goes out as field 1, varint, and only when non-zero. A message whose Check is 0
	/// encodes to zero bytes, which is still a valid empty message.
	/// </summary>
	private static void Write(C2G_BURNINGCRUSADE_BOXOPEN_REQ obj, ProtoWriter writer)
	{
		sbyte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteSByte(check, writer);
		}
	}

	/// <summary>
	/// The caller supplies the instance, so a field missing from the input keeps whatever value obj
	/// already held. If field 1 appears twice, the later value overwrites the earlier one.
	/// </summary>
	private static C2G_BURNINGCRUSADE_BOXOPEN_REQ Read(C2G_BURNINGCRUSADE_BOXOPEN_REQ obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the stream or the current sub-item, which ends
		// the loop. Every Read in this class relies on the same condition.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					obj.Check = reader.ReadSByte();
					break;
				}
				default:
				{
					// SkipField consumes the payload of a field number this message does not know.
					// Without it, the next ReadFieldHeader would start inside that payload and
					// lose alignment.
					reader.SkipField();
					break;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Fields 1 to 4 are written in ascending order, and each is dropped when zero. For example,
	/// Result 0, ChangeGold 100, ItemType 0 and ChangeCount 0 produce only the field-2 header and
	/// the varint 100.
	/// </summary>
	private static void Write(C2G_BURNINGCRUSADE_BOXOPEN_ACK obj, ProtoWriter writer)
	{
		UInt16 result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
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

	/// <summary>
	/// Each case assigns straight to obj, so a field that repeats takes its last value. A field
	/// that is absent keeps obj's prior value rather than being reset to 0.
	/// </summary>
	private static C2G_BURNINGCRUSADE_BOXOPEN_ACK Read(C2G_BURNINGCRUSADE_BOXOPEN_ACK obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					obj.Result = reader.ReadUInt16();
					break;
				}
				case 2:
				{
					obj.ChangeGold = reader.ReadInt32();
					break;
				}
				case 3:
				{
					obj.ItemType = reader.ReadInt32();
					break;
				}
				case 4:
				{
					obj.ChangeCount = reader.ReadInt32();
					break;
				}
				default:
				{
					reader.SkipField();
					break;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Same layout as the box-open request: only Check, as field 1, and only when non-zero.
	/// </summary>
	private static void Write(C2G_BURNINGCRUSADE_RECOVERY_REQ obj, ProtoWriter writer)
	{
		sbyte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteSByte(check, writer);
		}
	}

	/// <summary>
	/// Mirrors the Write above. Unknown fields are skipped and the supplied instance is returned.
	/// </summary>
	private static C2G_BURNINGCRUSADE_RECOVERY_REQ Read(C2G_BURNINGCRUSADE_RECOVERY_REQ obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					obj.Check = reader.ReadSByte();
					break;
				}
				default:
				{
					reader.SkipField();
					break;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Check is field 4 here, after the two counters. Writer and reader must agree on this
	/// numbering, because a shift would swap values without raising an error.
	/// </summary>
	private static void Write(C2G_BURNINGCRUSADE_RECOVERY_ACK obj, ProtoWriter writer)
	{
		UInt16 result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		int changeRecoveryCount = obj.ChangeRecoveryCount;
		if (changeRecoveryCount != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(changeRecoveryCount, writer);
		}
		int changeLunaLight = obj.ChangeLunaLight;
		if (changeLunaLight != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(changeLunaLight, writer);
		}
		sbyte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteSByte(check, writer);
		}
	}

	/// <summary>
	/// Field numbers 1 to 4 map to Result, ChangeRecoveryCount, ChangeLunaLight and Check, matching
	/// the Write above.
	/// </summary>
	private static C2G_BURNINGCRUSADE_RECOVERY_ACK Read(C2G_BURNINGCRUSADE_RECOVERY_ACK obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					obj.Result = reader.ReadUInt16();
					break;
				}
				case 2:
				{
					obj.ChangeRecoveryCount = reader.ReadInt32();
					break;
				}
				case 3:
				{
					obj.ChangeLunaLight = reader.ReadInt32();
					break;
				}
				case 4:
				{
					obj.Check = reader.ReadSByte();
					break;
				}
				default:
				{
					reader.SkipField();
					break;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// itemid is field 1 and Check is field 2. Each is skipped when zero, so an itemid of 0 cannot
	/// be told apart from an itemid that was never set.
	/// </summary>
	private static void Write(C2G_BURNINGCRUSADE_REWARDPUZZLE_REQ obj, ProtoWriter writer)
	{
		int itemid = obj.itemid;
		if (itemid != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemid, writer);
		}
		sbyte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteSByte(check, writer);
		}
	}

	/// <summary>
	/// Reads field 1 as Int32 into itemid and field 2 as SByte into Check.
	/// </summary>
	private static C2G_BURNINGCRUSADE_REWARDPUZZLE_REQ Read(C2G_BURNINGCRUSADE_REWARDPUZZLE_REQ obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					obj.itemid = reader.ReadInt32();
					break;
				}
				case 2:
				{
					obj.Check = reader.ReadSByte();
					break;
				}
				default:
				{
					reader.SkipField();
					break;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Unlike the box-open acknowledgement, there is no gold field: ItemType is field 2 and
	/// ChangeCount is field 3.
	/// </summary>
	private static void Write(C2G_BURNINGCRUSADE_REWARDPUZZLE_ACK obj, ProtoWriter writer)
	{
		UInt16 result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		int itemType = obj.ItemType;
		if (itemType != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemType, writer);
		}
		int changeCount = obj.ChangeCount;
		if (changeCount != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(changeCount, writer);
		}
	}

	/// <summary>
	/// Decodes the three fields of the puzzle-reward acknowledgement using the numbering from the
	/// Write above.
	/// </summary>
	private static C2G_BURNINGCRUSADE_REWARDPUZZLE_ACK Read(C2G_BURNINGCRUSADE_REWARDPUZZLE_ACK obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					obj.Result = reader.ReadUInt16();
					break;
				}
				case 2:
				{
					obj.ItemType = reader.ReadInt32();
					break;
				}
				case 3:
				{
					obj.ChangeCount = reader.ReadInt32();
					break;
				}
				default:
				{
					reader.SkipField();
					break;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Field 1 is written with no zero or null test, so it appears in every encoded message. The
	/// token from StartSubItem must be handed back to EndSubItem after the nested Write, which lets
	/// the writer close the length-delimited body it opened.
	/// </summary>
	private static void Write(C2G_USER_DATA_TUTORIALQUEST_ACK obj, ProtoWriter writer)
	{
		STutorial tutorialQuest = obj.TutorialQuest;
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		Write(tutorialQuest, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// The current TutorialQuest is passed into the nested Read so that incoming fields merge into
	/// it. The result is then assigned back, so the stored value is correct whether Read changed
	/// the instance or returned a different one.
	/// </summary>
	private static C2G_USER_DATA_TUTORIALQUEST_ACK Read(C2G_USER_DATA_TUTORIALQUEST_ACK obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					// StartSubItem limits the reader to the length-prefixed body, so the nested
					// Read's loop stops at its end. EndSubItem restores the outer limit and must
					// be called before the outer loop continues.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					STutorial tutorialQuest = Read(obj.TutorialQuest, reader);
					ProtoReader.EndSubItem(token, reader);
					obj.TutorialQuest = tutorialQuest;
					break;
				}
				default:
				{
					reader.SkipField();
					break;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Index is field 1, written as Int32 and only when non-zero.
	/// </summary>
	private static void Write(C2G_USER_TUTORIALQUEST_REQ obj, ProtoWriter writer)
	{
		int index = obj.Index;
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(index, writer);
		}
	}

	private static C2G_USER_TUTORIALQUEST_REQ Read(C2G_USER_TUTORIALQUEST_REQ obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					obj.Index = reader.ReadInt32();
					break;
				}
				default:
				{
					reader.SkipField();
					break;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Index in this acknowledgement is an Int64 written with WriteInt64, while Type and Code are
	/// Int32. All four fields are varints, each omitted when zero.
	/// </summary>
	private static void Write(C2G_USER_TUTORIALQUEST_ACK obj, ProtoWriter writer)
	{
		UInt16 result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		Int64 index = obj.Index;
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(index, writer);
		}
		int type = obj.Type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
		}
		int code = obj.Code;
		if (code != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(code, writer);
		}
	}

	/// <summary>
	/// The case numbers match the Write above, and field 2 is read back with ReadInt64 to fit the
	/// Int64 Index.
	/// </summary>
	private static C2G_USER_TUTORIALQUEST_ACK Read(C2G_USER_TUTORIALQUEST_ACK obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					obj.Result = reader.ReadUInt16();
					break;
				}
				case 2:
				{
					obj.Index = reader.ReadInt64();
					break;
				}
				case 3:
				{
					obj.Type = reader.ReadInt32();
					break;
				}
				case 4:
				{
					obj.Code = reader.ReadInt32();
					break;
				}
				default:
				{
					reader.SkipField();
					break;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Each key is written under its own field-1 header (unpacked), and keys equal to 0 are still
	/// written. A null or empty list writes nothing. For example, [5, 7] becomes two field-1
	/// varints, 5 and 7.
	/// </summary>
	private static void Write(C2G_SOLDIER_SALE_MULTI_REQ obj, ProtoWriter writer)
	{
		List<Int64> saleSoldierPK = obj.SaleSoldierPK;
		if (saleSoldierPK != null)
		{
			foreach (Int64 pk in saleSoldierPK)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(pk, writer);
			}
		}
	}

	/// <summary>
	/// Keys are appended to any list obj already holds, so reading into an object whose list is not
	/// empty extends that list instead of replacing it.
	/// </summary>
	private static C2G_SOLDIER_SALE_MULTI_REQ Read(C2G_SOLDIER_SALE_MULTI_REQ obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					List<Int64> list = obj.SaleSoldierPK;
					List<Int64> original = list;
					if (list == null)
					{
						list = new List<Int64>();
					}
					// Wire type String means a packed, length-delimited block of varints.
					// HasSubValue keeps returning true until that block is consumed, and
					// EndSubItem then returns to the outer message.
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
						// For the unpacked form, the current value is read first.
						// TryReadFieldHeader then consumes the next header only if it carries the
						// same field number, which gathers consecutive repeats in one pass. A
						// different header is left for the outer loop.
						int field = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt64());
						} while (reader.TryReadFieldHeader(field));
					}
					// Assignment is needed only when a new list was created here. An existing list
					// has already been filled in place.
					if (original != list)
					{
						obj.SaleSoldierPK = list;
					}
					break;
				}
				default:
				{
					reader.SkipField();
					break;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Each DELETE_SOLDIER is written as its own length-delimited field-2 entry, framed by its own
	/// sub-item token. A null list writes no field 2 at all.
	/// </summary>
	private static void Write(C2G_SOLDIER_SALE_MULTI_ACK obj, ProtoWriter writer)
	{
		UInt16 result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		List<DELETE_SOLDIER> saleSoldierList = obj.SaleSoldierList;
		if (saleSoldierList != null)
		{
			foreach (DELETE_SOLDIER soldier in saleSoldierList)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(soldier, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int changeMoney = obj.ChangeMoney;
		if (changeMoney != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(changeMoney, writer);
		}
		int changeLunaLight = obj.ChangeLunaLight;
		if (changeLunaLight != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(changeLunaLight, writer);
		}
	}

	private static C2G_SOLDIER_SALE_MULTI_ACK Read(C2G_SOLDIER_SALE_MULTI_ACK obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					obj.Result = reader.ReadUInt16();
					break;
				}
				case 2:
				{
					List<DELETE_SOLDIER> list = obj.SaleSoldierList;
					List<DELETE_SOLDIER> original = list;
					if (list == null)
					{
						list = new List<DELETE_SOLDIER>();
					}
					// There is no packed branch here, because each element is a nested message and
					// arrives as a separate field-2 entry. The do/while reads the first entry and
					// then any directly following entries with the same field number.
					int field = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Every element starts from default(DELETE_SOLDIER) rather than an
						// existing entry, so each decoded soldier is independent and is then
						// appended.
						DELETE_SOLDIER soldier = Read(default(DELETE_SOLDIER), reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(soldier);
					} while (reader.TryReadFieldHeader(field));
					if (original != list)
					{
						obj.SaleSoldierList = list;
					}
					break;
				}
				case 3:
				{
					obj.ChangeMoney = reader.ReadInt32();
					break;
				}
				case 4:
				{
					obj.ChangeLunaLight = reader.ReadInt32();
					break;
				}
				default:
				{
					reader.SkipField();
					break;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Same unpacked Int64 encoding as the soldier-sale request: one field-1 header per key,
	/// including keys equal to 0.
	/// </summary>
	private static void Write(C2G_ITEM_SALE_MULTI_REQ obj, ProtoWriter writer)
	{
		List<Int64> saleItemPK = obj.SaleItemPK;
		if (saleItemPK != null)
		{
			foreach (Int64 pk in saleItemPK)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(pk, writer);
			}
		}
	}

	/// <summary>
	/// Accepts both packed and unpacked input for field 1 and appends to any existing SaleItemPK
	/// list.
	/// </summary>
	private static C2G_ITEM_SALE_MULTI_REQ Read(C2G_ITEM_SALE_MULTI_REQ obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					List<Int64> list = obj.SaleItemPK;
					List<Int64> original = list;
					if (list == null)
					{
						list = new List<Int64>();
					}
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
						int field = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt64());
						} while (reader.TryReadFieldHeader(field));
					}
					if (original != list)
					{
						obj.SaleItemPK = list;
					}
					break;
				}
				default:
				{
					reader.SkipField();
					break;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// The repeated keys here are field 2, written unpacked between the Result and ChangeMoney
	/// fields. Check is last, as field 4.
	/// </summary>
	private static void Write(C2G_ITEM_SALE_MULTI_ACK obj, ProtoWriter writer)
	{
		UInt16 result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		List<Int64> saleItemPK = obj.SaleItemPK;
		if (saleItemPK != null)
		{
			foreach (Int64 pk in saleItemPK)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(pk, writer);
			}
		}
		int changeMoney = obj.ChangeMoney;
		if (changeMoney != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(changeMoney, writer);
		}
		sbyte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteSByte(check, writer);
		}
	}

	/// <summary>
	/// Case 2 accepts both wire forms of the Int64 list, as in the request Read. The scalar fields
	/// 1, 3 and 4 are assigned directly.
	/// </summary>
	private static C2G_ITEM_SALE_MULTI_ACK Read(C2G_ITEM_SALE_MULTI_ACK obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					obj.Result = reader.ReadUInt16();
					break;
				}
				case 2:
				{
					List<Int64> list = obj.SaleItemPK;
					List<Int64> original = list;
					if (list == null)
					{
						list = new List<Int64>();
					}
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
						int field = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt64());
						} while (reader.TryReadFieldHeader(field));
					}
					if (original != list)
					{
						obj.SaleItemPK = list;
					}
					break;
				}
				case 3:
				{
					obj.ChangeMoney = reader.ReadInt32();
					break;
				}
				case 4:
				{
					obj.Check = reader.ReadSByte();
					break;
				}
				default:
				{
					reader.SkipField();
					break;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// data is written only when it is not null. An empty string is still written, as a zero-length
	/// field 1.
	/// </summary>
	private static void Write(C2G_USER_ZENDESK_REQ obj, ProtoWriter writer)
	{
		string data = obj.data;
		if (data != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(data, writer);
		}
	}

	private static C2G_USER_ZENDESK_REQ Read(C2G_USER_ZENDESK_REQ obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					// A decoded string replaces obj.data only when it is non-null. Otherwise the
					// existing value stays.
					string data = reader.ReadString();
					if (data != null)
					{
						obj.data = data;
					}
					break;
				}
				default:
				{
					reader.SkipField();
					break;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Result is field 1 and Check is field 2, each written only when non-zero.
	/// </summary>
	private static void Write(C2G_USER_ZENDESK_ACK obj, ProtoWriter writer)
	{
		UInt16 result = obj.Result;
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

	/// <summary>
	/// Decodes Result and Check and skips any other field number.
	/// </summary>
	private static C2G_USER_ZENDESK_ACK Read(C2G_USER_ZENDESK_ACK obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					obj.Result = reader.ReadUInt16();
					break;
				}
				case 2:
				{
					obj.Check = reader.ReadSByte();
					break;
				}
				default:
				{
					reader.SkipField();
					break;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Only Check, as field 1, and only when it is non-zero.
	/// </summary>
	private static void Write(C2G_ACCOUNT_LEAVE_REQ obj, ProtoWriter writer)
	{
		sbyte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteSByte(check, writer);
		}
	}

	/// <summary>
	/// Reads Check from field 1 into the supplied instance.
	/// </summary>
	private static C2G_ACCOUNT_LEAVE_REQ Read(C2G_ACCOUNT_LEAVE_REQ obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					obj.Check = reader.ReadSByte();
					break;
				}
				default:
				{
					reader.SkipField();
					break;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Same two-field shape as the previous acknowledgement: Result as field 1 and Check as field
	/// 2.
	/// </summary>
	private static void Write(C2G_ACCOUNT_LEAVE_ACK obj, ProtoWriter writer)
	{
		UInt16 result = obj.Result;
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

	/// <summary>
	/// Field 1 goes to Result and field 2 to Check. Any unknown fields are skipped before the
	/// supplied instance is returned.
	/// </summary>
	private static C2G_ACCOUNT_LEAVE_ACK Read(C2G_ACCOUNT_LEAVE_ACK obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					obj.Result = reader.ReadUInt16();
					break;
				}
				case 2:
				{
					obj.Check = reader.ReadSByte();
					break;
				}
				default:
				{
					reader.SkipField();
					break;
				}
			}
		}
		return obj;
	}
}

/*
 * Converts guild, play-event, siege-ranking and cheat request and acknowledgement messages to and
 * from the protobuf wire format. Each message type gets one Write and one Read overload on the
 * partial DataSerializer3 TypeModel. Each Write emits fields in ascending field-number order and
 * leaves out scalar fields equal to zero. Single nested messages and DateTime values are written
 * unconditionally as length-delimited sub-items, with another DataSerializer3.Write overload
 * called between StartSubItem and EndSubItem. Each Read loops over field headers until
 * ReadFieldHeader returns zero, dispatches on the field number, skips unknown numbers and fills
 * the object it was given, so fields absent from the stream keep their prior values.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer3 : TypeModel
{
	/// <summary>
	/// Writes Result as field 1 and Position as field 2, both as varints. A zero value produces no
	/// bytes, so an acknowledgement with both values zero serializes to an empty body.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_POSITION_CHANGE_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		sbyte position = obj.Position;
		if (position != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteSByte(position, writer);
		}
	}

	/// <summary>
	/// The nested ifs act as a switch on the field number. Numbers other than 1 and 2 go to
	/// SkipField, so a stream carrying extra fields still decodes, and the field numbers here must
	/// stay in step with the paired Write.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_POSITION_CHANGE_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_POSITION_CHANGE_ACK obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. If a field number appears twice, the later value overwrites the earlier one.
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
					obj.Position = reader.ReadSByte();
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
	/// Check is sent as field 1 only when it is nonzero. With Check 0 the body is empty, and Read
	/// then leaves Check at whatever value the target object already held.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_ATTENDANCE_REQ obj, ProtoWriter writer)
	{
		sbyte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteSByte(check, writer);
		}
	}

	/// <summary>
	/// The single known field is 1. Any other field number is skipped rather than rejected.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_ATTENDANCE_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_ATTENDANCE_REQ obj, ProtoReader reader)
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

	/// <summary>
	/// Result is a conditional varint on field 1. Each entry of CheckMemberList becomes its own
	/// field-2 record, framed as a sub-item and encoded by the SGuildMember overload. A null list
	/// and an empty list both write nothing, so the reader cannot tell them apart.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_ATTENDANCE_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		List<ServerNet.Protocol.Tcp.SGuildMember> checkMemberList = obj.CheckMemberList;
		if (checkMemberList != null)
		{
			foreach (ServerNet.Protocol.Tcp.SGuildMember current in checkMemberList)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the member's bytes so they are framed with a
				// length prefix. Each token must be closed by the matching EndSubItem, in nesting
				// order, before the next field header is written.
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Field 1 restores Result. Field 2 collects members into CheckMemberList, appending to any
	/// list the object already has.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_ATTENDANCE_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_ATTENDANCE_ACK obj, ProtoReader reader)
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
					// The object's existing list is reused when there is one, so decoded members
					// are appended to what it already holds. For example, an existing list of one
					// member plus two members on the wire ends with three. The variable original
					// remembers that list, so the property is reassigned only when a new list had
					// to be created here.
					List<ServerNet.Protocol.Tcp.SGuildMember> checkMemberList = obj.CheckMemberList;
					List<ServerNet.Protocol.Tcp.SGuildMember> original = checkMemberList;
					checkMemberList = checkMemberList ?? new List<ServerNet.Protocol.Tcp.SGuildMember>();
					// A do-while is needed because the header of the first field-2 entry has
					// already been consumed by the outer loop. TryReadFieldHeader(2) consumes the
					// next header only when it is also field 2. For example, three back-to-back
					// entries give three Add calls before control returns to the outer loop.
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// The default value is passed instead of an existing element, so each
						// entry is decoded on its own rather than merged into an element that is
						// already in the list.
						ServerNet.Protocol.Tcp.SGuildMember item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildMember), reader);
						ProtoReader.EndSubItem(token, reader);
						checkMemberList.Add(item);
					}
					while (reader.TryReadFieldHeader(2));
					if (original != checkMemberList)
					{
						obj.CheckMemberList = checkMemberList;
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
	/// Five soldier keys go to fields 1–5 and five item keys to fields 6–10, each as a 64-bit
	/// varint. A key of 0 is omitted, so a slot holding 0 and a slot never set look the same to the
	/// reader.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_COIN_MAKE_REQ obj, ProtoWriter writer)
	{
		long soldierPK_1 = obj.SoldierPK_1;
		if (soldierPK_1 != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(soldierPK_1, writer);
		}
		long soldierPK_2 = obj.SoldierPK_2;
		if (soldierPK_2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(soldierPK_2, writer);
		}
		long soldierPK_3 = obj.SoldierPK_3;
		if (soldierPK_3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(soldierPK_3, writer);
		}
		long soldierPK_4 = obj.SoldierPK_4;
		if (soldierPK_4 != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(soldierPK_4, writer);
		}
		long soldierPK_5 = obj.SoldierPK_5;
		if (soldierPK_5 != 0L)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(soldierPK_5, writer);
		}
		long itemPK_1 = obj.ItemPK_1;
		if (itemPK_1 != 0L)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(itemPK_1, writer);
		}
		long itemPK_2 = obj.ItemPK_2;
		if (itemPK_2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt64(itemPK_2, writer);
		}
		long itemPK_3 = obj.ItemPK_3;
		if (itemPK_3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt64(itemPK_3, writer);
		}
		long itemPK_4 = obj.ItemPK_4;
		if (itemPK_4 != 0L)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt64(itemPK_4, writer);
		}
		long itemPK_5 = obj.ItemPK_5;
		if (itemPK_5 != 0L)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt64(itemPK_5, writer);
		}
	}

	/// <summary>
	/// Each of the ten field numbers maps back to the property it was written from: 1–5 restore
	/// SoldierPK_1..5 and 6–10 restore ItemPK_1..5. Any number outside 1–10 is skipped.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_COIN_MAKE_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_COIN_MAKE_REQ obj, ProtoReader reader)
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
													obj.ItemPK_5 = reader.ReadInt64();
												}
											}
											else
											{
												obj.ItemPK_4 = reader.ReadInt64();
											}
										}
										else
										{
											obj.ItemPK_3 = reader.ReadInt64();
										}
									}
									else
									{
										obj.ItemPK_2 = reader.ReadInt64();
									}
								}
								else
								{
									obj.ItemPK_1 = reader.ReadInt64();
								}
							}
							else
							{
								obj.SoldierPK_5 = reader.ReadInt64();
							}
						}
						else
						{
							obj.SoldierPK_4 = reader.ReadInt64();
						}
					}
					else
					{
						obj.SoldierPK_3 = reader.ReadInt64();
					}
				}
				else
				{
					obj.SoldierPK_2 = reader.ReadInt64();
				}
			}
			else
			{
				obj.SoldierPK_1 = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Result, Coin and Exp are conditional scalars on fields 1–3. SoldierPKList and ItemPKList are
	/// written unpacked as fields 4 and 5, with one header per element. For example, SoldierPKList
	/// {7, 9} produces header 4, 7, header 4, 9. List elements are not filtered, so a 0 inside a
	/// list is still written.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_COIN_MAKE_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		int coin = obj.Coin;
		if (coin != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(coin, writer);
		}
		int exp = obj.Exp;
		if (exp != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(exp, writer);
		}
		List<long> soldierPKList = obj.SoldierPKList;
		if (soldierPKList != null)
		{
			foreach (long current in soldierPKList)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt64(current, writer);
			}
		}
		List<long> itemPKList = obj.ItemPKList;
		if (itemPKList != null)
		{
			foreach (long current in itemPKList)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt64(current, writer);
			}
		}
	}

	/// <summary>
	/// Fields 1–3 restore the scalars. Fields 4 and 5 append to the two key lists and accept either
	/// the packed or the unpacked list encoding.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_COIN_MAKE_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_COIN_MAKE_ACK obj, ProtoReader reader)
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
								// The existing ItemPKList is appended to, as in the field-4
								// branch. The variable original decides whether the property must
								// be set afterwards.
								List<long> itemPKList = obj.ItemPKList;
								List<long> original = itemPKList;
								itemPKList = itemPKList ?? new List<long>();
								// Both encodings of a repeated integer are accepted. A
								// length-delimited packed block (WireType.String) is read value by
								// value until HasSubValue reports none remain. The unpacked form,
								// which Write produces, gives each value its own field-5 header.
								if (reader.WireType == WireType.String)
								{
									SubItemToken token = ProtoReader.StartSubItem(reader);
									while (ProtoReader.HasSubValue(WireType.Variant, reader))
									{
										itemPKList.Add(reader.ReadInt64());
									}
									ProtoReader.EndSubItem(token, reader);
								}
								else
								{
									// On the unpacked path, the value under the current header is
									// read first, then TryReadFieldHeader(5) keeps consuming
									// adjacent field-5 values. A field-5 value that appears after
									// some other field comes back through the outer loop and is
									// appended to the same list, because the property was already
									// assigned after the first batch.
									do
									{
										itemPKList.Add(reader.ReadInt64());
									}
									while (reader.TryReadFieldHeader(5));
								}
								if (original != itemPKList)
								{
									obj.ItemPKList = itemPKList;
								}
							}
						}
						else
						{
							// This branch handles SoldierPKList on field 4 in the same two ways: a
							// packed block read until the sub-item is exhausted, or a run of
							// unpacked values each with its own field-4 header.
							List<long> soldierPKList = obj.SoldierPKList;
							List<long> original = soldierPKList;
							soldierPKList = soldierPKList ?? new List<long>();
							if (reader.WireType == WireType.String)
							{
								SubItemToken token = ProtoReader.StartSubItem(reader);
								while (ProtoReader.HasSubValue(WireType.Variant, reader))
								{
									soldierPKList.Add(reader.ReadInt64());
								}
								ProtoReader.EndSubItem(token, reader);
							}
							else
							{
								do
								{
									soldierPKList.Add(reader.ReadInt64());
								}
								while (reader.TryReadFieldHeader(4));
							}
							if (original != soldierPKList)
							{
								obj.SoldierPKList = soldierPKList;
							}
						}
					}
					else
					{
						obj.Exp = reader.ReadInt32();
					}
				}
				else
				{
					obj.Coin = reader.ReadInt32();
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
	/// The four skill ids go to fields 1–4 and the lowercase check member goes to field 5 as a
	/// byte. Zero values are left out.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_SKILL_EQUIP_REQ obj, ProtoWriter writer)
	{
		int skill_1 = obj.Skill_1;
		if (skill_1 != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(skill_1, writer);
		}
		int skill_2 = obj.Skill_2;
		if (skill_2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(skill_2, writer);
		}
		int skill_3 = obj.Skill_3;
		if (skill_3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(skill_3, writer);
		}
		int skill_4 = obj.Skill_4;
		if (skill_4 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(skill_4, writer);
		}
		byte check = obj.check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	/// <summary>
	/// Field 5 is read with ReadByte into check, matching the byte written by WriteByte. Other
	/// messages in this file carry an sbyte Check, so each reader's type must follow its own
	/// message's Write.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_SKILL_EQUIP_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_SKILL_EQUIP_REQ obj, ProtoReader reader)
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
								obj.check = reader.ReadByte();
							}
						}
						else
						{
							obj.Skill_4 = reader.ReadInt32();
						}
					}
					else
					{
						obj.Skill_3 = reader.ReadInt32();
					}
				}
				else
				{
					obj.Skill_2 = reader.ReadInt32();
				}
			}
			else
			{
				obj.Skill_1 = reader.ReadInt32();
			}
		}
		return obj;
	}

	/// <summary>
	/// Result goes out as a ushort on field 1 and the sbyte Check on field 2, the same wire shape
	/// as the position-change acknowledgement.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_SKILL_EQUIP_ACK obj, ProtoWriter writer)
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

	/// <summary>
	/// Field 1 restores Result and field 2 restores Check. Any other field number is skipped.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_SKILL_EQUIP_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_SKILL_EQUIP_ACK obj, ProtoReader reader)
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

	/// <summary>
	/// An Index of 0 is not sent, so the reader sees no field and leaves Index at the value its
	/// target object already had.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_MARKET_BUY_REQ obj, ProtoWriter writer)
	{
		int index = obj.Index;
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(index, writer);
		}
	}

	/// <summary>
	/// Only field 1 is recognised. A stream with no field 1 leaves Index untouched.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_MARKET_BUY_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_MARKET_BUY_REQ obj, ProtoReader reader)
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
				obj.Index = reader.ReadInt32();
			}
		}
		return obj;
	}

	/// <summary>
	/// The cost and reward scalars on fields 2–5 are written only when nonzero. SoldierData,
	/// ItemData and MaterialItemData (fields 6–8) and KeyMaxTime (field 9) are written every time,
	/// so the message always carries these four length-delimited entries, even when only Result is
	/// set.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_MARKET_BUY_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		sbyte cost_Type = obj.Cost_Type;
		if (cost_Type != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteSByte(cost_Type, writer);
		}
		int cost_Value = obj.Cost_Value;
		if (cost_Value != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cost_Value, writer);
		}
		sbyte reward_Type = obj.Reward_Type;
		if (reward_Type != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteSByte(reward_Type, writer);
		}
		int reward_Value = obj.Reward_Value;
		if (reward_Value != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(reward_Value, writer);
		}
		ServerNet.Protocol.Tcp.SSoldierData soldierData = obj.SoldierData;
		ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(soldierData, writer);
		ProtoWriter.EndSubItem(token, writer);
		ServerNet.Protocol.Tcp.SItemData itemData = obj.ItemData;
		ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
		SubItemToken token2 = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(itemData, writer);
		ProtoWriter.EndSubItem(token2, writer);
		ServerNet.Protocol.Tcp.SMaterialItemData materialItemData = obj.MaterialItemData;
		ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
		SubItemToken token3 = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(materialItemData, writer);
		ProtoWriter.EndSubItem(token3, writer);
		// KeyMaxTime goes through BclHelpers.WriteDateTime, which encodes the DateTime as its own
		// nested record. That is why the header uses the String wire type.
		DateTime keyMaxTime = obj.KeyMaxTime;
		ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
		BclHelpers.WriteDateTime(keyMaxTime, writer);
		// Readers accept fields in any order, but this writer keeps ascending field numbers, so
		// KeyCount on field 10 comes last.
		int keyCount = obj.KeyCount;
		if (keyCount != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(keyCount, writer);
		}
	}

	/// <summary>
	/// Fields 1–5 and 10 are scalars. Fields 6–8 are nested records and field 9 is a DateTime.
	/// Unknown numbers are skipped.
	/// </summary>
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
													obj.KeyCount = reader.ReadInt32();
												}
											}
											else
											{
												// ReadDateTime consumes the nested record written by
												// WriteDateTime and handles that framing itself, so
												// no StartSubItem call is made here.
												obj.KeyMaxTime = BclHelpers.ReadDateTime(reader);
											}
										}
										else
										{
											// The nested reader is handed the object's current
											// MaterialItemData and its return value is stored
											// back. The property therefore ends up holding
											// whatever instance the nested reader returns,
											// including a different one from the instance passed
											// in.
											SubItemToken token = ProtoReader.StartSubItem(reader);
											ServerNet.Protocol.Tcp.SMaterialItemData materialItemData = DataSerializer3.Read(obj.MaterialItemData, reader);
											ProtoReader.EndSubItem(token, reader);
											obj.MaterialItemData = materialItemData;
										}
									}
									else
									{
										// ItemData is decoded the same way: its token limits the
										// nested reader to field 7's bytes, and the result is
										// assigned back.
										SubItemToken token = ProtoReader.StartSubItem(reader);
										ServerNet.Protocol.Tcp.SItemData itemData = DataSerializer3.Read(obj.ItemData, reader);
										ProtoReader.EndSubItem(token, reader);
										obj.ItemData = itemData;
									}
								}
								else
								{
									// SoldierData follows the same pattern for field 6. The token
									// must be ended before the outer loop reads the next header.
									SubItemToken token = ProtoReader.StartSubItem(reader);
									ServerNet.Protocol.Tcp.SSoldierData soldierData = DataSerializer3.Read(obj.SoldierData, reader);
									ProtoReader.EndSubItem(token, reader);
									obj.SoldierData = soldierData;
								}
							}
							else
							{
								obj.Reward_Value = reader.ReadInt32();
							}
						}
						else
						{
							obj.Reward_Type = reader.ReadSByte();
						}
					}
					else
					{
						obj.Cost_Value = reader.ReadInt32();
					}
				}
				else
				{
					obj.Cost_Type = reader.ReadSByte();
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
	/// Check is sent as field 1 only when it is nonzero, using the sbyte encoding.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_PUZZLE_DRAW_REQ obj, ProtoWriter writer)
	{
		sbyte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteSByte(check, writer);
		}
	}

	/// <summary>
	/// Field 1 restores Check. Any other field number is skipped.
	/// </summary>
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
				obj.Check = reader.ReadSByte();
			}
		}
		return obj;
	}

	/// <summary>
	/// PuzzleInfo on field 3 is written unconditionally between the conditional scalars. The wire
	/// order is therefore Result, Draw_Num, PuzzleInfo, Coin, UserDraw_Count, with any zero scalars
	/// dropped.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_PUZZLE_DRAW_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		sbyte draw_Num = obj.Draw_Num;
		if (draw_Num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteSByte(draw_Num, writer);
		}
		ServerNet.Protocol.Tcp.SGuildPuzzle puzzleInfo = obj.PuzzleInfo;
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(puzzleInfo, writer);
		ProtoWriter.EndSubItem(token, writer);
		int coin = obj.Coin;
		if (coin != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(coin, writer);
		}
		// UserDraw_Count is a short written as a varint. Read restores it with ReadInt16 on field
		// 5 to match.
		short userDraw_Count = obj.UserDraw_Count;
		if (userDraw_Count != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt16(userDraw_Count, writer);
		}
	}

	/// <summary>
	/// Field 3 is the only nested record. The other four fields are scalars read with the same
	/// widths that Write used.
	/// </summary>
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
								obj.UserDraw_Count = reader.ReadInt16();
							}
						}
						else
						{
							obj.Coin = reader.ReadInt32();
						}
					}
					else
					{
						// The existing PuzzleInfo is passed into the nested reader and the
						// returned value is assigned back. The token scopes the nested reader to
						// field 3's bytes.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SGuildPuzzle puzzleInfo = DataSerializer3.Read(obj.PuzzleInfo, reader);
						ProtoReader.EndSubItem(token, reader);
						obj.PuzzleInfo = puzzleInfo;
					}
				}
				else
				{
					obj.Draw_Num = reader.ReadSByte();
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
	/// Result on field 1 and the sbyte Check on field 2 are each written only when nonzero.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_INIT_ACK obj, ProtoWriter writer)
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

	/// <summary>
	/// Field 1 restores Result and field 2 restores Check. Any other field number is skipped.
	/// </summary>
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

	/// <summary>
	/// All four event sections on fields 1–4 are written as sub-items every time, each by its own
	/// overload. The byte Check on field 5 follows only when it is nonzero.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LOAD_ACK obj, ProtoWriter writer)
	{
		ServerNet.Protocol.Tcp.SPlayEventLunaPiece lunaPiece = obj.LunaPiece;
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(lunaPiece, writer);
		ProtoWriter.EndSubItem(token, writer);
		ServerNet.Protocol.Tcp.SPlayEventRoulette roulette = obj.Roulette;
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token2 = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(roulette, writer);
		ProtoWriter.EndSubItem(token2, writer);
		ServerNet.Protocol.Tcp.SPlayEventLevelUp levelUp = obj.LevelUp;
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		SubItemToken token3 = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(levelUp, writer);
		ProtoWriter.EndSubItem(token3, writer);
		ServerNet.Protocol.Tcp.SPlayEventDungeon dungeon = obj.Dungeon;
		ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
		SubItemToken token4 = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(dungeon, writer);
		ProtoWriter.EndSubItem(token4, writer);
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	/// <summary>
	/// Each section is decoded by its own overload, and its token scopes the reader to that
	/// section's bytes. When a nested reader reaches the end of its section, ReadFieldHeader
	/// returns 0 there and it stops without consuming the next section.
	/// </summary>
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
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SPlayEventLevelUp levelUp = DataSerializer3.Read(obj.LevelUp, reader);
						ProtoReader.EndSubItem(token, reader);
						obj.LevelUp = levelUp;
					}
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					ServerNet.Protocol.Tcp.SPlayEventRoulette roulette = DataSerializer3.Read(obj.Roulette, reader);
					ProtoReader.EndSubItem(token, reader);
					obj.Roulette = roulette;
				}
			}
			else
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				ServerNet.Protocol.Tcp.SPlayEventLunaPiece lunaPiece = DataSerializer3.Read(obj.LunaPiece, reader);
				ProtoReader.EndSubItem(token, reader);
				obj.LunaPiece = lunaPiece;
			}
		}
		return obj;
	}

	/// <summary>
	/// The lowercase members go out as type (a long) on field 1, value on 2, level_event_type on 3
	/// and level_event_state (a byte) on 4. valueValue is only a local copy of value.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_UPDATE_ACK obj, ProtoWriter writer)
	{
		long type = obj.type;
		if (type != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(type, writer);
		}
		int valueValue = obj.value;
		if (valueValue != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(valueValue, writer);
		}
		int level_event_type = obj.level_event_type;
		if (level_event_type != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level_event_type, writer);
		}
		byte level_event_state = obj.level_event_state;
		if (level_event_state != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteByte(level_event_state, writer);
		}
	}

	/// <summary>
	/// Field 1 is read with ReadInt64 because type is a long in this message. The cheat request
	/// below stores an int type on the same field number, so each reader must keep its own
	/// message's width.
	/// </summary>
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
							obj.level_event_state = reader.ReadByte();
						}
					}
					else
					{
						obj.level_event_type = reader.ReadInt32();
					}
				}
				else
				{
					obj.value = reader.ReadInt32();
				}
			}
			else
			{
				obj.type = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// The Spin byte is written as field 1 only when it is nonzero.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_SPIN_ROLLETE_REQ obj, ProtoWriter writer)
	{
		byte spin = obj.Spin;
		if (spin != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(spin, writer);
		}
	}

	/// <summary>
	/// Field 1 restores Spin with ReadByte, matching WriteByte on the write side.
	/// </summary>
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
				obj.Spin = reader.ReadByte();
			}
		}
		return obj;
	}

	/// <summary>
	/// Result, Index and Buy_count go to fields 1–3, each omitted when zero.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_SPIN_ROLLETE_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		int index = obj.Index;
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(index, writer);
		}
		int buy_count = obj.Buy_count;
		if (buy_count != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(buy_count, writer);
		}
	}

	/// <summary>
	/// Fields 1–3 restore Result, Index and Buy_count in turn. Any other field number is skipped.
	/// </summary>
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
						obj.Buy_count = reader.ReadInt32();
					}
				}
				else
				{
					obj.Index = reader.ReadInt32();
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
	/// Level goes out as field 1. A level of 0 is never sent, and the reader then keeps its
	/// existing value.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LEVEL_UP_REWARD_REQ obj, ProtoWriter writer)
	{
		int level = obj.Level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
	}

	/// <summary>
	/// Only field 1 is read, into Level.
	/// </summary>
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
				obj.Level = reader.ReadInt32();
			}
		}
		return obj;
	}

	/// <summary>
	/// Result on field 1 and the byte Check on field 2 are each conditional on being nonzero.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LEVEL_UP_REWARD_ACK obj, ProtoWriter writer)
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
	/// Field 2 is read as a byte here, matching the WriteByte used for this message's Check.
	/// </summary>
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
	/// Index goes out as field 1, omitted when it is 0.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LUNA_PIECE_REWARD_REQ obj, ProtoWriter writer)
	{
		int index = obj.Index;
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(index, writer);
		}
	}

	/// <summary>
	/// Field 1 restores Index. Any other field number is skipped.
	/// </summary>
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
				obj.Index = reader.ReadInt32();
			}
		}
		return obj;
	}

	/// <summary>
	/// Result, Index, State and the byte Check go to fields 1–4, each left out when zero.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LUNA_PIECE_REWARD_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		int index = obj.Index;
		if (index != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(index, writer);
		}
		int state = obj.State;
		if (state != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(state, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	/// <summary>
	/// Fields 1–4 restore Result, Index, State and Check. Any other field number is skipped.
	/// </summary>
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
							obj.Check = reader.ReadByte();
						}
					}
					else
					{
						obj.State = reader.ReadInt32();
					}
				}
				else
				{
					obj.Index = reader.ReadInt32();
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
	/// The int type and value go out as fields 1 and 2. Unlike the play-event update
	/// acknowledgement, type here is 32-bit.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_CHEAT_PLAY_EVENT_REQ obj, ProtoWriter writer)
	{
		int type = obj.type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
		}
		int valueValue = obj.value;
		if (valueValue != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(valueValue, writer);
		}
	}

	/// <summary>
	/// Field 1 is read with ReadInt32 to match the int type written above.
	/// </summary>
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
					obj.value = reader.ReadInt32();
				}
			}
			else
			{
				obj.type = reader.ReadInt32();
			}
		}
		return obj;
	}

	/// <summary>
	/// Result is a conditional scalar. Roulette (field 2) and Piece (field 3) are written as
	/// sub-items every time. Piece uses the SPlayEventLunaPiece overload, the same one that encodes
	/// LunaPiece in the play-event load acknowledgement.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_CHEAT_PLAY_EVENT_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		ServerNet.Protocol.Tcp.SPlayEventRoulette roulette = obj.Roulette;
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(roulette, writer);
		ProtoWriter.EndSubItem(token, writer);
		ServerNet.Protocol.Tcp.SPlayEventLunaPiece piece = obj.Piece;
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		SubItemToken token2 = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(piece, writer);
		ProtoWriter.EndSubItem(token2, writer);
	}

	/// <summary>
	/// Fields 2 and 3 are nested records, each decoded into the object's existing instance and
	/// assigned back. Field 1 restores Result.
	/// </summary>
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
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SPlayEventLunaPiece piece = DataSerializer3.Read(obj.Piece, reader);
						ProtoReader.EndSubItem(token, reader);
						obj.Piece = piece;
					}
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					ServerNet.Protocol.Tcp.SPlayEventRoulette roulette = DataSerializer3.Read(obj.Roulette, reader);
					ProtoReader.EndSubItem(token, reader);
					obj.Roulette = roulette;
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
	/// TapNum, PageNum and the sbyte Check go to fields 1–3, each omitted when zero.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_SIEGE_RANKING_REQ obj, ProtoWriter writer)
	{
		int tapNum = obj.TapNum;
		if (tapNum != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tapNum, writer);
		}
		int pageNum = obj.PageNum;
		if (pageNum != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(pageNum, writer);
		}
		sbyte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteSByte(check, writer);
		}
	}

	/// <summary>
	/// Fields 1–3 restore TapNum, PageNum and Check. Any other field number is skipped.
	/// </summary>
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
						obj.Check = reader.ReadSByte();
					}
				}
				else
				{
					obj.PageNum = reader.ReadInt32();
				}
			}
			else
			{
				obj.TapNum = reader.ReadInt32();
			}
		}
		return obj;
	}

	/// <summary>
	/// Each TopRankList entry becomes a field-2 sub-item written by the SiegeData overload, and a
	/// null list writes nothing. MaxCount follows as field 3 only when it is nonzero.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_SIEGE_RANKING_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		List<ServerNet.Protocol.Tcp.SiegeData> topRankList = obj.TopRankList;
		if (topRankList != null)
		{
			foreach (ServerNet.Protocol.Tcp.SiegeData current in topRankList)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int maxCount = obj.MaxCount;
		if (maxCount != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(maxCount, writer);
		}
	}

	/// <summary>
	/// Field 2 appends SiegeData entries to TopRankList. Fields 1 and 3 restore the two scalars.
	/// </summary>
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
						obj.MaxCount = reader.ReadInt32();
					}
				}
				else
				{
					// Any existing TopRankList is reused, so ranks from this stream are added
					// after its current entries. The variable original decides whether the
					// property is reassigned.
					List<ServerNet.Protocol.Tcp.SiegeData> topRankList = obj.TopRankList;
					List<ServerNet.Protocol.Tcp.SiegeData> original = topRankList;
					topRankList = topRankList ?? new List<ServerNet.Protocol.Tcp.SiegeData>();
					// A run of adjacent field-2 headers is consumed here by TryReadFieldHeader(2).
					// A field-2 entry that appears after field 3 re-enters this branch and appends
					// to the same list.
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each rank entry is decoded from the default value rather than merged
						// into an existing element.
						ServerNet.Protocol.Tcp.SiegeData item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SiegeData), reader);
						ProtoReader.EndSubItem(token, reader);
						topRankList.Add(item);
					}
					while (reader.TryReadFieldHeader(2));
					if (original != topRankList)
					{
						obj.TopRankList = topRankList;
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
	/// Search_User_PK is written as a 64-bit varint on field 1 and the sbyte Check on field 2, each
	/// only when nonzero.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_SIEGE_SEARCH_DETAIL_REQ obj, ProtoWriter writer)
	{
		long search_User_PK = obj.Search_User_PK;
		if (search_User_PK != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(search_User_PK, writer);
		}
		sbyte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteSByte(check, writer);
		}
	}

	/// <summary>
	/// Field 1 is read with ReadInt64 to match the long key, and field 2 with ReadSByte. Any other
	/// field number is skipped.
	/// </summary>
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
					obj.Check = reader.ReadSByte();
				}
			}
			else
			{
				obj.Search_User_PK = reader.ReadInt64();
			}
		}
		return obj;
	}
}

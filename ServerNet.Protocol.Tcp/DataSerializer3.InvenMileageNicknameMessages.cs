/*
 * Converts a set of game protocol messages and the SGuildMember record to and from the protocol
 * buffers wire format, using protobuf-net's ProtoWriter and ProtoReader inside a TypeModel
 * subclass. Each type has a static Write that emits its fields in ascending field-number order and
 * leaves out most scalars when they are zero and strings or lists when they are null. Each type
 * also has a Read that loops over field headers until the reader returns 0, assigns each
 * recognised field onto the object it was given, and skips unknown ones. Nested messages and
 * DateTime values are framed as length-delimited blocks, and Write and Read hand those blocks to
 * other DataSerializer3 overloads. Read changes the instance passed in and returns it, so the same
 * method can build a new object or merge data into an existing one.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer3 : TypeModel
{
	/// <summary>
	/// Emits five optional varint fields, numbered 1 to 5, and writes each one only when it is
	/// non-zero. If every property is zero the message is empty, and the matching Read then leaves
	/// the target's properties as they were instead of setting them to zero.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			// With Result = 3 this writes the tag byte 0x08 (field 1 shifted left 3, wire type 0)
			// and then the varint 0x03, two bytes in all.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		// ChangeSoldierInven is a signed short. WriteInt16 writes it as a plain varint, not
		// zigzag, so a negative change such as -1 is sign-extended to ten bytes, while 5 takes one
		// byte.
		short changeSoldierInven = obj.ChangeSoldierInven;
		if (changeSoldierInven != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt16(changeSoldierInven, writer);
		}
		int changeCash = obj.ChangeCash;
		if (changeCash != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(changeCash, writer);
		}
		int changeBuyCash = obj.ChangeBuyCash;
		if (changeBuyCash != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(changeBuyCash, writer);
		}
		// Check is the last field, number 5, so its tag byte is 0x28.
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	/// <summary>
	/// Loops until ReadFieldHeader returns 0, which happens at the end of the data or of the
	/// enclosing sub-item. The nested if chain works like a switch on the field number. Fields may
	/// arrive in any order, and a repeated scalar field overwrites the earlier value. For example,
	/// the bytes 08 03 08 07 leave Result at 7.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_ACK Read(ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_ACK obj, ProtoReader reader)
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
								// Any other field number is skipped according to its wire type.
								// Input carrying extra fields therefore still decodes, and the
								// recognised fields are kept.
								reader.SkipField();
							}
							else
							{
								obj.Check = reader.ReadByte();
							}
						}
						else
						{
							obj.ChangeBuyCash = reader.ReadInt32();
						}
					}
					else
					{
						obj.ChangeCash = reader.ReadInt32();
					}
				}
				else
				{
					obj.ChangeSoldierInven = reader.ReadInt16();
				}
			}
			else
			{
				obj.Result = reader.ReadUInt16();
			}
		}
		// Returns the same instance it received, now updated, not a copy.
		return obj;
	}

	/// <summary>
	/// Carries only the Check byte as field 1, so a Check of 0 produces an empty message.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_USER_ITEMINVEN_UPGRADE_REQ obj, ProtoWriter writer)
	{
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	/// <summary>
	/// Same loop as the other readers, with only field 1 recognised.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_USER_ITEMINVEN_UPGRADE_REQ Read(ServerNet.Protocol.Tcp.C2G_USER_ITEMINVEN_UPGRADE_REQ obj, ProtoReader reader)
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
	/// Same layout as the soldier inventory acknowledgement. Fields 1 and 3 to 5 carry the same
	/// properties with the same encodings, and only field 2 takes its value from ChangeItemInven
	/// here.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_USER_ITEMINVEN_UPGRADE_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		short changeItemInven = obj.ChangeItemInven;
		if (changeItemInven != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt16(changeItemInven, writer);
		}
		int changeCash = obj.ChangeCash;
		if (changeCash != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(changeCash, writer);
		}
		int changeBuyCash = obj.ChangeBuyCash;
		if (changeBuyCash != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(changeBuyCash, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	/// <summary>
	/// Writes Nickname and BoardType, then six repeated fields numbered 3 to 8. Each list element
	/// is written as its own tag-and-value pair (the unpacked form). The lists are written
	/// independently, and nothing here checks that lists with related names have the same length.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGE_BATTLESTART_REQ obj, ProtoWriter writer)
	{
		// Only a null Nickname is left out. Any non-null string is written with a length prefix
		// under wire type String.
		string nickname = obj.Nickname;
		if (nickname != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(nickname, writer);
		}
		// BoardType is signed and encoded as a plain varint, so a negative board type takes ten
		// bytes.
		sbyte boardType = obj.BoardType;
		if (boardType != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteSByte(boardType, writer);
		}
		// A null list and an empty list both produce no bytes. The reader cannot tell them apart,
		// and in both cases leaves the target's Soldier_PK_List as it was.
		List<long> soldier_PK_List = obj.Soldier_PK_List;
		if (soldier_PK_List != null)
		{
			foreach (long current in soldier_PK_List)
			{
				// For the list {10, 20} this emits 18 0A 18 14: the tag (3 shifted left 3, wire
				// type 0) is written again before each element.
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt64(current, writer);
			}
		}
		// Field 4 follows the same per-element pattern, writing each value as a sign-extended
		// varint.
		List<sbyte> soldier_Place_List = obj.Soldier_Place_List;
		if (soldier_Place_List != null)
		{
			foreach (sbyte current in soldier_Place_List)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteSByte(current, writer);
			}
		}
		List<sbyte> defWeapon_CodeList = obj.DefWeapon_CodeList;
		if (defWeapon_CodeList != null)
		{
			foreach (sbyte current in defWeapon_CodeList)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteSByte(current, writer);
			}
		}
		List<sbyte> defWeapon_PlaceList = obj.DefWeapon_PlaceList;
		if (defWeapon_PlaceList != null)
		{
			foreach (sbyte current in defWeapon_PlaceList)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteSByte(current, writer);
			}
		}
		List<sbyte> atkWeapon_CodeList = obj.AtkWeapon_CodeList;
		if (atkWeapon_CodeList != null)
		{
			foreach (sbyte current in atkWeapon_CodeList)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteSByte(current, writer);
			}
		}
		List<sbyte> atkWeapon_PlaceList = obj.AtkWeapon_PlaceList;
		if (atkWeapon_PlaceList != null)
		{
			foreach (sbyte current in atkWeapon_PlaceList)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteSByte(current, writer);
			}
		}
	}

	/// <summary>
	/// Reads each repeated field in either encoding: packed (one length-delimited block of varints)
	/// or unpacked (one tag per element). It therefore accepts what Write produces and also packed
	/// input. Values are appended to any list already on obj, so reading into an object that
	/// already holds data merges instead of replacing.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGE_BATTLESTART_REQ Read(ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGE_BATTLESTART_REQ obj, ProtoReader reader)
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
											reader.SkipField();
										}
										else
										{
											// Takes the current list so new values extend it.
											// original keeps the reference for the check that
											// decides whether to assign back.
											List<sbyte> atkWeapon_PlaceList = obj.AtkWeapon_PlaceList;
											List<sbyte> original = atkWeapon_PlaceList;
											// A new list is created only when the property is
											// null. This is how a target with no list ends up with
											// one.
											atkWeapon_PlaceList = atkWeapon_PlaceList ?? new List<sbyte>();
											// Wire type String on a scalar list field means the
											// values were packed: one length prefix followed by
											// varints back to back.
											if (reader.WireType == WireType.String)
											{
												// StartSubItem reads the length and limits the
												// reader to that span. HasSubValue turns false once
												// the span is used up. EndSubItem checks the
												// position and restores the outer limit. For
												// example, 42 02 01 02 appends 1 and 2.
												SubItemToken token = ProtoReader.StartSubItem(reader);
												while (ProtoReader.HasSubValue(WireType.Variant, reader))
												{
													atkWeapon_PlaceList.Add(reader.ReadSByte());
												}
												ProtoReader.EndSubItem(token, reader);
											}
											else
											{
												// Unpacked form. The first value follows the header
												// that has already been read. TryReadFieldHeader(8)
												// consumes the next header only if it is field 8
												// again, so a run of adjacent elements is read in
												// one pass. A later run that is not adjacent comes
												// back to this branch and appends to the same list.
												do
												{
													atkWeapon_PlaceList.Add(reader.ReadSByte());
												}
												while (reader.TryReadFieldHeader(8));
											}
											// The setter is called only when a new list was
											// created. When the existing list was extended in
											// place, the property is not reassigned.
											if (original != atkWeapon_PlaceList)
											{
												obj.AtkWeapon_PlaceList = atkWeapon_PlaceList;
											}
										}
									}
									else
									{
										// Same packed/unpacked decoding as field 8, appending into
										// AtkWeapon_CodeList under field 7.
										List<sbyte> atkWeapon_CodeList = obj.AtkWeapon_CodeList;
										List<sbyte> original = atkWeapon_CodeList;
										atkWeapon_CodeList = atkWeapon_CodeList ?? new List<sbyte>();
										if (reader.WireType == WireType.String)
										{
											SubItemToken token = ProtoReader.StartSubItem(reader);
											while (ProtoReader.HasSubValue(WireType.Variant, reader))
											{
												atkWeapon_CodeList.Add(reader.ReadSByte());
											}
											ProtoReader.EndSubItem(token, reader);
										}
										else
										{
											do
											{
												atkWeapon_CodeList.Add(reader.ReadSByte());
											}
											while (reader.TryReadFieldHeader(7));
										}
										if (original != atkWeapon_CodeList)
										{
											obj.AtkWeapon_CodeList = atkWeapon_CodeList;
										}
									}
								}
								else
								{
									// DefWeapon_PlaceList under field 6, decoded like the other
									// sbyte lists.
									List<sbyte> defWeapon_PlaceList = obj.DefWeapon_PlaceList;
									List<sbyte> original = defWeapon_PlaceList;
									defWeapon_PlaceList = defWeapon_PlaceList ?? new List<sbyte>();
									if (reader.WireType == WireType.String)
									{
										SubItemToken token = ProtoReader.StartSubItem(reader);
										while (ProtoReader.HasSubValue(WireType.Variant, reader))
										{
											defWeapon_PlaceList.Add(reader.ReadSByte());
										}
										ProtoReader.EndSubItem(token, reader);
									}
									else
									{
										do
										{
											defWeapon_PlaceList.Add(reader.ReadSByte());
										}
										while (reader.TryReadFieldHeader(6));
									}
									if (original != defWeapon_PlaceList)
									{
										obj.DefWeapon_PlaceList = defWeapon_PlaceList;
									}
								}
							}
							else
							{
								// DefWeapon_CodeList under field 5, decoded the same way.
								List<sbyte> defWeapon_CodeList = obj.DefWeapon_CodeList;
								List<sbyte> original = defWeapon_CodeList;
								defWeapon_CodeList = defWeapon_CodeList ?? new List<sbyte>();
								if (reader.WireType == WireType.String)
								{
									SubItemToken token = ProtoReader.StartSubItem(reader);
									while (ProtoReader.HasSubValue(WireType.Variant, reader))
									{
										defWeapon_CodeList.Add(reader.ReadSByte());
									}
									ProtoReader.EndSubItem(token, reader);
								}
								else
								{
									do
									{
										defWeapon_CodeList.Add(reader.ReadSByte());
									}
									while (reader.TryReadFieldHeader(5));
								}
								if (original != defWeapon_CodeList)
								{
									obj.DefWeapon_CodeList = defWeapon_CodeList;
								}
							}
						}
						else
						{
							// Soldier_Place_List under field 4, decoded the same way.
							List<sbyte> soldier_Place_List = obj.Soldier_Place_List;
							List<sbyte> original = soldier_Place_List;
							soldier_Place_List = soldier_Place_List ?? new List<sbyte>();
							if (reader.WireType == WireType.String)
							{
								SubItemToken token = ProtoReader.StartSubItem(reader);
								while (ProtoReader.HasSubValue(WireType.Variant, reader))
								{
									soldier_Place_List.Add(reader.ReadSByte());
								}
								ProtoReader.EndSubItem(token, reader);
							}
							else
							{
								do
								{
									soldier_Place_List.Add(reader.ReadSByte());
								}
								while (reader.TryReadFieldHeader(4));
							}
							if (original != soldier_Place_List)
							{
								obj.Soldier_Place_List = soldier_Place_List;
							}
						}
					}
					else
					{
						// Field 3 holds 64-bit values. Both branches use ReadInt64, so each varint
						// is read at full width and not cut down to 32 bits.
						List<long> soldier_PK_List = obj.Soldier_PK_List;
						List<long> original = soldier_PK_List;
						soldier_PK_List = soldier_PK_List ?? new List<long>();
						if (reader.WireType == WireType.String)
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
								soldier_PK_List.Add(reader.ReadInt64());
							}
							ProtoReader.EndSubItem(token, reader);
						}
						else
						{
							do
							{
								soldier_PK_List.Add(reader.ReadInt64());
							}
							while (reader.TryReadFieldHeader(3));
						}
						if (original != soldier_PK_List)
						{
							obj.Soldier_PK_List = soldier_PK_List;
						}
					}
				}
				else
				{
					// BoardType is read by casting the varint down to a signed byte.
					obj.BoardType = reader.ReadSByte();
				}
			}
			else
			{
				// The null check means Nickname is replaced only when ReadString produces a value.
				// A second field 1 replaces the first.
				string nickname = reader.ReadString();
				if (nickname != null)
				{
					obj.Nickname = nickname;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Result is optional, but fields 5 and 9 to 12 are written on every call, with no null check,
	/// each as a length-delimited sub-item. The two lists write one sub-item per element. This
	/// Write produces no fields numbered 2 to 4.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGE_BATTLESTART_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		ServerNet.Protocol.Tcp.SiegeDefence matchUser_Defence = obj.MatchUser_Defence;
		ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
		// StartSubItem with a null instance reserves room for the length, the nested Write fills
		// in the body, and EndSubItem goes back and records the final length. The nested call must
		// happen between these two calls.
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(matchUser_Defence, writer);
		ProtoWriter.EndSubItem(token, writer);
		List<ServerNet.Protocol.Tcp.Defence_SoldierData> matchUser_Soldier = obj.MatchUser_Soldier;
		if (matchUser_Soldier != null)
		{
			foreach (ServerNet.Protocol.Tcp.Defence_SoldierData current in matchUser_Soldier)
			{
				// Each element gets its own tag 6 header (0x32, which is 6 shifted left 3, plus
				// wire type 2) and its own length prefix. Messages have no packed form.
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		List<ServerNet.Protocol.Tcp.Defence_SoldierItemData> matchUser_SoldierItem = obj.MatchUser_SoldierItem;
		if (matchUser_SoldierItem != null)
		{
			foreach (ServerNet.Protocol.Tcp.Defence_SoldierItemData current in matchUser_SoldierItem)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
		}
		// MatchUser_Rank is the only plain scalar after Result and is left out when it is 0. It
		// sits between the lists and the SClientCorrect blocks so the field numbers stay in
		// ascending order.
		long matchUser_Rank = obj.MatchUser_Rank;
		if (matchUser_Rank != 0L)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt64(matchUser_Rank, writer);
		}
		// Four SClientCorrect values follow as fields 9 to 12. Each is framed the same way as
		// field 5 and is written even when its property holds the type's default.
		ServerNet.Protocol.Tcp.SClientCorrect mydata = obj.mydata;
		ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
		SubItemToken token4 = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(mydata, writer);
		ProtoWriter.EndSubItem(token4, writer);
		ServerNet.Protocol.Tcp.SClientCorrect enemydata = obj.enemydata;
		ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
		SubItemToken token5 = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(enemydata, writer);
		ProtoWriter.EndSubItem(token5, writer);
		ServerNet.Protocol.Tcp.SClientCorrect mydweaponata = obj.mydweaponata;
		ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
		SubItemToken token6 = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(mydweaponata, writer);
		ProtoWriter.EndSubItem(token6, writer);
		ServerNet.Protocol.Tcp.SClientCorrect enemyweapondata = obj.enemyweapondata;
		ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
		SubItemToken token7 = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(enemyweapondata, writer);
		ProtoWriter.EndSubItem(token7, writer);
	}

	/// <summary>
	/// Field numbers 2 to 4, like any other unknown number, go to SkipField. A single nested
	/// message is merged into the instance already on obj. List fields get a new element for each
	/// occurrence on the wire.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGE_BATTLESTART_ACK Read(ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGE_BATTLESTART_ACK obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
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
										if (num != 11)
										{
											if (num != 12)
											{
												reader.SkipField();
											}
											else
											{
												// Field 12, tag 0x62. The reader is limited to the
												// block's length while the nested Read runs.
												SubItemToken token = ProtoReader.StartSubItem(reader);
												// obj.enemyweapondata is passed in, so an existing
												// instance is filled in place. A second field 12
												// therefore merges into the data from the first.
												ServerNet.Protocol.Tcp.SClientCorrect enemyweapondata = DataSerializer3.Read(obj.enemyweapondata, reader);
												ProtoReader.EndSubItem(token, reader);
												// Whatever instance the nested Read returns is
												// stored back, so the property holds the merged
												// result.
												obj.enemyweapondata = enemyweapondata;
											}
										}
										else
										{
											SubItemToken token = ProtoReader.StartSubItem(reader);
											ServerNet.Protocol.Tcp.SClientCorrect mydweaponata = DataSerializer3.Read(obj.mydweaponata, reader);
											ProtoReader.EndSubItem(token, reader);
											obj.mydweaponata = mydweaponata;
										}
									}
									else
									{
										SubItemToken token = ProtoReader.StartSubItem(reader);
										ServerNet.Protocol.Tcp.SClientCorrect enemydata = DataSerializer3.Read(obj.enemydata, reader);
										ProtoReader.EndSubItem(token, reader);
										obj.enemydata = enemydata;
									}
								}
								else
								{
									SubItemToken token = ProtoReader.StartSubItem(reader);
									ServerNet.Protocol.Tcp.SClientCorrect mydata = DataSerializer3.Read(obj.mydata, reader);
									ProtoReader.EndSubItem(token, reader);
									obj.mydata = mydata;
								}
							}
							else
							{
								obj.MatchUser_Rank = reader.ReadInt64();
							}
						}
						else
						{
							// There is no packed branch here. Every Defence_SoldierItemData
							// element arrives as its own length-delimited field 7 block.
							List<ServerNet.Protocol.Tcp.Defence_SoldierItemData> matchUser_SoldierItem = obj.MatchUser_SoldierItem;
							List<ServerNet.Protocol.Tcp.Defence_SoldierItemData> original = matchUser_SoldierItem;
							matchUser_SoldierItem = matchUser_SoldierItem ?? new List<ServerNet.Protocol.Tcp.Defence_SoldierItemData>();
							do
							{
								SubItemToken token = ProtoReader.StartSubItem(reader);
								// Passing default means no existing element is reused. The object
								// appended is whatever the nested Read returns for that block.
								ServerNet.Protocol.Tcp.Defence_SoldierItemData item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.Defence_SoldierItemData), reader);
								ProtoReader.EndSubItem(token, reader);
								matchUser_SoldierItem.Add(item);
							}
							while (reader.TryReadFieldHeader(7));
							// Same rule as the scalar lists: the property is assigned only when a
							// new list was created.
							if (original != matchUser_SoldierItem)
							{
								obj.MatchUser_SoldierItem = matchUser_SoldierItem;
							}
						}
					}
					else
					{
						// Field 6 builds MatchUser_Soldier in the same way as field 7, one
						// sub-item per element.
						List<ServerNet.Protocol.Tcp.Defence_SoldierData> matchUser_Soldier = obj.MatchUser_Soldier;
						List<ServerNet.Protocol.Tcp.Defence_SoldierData> original = matchUser_Soldier;
						matchUser_Soldier = matchUser_Soldier ?? new List<ServerNet.Protocol.Tcp.Defence_SoldierData>();
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							ServerNet.Protocol.Tcp.Defence_SoldierData item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.Defence_SoldierData), reader);
							ProtoReader.EndSubItem(token, reader);
							matchUser_Soldier.Add(item);
						}
						while (reader.TryReadFieldHeader(6));
						if (original != matchUser_Soldier)
						{
							obj.MatchUser_Soldier = matchUser_Soldier;
						}
					}
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// MatchUser_Defence is merged into the existing instance, the same way as
					// fields 9 to 12.
					ServerNet.Protocol.Tcp.SiegeDefence matchUser_Defence = DataSerializer3.Read(obj.MatchUser_Defence, reader);
					ProtoReader.EndSubItem(token, reader);
					obj.MatchUser_Defence = matchUser_Defence;
				}
			}
			else
			{
				// Result is read by narrowing the varint to a ushort.
				obj.Result = reader.ReadUInt16();
			}
		}
		return obj;
	}

	/// <summary>
	/// A single optional Check byte as field 1, the same layout as the item inventory request.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_MILEAGE_BUY_REQ obj, ProtoWriter writer)
	{
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	private static ServerNet.Protocol.Tcp.C2G_MILEAGE_BUY_REQ Read(ServerNet.Protocol.Tcp.C2G_MILEAGE_BUY_REQ obj, ProtoReader reader)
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
	/// Result is optional, but SoldierData is always written as field 2 (tag 0x12), framed by
	/// StartSubItem and EndSubItem.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_MILEAGE_BUY_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		ServerNet.Protocol.Tcp.SSoldierData soldierData = obj.SoldierData;
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(soldierData, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Reads Result and merges field 2 into the existing SoldierData. Anything else is skipped.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_MILEAGE_BUY_ACK Read(ServerNet.Protocol.Tcp.C2G_MILEAGE_BUY_ACK obj, ProtoReader reader)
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
					// The existing SoldierData is passed in, so repeated field 2 blocks build up
					// in one object.
					ServerNet.Protocol.Tcp.SSoldierData soldierData = DataSerializer3.Read(obj.SoldierData, reader);
					ProtoReader.EndSubItem(token, reader);
					obj.SoldierData = soldierData;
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
	/// Writes the A list as unpacked field 1, with one 0x08 tag before each byte. Six more request
	/// types below write a single A list with the same code, so their bytes are identical for equal
	/// lists.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_ABCDEFGH_REQ obj, ProtoWriter writer)
	{
		List<byte> a = obj.A;
		if (a != null)
		{
			foreach (byte current in a)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				// Each byte is a varint, so values 0 to 127 take one byte and 128 to 255 take two.
				// The list {5, 200} becomes 08 05 08 C8 01.
				ProtoWriter.WriteByte(current, writer);
			}
		}
	}

	/// <summary>
	/// Same packed/unpacked handling as the cheat request's lists, applied to field 1 into A.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_ABCDEFGH_REQ Read(ServerNet.Protocol.Tcp.C2G_ABCDEFGH_REQ obj, ProtoReader reader)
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
				List<byte> a = obj.A;
				List<byte> original = a;
				a = a ?? new List<byte>();
				// For packed input 0A 03 01 02 03, three values are appended: 1, 2 and 3.
				if (reader.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						a.Add(reader.ReadByte());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					// In the unpacked form, adjacent field 1 entries are gathered by
					// TryReadFieldHeader(1).
					do
					{
						a.Add(reader.ReadByte());
					}
					while (reader.TryReadFieldHeader(1));
				}
				// A is reassigned only when it started out null.
				if (original != a)
				{
					obj.A = a;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Same single-list layout as C2G_ABCDEFGH_REQ: A as unpacked field 1.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_IGHKMLOP_REQ obj, ProtoWriter writer)
	{
		List<byte> a = obj.A;
		if (a != null)
		{
			foreach (byte current in a)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteByte(current, writer);
			}
		}
	}

	/// <summary>
	/// Accepts both packed and unpacked field 1 into A, appending to any existing list.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_IGHKMLOP_REQ Read(ServerNet.Protocol.Tcp.C2G_IGHKMLOP_REQ obj, ProtoReader reader)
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
				List<byte> a = obj.A;
				List<byte> original = a;
				a = a ?? new List<byte>();
				if (reader.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						a.Add(reader.ReadByte());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					do
					{
						a.Add(reader.ReadByte());
					}
					while (reader.TryReadFieldHeader(1));
				}
				if (original != a)
				{
					obj.A = a;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Same A-list encoding as the preceding requests.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_QRSTUVWX_REQ obj, ProtoWriter writer)
	{
		List<byte> a = obj.A;
		if (a != null)
		{
			foreach (byte current in a)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteByte(current, writer);
			}
		}
	}

	/// <summary>
	/// Decodes field 1 the same way as the other single-list readers.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_QRSTUVWX_REQ Read(ServerNet.Protocol.Tcp.C2G_QRSTUVWX_REQ obj, ProtoReader reader)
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
				List<byte> a = obj.A;
				List<byte> original = a;
				a = a ?? new List<byte>();
				if (reader.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						a.Add(reader.ReadByte());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					do
					{
						a.Add(reader.ReadByte());
					}
					while (reader.TryReadFieldHeader(1));
				}
				if (original != a)
				{
					obj.A = a;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Same A-list encoding, unpacked field 1.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_YZABCDEF_REQ obj, ProtoWriter writer)
	{
		List<byte> a = obj.A;
		if (a != null)
		{
			foreach (byte current in a)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteByte(current, writer);
			}
		}
	}

	/// <summary>
	/// Field 1 is appended into A. Other fields are skipped.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_YZABCDEF_REQ Read(ServerNet.Protocol.Tcp.C2G_YZABCDEF_REQ obj, ProtoReader reader)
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
				List<byte> a = obj.A;
				List<byte> original = a;
				a = a ?? new List<byte>();
				if (reader.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						a.Add(reader.ReadByte());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					do
					{
						a.Add(reader.ReadByte());
					}
					while (reader.TryReadFieldHeader(1));
				}
				if (original != a)
				{
					obj.A = a;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Same A-list encoding, unpacked field 1.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GHIJKLMN_REQ obj, ProtoWriter writer)
	{
		List<byte> a = obj.A;
		if (a != null)
		{
			foreach (byte current in a)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteByte(current, writer);
			}
		}
	}

	/// <summary>
	/// Decodes field 1 into A in either encoding.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GHIJKLMN_REQ Read(ServerNet.Protocol.Tcp.C2G_GHIJKLMN_REQ obj, ProtoReader reader)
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
				List<byte> a = obj.A;
				List<byte> original = a;
				a = a ?? new List<byte>();
				if (reader.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						a.Add(reader.ReadByte());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					do
					{
						a.Add(reader.ReadByte());
					}
					while (reader.TryReadFieldHeader(1));
				}
				if (original != a)
				{
					obj.A = a;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Same A-list encoding, unpacked field 1.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_OPQRSTUV_REQ obj, ProtoWriter writer)
	{
		List<byte> a = obj.A;
		if (a != null)
		{
			foreach (byte current in a)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteByte(current, writer);
			}
		}
	}

	/// <summary>
	/// Decodes field 1 into A in either encoding.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_OPQRSTUV_REQ Read(ServerNet.Protocol.Tcp.C2G_OPQRSTUV_REQ obj, ProtoReader reader)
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
				List<byte> a = obj.A;
				List<byte> original = a;
				a = a ?? new List<byte>();
				if (reader.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						a.Add(reader.ReadByte());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					do
					{
						a.Add(reader.ReadByte());
					}
					while (reader.TryReadFieldHeader(1));
				}
				if (original != a)
				{
					obj.A = a;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Same A-list encoding, unpacked field 1.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_WXYZABCD_REQ obj, ProtoWriter writer)
	{
		List<byte> a = obj.A;
		if (a != null)
		{
			foreach (byte current in a)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteByte(current, writer);
			}
		}
	}

	/// <summary>
	/// Decodes field 1 into A in either encoding.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_WXYZABCD_REQ Read(ServerNet.Protocol.Tcp.C2G_WXYZABCD_REQ obj, ProtoReader reader)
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
				List<byte> a = obj.A;
				List<byte> original = a;
				a = a ?? new List<byte>();
				if (reader.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						a.Add(reader.ReadByte());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					do
					{
						a.Add(reader.ReadByte());
					}
					while (reader.TryReadFieldHeader(1));
				}
				if (original != a)
				{
					obj.A = a;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Sends only NickName as field 1 (tag 0x0A). A null name gives an empty message, and the
	/// reader then leaves the target's NickName unchanged.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_USER_NICKNAME_CHANGE_REQ obj, ProtoWriter writer)
	{
		string nickName = obj.NickName;
		if (nickName != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(nickName, writer);
		}
	}

	/// <summary>
	/// Only field 1 is recognised, and a repeated field 1 replaces the earlier value.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_USER_NICKNAME_CHANGE_REQ Read(ServerNet.Protocol.Tcp.C2G_USER_NICKNAME_CHANGE_REQ obj, ProtoReader reader)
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
				string nickName = reader.ReadString();
				if (nickName != null)
				{
					obj.NickName = nickName;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Three optional varints followed by NickName as field 4. ChangeCash and ChangeBuyCash use the
	/// same Int32 encoding as in the inventory acknowledgements, but here they are fields 2 and 3
	/// instead of 3 and 4.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_USER_NICKNAME_CHANGE_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		int changeCash = obj.ChangeCash;
		if (changeCash != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(changeCash, writer);
		}
		int changeBuyCash = obj.ChangeBuyCash;
		if (changeBuyCash != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(changeBuyCash, writer);
		}
		string nickName = obj.NickName;
		if (nickName != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(nickName, writer);
		}
	}

	/// <summary>
	/// Reads fields 1 to 4 in any order. A missing field keeps the target's current value.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_USER_NICKNAME_CHANGE_ACK Read(ServerNet.Protocol.Tcp.C2G_USER_NICKNAME_CHANGE_ACK obj, ProtoReader reader)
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
							// Field 4 uses wire type String. NickName changes only when a value is
							// produced.
							string nickName = reader.ReadString();
							if (nickName != null)
							{
								obj.NickName = nickName;
							}
						}
					}
					else
					{
						obj.ChangeBuyCash = reader.ReadInt32();
					}
				}
				else
				{
					obj.ChangeCash = reader.ReadInt32();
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
	/// Check here is signed and written with WriteSByte, unlike the unsigned Check bytes of the
	/// requests above. A negative value is sign-extended to a ten-byte varint.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_EC_NTF obj, ProtoWriter writer)
	{
		sbyte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteSByte(check, writer);
		}
	}

	/// <summary>
	/// Reads field 1 back as a signed byte and skips everything else.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_EC_NTF Read(ServerNet.Protocol.Tcp.C2G_EC_NTF obj, ProtoReader reader)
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
	/// Seventeen fields. The integer fields are left out when zero, but the four DateTime fields 8,
	/// 10, 11 and 12 are written on every call as length-delimited blocks, so even a default
	/// DateTime takes up space on the wire.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SGuildMember obj, ProtoWriter writer)
	{
		long user_pk = obj.user_pk;
		if (user_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(user_pk, writer);
		}
		long guild_pk = obj.guild_pk;
		if (guild_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(guild_pk, writer);
		}
		// nickname is left out only when null, the same as the message strings above.
		string nickname = obj.nickname;
		if (nickname != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(nickname, writer);
		}
		int leadersoldier_code = obj.leadersoldier_code;
		if (leadersoldier_code != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(leadersoldier_code, writer);
		}
		int level = obj.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		// position is a signed byte, so a negative position becomes a long varint.
		sbyte position = obj.position;
		if (position != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteSByte(position, writer);
		}
		int donategold = obj.donategold;
		if (donategold != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(donategold, writer);
		}
		DateTime donatetime = obj.donatetime;
		// The header must be written first with wire type String, because BclHelpers.WriteDateTime
		// picks its nested-message encoding from that wire type and writes only the framed body.
		ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
		BclHelpers.WriteDateTime(donatetime, writer);
		int coin = obj.coin;
		if (coin != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(coin, writer);
		}
		// Fields 10 to 12 repeat this header-then-helper pair for the three remaining timestamps.
		DateTime last_access_time = obj.last_access_time;
		ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
		BclHelpers.WriteDateTime(last_access_time, writer);
		DateTime last_logout_time = obj.last_logout_time;
		ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
		BclHelpers.WriteDateTime(last_logout_time, writer);
		DateTime attendance_time = obj.attendance_time;
		ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
		BclHelpers.WriteDateTime(attendance_time, writer);
		int skill_1 = obj.skill_1;
		if (skill_1 != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(skill_1, writer);
		}
		int skill_2 = obj.skill_2;
		if (skill_2 != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(skill_2, writer);
		}
		int skill_3 = obj.skill_3;
		if (skill_3 != 0)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteInt32(skill_3, writer);
		}
		int skill_4 = obj.skill_4;
		if (skill_4 != 0)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteInt32(skill_4, writer);
		}
		// Field 17 is above 15, so its tag (17 shifted left 3 = 136) takes two varint bytes, 0x88
		// 0x01, before the value.
		short draw_count = obj.draw_count;
		if (draw_count != 0)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteInt16(draw_count, writer);
		}
	}

	/// <summary>
	/// A 17-level if chain. Each DateTime field is decoded by BclHelpers.ReadDateTime, and any
	/// field that is absent keeps the value obj already had.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SGuildMember Read(ServerNet.Protocol.Tcp.SGuildMember obj, ProtoReader reader)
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
													if (num != 11)
													{
														if (num != 12)
														{
															if (num != 13)
															{
																if (num != 14)
																{
																	if (num != 15)
																	{
																		if (num != 16)
																		{
																			if (num != 17)
																			{
																				reader.SkipField();
																			}
																			else
																			{
																				obj.draw_count = reader.ReadInt16();
																			}
																		}
																		else
																		{
																			obj.skill_4 = reader.ReadInt32();
																		}
																	}
																	else
																	{
																		obj.skill_3 = reader.ReadInt32();
																	}
																}
																else
																{
																	obj.skill_2 = reader.ReadInt32();
																}
															}
															else
															{
																obj.skill_1 = reader.ReadInt32();
															}
														}
														else
														{
															// ReadDateTime consumes the whole nested block for
															// field 12, so no StartSubItem or EndSubItem call is
															// needed here.
															obj.attendance_time = BclHelpers.ReadDateTime(reader);
														}
													}
													else
													{
														obj.last_logout_time = BclHelpers.ReadDateTime(reader);
													}
												}
												else
												{
													obj.last_access_time = BclHelpers.ReadDateTime(reader);
												}
											}
											else
											{
												obj.coin = reader.ReadInt32();
											}
										}
										else
										{
											obj.donatetime = BclHelpers.ReadDateTime(reader);
										}
									}
									else
									{
										obj.donategold = reader.ReadInt32();
									}
								}
								else
								{
									obj.position = reader.ReadSByte();
								}
							}
							else
							{
								obj.level = reader.ReadInt32();
							}
						}
						else
						{
							obj.leadersoldier_code = reader.ReadInt32();
						}
					}
					else
					{
						// nickname is field 3 (tag 0x1A) and is replaced only when a value is
						// read.
						string nickname = reader.ReadString();
						if (nickname != null)
						{
							obj.nickname = nickname;
						}
					}
				}
				else
				{
					obj.guild_pk = reader.ReadInt64();
				}
			}
			else
			{
				obj.user_pk = reader.ReadInt64();
			}
		}
		// Returns the updated SGuildMember instance that was passed in.
		return obj;
	}
}

/*
 * Converts a set of TCP protocol messages to and from the protobuf wire format through
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each Write emits its message's fields in
 * ascending field-number order and leaves out numeric fields equal to zero and references that are
 * null, so the receiver sees defaults for anything absent. Each Read loops over field headers
 * until ReadFieldHeader returns zero, stores each recognised field into the instance it was
 * handed, skips unknown numbers, and returns that same instance. Messages holding
 * SSoldierVisitorBook entries pass each entry to that type's own Write or Read overload, always
 * wrapped in a StartSubItem and EndSubItem pair so the entry is length-prefixed.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer3 : TypeModel
{
	/// <summary>
	/// Fills obj from the reader. Field 1 goes to Result as an unsigned 16-bit value, fields 2 to 6
	/// go to the five level state bytes in rising order, and field 7 goes to Check. A field that
	/// appears twice overwrites the earlier value, and a field that never appears leaves whatever
	/// obj already held.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_LOAD_ACK Read(ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_LOAD_ACK obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the field number of the next key, or zero at the end of the
		// message or current sub-item, which ends the loop. The reader remembers that key's wire
		// type for the Read call that follows.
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
										// Unknown field numbers are consumed according to their
										// wire type and discarded, so a message carrying extra
										// fields still decodes.
										reader.SkipField();
									}
									else
									{
										obj.Check = reader.ReadByte();
									}
								}
								else
								{
									obj.level40_state = reader.ReadByte();
								}
							}
							else
							{
								obj.level30_state = reader.ReadByte();
							}
						}
						else
						{
							obj.level20_state = reader.ReadByte();
						}
					}
					else
					{
						obj.level10_state = reader.ReadByte();
					}
				}
				else
				{
					obj.level5_state = reader.ReadByte();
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
	/// Emits Level as field 1 only when it is non-zero. For Level 5 the bytes are 0x08 (field 1
	/// shifted left three bits, plus wire type Variant 0) followed by 0x05. For Level 0 nothing is
	/// written, and the body is empty.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_REWARD_REQ obj, ProtoWriter writer)
	{
		byte level = obj.Level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(level, writer);
		}
	}

	/// <summary>
	/// Reads only field 1 into Level. Because a zero Level is never written, an empty body leaves
	/// Level at whatever obj already held.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_REWARD_REQ Read(ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_REWARD_REQ obj, ProtoReader reader)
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
				obj.Level = reader.ReadByte();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes Result, Level, State and Check as fields 1 to 4 in that order, each skipped when
	/// zero. Level and State go out as Int32 varints, and Check goes out as a byte.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_REWARD_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		int level = obj.Level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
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
	/// Maps fields 1 to 4 back onto Result, Level, State and Check. Fields may arrive in any order
	/// because each header is dispatched by its number, not by position.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_REWARD_ACK Read(ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_REWARD_ACK obj, ProtoReader reader)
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
					obj.Level = reader.ReadInt32();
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
	/// Writes fields 1 to 13 as single varints, skipping zeros, then the three integer lists as
	/// fields 14, 15 and 16. Lists are written unpacked, with one header per element. A CharAHp of
	/// [10, 20] becomes 0x70 0x0A 0x70 0x14, where 0x70 is 14 shifted left three bits with wire
	/// type 0.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_CLIENT_PLAY_INFO_REQ obj, ProtoWriter writer)
	{
		byte type = obj.Type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(type, writer);
		}
		int valueValue = obj.Value;
		if (valueValue != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(valueValue, writer);
		}
		byte kill = obj.Kill;
		if (kill != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteByte(kill, writer);
		}
		int charDamage1 = obj.CharDamage1;
		if (charDamage1 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(charDamage1, writer);
		}
		int charDamage2 = obj.CharDamage2;
		if (charDamage2 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(charDamage2, writer);
		}
		int charDamage3 = obj.CharDamage3;
		if (charDamage3 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(charDamage3, writer);
		}
		int charDamage4 = obj.CharDamage4;
		if (charDamage4 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(charDamage4, writer);
		}
		int charDamage5 = obj.CharDamage5;
		if (charDamage5 != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(charDamage5, writer);
		}
		int charAttack1 = obj.CharAttack1;
		if (charAttack1 != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(charAttack1, writer);
		}
		int charAttack2 = obj.CharAttack2;
		if (charAttack2 != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(charAttack2, writer);
		}
		int charAttack3 = obj.CharAttack3;
		if (charAttack3 != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(charAttack3, writer);
		}
		int charAttack4 = obj.CharAttack4;
		if (charAttack4 != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(charAttack4, writer);
		}
		int charAttack5 = obj.CharAttack5;
		if (charAttack5 != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(charAttack5, writer);
		}
		// A null list and an empty list both write nothing, so the reader cannot tell them apart.
		// Zero elements inside a list are still written, unlike zero scalars above.
		List<int> charAHp = obj.CharAHp;
		if (charAHp != null)
		{
			foreach (int current in charAHp)
			{
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
		List<int> charAAtk = obj.CharAAtk;
		if (charAAtk != null)
		{
			foreach (int current in charAAtk)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
		List<int> charADamage = obj.CharADamage;
		if (charADamage != null)
		{
			foreach (int current in charADamage)
			{
				// Field 16 needs a two-byte key, 0x80 0x01, because 16 shifted left three bits is
				// 128, which is past the one-byte varint limit of 127.
				ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
	}

	/// <summary>
	/// Maps fields 1 to 13 onto the scalar properties and appends fields 14 to 16 to their lists.
	/// The lists are added to, not replaced. When obj's lists already hold values, those values
	/// stay in front of the newly read ones.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_CLIENT_PLAY_INFO_REQ Read(ServerNet.Protocol.Tcp.C2G_CLIENT_PLAY_INFO_REQ obj, ProtoReader reader)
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
																			reader.SkipField();
																		}
																		else
																		{
																			// Takes the current list, or a new one when it is
																			// null. The original reference is kept so the
																			// property setter runs only when a new list had to
																			// be created.
																			List<int> charADamage = obj.CharADamage;
																			List<int> original = charADamage;
																			charADamage = charADamage ?? new List<int>();
																			// Both encodings are accepted. Wire type String
																			// means a packed run of varints under one length
																			// prefix, read until the sub-item is used up. Any
																			// other wire type means one element per header. For
																			// a packed [10, 20], the bytes after the 0x82 0x01
																			// key are 0x02 0x0A 0x14, and both values are added.
																			if (reader.WireType == WireType.String)
																			{
																				SubItemToken token = ProtoReader.StartSubItem(reader);
																				while (ProtoReader.HasSubValue(WireType.Variant, reader))
																				{
																					charADamage.Add(reader.ReadInt32());
																				}
																				ProtoReader.EndSubItem(token, reader);
																			}
																			else
																			{
																				// The outer loop has already consumed the first
																				// element's header, so do-while reads one value
																				// before checking. TryReadFieldHeader(16) consumes
																				// the next header only when it is also field 16. Any
																				// other header is left for the outer loop.
																				do
																				{
																					charADamage.Add(reader.ReadInt32());
																				}
																				while (reader.TryReadFieldHeader(16));
																			}
																			// When obj already had a list, elements were added
																			// to it in place, so assigning it again is skipped.
																			if (original != charADamage)
																			{
																				obj.CharADamage = charADamage;
																			}
																		}
																	}
																	else
																	{
																		// Same append-or-create pattern as field 16, applied
																		// to field 15 and CharAAtk, including acceptance of
																		// packed input.
																		List<int> charAAtk = obj.CharAAtk;
																		List<int> original = charAAtk;
																		charAAtk = charAAtk ?? new List<int>();
																		if (reader.WireType == WireType.String)
																		{
																			SubItemToken token = ProtoReader.StartSubItem(reader);
																			while (ProtoReader.HasSubValue(WireType.Variant, reader))
																			{
																				charAAtk.Add(reader.ReadInt32());
																			}
																			ProtoReader.EndSubItem(token, reader);
																		}
																		else
																		{
																			do
																			{
																				charAAtk.Add(reader.ReadInt32());
																			}
																			while (reader.TryReadFieldHeader(15));
																		}
																		if (original != charAAtk)
																		{
																			obj.CharAAtk = charAAtk;
																		}
																	}
																}
																else
																{
																	// Same pattern again for field 14 into CharAHp. If
																	// unpacked field 14 entries arrive split by other
																	// fields, each run is appended to the same list.
																	List<int> charAHp = obj.CharAHp;
																	List<int> original = charAHp;
																	charAHp = charAHp ?? new List<int>();
																	if (reader.WireType == WireType.String)
																	{
																		SubItemToken token = ProtoReader.StartSubItem(reader);
																		while (ProtoReader.HasSubValue(WireType.Variant, reader))
																		{
																			charAHp.Add(reader.ReadInt32());
																		}
																		ProtoReader.EndSubItem(token, reader);
																	}
																	else
																	{
																		do
																		{
																			charAHp.Add(reader.ReadInt32());
																		}
																		while (reader.TryReadFieldHeader(14));
																	}
																	if (original != charAHp)
																	{
																		obj.CharAHp = charAHp;
																	}
																}
															}
															else
															{
																obj.CharAttack5 = reader.ReadInt32();
															}
														}
														else
														{
															obj.CharAttack4 = reader.ReadInt32();
														}
													}
													else
													{
														obj.CharAttack3 = reader.ReadInt32();
													}
												}
												else
												{
													obj.CharAttack2 = reader.ReadInt32();
												}
											}
											else
											{
												obj.CharAttack1 = reader.ReadInt32();
											}
										}
										else
										{
											obj.CharDamage5 = reader.ReadInt32();
										}
									}
									else
									{
										obj.CharDamage4 = reader.ReadInt32();
									}
								}
								else
								{
									obj.CharDamage3 = reader.ReadInt32();
								}
							}
							else
							{
								obj.CharDamage2 = reader.ReadInt32();
							}
						}
						else
						{
							obj.CharDamage1 = reader.ReadInt32();
						}
					}
					else
					{
						obj.Kill = reader.ReadByte();
					}
				}
				else
				{
					obj.Value = reader.ReadInt32();
				}
			}
			else
			{
				obj.Type = reader.ReadByte();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes Code, SearchType and Check as fields 1 to 3, skipping zeros. Check is signed and is
	/// written as an int32 varint. Under the protobuf standard a negative int32 varint is
	/// sign-extended to ten bytes, so a Check of -1 takes eleven bytes with its key.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_REQUEST_SOLDIER_VISITORBOOK_REQ obj, ProtoWriter writer)
	{
		int code = obj.Code;
		if (code != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(code, writer);
		}
		byte searchType = obj.SearchType;
		if (searchType != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(searchType, writer);
		}
		sbyte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteSByte(check, writer);
		}
	}

	/// <summary>
	/// Reads fields 1 to 3. Check is read back with ReadSByte so its sign is kept.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_REQUEST_SOLDIER_VISITORBOOK_REQ Read(ServerNet.Protocol.Tcp.C2G_REQUEST_SOLDIER_VISITORBOOK_REQ obj, ProtoReader reader)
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
					obj.SearchType = reader.ReadByte();
				}
			}
			else
			{
				obj.Code = reader.ReadInt32();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes Result and SearchType, then each SelectTop10List entry as its own field 3
	/// sub-message, then MyMessage as field 4, then each SelectLikeTop3List entry as field 5, and
	/// finally MarkCount as a 32-bit float in field 6.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_REQUEST_SOLDIER_VISITORBOOK_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		byte searchType = obj.SearchType;
		if (searchType != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(searchType, writer);
		}
		List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> selectTop10List = obj.SelectTop10List;
		if (selectTop10List != null)
		{
			foreach (ServerNet.Protocol.Tcp.SSoldierVisitorBook current in selectTop10List)
			{
				// Each entry is length-prefixed. StartSubItem opens the nested region, the entry's
				// own Write fills the body, and EndSubItem closes it with the final length. The
				// token must be closed before the next header is written.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// MyMessage has no null or default check, so the field 4 header and its sub-item are
		// emitted on every call, even when every other field is left out.
		ServerNet.Protocol.Tcp.SSoldierVisitorBook myMessage = obj.MyMessage;
		ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
		SubItemToken token2 = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(myMessage, writer);
		ProtoWriter.EndSubItem(token2, writer);
		List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> selectLikeTop3List = obj.SelectLikeTop3List;
		if (selectLikeTop3List != null)
		{
			foreach (ServerNet.Protocol.Tcp.SSoldierVisitorBook current in selectLikeTop3List)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
		}
		float markCount = obj.MarkCount;
		// MarkCount is skipped only when it compares equal to 0f, and negative zero also compares
		// equal. Any other value, NaN included, is written as four little-endian bytes after the
		// key 0x35 (field 6, wire type 5).
		if (markCount != 0f)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(markCount, writer);
		}
	}

	/// <summary>
	/// Rebuilds the ACK from the reader. Scalars overwrite, the two list fields append decoded
	/// entries, and field 4 is handed the existing MyMessage as its target.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_REQUEST_SOLDIER_VISITORBOOK_ACK Read(ServerNet.Protocol.Tcp.C2G_REQUEST_SOLDIER_VISITORBOOK_ACK obj, ProtoReader reader)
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
									obj.MarkCount = reader.ReadSingle();
								}
							}
							else
							{
								// Elements of field 5 are sub-messages, so no packed form is
								// checked for. The loop reads one entry for the header already
								// consumed and continues while the next header is also field 5.
								List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> selectLikeTop3List = obj.SelectLikeTop3List;
								List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> original = selectLikeTop3List;
								selectLikeTop3List = selectLikeTop3List ?? new List<ServerNet.Protocol.Tcp.SSoldierVisitorBook>();
								do
								{
									SubItemToken token = ProtoReader.StartSubItem(reader);
									// Passing default gives the entry's Read no existing instance
									// to work on, so each list element is built only from its own
									// bytes.
									ServerNet.Protocol.Tcp.SSoldierVisitorBook item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SSoldierVisitorBook), reader);
									ProtoReader.EndSubItem(token, reader);
									selectLikeTop3List.Add(item);
								}
								while (reader.TryReadFieldHeader(5));
								if (original != selectLikeTop3List)
								{
									obj.SelectLikeTop3List = selectLikeTop3List;
								}
							}
						}
						else
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// The current MyMessage is passed to the entry's Read, and whatever it
							// returns is stored back. Unlike list entries, this field is not
							// decoded from a blank instance.
							ServerNet.Protocol.Tcp.SSoldierVisitorBook myMessage = DataSerializer3.Read(obj.MyMessage, reader);
							ProtoReader.EndSubItem(token, reader);
							obj.MyMessage = myMessage;
						}
					}
					else
					{
						// Field 3 follows the same pattern as field 5: one length-prefixed entry
						// per header, appended to an existing list or to a newly created one.
						List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> selectTop10List = obj.SelectTop10List;
						List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> original = selectTop10List;
						selectTop10List = selectTop10List ?? new List<ServerNet.Protocol.Tcp.SSoldierVisitorBook>();
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							ServerNet.Protocol.Tcp.SSoldierVisitorBook item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SSoldierVisitorBook), reader);
							ProtoReader.EndSubItem(token, reader);
							selectTop10List.Add(item);
						}
						while (reader.TryReadFieldHeader(3));
						if (original != selectTop10List)
						{
							obj.SelectTop10List = selectTop10List;
						}
					}
				}
				else
				{
					obj.SearchType = reader.ReadByte();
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
	/// Writes Code as field 1 and Message as a length-prefixed UTF-8 string in field 2. A null
	/// Message is left out. An empty string is still written, as key 0x12 followed by length 0.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_WRITE_SOLDIER_VISITORBOOK_REQ obj, ProtoWriter writer)
	{
		int code = obj.Code;
		if (code != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(code, writer);
		}
		string message = obj.Message;
		if (message != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(message, writer);
		}
	}

	/// <summary>
	/// Field 2 is assigned only when ReadString returns non-null. If the field is absent, obj keeps
	/// its existing Message.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_WRITE_SOLDIER_VISITORBOOK_REQ Read(ServerNet.Protocol.Tcp.C2G_WRITE_SOLDIER_VISITORBOOK_REQ obj, ProtoReader reader)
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
					string message = reader.ReadString();
					if (message != null)
					{
						obj.Message = message;
					}
				}
			}
			else
			{
				obj.Code = reader.ReadInt32();
			}
		}
		return obj;
	}

	/// <summary>
	/// Uses the same layout as the visitor book ACK above, shifted down one field number because
	/// there is no SearchType. SelectTop10List entries go in field 2, MyMessage always goes in
	/// field 3, SelectLikeTop3List goes in field 4, and there is no float.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_WRITE_SOLDIER_VISITORBOOK_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> selectTop10List = obj.SelectTop10List;
		if (selectTop10List != null)
		{
			foreach (ServerNet.Protocol.Tcp.SSoldierVisitorBook current in selectTop10List)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ServerNet.Protocol.Tcp.SSoldierVisitorBook myMessage = obj.MyMessage;
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		SubItemToken token2 = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(myMessage, writer);
		ProtoWriter.EndSubItem(token2, writer);
		List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> selectLikeTop3List = obj.SelectLikeTop3List;
		if (selectLikeTop3List != null)
		{
			foreach (ServerNet.Protocol.Tcp.SSoldierVisitorBook current in selectLikeTop3List)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
		}
	}

	/// <summary>
	/// Field numbers here differ from the reader for C2G_REQUEST_SOLDIER_VISITORBOOK_ACK. The two
	/// readers are not interchangeable even though they fill properties with the same names.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_WRITE_SOLDIER_VISITORBOOK_ACK Read(ServerNet.Protocol.Tcp.C2G_WRITE_SOLDIER_VISITORBOOK_ACK obj, ProtoReader reader)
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
							List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> selectLikeTop3List = obj.SelectLikeTop3List;
							List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> original = selectLikeTop3List;
							selectLikeTop3List = selectLikeTop3List ?? new List<ServerNet.Protocol.Tcp.SSoldierVisitorBook>();
							do
							{
								SubItemToken token = ProtoReader.StartSubItem(reader);
								ServerNet.Protocol.Tcp.SSoldierVisitorBook item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SSoldierVisitorBook), reader);
								ProtoReader.EndSubItem(token, reader);
								selectLikeTop3List.Add(item);
							}
							while (reader.TryReadFieldHeader(4));
							if (original != selectLikeTop3List)
							{
								obj.SelectLikeTop3List = selectLikeTop3List;
							}
						}
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// As in the other ACK reader, the existing MyMessage is passed in as the
						// target and the returned instance replaces it.
						ServerNet.Protocol.Tcp.SSoldierVisitorBook myMessage = DataSerializer3.Read(obj.MyMessage, reader);
						ProtoReader.EndSubItem(token, reader);
						obj.MyMessage = myMessage;
					}
				}
				else
				{
					List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> selectTop10List = obj.SelectTop10List;
					List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> original = selectTop10List;
					selectTop10List = selectTop10List ?? new List<ServerNet.Protocol.Tcp.SSoldierVisitorBook>();
					do
					{
						// Consecutive field 2 entries are read in this inner loop. If more field 2
						// entries appear after other fields, the outer loop comes back here and
						// appends them to the same list.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SSoldierVisitorBook item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SSoldierVisitorBook), reader);
						ProtoReader.EndSubItem(token, reader);
						selectTop10List.Add(item);
					}
					while (reader.TryReadFieldHeader(2));
					if (original != selectTop10List)
					{
						obj.SelectTop10List = selectTop10List;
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
	/// Writes Code and Nickname as fields 1 and 2. The string follows the same rule as the write
	/// request: skipped when null, written when empty.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_LIKE_SOLDIER_VISITORBOOK_REQ obj, ProtoWriter writer)
	{
		int code = obj.Code;
		if (code != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(code, writer);
		}
		string nickname = obj.Nickname;
		if (nickname != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(nickname, writer);
		}
	}

	/// <summary>
	/// Reads Code and Nickname. A missing or null nickname leaves obj's current value in place.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_LIKE_SOLDIER_VISITORBOOK_REQ Read(ServerNet.Protocol.Tcp.C2G_LIKE_SOLDIER_VISITORBOOK_REQ obj, ProtoReader reader)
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
					string nickname = reader.ReadString();
					if (nickname != null)
					{
						obj.Nickname = nickname;
					}
				}
			}
			else
			{
				obj.Code = reader.ReadInt32();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes Result, Nickname and LikeCount as fields 1 to 3. A LikeCount of zero is not sent, so
	/// the reader leaves the receiving obj's LikeCount unchanged.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_LIKE_SOLDIER_VISITORBOOK_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		string nickname = obj.Nickname;
		if (nickname != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(nickname, writer);
		}
		int likeCount = obj.LikeCount;
		if (likeCount != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(likeCount, writer);
		}
	}

	/// <summary>
	/// Field 3 is read as an Int32 into LikeCount. Repeated occurrences overwrite, so the last one
	/// on the wire wins.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_LIKE_SOLDIER_VISITORBOOK_ACK Read(ServerNet.Protocol.Tcp.C2G_LIKE_SOLDIER_VISITORBOOK_ACK obj, ProtoReader reader)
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
						obj.LikeCount = reader.ReadInt32();
					}
				}
				else
				{
					string nickname = reader.ReadString();
					if (nickname != null)
					{
						obj.Nickname = nickname;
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
	/// Uses the same field layout as the like request: Code as an Int32 in field 1 and Nickname as
	/// a string in field 2.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_REPORT_SOLDIER_VISITORBOOK_REQ obj, ProtoWriter writer)
	{
		int code = obj.Code;
		if (code != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(code, writer);
		}
		string nickname = obj.Nickname;
		if (nickname != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(nickname, writer);
		}
	}

	/// <summary>
	/// Mirrors the report request writer, reading field 1 into Code and field 2 into Nickname and
	/// skipping anything else.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_REPORT_SOLDIER_VISITORBOOK_REQ Read(ServerNet.Protocol.Tcp.C2G_REPORT_SOLDIER_VISITORBOOK_REQ obj, ProtoReader reader)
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
					string nickname = reader.ReadString();
					if (nickname != null)
					{
						obj.Nickname = nickname;
					}
				}
			}
			else
			{
				obj.Code = reader.ReadInt32();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes Result, Nickname and ReportCount as fields 1 to 3, leaving out zero counts and a null
	/// nickname.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_REPORT_SOLDIER_VISITORBOOK_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		string nickname = obj.Nickname;
		if (nickname != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(nickname, writer);
		}
		int reportCount = obj.ReportCount;
		if (reportCount != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(reportCount, writer);
		}
	}

	/// <summary>
	/// Field 3 is read into ReportCount, field 2 into Nickname only when non-null, and field 1 into
	/// Result.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_REPORT_SOLDIER_VISITORBOOK_ACK Read(ServerNet.Protocol.Tcp.C2G_REPORT_SOLDIER_VISITORBOOK_ACK obj, ProtoReader reader)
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
						obj.ReportCount = reader.ReadInt32();
					}
				}
				else
				{
					string nickname = reader.ReadString();
					if (nickname != null)
					{
						obj.Nickname = nickname;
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
	/// Writes Code as an Int32 in field 1 and Check as a byte in field 2, each only when non-zero.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_DELETE_SOLDIER_VISITORBOOK_REQ obj, ProtoWriter writer)
	{
		int code = obj.Code;
		if (code != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(code, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	/// <summary>
	/// Reads field 1 into Code and field 2 into Check. An empty body leaves both as obj already had
	/// them.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_DELETE_SOLDIER_VISITORBOOK_REQ Read(ServerNet.Protocol.Tcp.C2G_DELETE_SOLDIER_VISITORBOOK_REQ obj, ProtoReader reader)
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
				obj.Code = reader.ReadInt32();
			}
		}
		return obj;
	}

	/// <summary>
	/// Uses the same field layout as the write ACK. Entries of SelectTop10List are written per
	/// element in field 2, MyMessage is always written in field 3, and SelectLikeTop3List entries
	/// go in field 4.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_DELETE_SOLDIER_VISITORBOOK_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> selectTop10List = obj.SelectTop10List;
		if (selectTop10List != null)
		{
			foreach (ServerNet.Protocol.Tcp.SSoldierVisitorBook current in selectTop10List)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ServerNet.Protocol.Tcp.SSoldierVisitorBook myMessage = obj.MyMessage;
		// As in the other ACKs, field 3 is written without a null check on MyMessage.
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		SubItemToken token2 = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(myMessage, writer);
		ProtoWriter.EndSubItem(token2, writer);
		List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> selectLikeTop3List = obj.SelectLikeTop3List;
		if (selectLikeTop3List != null)
		{
			foreach (ServerNet.Protocol.Tcp.SSoldierVisitorBook current in selectLikeTop3List)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
		}
	}

	/// <summary>
	/// Decodes the same layout as the write ACK reader. Both lists are appended to, and field 3 is
	/// passed the existing MyMessage as its target.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_DELETE_SOLDIER_VISITORBOOK_ACK Read(ServerNet.Protocol.Tcp.C2G_DELETE_SOLDIER_VISITORBOOK_ACK obj, ProtoReader reader)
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
							List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> selectLikeTop3List = obj.SelectLikeTop3List;
							List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> original = selectLikeTop3List;
							selectLikeTop3List = selectLikeTop3List ?? new List<ServerNet.Protocol.Tcp.SSoldierVisitorBook>();
							do
							{
								SubItemToken token = ProtoReader.StartSubItem(reader);
								ServerNet.Protocol.Tcp.SSoldierVisitorBook item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SSoldierVisitorBook), reader);
								ProtoReader.EndSubItem(token, reader);
								selectLikeTop3List.Add(item);
							}
							while (reader.TryReadFieldHeader(4));
							if (original != selectLikeTop3List)
							{
								obj.SelectLikeTop3List = selectLikeTop3List;
							}
						}
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SSoldierVisitorBook myMessage = DataSerializer3.Read(obj.MyMessage, reader);
						ProtoReader.EndSubItem(token, reader);
						obj.MyMessage = myMessage;
					}
				}
				else
				{
					List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> selectTop10List = obj.SelectTop10List;
					List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> original = selectTop10List;
					selectTop10List = selectTop10List ?? new List<ServerNet.Protocol.Tcp.SSoldierVisitorBook>();
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SSoldierVisitorBook item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SSoldierVisitorBook), reader);
						ProtoReader.EndSubItem(token, reader);
						selectTop10List.Add(item);
					}
					while (reader.TryReadFieldHeader(2));
					if (original != selectTop10List)
					{
						obj.SelectTop10List = selectTop10List;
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
	/// Writes both times unconditionally as fields 1 and 2 through BclHelpers. BclHelpers encodes a
	/// DateTime as a nested sub-message, which is why the header uses wire type String. Check
	/// follows as field 3 only when non-zero.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_TIME_NTF obj, ProtoWriter writer)
	{
		DateTime battleTime = obj.BattleTime;
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		BclHelpers.WriteDateTime(battleTime, writer);
		DateTime battleEndTime = obj.BattleEndTime;
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		BclHelpers.WriteDateTime(battleEndTime, writer);
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	/// <summary>
	/// Reads the two DateTime fields with BclHelpers.ReadDateTime, which expects the nested form
	/// written above. A missing time field leaves obj's existing value.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_TIME_NTF Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_TIME_NTF obj, ProtoReader reader)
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
					obj.BattleEndTime = BclHelpers.ReadDateTime(reader);
				}
			}
			else
			{
				obj.BattleTime = BclHelpers.ReadDateTime(reader);
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes BoardType as a signed field 1, then three unpacked lists. Soldier_PKList goes out as
	/// 64-bit varints in field 2, Soldier_PlaceList as signed bytes in field 3, and Hp_List as
	/// Int32 values in field 4. Each list is written on its own, so nothing here keeps their
	/// lengths in step.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_DEFENCE_SETTING_REQ obj, ProtoWriter writer)
	{
		sbyte boardType = obj.BoardType;
		if (boardType != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteSByte(boardType, writer);
		}
		List<long> soldier_PKList = obj.Soldier_PKList;
		if (soldier_PKList != null)
		{
			foreach (long current in soldier_PKList)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(current, writer);
			}
		}
		List<sbyte> soldier_PlaceList = obj.Soldier_PlaceList;
		if (soldier_PlaceList != null)
		{
			foreach (sbyte current in soldier_PlaceList)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteSByte(current, writer);
			}
		}
		List<int> hp_List = obj.Hp_List;
		if (hp_List != null)
		{
			foreach (int current in hp_List)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
	}

	/// <summary>
	/// Each of the three lists is appended to, created when null, and accepts either packed or
	/// unpacked input. BoardType is read back as a signed byte.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_DEFENCE_SETTING_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_DEFENCE_SETTING_REQ obj, ProtoReader reader)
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
							List<int> hp_List = obj.Hp_List;
							List<int> original = hp_List;
							hp_List = hp_List ?? new List<int>();
							if (reader.WireType == WireType.String)
							{
								SubItemToken token = ProtoReader.StartSubItem(reader);
								while (ProtoReader.HasSubValue(WireType.Variant, reader))
								{
									hp_List.Add(reader.ReadInt32());
								}
								ProtoReader.EndSubItem(token, reader);
							}
							else
							{
								do
								{
									hp_List.Add(reader.ReadInt32());
								}
								while (reader.TryReadFieldHeader(4));
							}
							if (original != hp_List)
							{
								obj.Hp_List = hp_List;
							}
						}
					}
					else
					{
						List<sbyte> soldier_PlaceList = obj.Soldier_PlaceList;
						List<sbyte> original = soldier_PlaceList;
						soldier_PlaceList = soldier_PlaceList ?? new List<sbyte>();
						// Soldier_PlaceList elements are read with ReadSByte in both encodings, so
						// negative places keep their sign.
						if (reader.WireType == WireType.String)
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
								soldier_PlaceList.Add(reader.ReadSByte());
							}
							ProtoReader.EndSubItem(token, reader);
						}
						else
						{
							do
							{
								soldier_PlaceList.Add(reader.ReadSByte());
							}
							while (reader.TryReadFieldHeader(3));
						}
						if (original != soldier_PlaceList)
						{
							obj.Soldier_PlaceList = soldier_PlaceList;
						}
					}
				}
				else
				{
					List<long> soldier_PKList = obj.Soldier_PKList;
					List<long> original = soldier_PKList;
					soldier_PKList = soldier_PKList ?? new List<long>();
					// For packed input the 64-bit values are read until the length prefix is used
					// up. For unpacked input they are read one per field 2 header.
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							soldier_PKList.Add(reader.ReadInt64());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						do
						{
							soldier_PKList.Add(reader.ReadInt64());
						}
						while (reader.TryReadFieldHeader(2));
					}
					if (original != soldier_PKList)
					{
						obj.Soldier_PKList = soldier_PKList;
					}
				}
			}
			else
			{
				obj.BoardType = reader.ReadSByte();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes Result as an unsigned 16-bit field 1 and Check as field 2, each skipped when zero.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_DEFENCE_SETTING_ACK obj, ProtoWriter writer)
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
	/// Reads field 1 into Result and field 2 into Check, skipping any other field number.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_DEFENCE_SETTING_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_DEFENCE_SETTING_ACK obj, ProtoReader reader)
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
	/// Writes only Check, as field 1. A zero Check produces an empty message body, which any reader
	/// sees as all defaults.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_INFO_REQ obj, ProtoWriter writer)
	{
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}
}

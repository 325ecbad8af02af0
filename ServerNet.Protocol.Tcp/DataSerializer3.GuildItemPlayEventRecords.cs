/*
 * Serializes and deserializes guild, unit, item, event and siege records in the protobuf wire
 * format, with one static Write and one static Read overload per record type. Each Write emits
 * fields in ascending field-number order and leaves out numeric members equal to zero and strings
 * or lists that are null; the two DateTime members of SGuildMarketRequestlist are the exception
 * and are always written. Each Read loops over field headers until the reader reports none left,
 * assigns the matching member and skips any number it does not know. Because of this, Read merges
 * into the object it is given rather than resetting it. List elements are written and read as
 * length-delimited sub-items through the class's other Write and Read overloads for the element
 * type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer3 : TypeModel
{
	/// <summary>
	/// Writes the guild summary under field numbers 1 to 8, and a zero or null member produces no
	/// bytes, so an all-default SGuildRequest serializes to an empty message. The numbers diverge
	/// from SGuild after field 5: member_count is 6 here but 7 there. Bytes from one type therefore
	/// cannot be read as the other without fields landing in the wrong members.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SGuildRequest obj, ProtoWriter writer)
	{
		long guild_pk = obj.guild_pk;
		// Zero is the protobuf default, so it is not sent; a reader starting from a fresh object
		// still ends up with 0 because the member is never assigned.
		if (guild_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(guild_pk, writer);
		}
		string name = obj.name;
		// Only null is left out; an empty string is not null and is still written, with a zero
		// length prefix.
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		string text = obj.text;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		sbyte emblem = obj.emblem;
		// An sbyte goes out as a varint. Under standard protobuf int32 encoding a negative value
		// such as -1 is sign-extended and takes ten bytes, while 1 to 127 take one byte.
		if (emblem != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteSByte(emblem, writer);
		}
		short level = obj.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt16(level, writer);
		}
		short member_count = obj.member_count;
		if (member_count != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt16(member_count, writer);
		}
		short max_member_count = obj.max_member_count;
		if (max_member_count != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt16(max_member_count, writer);
		}
		sbyte type = obj.type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteSByte(type, writer);
		}
	}

	/// <summary>
	/// Reads fields into the given obj until the header loop ends, then returns obj. Members whose
	/// fields are absent keep whatever value obj already had, so passing a populated object merges
	/// the message into it rather than replacing it.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SGuildRequest Read(ServerNet.Protocol.Tcp.SGuildRequest obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the next field number, or 0 once the message or the current
		// sub-item has no bytes left; that 0 ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// The nested inequality tests act as a switch on the field number. Each level peels
			// off one known number, and only a number matching none of 1 to 8 reaches SkipField.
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
											// SkipField consumes the unknown field's payload
											// according to its wire type. This keeps the reader
											// aligned with the stream when a message carries
											// numbers this overload does not handle.
											reader.SkipField();
										}
										else
										{
											obj.type = reader.ReadSByte();
										}
									}
									else
									{
										obj.max_member_count = reader.ReadInt16();
									}
								}
								else
								{
									obj.member_count = reader.ReadInt16();
								}
							}
							else
							{
								obj.level = reader.ReadInt16();
							}
						}
						else
						{
							obj.emblem = reader.ReadSByte();
						}
					}
					else
					{
						// Thanks to the null check, a string field never sets obj.text to null;
						// only a value actually read is assigned.
						string text = reader.ReadString();
						if (text != null)
						{
							obj.text = text;
						}
					}
				}
				else
				{
					string name = reader.ReadString();
					if (name != null)
					{
						obj.name = name;
					}
				}
			}
			else
			{
				obj.guild_pk = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes the full guild record. Numbers 1 to 10 are contiguous and type jumps to 16, so 11 to
	/// 15 are unused here. Because exp takes number 6, member_count and max_member_count move to 7
	/// and 8 compared with SGuildRequest.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SGuild obj, ProtoWriter writer)
	{
		long guild_pk = obj.guild_pk;
		if (guild_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(guild_pk, writer);
		}
		string name = obj.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		string text = obj.text;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		sbyte emblem = obj.emblem;
		if (emblem != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteSByte(emblem, writer);
		}
		short level = obj.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt16(level, writer);
		}
		int exp = obj.exp;
		if (exp != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(exp, writer);
		}
		short member_count = obj.member_count;
		if (member_count != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt16(member_count, writer);
		}
		short max_member_count = obj.max_member_count;
		if (max_member_count != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt16(max_member_count, writer);
		}
		string notice = obj.notice;
		if (notice != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(notice, writer);
		}
		int donategold = obj.donategold;
		if (donategold != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(donategold, writer);
		}
		sbyte type = obj.type;
		if (type != 0)
		{
			// Field 16 needs a two-byte header, since the tag value (16 << 3) = 128 no longer fits
			// in one varint byte. Fields 1 to 15 each take one byte.
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteSByte(type, writer);
		}
	}

	/// <summary>
	/// Uses the same merge-style loop as the SGuildRequest reader but dispatches numbers 1 to 10
	/// and 16. Any of 11 to 15 arriving on the wire falls through to SkipField and is dropped.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SGuild Read(ServerNet.Protocol.Tcp.SGuild obj, ProtoReader reader)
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
													if (num != 16)
													{
														reader.SkipField();
													}
													else
													{
														// type must be read from field 16 to match what the
														// writer emits for this record.
														obj.type = reader.ReadSByte();
													}
												}
												else
												{
													obj.donategold = reader.ReadInt32();
												}
											}
											else
											{
												// notice is assigned only when a non-null string was
												// read, so an existing notice is never overwritten
												// with null.
												string notice = reader.ReadString();
												if (notice != null)
												{
													obj.notice = notice;
												}
											}
										}
										else
										{
											obj.max_member_count = reader.ReadInt16();
										}
									}
									else
									{
										obj.member_count = reader.ReadInt16();
									}
								}
								else
								{
									obj.exp = reader.ReadInt32();
								}
							}
							else
							{
								obj.level = reader.ReadInt16();
							}
						}
						else
						{
							obj.emblem = reader.ReadSByte();
						}
					}
					else
					{
						string text = reader.ReadString();
						if (text != null)
						{
							obj.text = text;
						}
					}
				}
				else
				{
					string name = reader.ReadString();
					if (name != null)
					{
						obj.name = name;
					}
				}
			}
			else
			{
				obj.guild_pk = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes three fields: guild_pk as 1, level as 2 and use_gold as 3. SGuildMarket and
	/// SGuildTemple use the identical layout, so bytes from any of these three types decode without
	/// error as another; only the overload the caller picks tells them apart.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SGuildCastle obj, ProtoWriter writer)
	{
		long guild_pk = obj.guild_pk;
		if (guild_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(guild_pk, writer);
		}
		sbyte level = obj.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteSByte(level, writer);
		}
		int use_gold = obj.use_gold;
		if (use_gold != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(use_gold, writer);
		}
	}

	/// <summary>
	/// Reads the three castle fields. For example, if the input holds only field 3 with value 500,
	/// obj.use_gold becomes 500 and guild_pk and level keep their previous values.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SGuildCastle Read(ServerNet.Protocol.Tcp.SGuildCastle obj, ProtoReader reader)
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
						obj.use_gold = reader.ReadInt32();
					}
				}
				else
				{
					obj.level = reader.ReadSByte();
				}
			}
			else
			{
				obj.guild_pk = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Same field numbers, types and zero-skipping as the castle writer, member for member.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SGuildMarket obj, ProtoWriter writer)
	{
		long guild_pk = obj.guild_pk;
		if (guild_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(guild_pk, writer);
		}
		sbyte level = obj.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteSByte(level, writer);
		}
		int use_gold = obj.use_gold;
		if (use_gold != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(use_gold, writer);
		}
	}

	/// <summary>
	/// Mirrors the castle reader for the market record, with the same merge behavior on absent
	/// fields.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SGuildMarket Read(ServerNet.Protocol.Tcp.SGuildMarket obj, ProtoReader reader)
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
						obj.use_gold = reader.ReadInt32();
					}
				}
				else
				{
					obj.level = reader.ReadSByte();
				}
			}
			else
			{
				obj.guild_pk = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Same three-field layout as the castle and market writers.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SGuildTemple obj, ProtoWriter writer)
	{
		long guild_pk = obj.guild_pk;
		if (guild_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(guild_pk, writer);
		}
		sbyte level = obj.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteSByte(level, writer);
		}
		int use_gold = obj.use_gold;
		if (use_gold != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(use_gold, writer);
		}
	}

	/// <summary>
	/// Mirrors the castle reader; field numbers other than 1 to 3 are skipped.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SGuildTemple Read(ServerNet.Protocol.Tcp.SGuildTemple obj, ProtoReader reader)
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
						obj.use_gold = reader.ReadInt32();
					}
				}
				else
				{
					obj.level = reader.ReadSByte();
				}
			}
			else
			{
				obj.guild_pk = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Extends the castle layout with exp as field 4. A castle, market or temple reader given these
	/// bytes would skip field 4 and keep only the first three values.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SGuildCoinMake obj, ProtoWriter writer)
	{
		long guild_pk = obj.guild_pk;
		if (guild_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(guild_pk, writer);
		}
		sbyte level = obj.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteSByte(level, writer);
		}
		int use_gold = obj.use_gold;
		if (use_gold != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(use_gold, writer);
		}
		int exp = obj.exp;
		if (exp != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(exp, writer);
		}
	}

	/// <summary>
	/// Reads the four coin-making fields; a zero exp is never on the wire, so obj.exp keeps its
	/// prior value in that case.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SGuildCoinMake Read(ServerNet.Protocol.Tcp.SGuildCoinMake obj, ProtoReader reader)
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
							obj.exp = reader.ReadInt32();
						}
					}
					else
					{
						obj.use_gold = reader.ReadInt32();
					}
				}
				else
				{
					obj.level = reader.ReadSByte();
				}
			}
			else
			{
				obj.guild_pk = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes guild_pk as 1 and the slots draw_1 to draw_16 as fields 2 to 17, so each slot's
	/// number is its index plus one. draw_count and reward_index follow as 18 and 19. A slot
	/// holding 0 is omitted, so on the wire a zero slot cannot be told apart from an absent one.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SGuildPuzzle obj, ProtoWriter writer)
	{
		long guild_pk = obj.guild_pk;
		if (guild_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(guild_pk, writer);
		}
		long draw_1 = obj.draw_1;
		if (draw_1 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(draw_1, writer);
		}
		long draw_2 = obj.draw_2;
		if (draw_2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(draw_2, writer);
		}
		long draw_3 = obj.draw_3;
		if (draw_3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(draw_3, writer);
		}
		long draw_4 = obj.draw_4;
		if (draw_4 != 0L)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(draw_4, writer);
		}
		long draw_5 = obj.draw_5;
		if (draw_5 != 0L)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(draw_5, writer);
		}
		long draw_6 = obj.draw_6;
		if (draw_6 != 0L)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt64(draw_6, writer);
		}
		long draw_7 = obj.draw_7;
		if (draw_7 != 0L)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt64(draw_7, writer);
		}
		long draw_8 = obj.draw_8;
		if (draw_8 != 0L)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt64(draw_8, writer);
		}
		long draw_9 = obj.draw_9;
		if (draw_9 != 0L)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt64(draw_9, writer);
		}
		long draw_10 = obj.draw_10;
		if (draw_10 != 0L)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt64(draw_10, writer);
		}
		long draw_11 = obj.draw_11;
		if (draw_11 != 0L)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt64(draw_11, writer);
		}
		long draw_12 = obj.draw_12;
		if (draw_12 != 0L)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt64(draw_12, writer);
		}
		long draw_13 = obj.draw_13;
		if (draw_13 != 0L)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt64(draw_13, writer);
		}
		long draw_14 = obj.draw_14;
		if (draw_14 != 0L)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteInt64(draw_14, writer);
		}
		long draw_15 = obj.draw_15;
		if (draw_15 != 0L)
		{
			// From draw_15 onward the field number is 16 or more, so each header costs two bytes
			// instead of one.
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteInt64(draw_15, writer);
		}
		long draw_16 = obj.draw_16;
		if (draw_16 != 0L)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteInt64(draw_16, writer);
		}
		sbyte draw_count = obj.draw_count;
		if (draw_count != 0)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteSByte(draw_count, writer);
		}
		sbyte reward_index = obj.reward_index;
		if (reward_index != 0)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteSByte(reward_index, writer);
		}
	}

	/// <summary>
	/// Dispatches all nineteen numbers through nested tests. For example, a header with number 9
	/// passes the tests for 1 to 8 and assigns draw_8, and any number above 19 reaches SkipField.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SGuildPuzzle Read(ServerNet.Protocol.Tcp.SGuildPuzzle obj, ProtoReader reader)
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
																				if (num != 18)
																				{
																					if (num != 19)
																					{
																						reader.SkipField();
																					}
																					else
																					{
																						obj.reward_index = reader.ReadSByte();
																					}
																				}
																				else
																				{
																					obj.draw_count = reader.ReadSByte();
																				}
																			}
																			else
																			{
																				obj.draw_16 = reader.ReadInt64();
																			}
																		}
																		else
																		{
																			obj.draw_15 = reader.ReadInt64();
																		}
																	}
																	else
																	{
																		obj.draw_14 = reader.ReadInt64();
																	}
																}
																else
																{
																	obj.draw_13 = reader.ReadInt64();
																}
															}
															else
															{
																obj.draw_12 = reader.ReadInt64();
															}
														}
														else
														{
															obj.draw_11 = reader.ReadInt64();
														}
													}
													else
													{
														obj.draw_10 = reader.ReadInt64();
													}
												}
												else
												{
													obj.draw_9 = reader.ReadInt64();
												}
											}
											else
											{
												obj.draw_8 = reader.ReadInt64();
											}
										}
										else
										{
											obj.draw_7 = reader.ReadInt64();
										}
									}
									else
									{
										obj.draw_6 = reader.ReadInt64();
									}
								}
								else
								{
									obj.draw_5 = reader.ReadInt64();
								}
							}
							else
							{
								obj.draw_4 = reader.ReadInt64();
							}
						}
						else
						{
							obj.draw_3 = reader.ReadInt64();
						}
					}
					else
					{
						obj.draw_2 = reader.ReadInt64();
					}
				}
				else
				{
					obj.draw_1 = reader.ReadInt64();
				}
			}
			else
			{
				obj.guild_pk = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes the user and guild keys, nickname, leader unit code and level under 1 to 5 with the
	/// usual zero and null skipping. It then writes the two timestamps under 6 and 7 with no
	/// default check.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SGuildMasterRequestlist obj, ProtoWriter writer)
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
		// DateTime values are written unconditionally, so even a default DateTime produces bytes.
		// BclHelpers encodes each one as a nested length-delimited message, which is why the
		// header uses WireType.String.
		DateTime last_access_time = obj.last_access_time;
		ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
		BclHelpers.WriteDateTime(last_access_time, writer);
		DateTime last_logout_time = obj.last_logout_time;
		ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
		BclHelpers.WriteDateTime(last_logout_time, writer);
	}

	/// <summary>
	/// Reads the request-list entry. The two timestamps are present whenever the sender used the
	/// writer above, because it never omits them.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SGuildMasterRequestlist Read(ServerNet.Protocol.Tcp.SGuildMasterRequestlist obj, ProtoReader reader)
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
										reader.SkipField();
									}
									else
									{
										// ReadDateTime consumes the nested timestamp message
										// announced by the field header and returns the decoded
										// value.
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
		return obj;
	}

	/// <summary>
	/// Writes the unit record as key 1, code 2, level 3, exp 4 and transcend 5; any of them equal
	/// to 0 is not sent.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SSoldierData obj, ProtoWriter writer)
	{
		long soldier_pk = obj.soldier_pk;
		if (soldier_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(soldier_pk, writer);
		}
		int soldier_code = obj.soldier_code;
		if (soldier_code != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(soldier_code, writer);
		}
		int level = obj.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		int exp = obj.exp;
		if (exp != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(exp, writer);
		}
		sbyte transcend = obj.transcend;
		if (transcend != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteSByte(transcend, writer);
		}
	}

	/// <summary>
	/// Reads the five unit fields; unknown numbers are skipped and absent ones keep obj's prior
	/// values.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SSoldierData Read(ServerNet.Protocol.Tcp.SSoldierData obj, ProtoReader reader)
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
								obj.transcend = reader.ReadSByte();
							}
						}
						else
						{
							obj.exp = reader.ReadInt32();
						}
					}
					else
					{
						obj.level = reader.ReadInt32();
					}
				}
				else
				{
					obj.soldier_code = reader.ReadInt32();
				}
			}
			else
			{
				obj.soldier_pk = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes twelve item fields. equiped_soldier is a 64-bit field 3 and equiped_type an sbyte
	/// field 4, and when both are 0 neither is sent. Options and their values alternate: suboption1
	/// is 7 with its value as 8, and suboption2 is 9 with its value as 10.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SItemData obj, ProtoWriter writer)
	{
		long item_pk = obj.item_pk;
		if (item_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(item_pk, writer);
		}
		int item_code = obj.item_code;
		if (item_code != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(item_code, writer);
		}
		long equiped_soldier = obj.equiped_soldier;
		if (equiped_soldier != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(equiped_soldier, writer);
		}
		sbyte equiped_type = obj.equiped_type;
		if (equiped_type != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteSByte(equiped_type, writer);
		}
		int mainoption = obj.mainoption;
		if (mainoption != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(mainoption, writer);
		}
		int mainvalue = obj.mainvalue;
		if (mainvalue != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(mainvalue, writer);
		}
		int suboption1 = obj.suboption1;
		if (suboption1 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(suboption1, writer);
		}
		int suboption1value = obj.suboption1value;
		if (suboption1value != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(suboption1value, writer);
		}
		int suboption2 = obj.suboption2;
		if (suboption2 != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(suboption2, writer);
		}
		int suboption2value = obj.suboption2value;
		if (suboption2value != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(suboption2value, writer);
		}
		sbyte enchant = obj.enchant;
		if (enchant != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteSByte(enchant, writer);
		}
		int enchant_exp = obj.enchant_exp;
		if (enchant_exp != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(enchant_exp, writer);
		}
	}

	/// <summary>
	/// Reads the twelve item fields back onto obj. Each option and its value are separate fields,
	/// so a message carrying one of a pair but not the other leaves the other at obj's prior value.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SItemData Read(ServerNet.Protocol.Tcp.SItemData obj, ProtoReader reader)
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
															reader.SkipField();
														}
														else
														{
															obj.enchant_exp = reader.ReadInt32();
														}
													}
													else
													{
														// enchant is an sbyte on the object, read from a
														// varint field.
														obj.enchant = reader.ReadSByte();
													}
												}
												else
												{
													obj.suboption2value = reader.ReadInt32();
												}
											}
											else
											{
												obj.suboption2 = reader.ReadInt32();
											}
										}
										else
										{
											obj.suboption1value = reader.ReadInt32();
										}
									}
									else
									{
										obj.suboption1 = reader.ReadInt32();
									}
								}
								else
								{
									obj.mainvalue = reader.ReadInt32();
								}
							}
							else
							{
								obj.mainoption = reader.ReadInt32();
							}
						}
						else
						{
							obj.equiped_type = reader.ReadSByte();
						}
					}
					else
					{
						obj.equiped_soldier = reader.ReadInt64();
					}
				}
				else
				{
					obj.item_code = reader.ReadInt32();
				}
			}
			else
			{
				obj.item_pk = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes key, code and itemcount as fields 1 to 3; an itemcount of 0 is omitted.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SMaterialItemData obj, ProtoWriter writer)
	{
		long item_pk = obj.item_pk;
		if (item_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(item_pk, writer);
		}
		int item_code = obj.item_code;
		if (item_code != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(item_code, writer);
		}
		int itemcount = obj.itemcount;
		if (itemcount != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemcount, writer);
		}
	}

	/// <summary>
	/// Reads the three material fields, merging into obj like the other readers.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SMaterialItemData Read(ServerNet.Protocol.Tcp.SMaterialItemData obj, ProtoReader reader)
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
						obj.itemcount = reader.ReadInt32();
					}
				}
				else
				{
					obj.item_code = reader.ReadInt32();
				}
			}
			else
			{
				obj.item_pk = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes the two counters, then one field-3 entry per element of rewardInfo. A null list
	/// writes nothing and so does an empty one, so the reader cannot tell them apart.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SPlayEventLunaPiece obj, ProtoWriter writer)
	{
		int count = obj.count;
		if (count != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(count, writer);
		}
		int buy_count = obj.buy_count;
		if (buy_count != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(buy_count, writer);
		}
		List<ServerNet.Protocol.Tcp.SEventDungeonRewardInfo> rewardInfo = obj.rewardInfo;
		if (rewardInfo != null)
		{
			foreach (ServerNet.Protocol.Tcp.SEventDungeonRewardInfo current in rewardInfo)
			{
				// Each element gets its own header, because a repeated protobuf field is encoded
				// as the same field number appearing once per element.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// StartSubItem opens a length-delimited region and returns a token. The element is
				// written through the Write overload for SEventDungeonRewardInfo, and EndSubItem
				// with the same token closes the region so the length prefix covers exactly those
				// bytes. Start and End must pair up in this order.
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Reads the counters and appends every field-3 element to obj.rewardInfo.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SPlayEventLunaPiece Read(ServerNet.Protocol.Tcp.SPlayEventLunaPiece obj, ProtoReader reader)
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
						// An existing list is kept and appended to. original remembers its
						// reference so the member is reassigned only when a new list had to be
						// created.
						List<ServerNet.Protocol.Tcp.SEventDungeonRewardInfo> rewardInfo = obj.rewardInfo;
						List<ServerNet.Protocol.Tcp.SEventDungeonRewardInfo> original = rewardInfo;
						rewardInfo = rewardInfo ?? new List<ServerNet.Protocol.Tcp.SEventDungeonRewardInfo>();
						// A do-while is used because the outer loop has already read the first
						// element's header. TryReadFieldHeader(3) consumes the next header only if
						// it is also field 3; otherwise it leaves that header for the outer loop.
						do
						{
							// StartSubItem reads the length prefix and limits the inner Read to
							// those bytes, so the element's own header loop stops at the element
							// boundary. EndSubItem then restores the outer limit.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							ServerNet.Protocol.Tcp.SEventDungeonRewardInfo item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SEventDungeonRewardInfo), reader);
							ProtoReader.EndSubItem(token, reader);
							// If field-3 entries are separated by another field, this branch runs
							// again and appends to the same list, so element order follows the
							// order on the wire.
							rewardInfo.Add(item);
						}
						while (reader.TryReadFieldHeader(3));
						// Example: if obj.rewardInfo is null and two field-3 entries arrive, a new
						// list of two is built and assigned here. If obj already held a list with
						// one item, the two are appended to make three, and no assignment happens.
						if (original != rewardInfo)
						{
							obj.rewardInfo = rewardInfo;
						}
					}
				}
				else
				{
					obj.buy_count = reader.ReadInt32();
				}
			}
			else
			{
				obj.count = reader.ReadInt32();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes only count and buy_count, under 1 and 2. The same two numbers carry the same members
	/// in SPlayEventLunaPiece, which adds rewardInfo as field 3.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SPlayEventRoulette obj, ProtoWriter writer)
	{
		int count = obj.count;
		if (count != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(count, writer);
		}
		int buy_count = obj.buy_count;
		if (buy_count != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(buy_count, writer);
		}
	}

	/// <summary>
	/// Reads the two counters; a field 3 from a LunaPiece-shaped message would be skipped here.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SPlayEventRoulette Read(ServerNet.Protocol.Tcp.SPlayEventRoulette obj, ProtoReader reader)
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
					obj.buy_count = reader.ReadInt32();
				}
			}
			else
			{
				obj.count = reader.ReadInt32();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes only the Info list, one field-1 sub-item per element, so a null or empty Info yields
	/// an empty message.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SPlayEventLevelUp obj, ProtoWriter writer)
	{
		List<ServerNet.Protocol.Tcp.SLevelUpInfo> info = obj.Info;
		if (info != null)
		{
			foreach (ServerNet.Protocol.Tcp.SLevelUpInfo current in info)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Appends every run of field-1 sub-items to obj.Info, creating the list only when obj.Info is
	/// null; any other number is skipped.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SPlayEventLevelUp Read(ServerNet.Protocol.Tcp.SPlayEventLevelUp obj, ProtoReader reader)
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
				List<ServerNet.Protocol.Tcp.SLevelUpInfo> info = obj.Info;
				List<ServerNet.Protocol.Tcp.SLevelUpInfo> original = info;
				info = info ?? new List<ServerNet.Protocol.Tcp.SLevelUpInfo>();
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					ServerNet.Protocol.Tcp.SLevelUpInfo item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SLevelUpInfo), reader);
					ProtoReader.EndSubItem(token, reader);
					info.Add(item);
				}
				while (reader.TryReadFieldHeader(1));
				if (original != info)
				{
					obj.Info = info;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes four byte-sized dungeon values as 1 to 4, playcount as 5 and reward elements as
	/// repeated sub-items under 6. These are unsigned bytes, so values 128 to 255 stay positive
	/// varints; 200, for instance, takes two bytes on the wire.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SPlayEventDungeon obj, ProtoWriter writer)
	{
		byte dungeon1 = obj.dungeon1;
		if (dungeon1 != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(dungeon1, writer);
		}
		byte dungeon2 = obj.dungeon2;
		if (dungeon2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(dungeon2, writer);
		}
		byte dungeon3 = obj.dungeon3;
		if (dungeon3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteByte(dungeon3, writer);
		}
		byte dungeon4 = obj.dungeon4;
		if (dungeon4 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteByte(dungeon4, writer);
		}
		int playcount = obj.playcount;
		if (playcount != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(playcount, writer);
		}
		// Each reward element becomes its own field-6 sub-item through the same StartSubItem,
		// Write and EndSubItem sequence used for LunaPiece rewards.
		List<ServerNet.Protocol.Tcp.SEventDungeonRewardInfo> rewardInfo = obj.rewardInfo;
		if (rewardInfo != null)
		{
			foreach (ServerNet.Protocol.Tcp.SEventDungeonRewardInfo current in rewardInfo)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Reads the dungeon bytes and playcount, and appends field-6 sub-items to obj.rewardInfo the
	/// same way the LunaPiece reader handles field 3.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SPlayEventDungeon Read(ServerNet.Protocol.Tcp.SPlayEventDungeon obj, ProtoReader reader)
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
									List<ServerNet.Protocol.Tcp.SEventDungeonRewardInfo> rewardInfo = obj.rewardInfo;
									List<ServerNet.Protocol.Tcp.SEventDungeonRewardInfo> original = rewardInfo;
									rewardInfo = rewardInfo ?? new List<ServerNet.Protocol.Tcp.SEventDungeonRewardInfo>();
									do
									{
										SubItemToken token = ProtoReader.StartSubItem(reader);
										ServerNet.Protocol.Tcp.SEventDungeonRewardInfo item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SEventDungeonRewardInfo), reader);
										ProtoReader.EndSubItem(token, reader);
										rewardInfo.Add(item);
									}
									while (reader.TryReadFieldHeader(6));
									if (original != rewardInfo)
									{
										obj.rewardInfo = rewardInfo;
									}
								}
							}
							else
							{
								obj.playcount = reader.ReadInt32();
							}
						}
						else
						{
							obj.dungeon4 = reader.ReadByte();
						}
					}
					else
					{
						obj.dungeon3 = reader.ReadByte();
					}
				}
				else
				{
					obj.dungeon2 = reader.ReadByte();
				}
			}
			else
			{
				obj.dungeon1 = reader.ReadByte();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes the eight siege-ranking members under 1 to 8 with the usual zero and null skipping.
	/// LeaderSoldier_PK, LeaderSoldier_Level and LeaderSoldier_Code are independent fields 4, 5 and
	/// 6, each omitted on its own when 0.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SiegeData obj, ProtoWriter writer)
	{
		long userPK = obj.UserPK;
		if (userPK != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(userPK, writer);
		}
		string name = obj.Name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		int rank = obj.Rank;
		if (rank != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rank, writer);
		}
		long leaderSoldier_PK = obj.LeaderSoldier_PK;
		if (leaderSoldier_PK != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(leaderSoldier_PK, writer);
		}
		int leaderSoldier_Level = obj.LeaderSoldier_Level;
		if (leaderSoldier_Level != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(leaderSoldier_Level, writer);
		}
		int leaderSoldier_Code = obj.LeaderSoldier_Code;
		if (leaderSoldier_Code != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(leaderSoldier_Code, writer);
		}
		int score = obj.Score;
		if (score != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(score, writer);
		}
		int level = obj.Level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
	}

	/// <summary>
	/// Reads the siege fields back. Name keeps its previous value if field 2 is absent or decodes
	/// to null, and numbers above 8 are skipped.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SiegeData Read(ServerNet.Protocol.Tcp.SiegeData obj, ProtoReader reader)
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
											obj.Level = reader.ReadInt32();
										}
									}
									else
									{
										obj.Score = reader.ReadInt32();
									}
								}
								else
								{
									obj.LeaderSoldier_Code = reader.ReadInt32();
								}
							}
							else
							{
								obj.LeaderSoldier_Level = reader.ReadInt32();
							}
						}
						else
						{
							obj.LeaderSoldier_PK = reader.ReadInt64();
						}
					}
					else
					{
						obj.Rank = reader.ReadInt32();
					}
				}
				else
				{
					string name = reader.ReadString();
					if (name != null)
					{
						obj.Name = name;
					}
				}
			}
			else
			{
				obj.UserPK = reader.ReadInt64();
			}
		}
		return obj;
	}
}

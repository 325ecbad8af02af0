/*
 * Converts several record types (raid rooms and users, key counters, guild battle, chat and
 * occupation records, tower results) to and from the protobuf wire format, with one static Write
 * and one static Read overload per type in the partial DataSerializer3 model. Each Write emits
 * fields in ascending number order; it leaves out zero numbers and null strings or lists but
 * always emits DateTime fields, and it writes every list element under its own header. Each Read
 * loops over field headers until the reader returns zero, fills the instance it was given and
 * returns that same instance, skipping unknown field numbers. Nested records are framed with
 * sub-item tokens and passed to the matching overload, so a type's Write and Read must agree on
 * every field number and wire type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer3 : TypeModel
{
	/// <summary>
	/// Numeric fields are written only when non-zero, so a count of 0 adds no bytes and reads back
	/// as whatever the target already holds. For key_count = 5 the output is the header byte 0x10,
	/// which is (2 &lt;&lt; 3) | 0 for a varint, followed by 0x05.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SKeyData obj, ProtoWriter writer)
	{
		long key_pk = obj.key_pk;
		if (key_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(key_pk, writer);
		}
		int key_count = obj.key_count;
		if (key_count != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(key_count, writer);
		}
		// DateTime fields skip the default check. They are always written, even for
		// DateTime.MinValue, under a length-delimited header ((3 << 3) | 2 = 0x1A) whose body
		// BclHelpers.WriteDateTime fills.
		DateTime key_Max_time = obj.key_Max_time;
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		BclHelpers.WriteDateTime(key_Max_time, writer);
		int siege_key_count = obj.siege_key_count;
		if (siege_key_count != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(siege_key_count, writer);
		}
		DateTime siege_key_Max_time = obj.siege_key_Max_time;
		ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
		BclHelpers.WriteDateTime(siege_key_Max_time, writer);
	}

	/// <summary>
	/// Fills the instance passed in instead of creating one, and returns it. Every branch assigns
	/// to obj directly, so the caller must supply an object. Fields missing from the stream keep
	/// their current values, and Write leaves zeros out, so reusing a populated instance can keep
	/// stale numbers.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SKeyData Read(ServerNet.Protocol.Tcp.SKeyData obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop. Fields may come in any order, and a scalar field seen twice keeps the
		// later value.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// The chain of inequality tests works as a switch on the field number, and the
			// innermost else handles the highest known number.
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
								// Unknown field numbers are skipped using their wire type, so a
								// sender with extra fields does not break this reader.
								reader.SkipField();
							}
							else
							{
								obj.siege_key_Max_time = BclHelpers.ReadDateTime(reader);
							}
						}
						else
						{
							obj.siege_key_count = reader.ReadInt32();
						}
					}
					else
					{
						obj.key_Max_time = BclHelpers.ReadDateTime(reader);
					}
				}
				else
				{
					obj.key_count = reader.ReadInt32();
				}
			}
			else
			{
				obj.key_pk = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes seventeen fields in ascending order. The DateTime fields 6 and 17 are always written,
	/// and the rest depend on a non-default value. Field numbers above 15 need a two-byte header:
	/// field 17, length-delimited, gives (17 &lt;&lt; 3) | 2 = 138, encoded as 0x8A 0x01.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SRaidRoomInfo obj, ProtoWriter writer)
	{
		// A null string is left out completely, but an empty string is still written as a
		// zero-length value, so the reader stores "" rather than keeping its old value.
		string bN = obj.BN;
		if (bN != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(bN, writer);
		}
		int bC = obj.BC;
		if (bC != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(bC, writer);
		}
		int lV = obj.LV;
		if (lV != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(lV, writer);
		}
		int hp = obj.Hp;
		if (hp != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(hp, writer);
		}
		int mH = obj.MH;
		if (mH != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(mH, writer);
		}
		DateTime eT = obj.ET;
		ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
		BclHelpers.WriteDateTime(eT, writer);
		long uP = obj.UP;
		if (uP != 0L)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt64(uP, writer);
		}
		int uL = obj.UL;
		if (uL != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(uL, writer);
		}
		string uN = obj.UN;
		if (uN != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(uN, writer);
		}
		// Lists are written unpacked, one field-10 header per element, so three longs give three
		// header-value pairs. The zero check does not apply to elements, so a 0 in the list is
		// still written. A null list and an empty list both write nothing.
		List<long> uC = obj.UC;
		if (uC != null)
		{
			foreach (long current in uC)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt64(current, writer);
			}
		}
		// Byte members go on the wire as varints, so any value from 1 to 255 is sent and only 0 is
		// omitted. Values of 128 and above take two bytes.
		byte rN = obj.RN;
		if (rN != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteByte(rN, writer);
		}
		byte rS = obj.RS;
		if (rS != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteByte(rS, writer);
		}
		List<long> pL = obj.PL;
		if (pL != null)
		{
			foreach (long current in pL)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
				ProtoWriter.WriteInt64(current, writer);
			}
		}
		byte nK = obj.NK;
		if (nK != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteByte(nK, writer);
		}
		byte mJ = obj.MJ;
		if (mJ != 0)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteByte(mJ, writer);
		}
		byte mU = obj.MU;
		if (mU != 0)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteByte(mU, writer);
		}
		// Like field 6, the time at field 17 is written unconditionally. It is the last field, so
		// the encoded time is the final part of the record.
		DateTime sT = obj.ST;
		ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
		BclHelpers.WriteDateTime(sT, writer);
	}

	/// <summary>
	/// Maps each of the seventeen field numbers back to the member that Write used and reads it
	/// with the same width. If the two methods disagree on a number, values land in the wrong
	/// member or are dropped through SkipField.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SRaidRoomInfo Read(ServerNet.Protocol.Tcp.SRaidRoomInfo obj, ProtoReader reader)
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
																				// ST and ET are decoded by BclHelpers.ReadDateTime
																				// from the length-delimited body that WriteDateTime
																				// produced.
																				obj.ST = BclHelpers.ReadDateTime(reader);
																			}
																		}
																		else
																		{
																			obj.MU = reader.ReadByte();
																		}
																	}
																	else
																	{
																		obj.MJ = reader.ReadByte();
																	}
																}
																else
																{
																	obj.NK = reader.ReadByte();
																}
															}
															else
															{
																// Repeated longs are appended to the list already on
																// the object, so reading into an instance with
																// entries extends that list instead of replacing it.
																// A new list is created only when the member is
																// null.
																List<long> pL = obj.PL;
																List<long> original = pL;
																pL = pL ?? new List<long>();
																// Both list encodings are accepted. One is a packed
																// length-delimited block of back-to-back varints
																// (header 0x6A for field 13). The other is the
																// unpacked form Write produces, one header per
																// element.
																if (reader.WireType == WireType.String)
																{
																	// StartSubItem limits reading to the packed block's
																	// declared length, HasSubValue turns false once that
																	// length is used up, and EndSubItem checks that the
																	// block ended exactly there.
																	SubItemToken token = ProtoReader.StartSubItem(reader);
																	while (ProtoReader.HasSubValue(WireType.Variant, reader))
																	{
																		pL.Add(reader.ReadInt64());
																	}
																	ProtoReader.EndSubItem(token, reader);
																}
																else
																{
																	// The outer loop has already read the first header,
																	// so the first value is read directly.
																	// TryReadFieldHeader(13) then takes further headers
																	// only while they are also field 13, and leaves any
																	// other header for the outer loop.
																	do
																	{
																		pL.Add(reader.ReadInt64());
																	}
																	while (reader.TryReadFieldHeader(13));
																}
																// The list is assigned back only when it was newly
																// created. A list that already existed was filled in
																// place, so the setter is not called for it.
																if (original != pL)
																{
																	obj.PL = pL;
																}
															}
														}
														else
														{
															obj.RS = reader.ReadByte();
														}
													}
													else
													{
														obj.RN = reader.ReadByte();
													}
												}
												else
												{
													// Field 10 uses the same collection logic as field
													// 13. It appends to an existing list, takes packed
													// or unpacked input, and stores the list only when
													// it was created here.
													List<long> uC = obj.UC;
													List<long> original = uC;
													uC = uC ?? new List<long>();
													if (reader.WireType == WireType.String)
													{
														SubItemToken token = ProtoReader.StartSubItem(reader);
														while (ProtoReader.HasSubValue(WireType.Variant, reader))
														{
															uC.Add(reader.ReadInt64());
														}
														ProtoReader.EndSubItem(token, reader);
													}
													else
													{
														do
														{
															uC.Add(reader.ReadInt64());
														}
														while (reader.TryReadFieldHeader(10));
													}
													if (original != uC)
													{
														obj.UC = uC;
													}
												}
											}
											else
											{
												// The null check only guards the assignment. An
												// empty string from the wire is stored as empty.
												string uN = reader.ReadString();
												if (uN != null)
												{
													obj.UN = uN;
												}
											}
										}
										else
										{
											obj.UL = reader.ReadInt32();
										}
									}
									else
									{
										obj.UP = reader.ReadInt64();
									}
								}
								else
								{
									obj.ET = BclHelpers.ReadDateTime(reader);
								}
							}
							else
							{
								obj.MH = reader.ReadInt32();
							}
						}
						else
						{
							obj.Hp = reader.ReadInt32();
						}
					}
					else
					{
						obj.LV = reader.ReadInt32();
					}
				}
				else
				{
					obj.BC = reader.ReadInt32();
				}
			}
			else
			{
				string bN = reader.ReadString();
				if (bN != null)
				{
					obj.BN = bN;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes seven scalar fields and no DateTime or list members. An instance with every number 0
	/// and a null name therefore writes zero bytes.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SRaidUser obj, ProtoWriter writer)
	{
		long pK = obj.PK;
		if (pK != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(pK, writer);
		}
		int uL = obj.UL;
		if (uL != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(uL, writer);
		}
		string uN = obj.UN;
		if (uN != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(uN, writer);
		}
		int lC = obj.LC;
		if (lC != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(lC, writer);
		}
		// AC and RR are bytes written as varints, while LC and DM are signed 32-bit. Their Read
		// branches must keep the same widths.
		byte aC = obj.AC;
		if (aC != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteByte(aC, writer);
		}
		int dM = obj.DM;
		if (dM != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(dM, writer);
		}
		byte rR = obj.RR;
		if (rR != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteByte(rR, writer);
		}
	}

	/// <summary>
	/// An all-default user writes no bytes, so reading it leaves every member of the passed
	/// instance unchanged. A fresh instance is needed to get zeros back.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SRaidUser Read(ServerNet.Protocol.Tcp.SRaidUser obj, ProtoReader reader)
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
										obj.RR = reader.ReadByte();
									}
								}
								else
								{
									obj.DM = reader.ReadInt32();
								}
							}
							else
							{
								obj.AC = reader.ReadByte();
							}
						}
						else
						{
							obj.LC = reader.ReadInt32();
						}
					}
					else
					{
						// Field 3 is the only string here. The other six branches read fixed-width
						// integers.
						string uN = reader.ReadString();
						if (uN != null)
						{
							obj.UN = uN;
						}
					}
				}
				else
				{
					obj.UL = reader.ReadInt32();
				}
			}
			else
			{
				obj.PK = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes six fields. The insert time at field 4 is the only one always present, so even an
	/// empty record writes header 0x22, which is (4 &lt;&lt; 3) | 2, followed by the encoded time.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SSoldierVisitorBook obj, ProtoWriter writer)
	{
		int soldiercode = obj.soldiercode;
		if (soldiercode != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(soldiercode, writer);
		}
		string nickname = obj.nickname;
		if (nickname != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(nickname, writer);
		}
		// The message text is a separate string at field 3. Like nickname, it is skipped when null
		// and written, even when empty, otherwise.
		string bookmessage = obj.bookmessage;
		if (bookmessage != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(bookmessage, writer);
		}
		DateTime inserttime = obj.inserttime;
		ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
		BclHelpers.WriteDateTime(inserttime, writer);
		int likecount = obj.likecount;
		if (likecount != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(likecount, writer);
		}
		int reportcount = obj.reportcount;
		if (reportcount != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(reportcount, writer);
		}
	}

	/// <summary>
	/// Reverses the mapping of the Write above. The counts at fields 5 and 6 are read as signed
	/// 32-bit varints, so negative counts written by Write come back unchanged.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SSoldierVisitorBook Read(ServerNet.Protocol.Tcp.SSoldierVisitorBook obj, ProtoReader reader)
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
									obj.reportcount = reader.ReadInt32();
								}
							}
							else
							{
								obj.likecount = reader.ReadInt32();
							}
						}
						else
						{
							// inserttime is always present in data from the matching Write, so
							// this branch normally replaces whatever the instance held.
							obj.inserttime = BclHelpers.ReadDateTime(reader);
						}
					}
					else
					{
						string bookmessage = reader.ReadString();
						if (bookmessage != null)
						{
							obj.bookmessage = bookmessage;
						}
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
				obj.soldiercode = reader.ReadInt32();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes eleven fields of mixed widths, all as varints: emblem through WriteSByte, level
	/// through WriteInt16, battle_result through WriteByte, and the rest as Int32 or Int64. The
	/// Read below uses the same width for each field number.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SGuildBattleInfo obj, ProtoWriter writer)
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
		// A negative emblem is encoded as a sign-extended varint, so it takes far more bytes than
		// a small positive one. Only 0 is omitted.
		sbyte emblem = obj.emblem;
		if (emblem != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteSByte(emblem, writer);
		}
		short level = obj.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt16(level, writer);
		}
		int win = obj.win;
		if (win != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(win, writer);
		}
		int lose = obj.lose;
		if (lose != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(lose, writer);
		}
		int draw = obj.draw;
		if (draw != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(draw, writer);
		}
		int totalscore = obj.totalscore;
		if (totalscore != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(totalscore, writer);
		}
		int rank = obj.rank;
		if (rank != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rank, writer);
		}
		byte battle_result = obj.battle_result;
		if (battle_result != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteByte(battle_result, writer);
		}
		int score = obj.score;
		if (score != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(score, writer);
		}
	}

	/// <summary>
	/// Each branch reads with the width its field was written with, for example ReadInt16 for level
	/// at field 4 and ReadSByte for emblem at field 3.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SGuildBattleInfo Read(ServerNet.Protocol.Tcp.SGuildBattleInfo obj, ProtoReader reader)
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
														reader.SkipField();
													}
													else
													{
														obj.score = reader.ReadInt32();
													}
												}
												else
												{
													obj.battle_result = reader.ReadByte();
												}
											}
											else
											{
												obj.rank = reader.ReadInt32();
											}
										}
										else
										{
											obj.totalscore = reader.ReadInt32();
										}
									}
									else
									{
										obj.draw = reader.ReadInt32();
									}
								}
								else
								{
									obj.lose = reader.ReadInt32();
								}
							}
							else
							{
								obj.win = reader.ReadInt32();
							}
						}
						else
						{
							// level is a short here, unlike the Int32 level in the member and
							// defence records.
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
	/// Writes four fields: user_pk as Int64 and level and leadersoldier_code as Int32.
	/// SGuildBattleDefence below starts with the same four members under the same numbers.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SGuildBattleJoinMember obj, ProtoWriter writer)
	{
		long user_pk = obj.user_pk;
		if (user_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(user_pk, writer);
		}
		string nickname = obj.nickname;
		if (nickname != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(nickname, writer);
		}
		int level = obj.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		int leadersoldier_code = obj.leadersoldier_code;
		if (leadersoldier_code != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(leadersoldier_code, writer);
		}
	}

	/// <summary>
	/// With nickname null and every number 0, nothing is written, and reading that leaves the
	/// target unchanged.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SGuildBattleJoinMember Read(ServerNet.Protocol.Tcp.SGuildBattleJoinMember obj, ProtoReader reader)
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
							obj.leadersoldier_code = reader.ReadInt32();
						}
					}
					else
					{
						obj.level = reader.ReadInt32();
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
				obj.user_pk = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Uses the same encodings as SGuildBattleInfo for name, emblem, level and totalscore but
	/// numbers them 1 to 4. The bytes of one type therefore cannot be read as the other even though
	/// the members match.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SGuildBattleRank obj, ProtoWriter writer)
	{
		string name = obj.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		sbyte emblem = obj.emblem;
		if (emblem != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteSByte(emblem, writer);
		}
		short level = obj.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt16(level, writer);
		}
		int totalscore = obj.totalscore;
		if (totalscore != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(totalscore, writer);
		}
	}

	/// <summary>
	/// Field 1 is the name string and fields 2 to 4 are numbers, the reverse of the start of
	/// SGuildBattleInfo, where field 1 is a long.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SGuildBattleRank Read(ServerNet.Protocol.Tcp.SGuildBattleRank obj, ProtoReader reader)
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
							obj.totalscore = reader.ReadInt32();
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
				string name = reader.ReadString();
				if (name != null)
				{
					obj.name = name;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// occupy_point comes first as field 1, and guild_pk and user_pk follow as fields 2 and 3. Both
	/// times are always written, so every record written here holds at least two length-delimited
	/// entries.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SGuildOccupyInfo obj, ProtoWriter writer)
	{
		int occupy_point = obj.occupy_point;
		if (occupy_point != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(occupy_point, writer);
		}
		long guild_pk = obj.guild_pk;
		if (guild_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(guild_pk, writer);
		}
		long user_pk = obj.user_pk;
		if (user_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(user_pk, writer);
		}
		DateTime occupy_time = obj.occupy_time;
		ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
		BclHelpers.WriteDateTime(occupy_time, writer);
		DateTime limited_time = obj.limited_time;
		ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
		BclHelpers.WriteDateTime(limited_time, writer);
	}

	/// <summary>
	/// The two DateTime branches, fields 4 and 5, are the only ones always filled by data from the
	/// matching Write. The numeric fields keep their old values when they were 0 at the sender.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SGuildOccupyInfo Read(ServerNet.Protocol.Tcp.SGuildOccupyInfo obj, ProtoReader reader)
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
								obj.limited_time = BclHelpers.ReadDateTime(reader);
							}
						}
						else
						{
							obj.occupy_time = BclHelpers.ReadDateTime(reader);
						}
					}
					else
					{
						obj.user_pk = reader.ReadInt64();
					}
				}
				else
				{
					obj.guild_pk = reader.ReadInt64();
				}
			}
			else
			{
				obj.occupy_point = reader.ReadInt32();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes nine fields. Fields 1 to 4 match SGuildBattleJoinMember, and field 7 is a list of
	/// nested soldier records between the sbyte board fields and the sbyte fight counters.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SGuildBattleDefence obj, ProtoWriter writer)
	{
		long user_pk = obj.user_pk;
		if (user_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(user_pk, writer);
		}
		string nickname = obj.nickname;
		if (nickname != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(nickname, writer);
		}
		int level = obj.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		int leadersoldier_code = obj.leadersoldier_code;
		if (leadersoldier_code != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(leadersoldier_code, writer);
		}
		sbyte board_Level = obj.board_Level;
		if (board_Level != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteSByte(board_Level, writer);
		}
		sbyte board_type = obj.board_type;
		if (board_type != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteSByte(board_type, writer);
		}
		// Each soldier is written as a nested message. A field-7 length-delimited header comes
		// first, then StartSubItem opens the length-prefixed body, the SGuildBattleSoldier
		// overload of Write fills it, and EndSubItem closes it. The two calls must stay paired
		// around the nested Write so the prefix matches the body.
		List<ServerNet.Protocol.Tcp.SGuildBattleSoldier> soldier = obj.Soldier;
		if (soldier != null)
		{
			foreach (ServerNet.Protocol.Tcp.SGuildBattleSoldier current in soldier)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// fightcount and fightcount_max are sbyte. A negative value is written as a sign-extended
		// varint, and 0 is omitted.
		sbyte fightcount = obj.fightcount;
		if (fightcount != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteSByte(fightcount, writer);
		}
		sbyte fightcount_max = obj.fightcount_max;
		if (fightcount_max != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteSByte(fightcount_max, writer);
		}
	}

	/// <summary>
	/// Reads the defence record. Only field 7 needs a nested read, and every other branch is a
	/// direct scalar or string assignment.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SGuildBattleDefence Read(ServerNet.Protocol.Tcp.SGuildBattleDefence obj, ProtoReader reader)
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
												reader.SkipField();
											}
											else
											{
												obj.fightcount_max = reader.ReadSByte();
											}
										}
										else
										{
											obj.fightcount = reader.ReadSByte();
										}
									}
									else
									{
										// Unlike the long lists above, soldiers are accepted only
										// as separate length-delimited entries, one per element.
										// There is no packed branch, because nested messages are
										// never packed. Entries are appended to any existing list.
										List<ServerNet.Protocol.Tcp.SGuildBattleSoldier> soldier = obj.Soldier;
										List<ServerNet.Protocol.Tcp.SGuildBattleSoldier> original = soldier;
										soldier = soldier ?? new List<ServerNet.Protocol.Tcp.SGuildBattleSoldier>();
										do
										{
											// StartSubItem limits the nested Read to this entry's
											// length, so its header loop stops at the entry's end
											// instead of running into the next outer field.
											// EndSubItem then restores the outer limit.
											SubItemToken token = ProtoReader.StartSubItem(reader);
											// default(SGuildBattleSoldier) is the starting
											// instance passed to that type's Read overload, and
											// the value it returns is what gets appended.
											ServerNet.Protocol.Tcp.SGuildBattleSoldier item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildBattleSoldier), reader);
											ProtoReader.EndSubItem(token, reader);
											soldier.Add(item);
										}
										while (reader.TryReadFieldHeader(7));
										// The list is stored back only when it was created here,
										// as with the long lists in SRaidRoomInfo.
										if (original != soldier)
										{
											obj.Soldier = soldier;
										}
									}
								}
								else
								{
									obj.board_type = reader.ReadSByte();
								}
							}
							else
							{
								obj.board_Level = reader.ReadSByte();
							}
						}
						else
						{
							obj.leadersoldier_code = reader.ReadInt32();
						}
					}
					else
					{
						obj.level = reader.ReadInt32();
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
				obj.user_pk = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// seq is a 64-bit field 2 that is left out when 0, like guild_pk. On the wire, a chat entry
	/// with seq 0 looks the same as one with no seq.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SGuildChat obj, ProtoWriter writer)
	{
		long guild_pk = obj.guild_pk;
		if (guild_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(guild_pk, writer);
		}
		long seq = obj.seq;
		if (seq != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(seq, writer);
		}
		string nickname = obj.nickname;
		if (nickname != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(nickname, writer);
		}
		string chatmessage = obj.chatmessage;
		if (chatmessage != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(chatmessage, writer);
		}
		// The insert time is written unconditionally and closes the record as field 5.
		DateTime inserttime = obj.inserttime;
		ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
		BclHelpers.WriteDateTime(inserttime, writer);
	}

	/// <summary>
	/// Reads the two strings at fields 3 and 4 with null-guarded assignment. The longs and the time
	/// are assigned directly.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SGuildChat Read(ServerNet.Protocol.Tcp.SGuildChat obj, ProtoReader reader)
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
								obj.inserttime = BclHelpers.ReadDateTime(reader);
							}
						}
						else
						{
							string chatmessage = reader.ReadString();
							if (chatmessage != null)
							{
								obj.chatmessage = chatmessage;
							}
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
					obj.seq = reader.ReadInt64();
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
	/// Six Int32 fields, each left out when 0. An instance with best_wave 12 and everything else 0
	/// writes two bytes: 0x08, the header for field 1 as a varint, then 0x0C.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SSelenaTower obj, ProtoWriter writer)
	{
		int best_wave = obj.best_wave;
		if (best_wave != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(best_wave, writer);
		}
		int totaltime = obj.totaltime;
		if (totaltime != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(totaltime, writer);
		}
		int challengecnt = obj.challengecnt;
		if (challengecnt != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(challengecnt, writer);
		}
		int starcnt = obj.starcnt;
		if (starcnt != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(starcnt, writer);
		}
		int starcode_progress = obj.starcode_progress;
		if (starcode_progress != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(starcode_progress, writer);
		}
		int starcode_state = obj.starcode_state;
		if (starcode_state != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(starcode_state, writer);
		}
	}

	/// <summary>
	/// Field numbers 1 to 6 map to best_wave, totaltime, challengecnt, starcnt, starcode_progress
	/// and starcode_state, in the order Write used.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SSelenaTower Read(ServerNet.Protocol.Tcp.SSelenaTower obj, ProtoReader reader)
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
									obj.starcode_state = reader.ReadInt32();
								}
							}
							else
							{
								obj.starcode_progress = reader.ReadInt32();
							}
						}
						else
						{
							obj.starcnt = reader.ReadInt32();
						}
					}
					else
					{
						obj.challengecnt = reader.ReadInt32();
					}
				}
				else
				{
					obj.totaltime = reader.ReadInt32();
				}
			}
			else
			{
				obj.best_wave = reader.ReadInt32();
			}
		}
		return obj;
	}

	/// <summary>
	/// Three Int32 fields. A negative value is sign-extended to a ten-byte varint, and 0 is left
	/// out.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SELENATOWER_DROP_CHECK obj, ProtoWriter writer)
	{
		int monster_Position = obj.Monster_Position;
		if (monster_Position != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(monster_Position, writer);
		}
		int drop_ItemCode = obj.Drop_ItemCode;
		if (drop_ItemCode != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(drop_ItemCode, writer);
		}
		int drop_ItemCount = obj.Drop_ItemCount;
		if (drop_ItemCount != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(drop_ItemCount, writer);
		}
	}

	/// <summary>
	/// With all three values 0 at the sender, nothing was written, and the target keeps its earlier
	/// values.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SELENATOWER_DROP_CHECK Read(ServerNet.Protocol.Tcp.SELENATOWER_DROP_CHECK obj, ProtoReader reader)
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
						obj.Drop_ItemCount = reader.ReadInt32();
					}
				}
				else
				{
					obj.Drop_ItemCode = reader.ReadInt32();
				}
			}
			else
			{
				obj.Monster_Position = reader.ReadInt32();
			}
		}
		return obj;
	}

	/// <summary>
	/// Shares best_wave, totaltime, challengecnt and starcnt with SSelenaTower but moves them to
	/// numbers 3 to 6 after user_pk and user_level. Reading one type's bytes as the other puts
	/// values in the wrong members.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.Selena_Rank_1 obj, ProtoWriter writer)
	{
		long user_pk = obj.user_pk;
		if (user_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(user_pk, writer);
		}
		int user_level = obj.user_level;
		if (user_level != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(user_level, writer);
		}
		int best_wave = obj.best_wave;
		if (best_wave != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(best_wave, writer);
		}
		int totaltime = obj.totaltime;
		if (totaltime != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(totaltime, writer);
		}
		int challengecnt = obj.challengecnt;
		if (challengecnt != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(challengecnt, writer);
		}
		int starcnt = obj.starcnt;
		if (starcnt != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(starcnt, writer);
		}
	}

	/// <summary>
	/// user_pk is read as Int64 and the other five fields as Int32, matching the widths used in
	/// Write.
	/// </summary>
	private static ServerNet.Protocol.Tcp.Selena_Rank_1 Read(ServerNet.Protocol.Tcp.Selena_Rank_1 obj, ProtoReader reader)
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
									obj.starcnt = reader.ReadInt32();
								}
							}
							else
							{
								obj.challengecnt = reader.ReadInt32();
							}
						}
						else
						{
							obj.totaltime = reader.ReadInt32();
						}
					}
					else
					{
						obj.best_wave = reader.ReadInt32();
					}
				}
				else
				{
					obj.user_level = reader.ReadInt32();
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
	/// Four fields: PK as Int64, Code and Level as Int32, and Place as sbyte. Each is omitted when
	/// 0.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.Selena_Rank_2 obj, ProtoWriter writer)
	{
		long pK = obj.PK;
		if (pK != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(pK, writer);
		}
		int code = obj.Code;
		if (code != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(code, writer);
		}
		int level = obj.Level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		// Place is written with WriteSByte, so a negative place becomes a sign-extended varint.
		// The Read below uses ReadSByte to bring it back to the sbyte range.
		sbyte place = obj.Place;
		if (place != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteSByte(place, writer);
		}
	}

	/// <summary>
	/// Same switch layout as the other readers. Unknown fields are skipped, and missing ones leave
	/// the target's members unchanged.
	/// </summary>
	private static ServerNet.Protocol.Tcp.Selena_Rank_2 Read(ServerNet.Protocol.Tcp.Selena_Rank_2 obj, ProtoReader reader)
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
							obj.Place = reader.ReadSByte();
						}
					}
					else
					{
						obj.Level = reader.ReadInt32();
					}
				}
				else
				{
					obj.Code = reader.ReadInt32();
				}
			}
			else
			{
				obj.PK = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes nine lists, each under its own field number and each unpacked with one header per
	/// element. Nothing here checks that the lists have the same length. A null list and an empty
	/// list both write nothing, so the receiver cannot tell them apart.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.Selena_Rank_3 obj, ProtoWriter writer)
	{
		List<long> item_PK = obj.Item_PK;
		if (item_PK != null)
		{
			foreach (long current in item_PK)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(current, writer);
			}
		}
		List<int> item_Code = obj.Item_Code;
		if (item_Code != null)
		{
			foreach (int current in item_Code)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
		// The sbyte list elements go through WriteSByte, so -1 takes ten bytes on the wire while 1
		// takes one.
		List<sbyte> item_Equiped_Type = obj.Item_Equiped_Type;
		if (item_Equiped_Type != null)
		{
			foreach (sbyte current in item_Equiped_Type)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteSByte(current, writer);
			}
		}
		List<int> item_Mainoption = obj.Item_Mainoption;
		if (item_Mainoption != null)
		{
			foreach (int current in item_Mainoption)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
		List<int> item_Mainvalue = obj.Item_Mainvalue;
		if (item_Mainvalue != null)
		{
			foreach (int current in item_Mainvalue)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
		List<int> item_Suboption1 = obj.Item_Suboption1;
		if (item_Suboption1 != null)
		{
			foreach (int current in item_Suboption1)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
		List<int> item_Suboption1value = obj.Item_Suboption1value;
		if (item_Suboption1value != null)
		{
			foreach (int current in item_Suboption1value)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
		List<int> item_Suboption2 = obj.Item_Suboption2;
		if (item_Suboption2 != null)
		{
			foreach (int current in item_Suboption2)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
		List<int> item_Suboption2value = obj.Item_Suboption2value;
		if (item_Suboption2value != null)
		{
			foreach (int current in item_Suboption2value)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
		// Elements equal to 0 are still written. The zero check only applies to single scalar
		// members, not to list entries, so element positions are kept.
		List<sbyte> item_Enchant = obj.Item_Enchant;
		if (item_Enchant != null)
		{
			foreach (sbyte current in item_Enchant)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteSByte(current, writer);
			}
		}
	}
}

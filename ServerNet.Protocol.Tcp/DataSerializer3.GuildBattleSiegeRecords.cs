/*
 * Hand-written protobuf-net serialization for four message types, as part of the partial
 * `TypeModel` subclass `DataSerializer3`. `Selena_Rank_3` and `SGuildBattleSoldier` are only read
 * here, and `DROP_GOLD_INFO` and `SSiegeWeapon` are both written and read. Every `Read` fills the
 * instance it is passed and returns it. It loops over field headers until the reader reports the
 * end of the current message, and skips numbers it does not know. Repeated fields accept both
 * packed and unpacked encodings. Each `Write` emits its fields in ascending number order and omits
 * zero values, so absent fields leave the target's existing values untouched on read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer3 : TypeModel
{
	/// <summary>
	/// Decodes ten repeated fields, numbered 1 to 10, into the lists on `obj`. Values are appended
	/// to any list `obj` already holds, so passing in a populated instance merges rather than
	/// replaces.
	/// </summary>
	private static ServerNet.Protocol.Tcp.Selena_Rank_3 Read(ServerNet.Protocol.Tcp.Selena_Rank_3 obj, ProtoReader reader)
	{
		int num;
		// `ReadFieldHeader` returns 0 at the end of the stream, or at the end of the enclosing
		// sub-message when this is called for a nested value. That 0 is the only exit from the
		// loop.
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
													// Unknown field numbers are consumed and discarded
													// so that later fields stay aligned; any number
													// above 10 lands here.
													reader.SkipField();
												}
												else
												{
													// The same pattern repeats for every list field.
													// Keep the current list, or create one if it is
													// null, and remember the original reference so the
													// property setter is called only when a new list was
													// made.
													List<sbyte> item_Enchant = obj.Item_Enchant;
													List<sbyte> original = item_Enchant;
													item_Enchant = item_Enchant ?? new List<sbyte>();
													// A length-delimited wire type means the packed
													// form: one header followed by a byte length and
													// back-to-back varints. Any other wire type is taken
													// as the unpacked form, one header per element.
													if (reader.WireType == WireType.String)
													{
														// `StartSubItem` reads the length prefix and limits
														// the reader to that many bytes. For example, bytes
														// 0x52 0x02 0x01 0xFF would give a two-byte payload
														// for field 10.
														SubItemToken token = ProtoReader.StartSubItem(reader);
														// `HasSubValue` stays true while bytes remain inside
														// the packed payload. It also sets the wire type to
														// varint so that each `ReadSByte` decodes one
														// element.
														while (ProtoReader.HasSubValue(WireType.Variant, reader))
														{
															// Each packed varint is narrowed to `sbyte` by
															// `ReadSByte`.
															item_Enchant.Add(reader.ReadSByte());
														}
														// `EndSubItem` restores the outer length limit.
														// Without it, the outer loop would stay confined to
														// the packed payload and would misread the following
														// fields.
														ProtoReader.EndSubItem(token, reader);
													}
													else
													{
														// The first element's header was already consumed by
														// the outer loop, so one value is read
														// unconditionally before any header is checked.
														do
														{
															item_Enchant.Add(reader.ReadSByte());
														}
														while (reader.TryReadFieldHeader(10));
													}
													// Reference comparison: true only when the `??`
													// above had to create a list, which is then stored
													// on `obj`.
													if (original != item_Enchant)
													{
														obj.Item_Enchant = item_Enchant;
													}
												}
											}
											else
											{
												// Field 9: `int` list in either encoding. A negative
												// `int32` occupies ten varint bytes on the wire, but
												// `ReadInt32` still yields the signed value.
												List<int> item_Suboption2value = obj.Item_Suboption2value;
												List<int> original = item_Suboption2value;
												item_Suboption2value = item_Suboption2value ?? new List<int>();
												if (reader.WireType == WireType.String)
												{
													SubItemToken token = ProtoReader.StartSubItem(reader);
													while (ProtoReader.HasSubValue(WireType.Variant, reader))
													{
														item_Suboption2value.Add(reader.ReadInt32());
													}
													ProtoReader.EndSubItem(token, reader);
												}
												else
												{
													do
													{
														item_Suboption2value.Add(reader.ReadInt32());
													}
													while (reader.TryReadFieldHeader(9));
												}
												if (original != item_Suboption2value)
												{
													obj.Item_Suboption2value = item_Suboption2value;
												}
											}
										}
										else
										{
											// Field 8: `int` list, decoded with the same
											// packed/unpacked rule as field 9.
											List<int> item_Suboption2 = obj.Item_Suboption2;
											List<int> original = item_Suboption2;
											item_Suboption2 = item_Suboption2 ?? new List<int>();
											if (reader.WireType == WireType.String)
											{
												SubItemToken token = ProtoReader.StartSubItem(reader);
												while (ProtoReader.HasSubValue(WireType.Variant, reader))
												{
													item_Suboption2.Add(reader.ReadInt32());
												}
												ProtoReader.EndSubItem(token, reader);
											}
											else
											{
												do
												{
													item_Suboption2.Add(reader.ReadInt32());
												}
												while (reader.TryReadFieldHeader(8));
											}
											if (original != item_Suboption2)
											{
												obj.Item_Suboption2 = item_Suboption2;
											}
										}
									}
									else
									{
										// Field 7: `int` list. Unpacked runs end when the next
										// header is anything other than field 7.
										List<int> item_Suboption1value = obj.Item_Suboption1value;
										List<int> original = item_Suboption1value;
										item_Suboption1value = item_Suboption1value ?? new List<int>();
										if (reader.WireType == WireType.String)
										{
											SubItemToken token = ProtoReader.StartSubItem(reader);
											while (ProtoReader.HasSubValue(WireType.Variant, reader))
											{
												item_Suboption1value.Add(reader.ReadInt32());
											}
											ProtoReader.EndSubItem(token, reader);
										}
										else
										{
											do
											{
												item_Suboption1value.Add(reader.ReadInt32());
											}
											while (reader.TryReadFieldHeader(7));
										}
										if (original != item_Suboption1value)
										{
											obj.Item_Suboption1value = item_Suboption1value;
										}
									}
								}
								else
								{
									// Field 6: `int` list, merged into an existing list if `obj`
									// already has one.
									List<int> item_Suboption1 = obj.Item_Suboption1;
									List<int> original = item_Suboption1;
									item_Suboption1 = item_Suboption1 ?? new List<int>();
									if (reader.WireType == WireType.String)
									{
										SubItemToken token = ProtoReader.StartSubItem(reader);
										while (ProtoReader.HasSubValue(WireType.Variant, reader))
										{
											item_Suboption1.Add(reader.ReadInt32());
										}
										ProtoReader.EndSubItem(token, reader);
									}
									else
									{
										do
										{
											item_Suboption1.Add(reader.ReadInt32());
										}
										while (reader.TryReadFieldHeader(6));
									}
									if (original != item_Suboption1)
									{
										obj.Item_Suboption1 = item_Suboption1;
									}
								}
							}
							else
							{
								// Field 5: `int` list; same decoding rules as the other `int`
								// lists.
								List<int> item_Mainvalue = obj.Item_Mainvalue;
								List<int> original = item_Mainvalue;
								item_Mainvalue = item_Mainvalue ?? new List<int>();
								if (reader.WireType == WireType.String)
								{
									SubItemToken token = ProtoReader.StartSubItem(reader);
									while (ProtoReader.HasSubValue(WireType.Variant, reader))
									{
										item_Mainvalue.Add(reader.ReadInt32());
									}
									ProtoReader.EndSubItem(token, reader);
								}
								else
								{
									do
									{
										item_Mainvalue.Add(reader.ReadInt32());
									}
									while (reader.TryReadFieldHeader(5));
								}
								if (original != item_Mainvalue)
								{
									obj.Item_Mainvalue = item_Mainvalue;
								}
							}
						}
						else
						{
							// Field 4: `int` list, same decoding rules.
							List<int> item_Mainoption = obj.Item_Mainoption;
							List<int> original = item_Mainoption;
							item_Mainoption = item_Mainoption ?? new List<int>();
							if (reader.WireType == WireType.String)
							{
								SubItemToken token = ProtoReader.StartSubItem(reader);
								while (ProtoReader.HasSubValue(WireType.Variant, reader))
								{
									item_Mainoption.Add(reader.ReadInt32());
								}
								ProtoReader.EndSubItem(token, reader);
							}
							else
							{
								do
								{
									item_Mainoption.Add(reader.ReadInt32());
								}
								while (reader.TryReadFieldHeader(4));
							}
							if (original != item_Mainoption)
							{
								obj.Item_Mainoption = item_Mainoption;
							}
						}
					}
					else
					{
						// Field 3: `sbyte` list, read with `ReadSByte` like field 10.
						List<sbyte> item_Equiped_Type = obj.Item_Equiped_Type;
						List<sbyte> original = item_Equiped_Type;
						item_Equiped_Type = item_Equiped_Type ?? new List<sbyte>();
						if (reader.WireType == WireType.String)
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
								item_Equiped_Type.Add(reader.ReadSByte());
							}
							ProtoReader.EndSubItem(token, reader);
						}
						else
						{
							do
							{
								item_Equiped_Type.Add(reader.ReadSByte());
							}
							while (reader.TryReadFieldHeader(3));
						}
						if (original != item_Equiped_Type)
						{
							obj.Item_Equiped_Type = item_Equiped_Type;
						}
					}
				}
				else
				{
					// Field 2: `int` list. Packed example: 0x12 0x03 0x01 0x96 0x01 is field 2
					// with a three-byte payload, giving the values 1 and 150 (0x96 0x01 is one
					// varint). Unpacked, the same data arrives as 0x10 0x01 0x10 0x96 0x01.
					List<int> item_Code = obj.Item_Code;
					List<int> original = item_Code;
					item_Code = item_Code ?? new List<int>();
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							item_Code.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						do
						{
							item_Code.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(2));
					}
					if (original != item_Code)
					{
						obj.Item_Code = item_Code;
					}
				}
			}
			else
			{
				// Field 1: `long` list decoded with `ReadInt64`. Appended in the same way, so
				// repeated occurrences accumulate.
				List<long> item_PK = obj.Item_PK;
				List<long> original = item_PK;
				item_PK = item_PK ?? new List<long>();
				if (reader.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						item_PK.Add(reader.ReadInt64());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					do
					{
						item_PK.Add(reader.ReadInt64());
					}
					while (reader.TryReadFieldHeader(1));
				}
				if (original != item_PK)
				{
					obj.Item_PK = item_PK;
				}
			}
		}
		// Returns the same instance that was passed in, now updated.
		return obj;
	}

	/// <summary>
	/// Fields 1 to 5 are single scalars, and fields 6 to 15 are the same ten lists as in the
	/// `Selena_Rank_3` reader, each shifted up by five field numbers. The list branches share that
	/// reader's null, packed and unpacked handling.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SGuildBattleSoldier Read(ServerNet.Protocol.Tcp.SGuildBattleSoldier obj, ProtoReader reader)
	{
		int num;
		// Ends at the enclosing message boundary, as in the reader above.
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
																		// Numbers above 15 or below 1 are skipped without
																		// touching `obj`.
																		reader.SkipField();
																	}
																	else
																	{
																		// Field 15: `sbyte` list. Its unpacked continuation
																		// checks for header 15, not 10, because the
																		// numbering is shifted here.
																		List<sbyte> item_Enchant = obj.Item_Enchant;
																		List<sbyte> original = item_Enchant;
																		item_Enchant = item_Enchant ?? new List<sbyte>();
																		if (reader.WireType == WireType.String)
																		{
																			SubItemToken token = ProtoReader.StartSubItem(reader);
																			while (ProtoReader.HasSubValue(WireType.Variant, reader))
																			{
																				item_Enchant.Add(reader.ReadSByte());
																			}
																			ProtoReader.EndSubItem(token, reader);
																		}
																		else
																		{
																			do
																			{
																				item_Enchant.Add(reader.ReadSByte());
																			}
																			while (reader.TryReadFieldHeader(15));
																		}
																		if (original != item_Enchant)
																		{
																			obj.Item_Enchant = item_Enchant;
																		}
																	}
																}
																else
																{
																	// Field 14: `int` list; the unpacked run continues
																	// only while header 14 repeats.
																	List<int> item_Suboption2value = obj.Item_Suboption2value;
																	List<int> original = item_Suboption2value;
																	item_Suboption2value = item_Suboption2value ?? new List<int>();
																	if (reader.WireType == WireType.String)
																	{
																		SubItemToken token = ProtoReader.StartSubItem(reader);
																		while (ProtoReader.HasSubValue(WireType.Variant, reader))
																		{
																			item_Suboption2value.Add(reader.ReadInt32());
																		}
																		ProtoReader.EndSubItem(token, reader);
																	}
																	else
																	{
																		do
																		{
																			item_Suboption2value.Add(reader.ReadInt32());
																		}
																		while (reader.TryReadFieldHeader(14));
																	}
																	if (original != item_Suboption2value)
																	{
																		obj.Item_Suboption2value = item_Suboption2value;
																	}
																}
															}
															else
															{
																// Field 13: `int` list, same rules.
																List<int> item_Suboption2 = obj.Item_Suboption2;
																List<int> original = item_Suboption2;
																item_Suboption2 = item_Suboption2 ?? new List<int>();
																if (reader.WireType == WireType.String)
																{
																	SubItemToken token = ProtoReader.StartSubItem(reader);
																	while (ProtoReader.HasSubValue(WireType.Variant, reader))
																	{
																		item_Suboption2.Add(reader.ReadInt32());
																	}
																	ProtoReader.EndSubItem(token, reader);
																}
																else
																{
																	do
																	{
																		item_Suboption2.Add(reader.ReadInt32());
																	}
																	while (reader.TryReadFieldHeader(13));
																}
																if (original != item_Suboption2)
																{
																	obj.Item_Suboption2 = item_Suboption2;
																}
															}
														}
														else
														{
															// Field 12: `int` list, same rules.
															List<int> item_Suboption1value = obj.Item_Suboption1value;
															List<int> original = item_Suboption1value;
															item_Suboption1value = item_Suboption1value ?? new List<int>();
															if (reader.WireType == WireType.String)
															{
																SubItemToken token = ProtoReader.StartSubItem(reader);
																while (ProtoReader.HasSubValue(WireType.Variant, reader))
																{
																	item_Suboption1value.Add(reader.ReadInt32());
																}
																ProtoReader.EndSubItem(token, reader);
															}
															else
															{
																do
																{
																	item_Suboption1value.Add(reader.ReadInt32());
																}
																while (reader.TryReadFieldHeader(12));
															}
															if (original != item_Suboption1value)
															{
																obj.Item_Suboption1value = item_Suboption1value;
															}
														}
													}
													else
													{
														// Field 11: `int` list, same rules.
														List<int> item_Suboption1 = obj.Item_Suboption1;
														List<int> original = item_Suboption1;
														item_Suboption1 = item_Suboption1 ?? new List<int>();
														if (reader.WireType == WireType.String)
														{
															SubItemToken token = ProtoReader.StartSubItem(reader);
															while (ProtoReader.HasSubValue(WireType.Variant, reader))
															{
																item_Suboption1.Add(reader.ReadInt32());
															}
															ProtoReader.EndSubItem(token, reader);
														}
														else
														{
															do
															{
																item_Suboption1.Add(reader.ReadInt32());
															}
															while (reader.TryReadFieldHeader(11));
														}
														if (original != item_Suboption1)
														{
															obj.Item_Suboption1 = item_Suboption1;
														}
													}
												}
												else
												{
													// Field 10: `int` list here, unlike field 10 of
													// `Selena_Rank_3`, which is `sbyte`.
													List<int> item_Mainvalue = obj.Item_Mainvalue;
													List<int> original = item_Mainvalue;
													item_Mainvalue = item_Mainvalue ?? new List<int>();
													if (reader.WireType == WireType.String)
													{
														SubItemToken token = ProtoReader.StartSubItem(reader);
														while (ProtoReader.HasSubValue(WireType.Variant, reader))
														{
															item_Mainvalue.Add(reader.ReadInt32());
														}
														ProtoReader.EndSubItem(token, reader);
													}
													else
													{
														do
														{
															item_Mainvalue.Add(reader.ReadInt32());
														}
														while (reader.TryReadFieldHeader(10));
													}
													if (original != item_Mainvalue)
													{
														obj.Item_Mainvalue = item_Mainvalue;
													}
												}
											}
											else
											{
												// Field 9: `int` list, same rules.
												List<int> item_Mainoption = obj.Item_Mainoption;
												List<int> original = item_Mainoption;
												item_Mainoption = item_Mainoption ?? new List<int>();
												if (reader.WireType == WireType.String)
												{
													SubItemToken token = ProtoReader.StartSubItem(reader);
													while (ProtoReader.HasSubValue(WireType.Variant, reader))
													{
														item_Mainoption.Add(reader.ReadInt32());
													}
													ProtoReader.EndSubItem(token, reader);
												}
												else
												{
													do
													{
														item_Mainoption.Add(reader.ReadInt32());
													}
													while (reader.TryReadFieldHeader(9));
												}
												if (original != item_Mainoption)
												{
													obj.Item_Mainoption = item_Mainoption;
												}
											}
										}
										else
										{
											// Field 8: `sbyte` list, read with `ReadSByte`.
											List<sbyte> item_Equiped_Type = obj.Item_Equiped_Type;
											List<sbyte> original = item_Equiped_Type;
											item_Equiped_Type = item_Equiped_Type ?? new List<sbyte>();
											if (reader.WireType == WireType.String)
											{
												SubItemToken token = ProtoReader.StartSubItem(reader);
												while (ProtoReader.HasSubValue(WireType.Variant, reader))
												{
													item_Equiped_Type.Add(reader.ReadSByte());
												}
												ProtoReader.EndSubItem(token, reader);
											}
											else
											{
												do
												{
													item_Equiped_Type.Add(reader.ReadSByte());
												}
												while (reader.TryReadFieldHeader(8));
											}
											if (original != item_Equiped_Type)
											{
												obj.Item_Equiped_Type = item_Equiped_Type;
											}
										}
									}
									else
									{
										// Field 7: `int` list, same rules.
										List<int> item_Code = obj.Item_Code;
										List<int> original = item_Code;
										item_Code = item_Code ?? new List<int>();
										if (reader.WireType == WireType.String)
										{
											SubItemToken token = ProtoReader.StartSubItem(reader);
											while (ProtoReader.HasSubValue(WireType.Variant, reader))
											{
												item_Code.Add(reader.ReadInt32());
											}
											ProtoReader.EndSubItem(token, reader);
										}
										else
										{
											do
											{
												item_Code.Add(reader.ReadInt32());
											}
											while (reader.TryReadFieldHeader(7));
										}
										if (original != item_Code)
										{
											obj.Item_Code = item_Code;
										}
									}
								}
								else
								{
									// Field 6: `long` list. It accumulates across occurrences,
									// unlike the scalar field 1 below.
									List<long> item_PK = obj.Item_PK;
									List<long> original = item_PK;
									item_PK = item_PK ?? new List<long>();
									if (reader.WireType == WireType.String)
									{
										SubItemToken token = ProtoReader.StartSubItem(reader);
										while (ProtoReader.HasSubValue(WireType.Variant, reader))
										{
											item_PK.Add(reader.ReadInt64());
										}
										ProtoReader.EndSubItem(token, reader);
									}
									else
									{
										do
										{
											item_PK.Add(reader.ReadInt64());
										}
										while (reader.TryReadFieldHeader(6));
									}
									if (original != item_PK)
									{
										obj.Item_PK = item_PK;
									}
								}
							}
							else
							{
								// Field 5: scalar `int`. If the field appears more than once, the
								// last value read wins, because each read overwrites the property.
								obj.Hp = reader.ReadInt32();
							}
						}
						else
						{
							// Field 4: scalar narrowed to `sbyte`.
							obj.Place = reader.ReadSByte();
						}
					}
					else
					{
						// Field 3: scalar `int`.
						obj.Level = reader.ReadInt32();
					}
				}
				else
				{
					// Field 2: scalar `int`.
					obj.Code = reader.ReadInt32();
				}
			}
			else
			{
				// Field 1: scalar `long`. If the field is absent, whatever value `obj` had before
				// is kept.
				obj.PK = reader.ReadInt64();
			}
		}
		// Returns the same instance that was passed in.
		return obj;
	}

	/// <summary>
	/// Writes three `int` fields in order 1, 2, 3. Zero values produce no bytes, so an instance
	/// with all zeros serializes to an empty message.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.DROP_GOLD_INFO obj, ProtoWriter writer)
	{
		int wave = obj.wave;
		// The zero check leaves zero fields out of the output. On read, a missing field leaves the
		// target untouched, so a zero comes back as zero only if the target started at zero.
		if (wave != 0)
		{
			// Header byte = (field << 3) | wire type; for field 1 as varint that is 0x08. For
			// example, wave = 3 becomes 0x08 0x03.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(wave, writer);
		}
		int monsterPos = obj.MonsterPos;
		if (monsterPos != 0)
		{
			// Field 2 header is 0x10. MonsterPos = 300 becomes 0x10 0xAC 0x02, because 300 needs a
			// two-byte varint.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(monsterPos, writer);
		}
		int gold = obj.Gold;
		if (gold != 0)
		{
			// Field 3 header is 0x18. A negative `Gold` is written as a ten-byte varint, per
			// protobuf `int32` encoding.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gold, writer);
		}
	}

	/// <summary>
	/// Mirror of the writer above: fields 1 to 3 map back to `wave`, `MonsterPos` and `Gold`. Other
	/// numbers are skipped, and a repeated field keeps its last value.
	/// </summary>
	private static ServerNet.Protocol.Tcp.DROP_GOLD_INFO Read(ServerNet.Protocol.Tcp.DROP_GOLD_INFO obj, ProtoReader reader)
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
						// Unknown fields are skipped, which lets messages with extra fields still
						// decode.
						reader.SkipField();
					}
					else
					{
						obj.Gold = reader.ReadInt32();
					}
				}
				else
				{
					obj.MonsterPos = reader.ReadInt32();
				}
			}
			else
			{
				// Field 1 goes to the lowercase `wave` member, the same one the writer reads.
				obj.wave = reader.ReadInt32();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes four `sbyte` fields, numbered 1 to 4, each as a varint and only when nonzero. For
	/// example, Code = 3 with the other three at 0 produces just 0x08 0x03.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.SSiegeWeapon obj, ProtoWriter writer)
	{
		sbyte code = obj.Code;
		if (code != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// `WriteSByte` encodes through the `int32` varint path, so negative values sign-extend
			// and take ten bytes, while 1 to 127 take one.
			ProtoWriter.WriteSByte(code, writer);
		}
		sbyte enchant = obj.Enchant;
		if (enchant != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// Field 2, header 0x10, written only when `Enchant` is nonzero.
			ProtoWriter.WriteSByte(enchant, writer);
		}
		sbyte advance = obj.Advance;
		if (advance != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			// Field 3, header 0x18, written only when `Advance` is nonzero.
			ProtoWriter.WriteSByte(advance, writer);
		}
		sbyte place = obj.Place;
		if (place != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			// Field 4, header 0x20, written only when `Place` is nonzero.
			ProtoWriter.WriteSByte(place, writer);
		}
	}

	/// <summary>
	/// Reads fields 1 to 4 back into the four `sbyte` properties. Each varint is narrowed by
	/// `ReadSByte`, and anything else is skipped.
	/// </summary>
	private static ServerNet.Protocol.Tcp.SSiegeWeapon Read(ServerNet.Protocol.Tcp.SSiegeWeapon obj, ProtoReader reader)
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
							// Numbers outside 1 to 4 are skipped and leave `obj` unchanged.
							reader.SkipField();
						}
						else
						{
							// Field 4 maps back to `Place`, matching the writer's numbering.
							obj.Place = reader.ReadSByte();
						}
					}
					else
					{
						obj.Advance = reader.ReadSByte();
					}
				}
				else
				{
					obj.Enchant = reader.ReadSByte();
				}
			}
			else
			{
				obj.Code = reader.ReadSByte();
			}
		}
		// Returns the instance that was passed in; properties whose fields were absent keep their
		// prior values.
		return obj;
	}
}

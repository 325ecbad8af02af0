using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer3 : TypeModel
{
	private static ServerNet.Protocol.Tcp.Selena_Rank_3 Read(ServerNet.Protocol.Tcp.Selena_Rank_3 obj, ProtoReader reader)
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
													List<sbyte> item_Enchant = obj.Item_Enchant;
													List<sbyte> replaced = item_Enchant;
													item_Enchant = (item_Enchant ?? new List<sbyte>());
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
														while (reader.TryReadFieldHeader(10));
													}
													replaced = ((replaced == item_Enchant) ? null : item_Enchant);
													if (replaced != null)
													{
														obj.Item_Enchant = replaced;
													}
												}
											}
											else
											{
												List<int> item_Suboption2value = obj.Item_Suboption2value;
												List<int> replaced = item_Suboption2value;
												item_Suboption2value = (item_Suboption2value ?? new List<int>());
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
												replaced = ((replaced == item_Suboption2value) ? null : item_Suboption2value);
												if (replaced != null)
												{
													obj.Item_Suboption2value = replaced;
												}
											}
										}
										else
										{
											List<int> item_Suboption2 = obj.Item_Suboption2;
											List<int> replaced = item_Suboption2;
											item_Suboption2 = (item_Suboption2 ?? new List<int>());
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
											replaced = ((replaced == item_Suboption2) ? null : item_Suboption2);
											if (replaced != null)
											{
												obj.Item_Suboption2 = replaced;
											}
										}
									}
									else
									{
										List<int> item_Suboption1value = obj.Item_Suboption1value;
										List<int> replaced = item_Suboption1value;
										item_Suboption1value = (item_Suboption1value ?? new List<int>());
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
										replaced = ((replaced == item_Suboption1value) ? null : item_Suboption1value);
										if (replaced != null)
										{
											obj.Item_Suboption1value = replaced;
										}
									}
								}
								else
								{
									List<int> item_Suboption1 = obj.Item_Suboption1;
									List<int> replaced = item_Suboption1;
									item_Suboption1 = (item_Suboption1 ?? new List<int>());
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
									replaced = ((replaced == item_Suboption1) ? null : item_Suboption1);
									if (replaced != null)
									{
										obj.Item_Suboption1 = replaced;
									}
								}
							}
							else
							{
								List<int> item_Mainvalue = obj.Item_Mainvalue;
								List<int> replaced = item_Mainvalue;
								item_Mainvalue = (item_Mainvalue ?? new List<int>());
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
								replaced = ((replaced == item_Mainvalue) ? null : item_Mainvalue);
								if (replaced != null)
								{
									obj.Item_Mainvalue = replaced;
								}
							}
						}
						else
						{
							List<int> item_Mainoption = obj.Item_Mainoption;
							List<int> replaced = item_Mainoption;
							item_Mainoption = (item_Mainoption ?? new List<int>());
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
							replaced = ((replaced == item_Mainoption) ? null : item_Mainoption);
							if (replaced != null)
							{
								obj.Item_Mainoption = replaced;
							}
						}
					}
					else
					{
						List<sbyte> item_Equiped_Type = obj.Item_Equiped_Type;
						List<sbyte> replaced = item_Equiped_Type;
						item_Equiped_Type = (item_Equiped_Type ?? new List<sbyte>());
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
						replaced = ((replaced == item_Equiped_Type) ? null : item_Equiped_Type);
						if (replaced != null)
						{
							obj.Item_Equiped_Type = replaced;
						}
					}
				}
				else
				{
					List<int> item_Code = obj.Item_Code;
					List<int> replaced = item_Code;
					item_Code = (item_Code ?? new List<int>());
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
					replaced = ((replaced == item_Code) ? null : item_Code);
					if (replaced != null)
					{
						obj.Item_Code = replaced;
					}
				}
			}
			else
			{
				List<long> item_PK = obj.Item_PK;
				List<long> replaced = item_PK;
				item_PK = (item_PK ?? new List<long>());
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
				replaced = ((replaced == item_PK) ? null : item_PK);
				if (replaced != null)
				{
					obj.Item_PK = replaced;
				}
			}
		}
		return obj;
	}

	private static ServerNet.Protocol.Tcp.SGuildBattleSoldier Read(ServerNet.Protocol.Tcp.SGuildBattleSoldier obj, ProtoReader reader)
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
																		reader.SkipField();
																	}
																	else
																	{
																		List<sbyte> item_Enchant = obj.Item_Enchant;
																		List<sbyte> replaced = item_Enchant;
																		item_Enchant = (item_Enchant ?? new List<sbyte>());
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
																		replaced = ((replaced == item_Enchant) ? null : item_Enchant);
																		if (replaced != null)
																		{
																			obj.Item_Enchant = replaced;
																		}
																	}
																}
																else
																{
																	List<int> item_Suboption2value = obj.Item_Suboption2value;
																	List<int> replaced = item_Suboption2value;
																	item_Suboption2value = (item_Suboption2value ?? new List<int>());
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
																	replaced = ((replaced == item_Suboption2value) ? null : item_Suboption2value);
																	if (replaced != null)
																	{
																		obj.Item_Suboption2value = replaced;
																	}
																}
															}
															else
															{
																List<int> item_Suboption2 = obj.Item_Suboption2;
																List<int> replaced = item_Suboption2;
																item_Suboption2 = (item_Suboption2 ?? new List<int>());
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
																replaced = ((replaced == item_Suboption2) ? null : item_Suboption2);
																if (replaced != null)
																{
																	obj.Item_Suboption2 = replaced;
																}
															}
														}
														else
														{
															List<int> item_Suboption1value = obj.Item_Suboption1value;
															List<int> replaced = item_Suboption1value;
															item_Suboption1value = (item_Suboption1value ?? new List<int>());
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
															replaced = ((replaced == item_Suboption1value) ? null : item_Suboption1value);
															if (replaced != null)
															{
																obj.Item_Suboption1value = replaced;
															}
														}
													}
													else
													{
														List<int> item_Suboption1 = obj.Item_Suboption1;
														List<int> replaced = item_Suboption1;
														item_Suboption1 = (item_Suboption1 ?? new List<int>());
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
														replaced = ((replaced == item_Suboption1) ? null : item_Suboption1);
														if (replaced != null)
														{
															obj.Item_Suboption1 = replaced;
														}
													}
												}
												else
												{
													List<int> item_Mainvalue = obj.Item_Mainvalue;
													List<int> replaced = item_Mainvalue;
													item_Mainvalue = (item_Mainvalue ?? new List<int>());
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
													replaced = ((replaced == item_Mainvalue) ? null : item_Mainvalue);
													if (replaced != null)
													{
														obj.Item_Mainvalue = replaced;
													}
												}
											}
											else
											{
												List<int> item_Mainoption = obj.Item_Mainoption;
												List<int> replaced = item_Mainoption;
												item_Mainoption = (item_Mainoption ?? new List<int>());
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
												replaced = ((replaced == item_Mainoption) ? null : item_Mainoption);
												if (replaced != null)
												{
													obj.Item_Mainoption = replaced;
												}
											}
										}
										else
										{
											List<sbyte> item_Equiped_Type = obj.Item_Equiped_Type;
											List<sbyte> replaced = item_Equiped_Type;
											item_Equiped_Type = (item_Equiped_Type ?? new List<sbyte>());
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
											replaced = ((replaced == item_Equiped_Type) ? null : item_Equiped_Type);
											if (replaced != null)
											{
												obj.Item_Equiped_Type = replaced;
											}
										}
									}
									else
									{
										List<int> item_Code = obj.Item_Code;
										List<int> replaced = item_Code;
										item_Code = (item_Code ?? new List<int>());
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
										replaced = ((replaced == item_Code) ? null : item_Code);
										if (replaced != null)
										{
											obj.Item_Code = replaced;
										}
									}
								}
								else
								{
									List<long> item_PK = obj.Item_PK;
									List<long> replaced = item_PK;
									item_PK = (item_PK ?? new List<long>());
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
									replaced = ((replaced == item_PK) ? null : item_PK);
									if (replaced != null)
									{
										obj.Item_PK = replaced;
									}
								}
							}
							else
							{
								int hp = reader.ReadInt32();
								obj.Hp = hp;
							}
						}
						else
						{
							sbyte place = reader.ReadSByte();
							obj.Place = place;
						}
					}
					else
					{
						int level = reader.ReadInt32();
						obj.Level = level;
					}
				}
				else
				{
					int code = reader.ReadInt32();
					obj.Code = code;
				}
			}
			else
			{
				long pK = reader.ReadInt64();
				obj.PK = pK;
			}
		}
		return obj;
	}

	private static void Write(ServerNet.Protocol.Tcp.DROP_GOLD_INFO obj, ProtoWriter writer)
	{
		int wave = obj.wave;
		if (wave != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(wave, writer);
		}
		int monsterPos = obj.MonsterPos;
		if (monsterPos != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(monsterPos, writer);
		}
		int gold = obj.Gold;
		if (gold != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gold, writer);
		}
	}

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
						reader.SkipField();
					}
					else
					{
						int gold = reader.ReadInt32();
						obj.Gold = gold;
					}
				}
				else
				{
					int monsterPos = reader.ReadInt32();
					obj.MonsterPos = monsterPos;
				}
			}
			else
			{
				int wave = reader.ReadInt32();
				obj.wave = wave;
			}
		}
		return obj;
	}

	private static void Write(ServerNet.Protocol.Tcp.SSiegeWeapon obj, ProtoWriter writer)
	{
		sbyte code = obj.Code;
		if (code != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteSByte(code, writer);
		}
		sbyte enchant = obj.Enchant;
		if (enchant != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteSByte(enchant, writer);
		}
		sbyte advance = obj.Advance;
		if (advance != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteSByte(advance, writer);
		}
		sbyte place = obj.Place;
		if (place != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteSByte(place, writer);
		}
	}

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
							reader.SkipField();
						}
						else
						{
							sbyte place = reader.ReadSByte();
							obj.Place = place;
						}
					}
					else
					{
						sbyte advance = reader.ReadSByte();
						obj.Advance = advance;
					}
				}
				else
				{
					sbyte enchant = reader.ReadSByte();
					obj.Enchant = enchant;
				}
			}
			else
			{
				sbyte code = reader.ReadSByte();
				obj.Code = code;
			}
		}
		return obj;
	}
}

using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer3 : TypeModel
{
	private static ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_LOAD_ACK Read(ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_LOAD_ACK obj, ProtoReader reader)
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
										byte check = reader.ReadByte();
										obj.Check = check;
									}
								}
								else
								{
									byte level40_state = reader.ReadByte();
									obj.level40_state = level40_state;
								}
							}
							else
							{
								byte level30_state = reader.ReadByte();
								obj.level30_state = level30_state;
							}
						}
						else
						{
							byte level20_state = reader.ReadByte();
							obj.level20_state = level20_state;
						}
					}
					else
					{
						byte level10_state = reader.ReadByte();
						obj.level10_state = level10_state;
					}
				}
				else
				{
					byte level5_state = reader.ReadByte();
					obj.level5_state = level5_state;
				}
			}
			else
			{
				ushort result = reader.ReadUInt16();
				obj.Result = result;
			}
		}
		return obj;
	}

	private static void Write(ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_REWARD_REQ obj, ProtoWriter writer)
	{
		byte level = obj.Level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(level, writer);
		}
	}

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
				byte level = reader.ReadByte();
				obj.Level = level;
			}
		}
		return obj;
	}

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
							byte check = reader.ReadByte();
							obj.Check = check;
						}
					}
					else
					{
						int state = reader.ReadInt32();
						obj.State = state;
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
				ushort result = reader.ReadUInt16();
				obj.Result = result;
			}
		}
		return obj;
	}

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
		List<int> charAHp = obj.CharAHp;
		if (charAHp != null)
		{
			List<int> list = charAHp;
			foreach (int current in list)
			{
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
		List<int> charAAtk = obj.CharAAtk;
		if (charAAtk != null)
		{
			List<int> list = charAAtk;
			foreach (int current in list)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
		List<int> charADamage = obj.CharADamage;
		if (charADamage != null)
		{
			List<int> list = charADamage;
			foreach (int current in list)
			{
				ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
	}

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
																			List<int> charADamage = obj.CharADamage;
																			List<int> replaced = charADamage;
																			charADamage = (charADamage ?? new List<int>());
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
																				do
																				{
																					charADamage.Add(reader.ReadInt32());
																				}
																				while (reader.TryReadFieldHeader(16));
																			}
																			replaced = ((replaced == charADamage) ? null : charADamage);
																			if (replaced != null)
																			{
																				obj.CharADamage = replaced;
																			}
																		}
																	}
																	else
																	{
																		List<int> charAAtk = obj.CharAAtk;
																		List<int> replaced = charAAtk;
																		charAAtk = (charAAtk ?? new List<int>());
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
																		replaced = ((replaced == charAAtk) ? null : charAAtk);
																		if (replaced != null)
																		{
																			obj.CharAAtk = replaced;
																		}
																	}
																}
																else
																{
																	List<int> charAHp = obj.CharAHp;
																	List<int> replaced = charAHp;
																	charAHp = (charAHp ?? new List<int>());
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
																	replaced = ((replaced == charAHp) ? null : charAHp);
																	if (replaced != null)
																	{
																		obj.CharAHp = replaced;
																	}
																}
															}
															else
															{
																int charAttack5 = reader.ReadInt32();
																obj.CharAttack5 = charAttack5;
															}
														}
														else
														{
															int charAttack4 = reader.ReadInt32();
															obj.CharAttack4 = charAttack4;
														}
													}
													else
													{
														int charAttack3 = reader.ReadInt32();
														obj.CharAttack3 = charAttack3;
													}
												}
												else
												{
													int charAttack2 = reader.ReadInt32();
													obj.CharAttack2 = charAttack2;
												}
											}
											else
											{
												int charAttack1 = reader.ReadInt32();
												obj.CharAttack1 = charAttack1;
											}
										}
										else
										{
											int charDamage5 = reader.ReadInt32();
											obj.CharDamage5 = charDamage5;
										}
									}
									else
									{
										int charDamage4 = reader.ReadInt32();
										obj.CharDamage4 = charDamage4;
									}
								}
								else
								{
									int charDamage3 = reader.ReadInt32();
									obj.CharDamage3 = charDamage3;
								}
							}
							else
							{
								int charDamage2 = reader.ReadInt32();
								obj.CharDamage2 = charDamage2;
							}
						}
						else
						{
							int charDamage1 = reader.ReadInt32();
							obj.CharDamage1 = charDamage1;
						}
					}
					else
					{
						byte kill = reader.ReadByte();
						obj.Kill = kill;
					}
				}
				else
				{
					int valueValue = reader.ReadInt32();
					obj.Value = valueValue;
				}
			}
			else
			{
				byte type = reader.ReadByte();
				obj.Type = type;
			}
		}
		return obj;
	}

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
						sbyte check = reader.ReadSByte();
						obj.Check = check;
					}
				}
				else
				{
					byte searchType = reader.ReadByte();
					obj.SearchType = searchType;
				}
			}
			else
			{
				int code = reader.ReadInt32();
				obj.Code = code;
			}
		}
		return obj;
	}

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
			List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> list = selectTop10List;
			foreach (ServerNet.Protocol.Tcp.SSoldierVisitorBook current in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ServerNet.Protocol.Tcp.SSoldierVisitorBook myMessage = obj.MyMessage;
		ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
		SubItemToken token2 = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(myMessage, writer);
		ProtoWriter.EndSubItem(token2, writer);
		List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> selectLikeTop3List = obj.SelectLikeTop3List;
		if (selectLikeTop3List != null)
		{
			List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> list = selectLikeTop3List;
			foreach (ServerNet.Protocol.Tcp.SSoldierVisitorBook current in list)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
		}
		float markCount = obj.MarkCount;
		if (markCount != 0f)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(markCount, writer);
		}
	}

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
									float markCount = reader.ReadSingle();
									obj.MarkCount = markCount;
								}
							}
							else
							{
								List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> selectLikeTop3List = obj.SelectLikeTop3List;
								List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> replaced = selectLikeTop3List;
								selectLikeTop3List = (selectLikeTop3List ?? new List<ServerNet.Protocol.Tcp.SSoldierVisitorBook>());
								do
								{
									ServerNet.Protocol.Tcp.SSoldierVisitorBook item = default(ServerNet.Protocol.Tcp.SSoldierVisitorBook);
									SubItemToken token = ProtoReader.StartSubItem(reader);
									ServerNet.Protocol.Tcp.SSoldierVisitorBook item2 = DataSerializer3.Read(item, reader);
									ProtoReader.EndSubItem(token, reader);
									selectLikeTop3List.Add(item2);
								}
								while (reader.TryReadFieldHeader(5));
								replaced = ((replaced == selectLikeTop3List) ? null : selectLikeTop3List);
								if (replaced != null)
								{
									obj.SelectLikeTop3List = replaced;
								}
							}
						}
						else
						{
							ServerNet.Protocol.Tcp.SSoldierVisitorBook myMessage = obj.MyMessage;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							ServerNet.Protocol.Tcp.SSoldierVisitorBook myMessage2 = DataSerializer3.Read(myMessage, reader);
							ProtoReader.EndSubItem(token, reader);
							obj.MyMessage = myMessage2;
						}
					}
					else
					{
						List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> selectTop10List = obj.SelectTop10List;
						List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> replaced = selectTop10List;
						selectTop10List = (selectTop10List ?? new List<ServerNet.Protocol.Tcp.SSoldierVisitorBook>());
						do
						{
							ServerNet.Protocol.Tcp.SSoldierVisitorBook item = default(ServerNet.Protocol.Tcp.SSoldierVisitorBook);
							SubItemToken token = ProtoReader.StartSubItem(reader);
							ServerNet.Protocol.Tcp.SSoldierVisitorBook item2 = DataSerializer3.Read(item, reader);
							ProtoReader.EndSubItem(token, reader);
							selectTop10List.Add(item2);
						}
						while (reader.TryReadFieldHeader(3));
						replaced = ((replaced == selectTop10List) ? null : selectTop10List);
						if (replaced != null)
						{
							obj.SelectTop10List = replaced;
						}
					}
				}
				else
				{
					byte searchType = reader.ReadByte();
					obj.SearchType = searchType;
				}
			}
			else
			{
				ushort result = reader.ReadUInt16();
				obj.Result = result;
			}
		}
		return obj;
	}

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
				int code = reader.ReadInt32();
				obj.Code = code;
			}
		}
		return obj;
	}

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
			List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> list = selectTop10List;
			foreach (ServerNet.Protocol.Tcp.SSoldierVisitorBook current in list)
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
			List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> list = selectLikeTop3List;
			foreach (ServerNet.Protocol.Tcp.SSoldierVisitorBook current in list)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
		}
	}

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
							List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> replaced = selectLikeTop3List;
							selectLikeTop3List = (selectLikeTop3List ?? new List<ServerNet.Protocol.Tcp.SSoldierVisitorBook>());
							do
							{
								ServerNet.Protocol.Tcp.SSoldierVisitorBook item = default(ServerNet.Protocol.Tcp.SSoldierVisitorBook);
								SubItemToken token = ProtoReader.StartSubItem(reader);
								ServerNet.Protocol.Tcp.SSoldierVisitorBook item2 = DataSerializer3.Read(item, reader);
								ProtoReader.EndSubItem(token, reader);
								selectLikeTop3List.Add(item2);
							}
							while (reader.TryReadFieldHeader(4));
							replaced = ((replaced == selectLikeTop3List) ? null : selectLikeTop3List);
							if (replaced != null)
							{
								obj.SelectLikeTop3List = replaced;
							}
						}
					}
					else
					{
						ServerNet.Protocol.Tcp.SSoldierVisitorBook myMessage = obj.MyMessage;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SSoldierVisitorBook myMessage2 = DataSerializer3.Read(myMessage, reader);
						ProtoReader.EndSubItem(token, reader);
						obj.MyMessage = myMessage2;
					}
				}
				else
				{
					List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> selectTop10List = obj.SelectTop10List;
					List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> replaced = selectTop10List;
					selectTop10List = (selectTop10List ?? new List<ServerNet.Protocol.Tcp.SSoldierVisitorBook>());
					do
					{
						ServerNet.Protocol.Tcp.SSoldierVisitorBook item = default(ServerNet.Protocol.Tcp.SSoldierVisitorBook);
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SSoldierVisitorBook item2 = DataSerializer3.Read(item, reader);
						ProtoReader.EndSubItem(token, reader);
						selectTop10List.Add(item2);
					}
					while (reader.TryReadFieldHeader(2));
					replaced = ((replaced == selectTop10List) ? null : selectTop10List);
					if (replaced != null)
					{
						obj.SelectTop10List = replaced;
					}
				}
			}
			else
			{
				ushort result = reader.ReadUInt16();
				obj.Result = result;
			}
		}
		return obj;
	}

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
				int code = reader.ReadInt32();
				obj.Code = code;
			}
		}
		return obj;
	}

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
						int likeCount = reader.ReadInt32();
						obj.LikeCount = likeCount;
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
				ushort result = reader.ReadUInt16();
				obj.Result = result;
			}
		}
		return obj;
	}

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
				int code = reader.ReadInt32();
				obj.Code = code;
			}
		}
		return obj;
	}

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
						int reportCount = reader.ReadInt32();
						obj.ReportCount = reportCount;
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
				ushort result = reader.ReadUInt16();
				obj.Result = result;
			}
		}
		return obj;
	}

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
					byte check = reader.ReadByte();
					obj.Check = check;
				}
			}
			else
			{
				int code = reader.ReadInt32();
				obj.Code = code;
			}
		}
		return obj;
	}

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
			List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> list = selectTop10List;
			foreach (ServerNet.Protocol.Tcp.SSoldierVisitorBook current in list)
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
			List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> list = selectLikeTop3List;
			foreach (ServerNet.Protocol.Tcp.SSoldierVisitorBook current in list)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
		}
	}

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
							List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> replaced = selectLikeTop3List;
							selectLikeTop3List = (selectLikeTop3List ?? new List<ServerNet.Protocol.Tcp.SSoldierVisitorBook>());
							do
							{
								ServerNet.Protocol.Tcp.SSoldierVisitorBook item = default(ServerNet.Protocol.Tcp.SSoldierVisitorBook);
								SubItemToken token = ProtoReader.StartSubItem(reader);
								ServerNet.Protocol.Tcp.SSoldierVisitorBook item2 = DataSerializer3.Read(item, reader);
								ProtoReader.EndSubItem(token, reader);
								selectLikeTop3List.Add(item2);
							}
							while (reader.TryReadFieldHeader(4));
							replaced = ((replaced == selectLikeTop3List) ? null : selectLikeTop3List);
							if (replaced != null)
							{
								obj.SelectLikeTop3List = replaced;
							}
						}
					}
					else
					{
						ServerNet.Protocol.Tcp.SSoldierVisitorBook myMessage = obj.MyMessage;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SSoldierVisitorBook myMessage2 = DataSerializer3.Read(myMessage, reader);
						ProtoReader.EndSubItem(token, reader);
						obj.MyMessage = myMessage2;
					}
				}
				else
				{
					List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> selectTop10List = obj.SelectTop10List;
					List<ServerNet.Protocol.Tcp.SSoldierVisitorBook> replaced = selectTop10List;
					selectTop10List = (selectTop10List ?? new List<ServerNet.Protocol.Tcp.SSoldierVisitorBook>());
					do
					{
						ServerNet.Protocol.Tcp.SSoldierVisitorBook item = default(ServerNet.Protocol.Tcp.SSoldierVisitorBook);
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SSoldierVisitorBook item2 = DataSerializer3.Read(item, reader);
						ProtoReader.EndSubItem(token, reader);
						selectTop10List.Add(item2);
					}
					while (reader.TryReadFieldHeader(2));
					replaced = ((replaced == selectTop10List) ? null : selectTop10List);
					if (replaced != null)
					{
						obj.SelectTop10List = replaced;
					}
				}
			}
			else
			{
				ushort result = reader.ReadUInt16();
				obj.Result = result;
			}
		}
		return obj;
	}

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
						byte check = reader.ReadByte();
						obj.Check = check;
					}
				}
				else
				{
					DateTime battleEndTime = BclHelpers.ReadDateTime(reader);
					obj.BattleEndTime = battleEndTime;
				}
			}
			else
			{
				DateTime battleTime = BclHelpers.ReadDateTime(reader);
				obj.BattleTime = battleTime;
			}
		}
		return obj;
	}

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
			List<long> list = soldier_PKList;
			foreach (long current in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt64(current, writer);
			}
		}
		List<sbyte> soldier_PlaceList = obj.Soldier_PlaceList;
		if (soldier_PlaceList != null)
		{
			List<sbyte> list = soldier_PlaceList;
			foreach (sbyte current in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteSByte(current, writer);
			}
		}
		List<int> hp_List = obj.Hp_List;
		if (hp_List != null)
		{
			List<int> list = hp_List;
			foreach (int current in list)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
	}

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
							List<int> replaced = hp_List;
							hp_List = (hp_List ?? new List<int>());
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
							replaced = ((replaced == hp_List) ? null : hp_List);
							if (replaced != null)
							{
								obj.Hp_List = replaced;
							}
						}
					}
					else
					{
						List<sbyte> soldier_PlaceList = obj.Soldier_PlaceList;
						List<sbyte> replaced = soldier_PlaceList;
						soldier_PlaceList = (soldier_PlaceList ?? new List<sbyte>());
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
						replaced = ((replaced == soldier_PlaceList) ? null : soldier_PlaceList);
						if (replaced != null)
						{
							obj.Soldier_PlaceList = replaced;
						}
					}
				}
				else
				{
					List<long> soldier_PKList = obj.Soldier_PKList;
					List<long> replaced = soldier_PKList;
					soldier_PKList = (soldier_PKList ?? new List<long>());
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
					replaced = ((replaced == soldier_PKList) ? null : soldier_PKList);
					if (replaced != null)
					{
						obj.Soldier_PKList = replaced;
					}
				}
			}
			else
			{
				sbyte boardType = reader.ReadSByte();
				obj.BoardType = boardType;
			}
		}
		return obj;
	}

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
					byte check = reader.ReadByte();
					obj.Check = check;
				}
			}
			else
			{
				ushort result = reader.ReadUInt16();
				obj.Result = result;
			}
		}
		return obj;
	}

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

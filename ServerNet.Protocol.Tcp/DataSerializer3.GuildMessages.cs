/*
 * Pairs of Write and Read overloads encode and decode a family of request and acknowledgement
 * message types in the protobuf wire format, using protobuf-net's ProtoWriter and ProtoReader.
 * Each Write emits its fields in ascending field-number order. It leaves out numeric fields equal
 * to 0 and strings or lists that are null, but it always wraps nested records in a
 * StartSubItem/EndSubItem pair and passes them to the Write overload for their type. Each Read
 * loops over field headers until none remain, branches on the field number, skips unknown numbers,
 * and fills the object it was given rather than building a new one. Nested records are read the
 * same way inside a sub-item, so the overloads call one another through overload resolution on the
 * parameter type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer3 : TypeModel
{
	/// <summary>
	/// Answer goes out as varint field 1 and user_pk as varint field 2, and a value of exactly 0
	/// writes nothing. A message with both fields 0 therefore encodes to zero bytes. For example,
	/// Answer = 0 and user_pk = 5 produce only tag byte 16, which is (2 &lt;&lt; 3) | 0, followed
	/// by the byte 5.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_REQ obj, ProtoWriter writer)
	{
		sbyte answer = obj.Answer;
		// A negative Answer is nonzero and is still written; only 0 is treated as the default and
		// left off the wire.
		if (answer != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteSByte(answer, writer);
		}
		long user_pk = obj.user_pk;
		if (user_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(user_pk, writer);
		}
	}

	/// <summary>
	/// Fills the supplied obj in place and returns it. A field absent from the stream keeps
	/// whatever value obj already held, so a reused instance is not reset to 0 for fields the
	/// sender omitted as default.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_REQ obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader yields 0 once the current message or sub-item is exhausted, which ends
		// the loop. Fields may arrive in any order, and if a scalar field number appears twice the
		// later value overwrites the earlier one.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					// Unknown field numbers are consumed according to their wire type, so a stream
					// carrying extra fields still decodes and the loop stays aligned on the next
					// header.
					reader.SkipField();
				}
				else
				{
					obj.user_pk = reader.ReadInt64();
				}
			}
			else
			{
				obj.Answer = reader.ReadSByte();
			}
		}
		return obj;
	}

	/// <summary>
	/// Result is omitted when 0, but GuildMemberInfo is written as length-delimited field 2 with no
	/// null or default check. Even a reply whose member record holds only defaults still carries
	/// the field 2 header.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		ServerNet.Protocol.Tcp.SGuildMember guildMemberInfo = obj.GuildMemberInfo;
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		// Passing null to StartSubItem opens a length-delimited block. The returned token must go
		// back to EndSubItem after the nested Write so the writer can close that block with its
		// length. Start and end calls must stay strictly nested.
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(guildMemberInfo, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Decodes Result from field 1 and the nested member record from field 2, skipping anything
	/// else. It has the same in-place fill and last-value-wins behaviour as the other readers.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_ACK obj, ProtoReader reader)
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
					// StartSubItem limits the reader to the nested block's length. The nested
					// Read's header loop then stops at the block end instead of consuming the
					// parent's remaining fields, and EndSubItem restores the outer limit.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The current GuildMemberInfo is passed in, so a second field 2 in the stream
					// is decoded on top of the value from the first rather than starting over.
					// Whatever reference the nested Read returns is then stored on obj.
					ServerNet.Protocol.Tcp.SGuildMember guildMemberInfo = DataSerializer3.Read(obj.GuildMemberInfo, reader);
					ProtoReader.EndSubItem(token, reader);
					obj.GuildMemberInfo = guildMemberInfo;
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
	/// Single-field message: user_pk as varint field 1, omitted when it is 0, in which case the
	/// body is empty.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_OUT_REQ obj, ProtoWriter writer)
	{
		long user_pk = obj.user_pk;
		if (user_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(user_pk, writer);
		}
	}

	/// <summary>
	/// One recognised field; every other number is skipped, and user_pk keeps its prior value if
	/// field 1 never appears.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_OUT_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_OUT_REQ obj, ProtoReader reader)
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
				obj.user_pk = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// The long property is spelled User_PK here and user_pk in the request, but both travel as
	/// varint Int64. Here it sits at field 2 behind Result at field 1.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_OUT_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		long user_PK = obj.User_PK;
		if (user_PK != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(user_PK, writer);
		}
	}

	/// <summary>
	/// Field numbers and read methods must mirror Write above: field 1 uses ReadUInt16 to match
	/// WriteUInt16 and field 2 uses ReadInt64. Swapping either sends values into the wrong
	/// property.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_OUT_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_OUT_ACK obj, ProtoReader reader)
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
					obj.User_PK = reader.ReadInt64();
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
	/// Guild_pk is the only field, as varint field 1. For example, Guild_pk = 300 encodes as tag 8,
	/// then 0xAC 0x02. The low seven bits of 300 are 44, which becomes 0xAC with the continuation
	/// bit set, and 300 &gt;&gt; 7 is 2.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_REQ obj, ProtoWriter writer)
	{
		long guild_pk = obj.Guild_pk;
		if (guild_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(guild_pk, writer);
		}
	}

	private static ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_REQ obj, ProtoReader reader)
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
				obj.Guild_pk = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes Result, then two nested records that are always present (fields 2 and 3), then each
	/// list member as its own field 4 record, and finally Check at field 5. Three members produce
	/// three separate field 4 headers, not one packed block. A null list and an empty list both
	/// write nothing, so the reader cannot tell them apart.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		ServerNet.Protocol.Tcp.SGuildRequest guildRequest = obj.GuildRequest;
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(guildRequest, writer);
		ProtoWriter.EndSubItem(token, writer);
		ServerNet.Protocol.Tcp.SGuild guildInfo = obj.GuildInfo;
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		SubItemToken token2 = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(guildInfo, writer);
		ProtoWriter.EndSubItem(token2, writer);
		List<ServerNet.Protocol.Tcp.SGuildMember> guildMemberList = obj.GuildMemberList;
		if (guildMemberList != null)
		{
			// Each element is framed as an independent sub-item under the same field number; the
			// reader rebuilds the list by collecting repeated field 4 headers.
			foreach (ServerNet.Protocol.Tcp.SGuildMember current in guildMemberList)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
		}
		sbyte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteSByte(check, writer);
		}
	}

	/// <summary>
	/// The nested if chain acts as a switch on the field number. Field 1 is Result, 2 is
	/// GuildRequest, 3 is GuildInfo, 4 is one or more GuildMemberList items and 5 is Check; any
	/// other number is skipped.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_ACK obj, ProtoReader reader)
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
								obj.Check = reader.ReadSByte();
							}
						}
						else
						{
							// The current list is kept as original, and a new list is created only
							// when obj has none. Decoding therefore appends to an existing list
							// instead of clearing it: a reused obj already holding two members
							// that reads three more ends with five.
							List<ServerNet.Protocol.Tcp.SGuildMember> guildMemberList = obj.GuildMemberList;
							List<ServerNet.Protocol.Tcp.SGuildMember> original = guildMemberList;
							guildMemberList = guildMemberList ?? new List<ServerNet.Protocol.Tcp.SGuildMember>();
							// The outer loop has already consumed the first field 4 header, so a
							// do-while reads that item before testing. TryReadFieldHeader(4)
							// consumes the next header only when it is also field 4; any other
							// header is left for the outer loop.
							do
							{
								SubItemToken token = ProtoReader.StartSubItem(reader);
								// Passing default supplies no existing instance, so each element
								// is decoded on its own rather than merged into an earlier one.
								ServerNet.Protocol.Tcp.SGuildMember item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildMember), reader);
								ProtoReader.EndSubItem(token, reader);
								guildMemberList.Add(item);
							}
							while (reader.TryReadFieldHeader(4));
							// The list is assigned only when a new one was created; otherwise
							// items were added in place. If field 4 records are interleaved with
							// other fields, this branch runs again and keeps appending to the same
							// list, since it is now stored on obj.
							if (original != guildMemberList)
							{
								obj.GuildMemberList = guildMemberList;
							}
						}
					}
					else
					{
						// Uses the same merge-then-store pattern as field 2; the relative order of
						// fields 2 and 3 on the wire does not matter to the reader.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SGuild guildInfo = DataSerializer3.Read(obj.GuildInfo, reader);
						ProtoReader.EndSubItem(token, reader);
						obj.GuildInfo = guildInfo;
					}
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					ServerNet.Protocol.Tcp.SGuildRequest guildRequest = DataSerializer3.Read(obj.GuildRequest, reader);
					ProtoReader.EndSubItem(token, reader);
					obj.GuildRequest = guildRequest;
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
	/// Check, an sbyte, is the only field, as varint field 1; a value of 0 leaves the message
	/// empty.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_INFO_REQ obj, ProtoWriter writer)
	{
		sbyte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteSByte(check, writer);
		}
	}

	/// <summary>
	/// Reads Check from field 1 and skips everything else.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_INFO_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_INFO_REQ obj, ProtoReader reader)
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
	/// Writes the scalars Result and JoinCheck, the nested GuildInfo, two repeated lists (members
	/// at field 4, requests at field 5), then five nested records at fields 6 through 10. Field 10
	/// with the length-delimited type has tag (10 &lt;&lt; 3) | 2 = 82, which still fits in one
	/// byte. Tags stay one byte up to field 15, since (15 &lt;&lt; 3) | 2 = 122; field 16 would
	/// give 130 and need two.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_INFO_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		sbyte joinCheck = obj.JoinCheck;
		if (joinCheck != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteSByte(joinCheck, writer);
		}
		ServerNet.Protocol.Tcp.SGuild guildInfo = obj.GuildInfo;
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(guildInfo, writer);
		ProtoWriter.EndSubItem(token, writer);
		List<ServerNet.Protocol.Tcp.SGuildMember> guildMemberList = obj.GuildMemberList;
		if (guildMemberList != null)
		{
			foreach (ServerNet.Protocol.Tcp.SGuildMember current in guildMemberList)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		// Requests use field 5 framing exactly as members use field 4, one sub-item per element;
		// the whole list is skipped when null.
		List<ServerNet.Protocol.Tcp.SGuildRequest> requestList = obj.RequestList;
		if (requestList != null)
		{
			foreach (ServerNet.Protocol.Tcp.SGuildRequest current in requestList)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
		}
		// From here on, each nested record is written without a null check, so fields 6 to 10
		// appear in this order in every encoded reply.
		ServerNet.Protocol.Tcp.SGuildCastle castleInfo = obj.CastleInfo;
		ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
		SubItemToken token4 = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(castleInfo, writer);
		ProtoWriter.EndSubItem(token4, writer);
		ServerNet.Protocol.Tcp.SGuildMarket marketInfo = obj.MarketInfo;
		ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
		SubItemToken token5 = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(marketInfo, writer);
		ProtoWriter.EndSubItem(token5, writer);
		ServerNet.Protocol.Tcp.SGuildTemple templeInfo = obj.TempleInfo;
		ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
		SubItemToken token6 = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(templeInfo, writer);
		ProtoWriter.EndSubItem(token6, writer);
		ServerNet.Protocol.Tcp.SGuildCoinMake coinMakeInfo = obj.CoinMakeInfo;
		ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
		SubItemToken token7 = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(coinMakeInfo, writer);
		ProtoWriter.EndSubItem(token7, writer);
		ServerNet.Protocol.Tcp.SGuildPuzzle puzzleInfo = obj.PuzzleInfo;
		ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
		SubItemToken token8 = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(puzzleInfo, writer);
		ProtoWriter.EndSubItem(token8, writer);
	}

	/// <summary>
	/// The dispatch chain runs 1 Result, 2 JoinCheck, 3 GuildInfo, 4 GuildMemberList, 5
	/// RequestList, 6 CastleInfo, 7 MarketInfo, 8 TempleInfo, 9 CoinMakeInfo, 10 PuzzleInfo, and
	/// skips other numbers. A new field needs a branch here and a block in Write with the same
	/// number and wire type.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_INFO_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_INFO_ACK obj, ProtoReader reader)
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
													// Each nested record from field 6 to 10 is decoded
													// into its current value and stored back, the same
													// way GuildInfo is handled at field 3.
													SubItemToken token = ProtoReader.StartSubItem(reader);
													ServerNet.Protocol.Tcp.SGuildPuzzle puzzleInfo = DataSerializer3.Read(obj.PuzzleInfo, reader);
													ProtoReader.EndSubItem(token, reader);
													obj.PuzzleInfo = puzzleInfo;
												}
											}
											else
											{
												SubItemToken token = ProtoReader.StartSubItem(reader);
												ServerNet.Protocol.Tcp.SGuildCoinMake coinMakeInfo = DataSerializer3.Read(obj.CoinMakeInfo, reader);
												ProtoReader.EndSubItem(token, reader);
												obj.CoinMakeInfo = coinMakeInfo;
											}
										}
										else
										{
											SubItemToken token = ProtoReader.StartSubItem(reader);
											ServerNet.Protocol.Tcp.SGuildTemple templeInfo = DataSerializer3.Read(obj.TempleInfo, reader);
											ProtoReader.EndSubItem(token, reader);
											obj.TempleInfo = templeInfo;
										}
									}
									else
									{
										SubItemToken token = ProtoReader.StartSubItem(reader);
										ServerNet.Protocol.Tcp.SGuildMarket marketInfo = DataSerializer3.Read(obj.MarketInfo, reader);
										ProtoReader.EndSubItem(token, reader);
										obj.MarketInfo = marketInfo;
									}
								}
								else
								{
									SubItemToken token = ProtoReader.StartSubItem(reader);
									ServerNet.Protocol.Tcp.SGuildCastle castleInfo = DataSerializer3.Read(obj.CastleInfo, reader);
									ProtoReader.EndSubItem(token, reader);
									obj.CastleInfo = castleInfo;
								}
							}
							else
							{
								// The request list uses the same create-if-null, append and
								// assign-only-if-new sequence as the member list, with
								// TryReadFieldHeader(5) gathering consecutive field 5 records.
								List<ServerNet.Protocol.Tcp.SGuildRequest> requestList = obj.RequestList;
								List<ServerNet.Protocol.Tcp.SGuildRequest> original = requestList;
								requestList = requestList ?? new List<ServerNet.Protocol.Tcp.SGuildRequest>();
								do
								{
									SubItemToken token = ProtoReader.StartSubItem(reader);
									ServerNet.Protocol.Tcp.SGuildRequest item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildRequest), reader);
									ProtoReader.EndSubItem(token, reader);
									requestList.Add(item);
								}
								while (reader.TryReadFieldHeader(5));
								if (original != requestList)
								{
									obj.RequestList = requestList;
								}
							}
						}
						else
						{
							// Member entries at field 4 accumulate onto any list obj already has,
							// with the same do-while handling of consecutive headers.
							List<ServerNet.Protocol.Tcp.SGuildMember> guildMemberList = obj.GuildMemberList;
							List<ServerNet.Protocol.Tcp.SGuildMember> original = guildMemberList;
							guildMemberList = guildMemberList ?? new List<ServerNet.Protocol.Tcp.SGuildMember>();
							do
							{
								SubItemToken token = ProtoReader.StartSubItem(reader);
								ServerNet.Protocol.Tcp.SGuildMember item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildMember), reader);
								ProtoReader.EndSubItem(token, reader);
								guildMemberList.Add(item);
							}
							while (reader.TryReadFieldHeader(4));
							if (original != guildMemberList)
							{
								obj.GuildMemberList = guildMemberList;
							}
						}
					}
					else
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SGuild guildInfo = DataSerializer3.Read(obj.GuildInfo, reader);
						ProtoReader.EndSubItem(token, reader);
						obj.GuildInfo = guildInfo;
					}
				}
				else
				{
					// JoinCheck is a separate field from Result; a JoinCheck of 0 is never sent,
					// so it keeps its prior value on a reused obj.
					obj.JoinCheck = reader.ReadSByte();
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
	/// Name is written as a length-delimited UTF-8 string at field 1 only when non-null, so a null
	/// Name and an absent Name look the same on the wire.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_FIND_REQ obj, ProtoWriter writer)
	{
		string name = obj.Name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
	}

	private static ServerNet.Protocol.Tcp.C2G_GUILD_FIND_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_FIND_REQ obj, ProtoReader reader)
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
				// The decoded string is assigned only when non-null; otherwise Name keeps whatever
				// obj already held.
				string name = reader.ReadString();
				if (name != null)
				{
					obj.Name = name;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes Result, then each GuildInfoList entry as a separate field 2 record. The element type
	/// is the same SGuildRequest record that other replies carry at other field numbers.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_FIND_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		List<ServerNet.Protocol.Tcp.SGuildRequest> guildInfoList = obj.GuildInfoList;
		if (guildInfoList != null)
		{
			foreach (ServerNet.Protocol.Tcp.SGuildRequest current in guildInfoList)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Field 1 is Result and repeated field 2 builds GuildInfoList; other numbers are skipped.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_FIND_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_FIND_ACK obj, ProtoReader reader)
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
					// Entries are appended to any existing list; a new list is created and
					// assigned only when obj had none, and consecutive field 2 headers are
					// consumed in the inner loop.
					List<ServerNet.Protocol.Tcp.SGuildRequest> guildInfoList = obj.GuildInfoList;
					List<ServerNet.Protocol.Tcp.SGuildRequest> original = guildInfoList;
					guildInfoList = guildInfoList ?? new List<ServerNet.Protocol.Tcp.SGuildRequest>();
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SGuildRequest item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildRequest), reader);
						ProtoReader.EndSubItem(token, reader);
						guildInfoList.Add(item);
					}
					while (reader.TryReadFieldHeader(2));
					if (original != guildInfoList)
					{
						obj.GuildInfoList = guildInfoList;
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
	/// Guild_pk is the only field, as varint field 1, omitted when 0.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_CANCEL_REQ obj, ProtoWriter writer)
	{
		long guild_pk = obj.Guild_pk;
		if (guild_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(guild_pk, writer);
		}
	}

	/// <summary>
	/// Reads Guild_pk from field 1 and skips other numbers.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_CANCEL_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_CANCEL_REQ obj, ProtoReader reader)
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
				obj.Guild_pk = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Carries Result at field 1 and Guild_pk at field 2, each omitted when 0.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_CANCEL_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		long guild_pk = obj.Guild_pk;
		if (guild_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(guild_pk, writer);
		}
	}

	/// <summary>
	/// Mirrors Write: field 1 is read as UInt16 into Result, field 2 as Int64 into Guild_pk.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_CANCEL_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_CANCEL_ACK obj, ProtoReader reader)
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
					obj.Guild_pk = reader.ReadInt64();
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
	/// Guild_PK is the only field, as varint field 1, omitted when 0.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_LIST_REQ obj, ProtoWriter writer)
	{
		long guild_PK = obj.Guild_PK;
		if (guild_PK != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(guild_PK, writer);
		}
	}

	/// <summary>
	/// Reads Guild_PK from field 1 and skips other numbers.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_LIST_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_LIST_REQ obj, ProtoReader reader)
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
				obj.Guild_PK = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes Result, then each SGuildMasterRequestlist entry as its own field 2 sub-item; a null
	/// list writes nothing after Result.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_LIST_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		List<ServerNet.Protocol.Tcp.SGuildMasterRequestlist> requestList = obj.RequestList;
		if (requestList != null)
		{
			foreach (ServerNet.Protocol.Tcp.SGuildMasterRequestlist current in requestList)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Field 1 is Result and repeated field 2 builds RequestList; other numbers are skipped.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_LIST_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_LIST_ACK obj, ProtoReader reader)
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
					// The create-if-null and append logic matches the other list readers; only the
					// element type and field number 2 differ.
					List<ServerNet.Protocol.Tcp.SGuildMasterRequestlist> requestList = obj.RequestList;
					List<ServerNet.Protocol.Tcp.SGuildMasterRequestlist> original = requestList;
					requestList = requestList ?? new List<ServerNet.Protocol.Tcp.SGuildMasterRequestlist>();
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SGuildMasterRequestlist item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildMasterRequestlist), reader);
						ProtoReader.EndSubItem(token, reader);
						requestList.Add(item);
					}
					while (reader.TryReadFieldHeader(2));
					if (original != requestList)
					{
						obj.RequestList = requestList;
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
	/// Type, an sbyte, goes out as varint field 1 and Text as length-delimited field 2. They are
	/// guarded by separate checks: Type only when nonzero, Text only when non-null.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_TEXT_UPDATE_REQ obj, ProtoWriter writer)
	{
		sbyte type = obj.Type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteSByte(type, writer);
		}
		string text = obj.Text;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
	}

	/// <summary>
	/// Field 1 is read into Type and field 2 into Text; other numbers are skipped.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_TEXT_UPDATE_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_TEXT_UPDATE_REQ obj, ProtoReader reader)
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
					// A null result leaves Text unchanged, matching the null guard on the write
					// side.
					string text = reader.ReadString();
					if (text != null)
					{
						obj.Text = text;
					}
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
	/// Result at field 1 and Check at field 2, each omitted when 0.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_TEXT_UPDATE_ACK obj, ProtoWriter writer)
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
	/// Mirrors Write: field 1 goes to Result through ReadUInt16 and field 2 to Check through
	/// ReadSByte.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_TEXT_UPDATE_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_TEXT_UPDATE_ACK obj, ProtoReader reader)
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
	/// Guild_pk is the only field, as varint field 1, omitted when 0.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_WITHDRAWAL_REQ obj, ProtoWriter writer)
	{
		long guild_pk = obj.Guild_pk;
		if (guild_pk != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(guild_pk, writer);
		}
	}

	/// <summary>
	/// Reads Guild_pk from field 1 and skips other numbers.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_WITHDRAWAL_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_WITHDRAWAL_REQ obj, ProtoReader reader)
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
				obj.Guild_pk = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Same layout as the text-update reply: Result at field 1 and Check at field 2, both varints
	/// omitted when 0.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_WITHDRAWAL_ACK obj, ProtoWriter writer)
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
	/// Field 1 is Result and field 2 is Check; other numbers are skipped.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_WITHDRAWAL_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_WITHDRAWAL_ACK obj, ProtoReader reader)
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
	/// Answer sits at field 2 here, while the join request puts Answer at field 1. Field numbers
	/// are scoped to each message, so this Read must follow this Write and not the request's
	/// layout.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_RESULT_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		sbyte answer = obj.Answer;
		if (answer != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteSByte(answer, writer);
		}
	}

	/// <summary>
	/// Field 1 is read as UInt16 into Result and field 2 as SByte into Answer.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_RESULT_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_RESULT_ACK obj, ProtoReader reader)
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
					obj.Answer = reader.ReadSByte();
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
	/// Result at field 1 and Check at field 2, each omitted when 0.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_OUT_RESULT_ACK obj, ProtoWriter writer)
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
	/// Mirrors Write; unknown numbers are skipped.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_OUT_RESULT_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_OUT_RESULT_ACK obj, ProtoReader reader)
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
	/// Gold is an Int32 varint at field 1. A negative value is nonzero and is written, and under
	/// protobuf int32 encoding it is sign-extended to 64 bits, which takes ten bytes.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_GOLD_DONATE_REQ obj, ProtoWriter writer)
	{
		int gold = obj.Gold;
		if (gold != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gold, writer);
		}
	}

	/// <summary>
	/// Reads Gold from field 1 with ReadInt32 and skips other numbers.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_GOLD_DONATE_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_GOLD_DONATE_REQ obj, ProtoReader reader)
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
				obj.Gold = reader.ReadInt32();
			}
		}
		return obj;
	}

	/// <summary>
	/// Four Int-based fields at numbers 1 to 4, each dropped when 0. For example, Result = 0,
	/// User_DonateGold = 100, Guild_DonateGold = 0 and Gold = 50 encode as bytes 16, 100, 32, 50.
	/// Only fields 2 and 4 appear, and both values are below 128, so each fits in one byte.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_GOLD_DONATE_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		int user_DonateGold = obj.User_DonateGold;
		if (user_DonateGold != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(user_DonateGold, writer);
		}
		int guild_DonateGold = obj.Guild_DonateGold;
		if (guild_DonateGold != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(guild_DonateGold, writer);
		}
		int gold = obj.Gold;
		if (gold != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gold, writer);
		}
	}

	/// <summary>
	/// The chain maps 1 Result, 2 User_DonateGold, 3 Guild_DonateGold and 4 Gold; a field left out
	/// as 0 keeps its prior value on obj.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_GOLD_DONATE_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_GOLD_DONATE_ACK obj, ProtoReader reader)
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
							obj.Gold = reader.ReadInt32();
						}
					}
					else
					{
						obj.Guild_DonateGold = reader.ReadInt32();
					}
				}
				else
				{
					obj.User_DonateGold = reader.ReadInt32();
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
	/// Type, an sbyte, is the only field, as varint field 1, omitted when 0.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_UPGRADE_REQ obj, ProtoWriter writer)
	{
		sbyte type = obj.Type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteSByte(type, writer);
		}
	}

	/// <summary>
	/// Reads Type from field 1 and skips other numbers.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_UPGRADE_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_UPGRADE_REQ obj, ProtoReader reader)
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
				obj.Type = reader.ReadSByte();
			}
		}
		return obj;
	}

	/// <summary>
	/// Six fields of mixed C# widths (ushort, two ints, two sbytes, a short) all go out as varints.
	/// For example, MaxMember = 20 costs two bytes, tag 48 then 20, the same as an Int32 of 20
	/// would.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_UPGRADE_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		int gold = obj.Gold;
		if (gold != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gold, writer);
		}
		int use_Gold = obj.Use_Gold;
		if (use_Gold != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(use_Gold, writer);
		}
		sbyte type = obj.Type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteSByte(type, writer);
		}
		sbyte level = obj.Level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteSByte(level, writer);
		}
		short maxMember = obj.MaxMember;
		if (maxMember != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt16(maxMember, writer);
		}
	}

	/// <summary>
	/// The chain maps 1 Result, 2 Gold, 3 Use_Gold, 4 Type, 5 Level and 6 MaxMember. Each branch
	/// uses the read method that matches the property's width.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_UPGRADE_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_UPGRADE_ACK obj, ProtoReader reader)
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
									// ReadInt16 pairs with the WriteInt16 used for field 6 and
									// yields the short that MaxMember holds.
									obj.MaxMember = reader.ReadInt16();
								}
							}
							else
							{
								obj.Level = reader.ReadSByte();
							}
						}
						else
						{
							obj.Type = reader.ReadSByte();
						}
					}
					else
					{
						obj.Use_Gold = reader.ReadInt32();
					}
				}
				else
				{
					obj.Gold = reader.ReadInt32();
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
	/// Check, an sbyte, is the only field, as varint field 1, omitted when 0.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_HELL_DUNGEON_INIT_REQ obj, ProtoWriter writer)
	{
		sbyte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteSByte(check, writer);
		}
	}

	/// <summary>
	/// Reads Check from field 1 and skips other numbers.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_HELL_DUNGEON_INIT_REQ Read(ServerNet.Protocol.Tcp.C2G_HELL_DUNGEON_INIT_REQ obj, ProtoReader reader)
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
	/// Result at field 1, then ChangeCash, NextSpendCash and HallInitCount as Int32 varints at
	/// fields 2 to 4, each omitted when 0.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_HELL_DUNGEON_INIT_ACK obj, ProtoWriter writer)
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
		int nextSpendCash = obj.NextSpendCash;
		if (nextSpendCash != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(nextSpendCash, writer);
		}
		int hallInitCount = obj.HallInitCount;
		if (hallInitCount != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(hallInitCount, writer);
		}
	}

	/// <summary>
	/// The chain maps 1 Result, 2 ChangeCash, 3 NextSpendCash and 4 HallInitCount; other numbers
	/// are skipped.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_HELL_DUNGEON_INIT_ACK Read(ServerNet.Protocol.Tcp.C2G_HELL_DUNGEON_INIT_ACK obj, ProtoReader reader)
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
							obj.HallInitCount = reader.ReadInt32();
						}
					}
					else
					{
						obj.NextSpendCash = reader.ReadInt32();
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
	/// Guild_PK is the only field, as varint field 1, omitted when 0.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_MEMBERINFO_REQ obj, ProtoWriter writer)
	{
		long guild_PK = obj.Guild_PK;
		if (guild_PK != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(guild_PK, writer);
		}
	}

	/// <summary>
	/// Reads Guild_PK from field 1 and skips other numbers.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_MEMBERINFO_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_MEMBERINFO_REQ obj, ProtoReader reader)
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
				obj.Guild_PK = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Members are written at field 2 here, whereas the other replies that carry a member list use
	/// field 4. Each element is a separate length-delimited record, and a null list writes nothing.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_MEMBERINFO_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		List<ServerNet.Protocol.Tcp.SGuildMember> guildMemberList = obj.GuildMemberList;
		if (guildMemberList != null)
		{
			foreach (ServerNet.Protocol.Tcp.SGuildMember current in guildMemberList)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Field 1 is Result and repeated field 2 builds GuildMemberList; other numbers are skipped.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_MEMBERINFO_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_MEMBERINFO_ACK obj, ProtoReader reader)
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
					// Appends to any existing list, or creates and assigns a new one, gathering
					// consecutive field 2 sub-items with TryReadFieldHeader(2).
					List<ServerNet.Protocol.Tcp.SGuildMember> guildMemberList = obj.GuildMemberList;
					List<ServerNet.Protocol.Tcp.SGuildMember> original = guildMemberList;
					guildMemberList = guildMemberList ?? new List<ServerNet.Protocol.Tcp.SGuildMember>();
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SGuildMember item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildMember), reader);
						ProtoReader.EndSubItem(token, reader);
						guildMemberList.Add(item);
					}
					while (reader.TryReadFieldHeader(2));
					if (original != guildMemberList)
					{
						obj.GuildMemberList = guildMemberList;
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
	/// Guild_PK goes out as an Int64 varint at field 1 and Type as an sbyte varint at field 2, each
	/// omitted when 0.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_TYPE_REQ obj, ProtoWriter writer)
	{
		long guild_PK = obj.Guild_PK;
		if (guild_PK != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(guild_PK, writer);
		}
		sbyte type = obj.Type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteSByte(type, writer);
		}
	}

	/// <summary>
	/// Field 1 is read into Guild_PK and field 2 into Type; the two may arrive in either order.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_TYPE_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_TYPE_REQ obj, ProtoReader reader)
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
					obj.Type = reader.ReadSByte();
				}
			}
			else
			{
				obj.Guild_PK = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Result at field 1 and Check at field 2, each omitted when 0.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_TYPE_ACK obj, ProtoWriter writer)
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
	/// Mirrors Write: field 1 through ReadUInt16 into Result, field 2 through ReadSByte into Check,
	/// and other numbers skipped.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_TYPE_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_TYPE_ACK obj, ProtoReader reader)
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
}

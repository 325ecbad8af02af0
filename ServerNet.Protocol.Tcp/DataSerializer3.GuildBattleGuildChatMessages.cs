/*
 * Encodes and decodes guild battle, attendance reward, siege key reset, guild chat and soldier
 * inventory messages in the protobuf wire format, using protobuf-net's ProtoWriter and
 * ProtoReader. The methods are static Write and Read overloads, mostly in pairs, one pair per
 * message type. Each Write sends fields in ascending field-number order. Each Read loops over
 * field headers until the reader reports the end of the message, and fills the object it was
 * given. Nested messages and list elements go through other overloads of this partial class,
 * chosen by the value's static type. Those overloads run inside length-delimited sub-items, so the
 * nested reader stops at that boundary.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer3 : TypeModel
{
	/// <summary>
	/// Decodes the battle-info request, which has only one field: field 1 goes into Check as a
	/// byte. It fills the object passed in and returns that same object. Read never clears a
	/// property, so on a reused object any field missing from the stream keeps its earlier value.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_INFO_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_INFO_REQ obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
		// is what ends the loop. Any positive number is a field number to dispatch on.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				// Unknown field numbers are consumed whole and ignored. A sender with extra fields
				// can still be read, provided the fields used here keep their numbers.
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
	/// Encodes the battle-info reply as field 1 Result, repeated field 2 SGuildBattleInfo, repeated
	/// field 3 SGuildBattleJoinMember, fields 4 and 5 as the two sbyte counts, and field 6 Check.
	/// For example, Result 0, two battle infos, no members, fightcount 3, fightcount_max 5 and
	/// Check 0 produce headers 2, 2, 4, 5 and nothing else.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_INFO_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		// Zero scalars are left off the wire. The reader then keeps its own value, which is 0 only
		// when the target object is new, so the omission round-trips only for fresh objects.
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		List<ServerNet.Protocol.Tcp.SGuildBattleInfo> guildBattleInfo = obj.GuildBattleInfo;
		// A null list and an empty list produce the same bytes, nothing at all. On the read side
		// the property then stays as it was, usually null, and never becomes an empty list.
		if (guildBattleInfo != null)
		{
			// Each element gets its own field-2 header and its own length-delimited block, so
			// three elements mean three headers. This is the unpacked repeated layout the matching
			// Read expects.
			foreach (ServerNet.Protocol.Tcp.SGuildBattleInfo current in guildBattleInfo)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem opens a length-delimited block. The token it returns must go to the
				// EndSubItem that closes that block, with exactly one nested Write in between.
				// Otherwise the length prefix and the outer message get out of step.
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<ServerNet.Protocol.Tcp.SGuildBattleJoinMember> guildBattleJoinMember = obj.GuildBattleJoinMember;
		if (guildBattleJoinMember != null)
		{
			foreach (ServerNet.Protocol.Tcp.SGuildBattleJoinMember current in guildBattleJoinMember)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		// The sbyte counts go out as varints through WriteSByte. The Read side uses ReadSByte, so
		// both ends must keep the sbyte type for fields 4 and 5.
		sbyte fightcount = obj.fightcount;
		if (fightcount != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteSByte(fightcount, writer);
		}
		sbyte fightcount_max = obj.fightcount_max;
		if (fightcount_max != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteSByte(fightcount_max, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	/// <summary>
	/// Decodes the battle-info reply. The nested ifs test the field number from 1 up to 6. Numbers
	/// 2 and 3 are repeated sub-messages that are added to lists, and anything past 6 is skipped.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_INFO_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_INFO_ACK obj, ProtoReader reader)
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
									obj.Check = reader.ReadByte();
								}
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
						// Reuses the list already on the object if there is one, so members
						// arriving in separate runs of field 3 are added to one list.
						List<ServerNet.Protocol.Tcp.SGuildBattleJoinMember> guildBattleJoinMember = obj.GuildBattleJoinMember;
						List<ServerNet.Protocol.Tcp.SGuildBattleJoinMember> original = guildBattleJoinMember;
						guildBattleJoinMember = guildBattleJoinMember ?? new List<ServerNet.Protocol.Tcp.SGuildBattleJoinMember>();
						// The header for the first element has already been read by the outer
						// loop, so a do-while reads that element before looking for more.
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							ServerNet.Protocol.Tcp.SGuildBattleJoinMember item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildBattleJoinMember), reader);
							ProtoReader.EndSubItem(token, reader);
							guildBattleJoinMember.Add(item);
						}
						while (reader.TryReadFieldHeader(3));
						// The property is set only when a new list was created. If the object
						// already had a list, the elements were added to it in place.
						if (original != guildBattleJoinMember)
						{
							obj.GuildBattleJoinMember = guildBattleJoinMember;
						}
					}
				}
				else
				{
					// Same list-merging path as field 3, for battle infos under field 2. A stream
					// ordered 2, 4, 2 reaches this branch twice and adds both infos to the one
					// list.
					List<ServerNet.Protocol.Tcp.SGuildBattleInfo> guildBattleInfo = obj.GuildBattleInfo;
					List<ServerNet.Protocol.Tcp.SGuildBattleInfo> original = guildBattleInfo;
					guildBattleInfo = guildBattleInfo ?? new List<ServerNet.Protocol.Tcp.SGuildBattleInfo>();
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SGuildBattleInfo item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildBattleInfo), reader);
						ProtoReader.EndSubItem(token, reader);
						guildBattleInfo.Add(item);
					}
					while (reader.TryReadFieldHeader(2));
					if (original != guildBattleInfo)
					{
						obj.GuildBattleInfo = guildBattleInfo;
					}
				}
			}
			else
			{
				// Result is an unsigned 16-bit value here, matching WriteUInt16 in the battle-info
				// Write.
				obj.Result = reader.ReadUInt16();
			}
		}
		return obj;
	}

	/// <summary>
	/// Encodes the rank request: only Check, as field 1, and only when it is nonzero. A zero Check
	/// yields an empty message body.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_RANK_REQ obj, ProtoWriter writer)
	{
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	/// <summary>
	/// Decodes the rank request. Field 1 is Check, and every other field number is skipped.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_RANK_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_RANK_REQ obj, ProtoReader reader)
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
	/// Encodes the rank reply: field 1 Result, repeated field 2 SGuildBattleRank as one sub-item
	/// per element, and field 3 Check. Zero scalars and a null list are omitted.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_RANK_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		List<ServerNet.Protocol.Tcp.SGuildBattleRank> guildBattleRank = obj.GuildBattleRank;
		if (guildBattleRank != null)
		{
			foreach (ServerNet.Protocol.Tcp.SGuildBattleRank current in guildBattleRank)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	/// <summary>
	/// Decodes the rank reply. Ranks in field 2 are added to the existing list if there is one,
	/// using the same run-reading do-while as the battle-info reply.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_RANK_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_RANK_ACK obj, ProtoReader reader)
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
					List<ServerNet.Protocol.Tcp.SGuildBattleRank> guildBattleRank = obj.GuildBattleRank;
					List<ServerNet.Protocol.Tcp.SGuildBattleRank> original = guildBattleRank;
					guildBattleRank = guildBattleRank ?? new List<ServerNet.Protocol.Tcp.SGuildBattleRank>();
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SGuildBattleRank item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildBattleRank), reader);
						ProtoReader.EndSubItem(token, reader);
						guildBattleRank.Add(item);
					}
					while (reader.TryReadFieldHeader(2));
					if (original != guildBattleRank)
					{
						obj.GuildBattleRank = guildBattleRank;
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
	/// Encodes the occupy-info request. Its only field is Check as field 1, written only when
	/// nonzero.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_INFO_REQ obj, ProtoWriter writer)
	{
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	/// <summary>
	/// Decodes the occupy-info request. Field 1 becomes Check, and every other field is skipped.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_INFO_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_INFO_REQ obj, ProtoReader reader)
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
	/// Encodes the occupy-info reply: field 1 Result, fields 2 and 3 the two guild scores as Int32
	/// varints, repeated field 4 SGuildOccupyInfo, and field 5 Check. A score of 0 is not sent, so
	/// the receiver cannot tell a zero score from a missing one.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_INFO_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		int myGuildScore = obj.MyGuildScore;
		if (myGuildScore != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(myGuildScore, writer);
		}
		int enemyGuildScore = obj.EnemyGuildScore;
		if (enemyGuildScore != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(enemyGuildScore, writer);
		}
		List<ServerNet.Protocol.Tcp.SGuildOccupyInfo> guildOccupyInfo = obj.GuildOccupyInfo;
		if (guildOccupyInfo != null)
		{
			foreach (ServerNet.Protocol.Tcp.SGuildOccupyInfo current in guildOccupyInfo)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	/// <summary>
	/// Decodes the occupy-info reply. Fields 2 and 3 map to MyGuildScore and EnemyGuildScore in
	/// that order, so swapping the numbers on one side only would swap the scores.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_INFO_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_INFO_ACK obj, ProtoReader reader)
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
							// Occupy entries in field 4 go through the same reuse-or-create list
							// path. A new list is put on the object only after the do-while has
							// finished.
							List<ServerNet.Protocol.Tcp.SGuildOccupyInfo> guildOccupyInfo = obj.GuildOccupyInfo;
							List<ServerNet.Protocol.Tcp.SGuildOccupyInfo> original = guildOccupyInfo;
							guildOccupyInfo = guildOccupyInfo ?? new List<ServerNet.Protocol.Tcp.SGuildOccupyInfo>();
							do
							{
								SubItemToken token = ProtoReader.StartSubItem(reader);
								ServerNet.Protocol.Tcp.SGuildOccupyInfo item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildOccupyInfo), reader);
								ProtoReader.EndSubItem(token, reader);
								guildOccupyInfo.Add(item);
							}
							while (reader.TryReadFieldHeader(4));
							if (original != guildOccupyInfo)
							{
								obj.GuildOccupyInfo = guildOccupyInfo;
							}
						}
					}
					else
					{
						obj.EnemyGuildScore = reader.ReadInt32();
					}
				}
				else
				{
					obj.MyGuildScore = reader.ReadInt32();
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
	/// Encodes the occupy-detail request: OccupyPoint as field 1 and Check as field 2. Both are
	/// omitted when zero.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_REQ obj, ProtoWriter writer)
	{
		int occupyPoint = obj.OccupyPoint;
		if (occupyPoint != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(occupyPoint, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	/// <summary>
	/// Decodes the occupy-detail request. Field 1 becomes OccupyPoint and field 2 becomes Check.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_REQ obj, ProtoReader reader)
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
				obj.OccupyPoint = reader.ReadInt32();
			}
		}
		return obj;
	}

	/// <summary>
	/// Encodes the occupy-detail reply. Result and Check are conditional, but the
	/// GuildBattleDefence sub-message in field 2 is written on every call, with no null test before
	/// it is passed to the nested Write.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		// The field-2 header and sub-item block are emitted whatever GuildBattleDefence holds, so
		// the reader always finds field 2 in this message.
		ServerNet.Protocol.Tcp.SGuildBattleDefence guildBattleDefence = obj.GuildBattleDefence;
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(guildBattleDefence, writer);
		ProtoWriter.EndSubItem(token, writer);
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	/// <summary>
	/// Decodes the occupy-detail reply: field 1 Result, field 2 a nested SGuildBattleDefence, field
	/// 3 Check.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_ACK obj, ProtoReader reader)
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
					// The object's current GuildBattleDefence is passed to the nested Read, and
					// whatever that Read returns replaces the property. The sub-item token
					// confines the nested Read to the bytes of field 2.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					ServerNet.Protocol.Tcp.SGuildBattleDefence guildBattleDefence = DataSerializer3.Read(obj.GuildBattleDefence, reader);
					ProtoReader.EndSubItem(token, reader);
					obj.GuildBattleDefence = guildBattleDefence;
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
	/// Encodes the occupy request: field 1 OccupyPoint, field 2 OccupyType, repeated field 3 Hp,
	/// field 4 Check. Hp is written unpacked, one varint per value, each with its own header, so
	/// [100, 0, 50] gives three field-3 headers, including one for the 0.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_REQ obj, ProtoWriter writer)
	{
		int occupyPoint = obj.OccupyPoint;
		if (occupyPoint != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(occupyPoint, writer);
		}
		int occupyType = obj.OccupyType;
		if (occupyType != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(occupyType, writer);
		}
		// Unlike the scalar fields, list elements equal to 0 are still written. Only a null Hp
		// list skips field 3 entirely.
		List<int> hp = obj.Hp;
		if (hp != null)
		{
			foreach (int current in hp)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	/// <summary>
	/// Decodes the occupy request. Field 3 accepts both repeated-int encodings, so Hp can be read
	/// from senders that pack it and from the unpacked form this class writes.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_REQ obj, ProtoReader reader)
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
						List<int> hp = obj.Hp;
						List<int> original = hp;
						hp = hp ?? new List<int>();
						// A length-delimited wire type on field 3 means the packed form: one block
						// holding back-to-back varints.
						if (reader.WireType == WireType.String)
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// HasSubValue stays true while bytes remain in the packed block. A
							// block holding the varints for 100 and 50 adds two entries and then
							// stops at the block end.
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
								hp.Add(reader.ReadInt32());
							}
							ProtoReader.EndSubItem(token, reader);
						}
						else
						{
							// The unpacked form: the first value follows the header already read,
							// and later values are picked up while the next header is still field
							// 3.
							do
							{
								hp.Add(reader.ReadInt32());
							}
							while (reader.TryReadFieldHeader(3));
						}
						// As with the sub-message lists, a new list is assigned only when Hp was
						// null before this field was read.
						if (original != hp)
						{
							obj.Hp = hp;
						}
					}
				}
				else
				{
					obj.OccupyType = reader.ReadInt32();
				}
			}
			else
			{
				obj.OccupyPoint = reader.ReadInt32();
			}
		}
		return obj;
	}

	/// <summary>
	/// Encodes the occupy reply: field 1 Result, field 2 OccupyPoint, field 3 Check, each omitted
	/// when zero.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		int occupyPoint = obj.OccupyPoint;
		if (occupyPoint != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(occupyPoint, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	/// <summary>
	/// Decodes the occupy reply. Field 2 is OccupyPoint here, where in the occupy request it is
	/// field 1, so field numbers cannot be copied between messages.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_ACK obj, ProtoReader reader)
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
					obj.OccupyPoint = reader.ReadInt32();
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
	/// Encodes the occupy notification: field 1 Type, repeated field 2 SGuildOccupyInfo, fields 3
	/// and 4 the two team scores, field 5 Check.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_NTF obj, ProtoWriter writer)
	{
		int type = obj.Type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
		}
		List<ServerNet.Protocol.Tcp.SGuildOccupyInfo> guildOccupyInfo = obj.GuildOccupyInfo;
		if (guildOccupyInfo != null)
		{
			foreach (ServerNet.Protocol.Tcp.SGuildOccupyInfo current in guildOccupyInfo)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int myteamscore = obj.myteamscore;
		if (myteamscore != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(myteamscore, writer);
		}
		int otherteamscore = obj.otherteamscore;
		if (otherteamscore != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(otherteamscore, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	/// <summary>
	/// Decodes the occupy notification. Occupy entries are added to any list the object already
	/// has, and fields 3 and 4 fill myteamscore and otherteamscore.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_NTF Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_NTF obj, ProtoReader reader)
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
							obj.otherteamscore = reader.ReadInt32();
						}
					}
					else
					{
						obj.myteamscore = reader.ReadInt32();
					}
				}
				else
				{
					List<ServerNet.Protocol.Tcp.SGuildOccupyInfo> guildOccupyInfo = obj.GuildOccupyInfo;
					List<ServerNet.Protocol.Tcp.SGuildOccupyInfo> original = guildOccupyInfo;
					guildOccupyInfo = guildOccupyInfo ?? new List<ServerNet.Protocol.Tcp.SGuildOccupyInfo>();
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SGuildOccupyInfo item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildOccupyInfo), reader);
						ProtoReader.EndSubItem(token, reader);
						guildOccupyInfo.Add(item);
					}
					while (reader.TryReadFieldHeader(2));
					if (original != guildOccupyInfo)
					{
						obj.GuildOccupyInfo = guildOccupyInfo;
					}
				}
			}
			else
			{
				obj.Type = reader.ReadInt32();
			}
		}
		return obj;
	}

	/// <summary>
	/// Encodes the battle-start request: field 1 Point and field 2 Check, both as varints and both
	/// omitted when zero.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_START_REQ obj, ProtoWriter writer)
	{
		int point = obj.Point;
		if (point != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(point, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	/// <summary>
	/// Decodes the battle-start request. Field 1 becomes Point and field 2 becomes Check.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_START_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_START_REQ obj, ProtoReader reader)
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
				obj.Point = reader.ReadInt32();
			}
		}
		return obj;
	}

	/// <summary>
	/// Encodes the battle-start reply. The properties are the same as fields 1, 4, 5 and 6 of the
	/// battle-info reply, but they are numbered 1 to 4 here: fightcount is 2, fightcount_max is 3
	/// and Check is 4.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_START_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		sbyte fightcount = obj.fightcount;
		if (fightcount != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteSByte(fightcount, writer);
		}
		sbyte fightcount_max = obj.fightcount_max;
		if (fightcount_max != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteSByte(fightcount_max, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	/// <summary>
	/// Decodes the battle-start reply, reading fields 2 and 3 as sbyte counts and field 4 as Check.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_START_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_START_ACK obj, ProtoReader reader)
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
				obj.Result = reader.ReadUInt16();
			}
		}
		return obj;
	}

	/// <summary>
	/// Encodes the returning-user attendance data: field 1 the reward count as a byte, field 2 the
	/// reward date. The date is always written, even when it holds DateTime's default value.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_USER_DATA_REWARD_ATTENDANCE_ACK obj, ProtoWriter writer)
	{
		byte comeback_RewardNum = obj.Comeback_RewardNum;
		if (comeback_RewardNum != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(comeback_RewardNum, writer);
		}
		// BclHelpers.WriteDateTime writes protobuf-net's own DateTime layout inside a
		// length-delimited block, so the receiver has to decode it with BclHelpers.ReadDateTime,
		// not as a plain integer.
		DateTime comeback_RewardDate = obj.Comeback_RewardDate;
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		BclHelpers.WriteDateTime(comeback_RewardDate, writer);
	}

	/// <summary>
	/// Decodes the returning-user attendance data. Field 1 becomes Comeback_RewardNum and field 2
	/// becomes Comeback_RewardDate.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_USER_DATA_REWARD_ATTENDANCE_ACK Read(ServerNet.Protocol.Tcp.C2G_USER_DATA_REWARD_ATTENDANCE_ACK obj, ProtoReader reader)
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
					obj.Comeback_RewardDate = BclHelpers.ReadDateTime(reader);
				}
			}
			else
			{
				obj.Comeback_RewardNum = reader.ReadByte();
			}
		}
		return obj;
	}

	/// <summary>
	/// Encodes the new-user attendance data in the same layout as the returning-user version: byte
	/// count as field 1, and a date as field 2 that is always written.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_USER_DATA_NEW_ATTENDANCE_ACK obj, ProtoWriter writer)
	{
		byte newUser_RewardNum = obj.NewUser_RewardNum;
		if (newUser_RewardNum != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(newUser_RewardNum, writer);
		}
		DateTime newUser_RewardDate = obj.NewUser_RewardDate;
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		BclHelpers.WriteDateTime(newUser_RewardDate, writer);
	}

	/// <summary>
	/// Decodes the new-user attendance data. Field 2 goes through BclHelpers.ReadDateTime to match
	/// the writer.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_USER_DATA_NEW_ATTENDANCE_ACK Read(ServerNet.Protocol.Tcp.C2G_USER_DATA_NEW_ATTENDANCE_ACK obj, ProtoReader reader)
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
					obj.NewUser_RewardDate = BclHelpers.ReadDateTime(reader);
				}
			}
			else
			{
				obj.NewUser_RewardNum = reader.ReadByte();
			}
		}
		return obj;
	}

	/// <summary>
	/// Encodes the returning-user reward request: Reward_Num as field 1 and Check as field 2, both
	/// bytes omitted when zero.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_COMEBACKUSER_REWARD_REQ obj, ProtoWriter writer)
	{
		byte reward_Num = obj.Reward_Num;
		if (reward_Num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(reward_Num, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	/// <summary>
	/// Decodes the returning-user reward request. Field 1 becomes Reward_Num and field 2 becomes
	/// Check.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_COMEBACKUSER_REWARD_REQ Read(ServerNet.Protocol.Tcp.C2G_COMEBACKUSER_REWARD_REQ obj, ProtoReader reader)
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
				obj.Reward_Num = reader.ReadByte();
			}
		}
		return obj;
	}

	/// <summary>
	/// Encodes the returning-user reward reply: field 1 Result, field 2 Reward_Num, and field 3
	/// Reward_Date. The date is written even when the other fields are zero.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_COMEBACKUSER_REWARD_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		byte reward_Num = obj.Reward_Num;
		if (reward_Num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(reward_Num, writer);
		}
		DateTime reward_Date = obj.Reward_Date;
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		BclHelpers.WriteDateTime(reward_Date, writer);
	}

	/// <summary>
	/// Decodes the returning-user reward reply. Field 3 is read as a BclHelpers DateTime.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_COMEBACKUSER_REWARD_ACK Read(ServerNet.Protocol.Tcp.C2G_COMEBACKUSER_REWARD_ACK obj, ProtoReader reader)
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
						obj.Reward_Date = BclHelpers.ReadDateTime(reader);
					}
				}
				else
				{
					obj.Reward_Num = reader.ReadByte();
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
	/// Encodes the new-user reward request. It has the same field layout as the returning-user
	/// request.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_NEWUSER_REWARD_REQ obj, ProtoWriter writer)
	{
		byte reward_Num = obj.Reward_Num;
		if (reward_Num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(reward_Num, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	/// <summary>
	/// Decodes the new-user reward request. Field 1 becomes Reward_Num and field 2 becomes Check.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_NEWUSER_REWARD_REQ Read(ServerNet.Protocol.Tcp.C2G_NEWUSER_REWARD_REQ obj, ProtoReader reader)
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
				obj.Reward_Num = reader.ReadByte();
			}
		}
		return obj;
	}

	/// <summary>
	/// Encodes the new-user reward reply: Result, Reward_Num, then a date that is always written,
	/// as fields 1 to 3.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_NEWUSER_REWARD_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		byte reward_Num = obj.Reward_Num;
		if (reward_Num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(reward_Num, writer);
		}
		DateTime reward_Date = obj.Reward_Date;
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		BclHelpers.WriteDateTime(reward_Date, writer);
	}

	/// <summary>
	/// Decodes the new-user reward reply. It mirrors the returning-user reply decoder field for
	/// field.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_NEWUSER_REWARD_ACK Read(ServerNet.Protocol.Tcp.C2G_NEWUSER_REWARD_ACK obj, ProtoReader reader)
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
						obj.Reward_Date = BclHelpers.ReadDateTime(reader);
					}
				}
				else
				{
					obj.Reward_Num = reader.ReadByte();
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
	/// Encodes the siege key reset request. Its only field is Check as field 1, omitted when zero.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_SIEGEKEY_RESET_REQ obj, ProtoWriter writer)
	{
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	/// <summary>
	/// Decodes the siege key reset request. Field 1 becomes Check, and every other field is
	/// skipped.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_SIEGEKEY_RESET_REQ Read(ServerNet.Protocol.Tcp.C2G_SIEGEKEY_RESET_REQ obj, ProtoReader reader)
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
	/// Encodes the siege key reset reply: field 1 Result, fields 2 and 3 the updated cash amounts
	/// as Int32 varints, field 4 the KeyData sub-message. KeyData is written on every call, with no
	/// null test.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_SIEGEKEY_RESET_ACK obj, ProtoWriter writer)
	{
		ushort result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt16(result, writer);
		}
		int updateCash = obj.UpdateCash;
		if (updateCash != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(updateCash, writer);
		}
		int updateBuyCash = obj.UpdateBuyCash;
		if (updateBuyCash != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(updateBuyCash, writer);
		}
		// KeyData always gets a field-4 header and sub-item block, so field 4 is always present in
		// the encoded reply.
		ServerNet.Protocol.Tcp.SKeyData keyData = obj.KeyData;
		ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
		SubItemToken token = ProtoWriter.StartSubItem(null, writer);
		DataSerializer3.Write(keyData, writer);
		ProtoWriter.EndSubItem(token, writer);
	}

	/// <summary>
	/// Decodes the siege key reset reply. Field 4 passes the current KeyData to the nested Read and
	/// stores what comes back.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_SIEGEKEY_RESET_ACK Read(ServerNet.Protocol.Tcp.C2G_SIEGEKEY_RESET_ACK obj, ProtoReader reader)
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
							// The sub-item token limits the nested KeyData Read to field 4's
							// length, so its own header loop ends at the block boundary and does
							// not read on into the rest of this message.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							ServerNet.Protocol.Tcp.SKeyData keyData = DataSerializer3.Read(obj.KeyData, reader);
							ProtoReader.EndSubItem(token, reader);
							obj.KeyData = keyData;
						}
					}
					else
					{
						obj.UpdateBuyCash = reader.ReadInt32();
					}
				}
				else
				{
					obj.UpdateCash = reader.ReadInt32();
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
	/// Encodes a guild chat send request: the message text as field 1, then SendType as field 2.
	/// Only a null ChatMsg is omitted; an empty string is still written as a zero-length field 1.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILDCHAT_MESSAGE_REQ obj, ProtoWriter writer)
	{
		string chatMsg = obj.ChatMsg;
		if (chatMsg != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(chatMsg, writer);
		}
		byte sendType = obj.SendType;
		if (sendType != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(sendType, writer);
		}
	}

	/// <summary>
	/// Decodes a guild chat send request. Field 1 is text and field 2 is SendType as a byte.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILDCHAT_MESSAGE_REQ Read(ServerNet.Protocol.Tcp.C2G_GUILDCHAT_MESSAGE_REQ obj, ProtoReader reader)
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
					obj.SendType = reader.ReadByte();
				}
			}
			else
			{
				// ChatMsg is assigned only when the read string is non-null, so a null result
				// leaves the property as it was.
				string chatMsg = reader.ReadString();
				if (chatMsg != null)
				{
					obj.ChatMsg = chatMsg;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Encodes a guild chat send reply. Result is a signed 16-bit value here, written with
	/// WriteInt16, unlike the unsigned Result of the battle and reward replies. The other fields
	/// are MessageType as field 2, NewSeq as a 64-bit varint in field 3, and the text in field 4.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_GUILDCHAT_MESSAGE_ACK obj, ProtoWriter writer)
	{
		short result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt16(result, writer);
		}
		byte messageType = obj.MessageType;
		if (messageType != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(messageType, writer);
		}
		// NewSeq uses the 64-bit varint writer, so the full long range round-trips. A sequence of
		// 0 is not sent.
		long newSeq = obj.NewSeq;
		if (newSeq != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(newSeq, writer);
		}
		string chatMsg = obj.ChatMsg;
		if (chatMsg != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(chatMsg, writer);
		}
	}

	/// <summary>
	/// Decodes a guild chat send reply. Field 1 must be read with ReadInt16 to match the signed
	/// writer, and field 3 is read as Int64 into NewSeq.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_GUILDCHAT_MESSAGE_ACK Read(ServerNet.Protocol.Tcp.C2G_GUILDCHAT_MESSAGE_ACK obj, ProtoReader reader)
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
							string chatMsg = reader.ReadString();
							if (chatMsg != null)
							{
								obj.ChatMsg = chatMsg;
							}
						}
					}
					else
					{
						obj.NewSeq = reader.ReadInt64();
					}
				}
				else
				{
					obj.MessageType = reader.ReadByte();
				}
			}
			else
			{
				obj.Result = reader.ReadInt16();
			}
		}
		return obj;
	}

	/// <summary>
	/// Encodes a guild message fetch request: ChatSeq as a 64-bit varint in field 1 and Check in
	/// field 2. A ChatSeq of 0 leaves field 1 off the wire.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_REQUEST_GUILDMESSAGE_REQ obj, ProtoWriter writer)
	{
		long chatSeq = obj.ChatSeq;
		if (chatSeq != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(chatSeq, writer);
		}
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	/// <summary>
	/// Decodes a guild message fetch request. Field 1 becomes ChatSeq and field 2 becomes Check.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_REQUEST_GUILDMESSAGE_REQ Read(ServerNet.Protocol.Tcp.C2G_REQUEST_GUILDMESSAGE_REQ obj, ProtoReader reader)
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
				obj.ChatSeq = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Encodes a guild message fetch reply: signed Result as field 1, NewSeq as field 2, and
	/// repeated SGuildChat sub-messages as field 3, one block per chat entry.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_REQUEST_GUILDMESSAGE_ACK obj, ProtoWriter writer)
	{
		short result = obj.Result;
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt16(result, writer);
		}
		long newSeq = obj.NewSeq;
		if (newSeq != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(newSeq, writer);
		}
		List<ServerNet.Protocol.Tcp.SGuildChat> chatMsg = obj.ChatMsg;
		if (chatMsg != null)
		{
			foreach (ServerNet.Protocol.Tcp.SGuildChat current in chatMsg)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Decodes a guild message fetch reply. Chat entries in field 3 are added to the existing
	/// ChatMsg list when there is one, otherwise to a new list that is assigned afterwards.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_REQUEST_GUILDMESSAGE_ACK Read(ServerNet.Protocol.Tcp.C2G_REQUEST_GUILDMESSAGE_ACK obj, ProtoReader reader)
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
						List<ServerNet.Protocol.Tcp.SGuildChat> chatMsg = obj.ChatMsg;
						List<ServerNet.Protocol.Tcp.SGuildChat> original = chatMsg;
						chatMsg = chatMsg ?? new List<ServerNet.Protocol.Tcp.SGuildChat>();
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							ServerNet.Protocol.Tcp.SGuildChat item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildChat), reader);
							ProtoReader.EndSubItem(token, reader);
							chatMsg.Add(item);
						}
						while (reader.TryReadFieldHeader(3));
						if (original != chatMsg)
						{
							obj.ChatMsg = chatMsg;
						}
					}
				}
				else
				{
					obj.NewSeq = reader.ReadInt64();
				}
			}
			else
			{
				obj.Result = reader.ReadInt16();
			}
		}
		return obj;
	}

	/// <summary>
	/// Encodes the guild message part of user data. This message has no Result field, so NewSeq is
	/// field 1 and the repeated SGuildChat entries are field 2.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_USER_DATA_GUILDMESSAGE_ACK obj, ProtoWriter writer)
	{
		long newSeq = obj.NewSeq;
		if (newSeq != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(newSeq, writer);
		}
		List<ServerNet.Protocol.Tcp.SGuildChat> chatMsg = obj.ChatMsg;
		if (chatMsg != null)
		{
			foreach (ServerNet.Protocol.Tcp.SGuildChat current in chatMsg)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				DataSerializer3.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Decodes the user-data guild messages. Chat entries come from field 2, not field 3 as in the
	/// fetch reply, because the numbering shifted by one.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_USER_DATA_GUILDMESSAGE_ACK Read(ServerNet.Protocol.Tcp.C2G_USER_DATA_GUILDMESSAGE_ACK obj, ProtoReader reader)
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
					// Chats are added in stream order through the same reuse-or-create list path,
					// so a list already on the object keeps its old entries in front of the new
					// ones.
					List<ServerNet.Protocol.Tcp.SGuildChat> chatMsg = obj.ChatMsg;
					List<ServerNet.Protocol.Tcp.SGuildChat> original = chatMsg;
					chatMsg = chatMsg ?? new List<ServerNet.Protocol.Tcp.SGuildChat>();
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						ServerNet.Protocol.Tcp.SGuildChat item = DataSerializer3.Read(default(ServerNet.Protocol.Tcp.SGuildChat), reader);
						ProtoReader.EndSubItem(token, reader);
						chatMsg.Add(item);
					}
					while (reader.TryReadFieldHeader(2));
					if (original != chatMsg)
					{
						obj.ChatMsg = chatMsg;
					}
				}
			}
			else
			{
				obj.NewSeq = reader.ReadInt64();
			}
		}
		return obj;
	}

	/// <summary>
	/// Encodes the soldier inventory upgrade request. Its only field is Check as field 1, and a
	/// zero Check gives an empty body.
	/// </summary>
	private static void Write(ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_REQ obj, ProtoWriter writer)
	{
		byte check = obj.Check;
		if (check != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteByte(check, writer);
		}
	}

	/// <summary>
	/// Decodes the soldier inventory upgrade request. Field 1 becomes Check, and every other field
	/// number is skipped.
	/// </summary>
	private static ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_REQ Read(ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_REQ obj, ProtoReader reader)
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
}

/*
 * Compares DataSerializer3 with a fresh protobuf-net RuntimeTypeModel: for the same message both
 * must produce identical bytes, and decoding those bytes with DataSerializer3 must return equal
 * values. Hand-built cases cover lists of records, structs, unknown fields and an unregistered
 * type. The last test fills an instance of every type DataSerializer3 reports as defined, using
 * reflection, and collects failures per type instead of stopping at the first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using ServerNet.Protocol.Tcp;
using Xunit;

public class DataSerializer3Tests
{
	static readonly DataSerializer3 Model = new DataSerializer3();

	/// <summary>
	/// Returns the bare encoded message with no packet header, so output from the two models can be
	/// compared byte for byte.
	/// </summary>
	static byte[] Encode(TypeModel model, object value)
	{
		var stream = new MemoryStream();
		model.Serialize(stream, value);
		return stream.ToArray();
	}

	/// <summary>
	/// into is an existing instance to merge into; null makes the model create one. Decoding always
	/// goes through DataSerializer3.
	/// </summary>
	static T Decode<T>(byte[] bytes, object into = null)
	{
		return (T)Model.Deserialize(new MemoryStream(bytes), into, typeof(T));
	}

	[Fact]
	public void A_message_with_a_list_of_records_encodes_as_protobuf_net_does_and_decodes_back()
	{
		var ack = new C2G_SELENA_TOWER_RANKING_ACK
		{
			Result = 3,
			TopRankList = new List<Selena_Rank_1>
			{
				new Selena_Rank_1 { user_pk = 1L << 40, user_level = 70, best_wave = 12, totaltime = 3600, challengecnt = 2, starcnt = 9 },
				new Selena_Rank_1 { user_pk = 5, best_wave = 1 },
			},
		};

		byte[] bytes = Encode(Model, ack);
		// The reference model built from the attributes defines the expected bytes, so field
		// numbers, wire types and field order must all match.
		Assert.Equal(Encode(RuntimeTypeModel.Create(), ack), bytes);

		var back = Decode<C2G_SELENA_TOWER_RANKING_ACK>(bytes);
		Assert.Equal(ack.Result, back.Result);
		Assert.Equal(ack.TopRankList, back.TopRankList);
	}

	[Fact]
	public void Lists_arrive_when_decoding_into_a_fresh_message()
	{
		var req = new C2G_SELENA_TOWER_START_REQ { Soldier_PKList = new List<long> { 7, 1L << 33 } };
		var ack = new C2G_SELENA_TOWER_START_ACK
		{
			Result = 1,
			SelenaTower_AtkCount = 2,
			DropList = new List<SELENATOWER_DROP_CHECK> { new SELENATOWER_DROP_CHECK(4, 5001, 3) },
		};

		// No existing instance is passed, so the lists must be created during decoding for these
		// to be equal.
		Assert.Equal(req.Soldier_PKList, Decode<C2G_SELENA_TOWER_START_REQ>(Encode(Model, req)).Soldier_PKList);
		Assert.Equal(ack.DropList, Decode<C2G_SELENA_TOWER_START_ACK>(Encode(Model, ack)).DropList);
	}

	[Fact]
	public void A_tower_record_arrives_with_its_values()
	{
		var ack = new C2G_USER_DATA_SELENATOWER_ACK { SelenaTower_AtkCount = 1, TowerInfo = new SSelenaTower(12, 3600, 2, 9, 4, 1) };

		byte[] bytes = Encode(Model, ack);
		Assert.Equal(Encode(RuntimeTypeModel.Create(), ack), bytes);
		Assert.Equal(ack.TowerInfo, Decode<C2G_USER_DATA_SELENATOWER_ACK>(bytes).TowerInfo);
	}

	[Fact]
	public void A_mail_reward_reply_for_all_rewards_keeps_type_255()
	{
		// Field 3 (Type) as the varint 255.
		byte[] bytes = { 0x18, 0xFF, 0x01 };

		// 0x18 is field 3 with wire type 0; 0xFF 0x01 is the varint 0x7F + (0x01 << 7) = 255, two
		// bytes because it exceeds 127.
		var back = (C2G_MAILBOX_REWARDGET_ACK)RuntimeTypeModel.Create().Deserialize(new MemoryStream(bytes), null, typeof(C2G_MAILBOX_REWARDGET_ACK));

		Assert.Equal(255, back.Type);
	}

	[Fact]
	public void Decode_skips_unknown_fields_and_keeps_what_the_bytes_do_not_carry()
	{
		// Field 9 (varint 5) and field 10 (string "AB") are not in the message; then Result = 7 and NextState = 3.
		byte[] bytes = { 0x48, 0x05, 0x52, 0x02, 0x41, 0x42, 0x08, 0x07, 0x18, 0x03 };
		var existing = new C2G_SELENA_TOWER_REWARD_ACK { Result = 1, NextStarCode = 9 };

		// NextStarCode is not in the bytes, so its value 9 from existing must survive the merge.
		var back = Decode<C2G_SELENA_TOWER_REWARD_ACK>(bytes, existing);

		Assert.Equal(7, back.Result);
		Assert.Equal(9, back.NextStarCode);
		Assert.Equal(3, back.NextState);
	}

	[Fact]
	public void A_type_that_is_not_registered_is_refused()
	{
		var notRegistered = new C2G_BOARD_LEVELUP_ACK { Result = 1 };

		// Encoding a type that DataSerializer3 does not define throws InvalidOperationException.
		Assert.Throws<InvalidOperationException>(() => Encode(Model, notRegistered));
	}

	/// <summary>
	/// Incremented on every Fill call so each filled value differs from the others and from its
	/// type's default, making a swapped or dropped field show up.
	/// </summary>
	int counter;

	/// <summary>
	/// Includes non-public instance members, because BindingFlags.NonPublic is set.
	/// </summary>
	static IEnumerable<MemberInfo> ProtoMembers(Type type)
	{
		return type.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
			.Where(m => m.IsDefined(typeof(ProtoMemberAttribute)));
	}

	static Type MemberType(MemberInfo member)
	{
		return member is FieldInfo field ? field.FieldType : ((PropertyInfo)member).PropertyType;
	}

	static object Get(MemberInfo member, object owner)
	{
		return member is FieldInfo field ? field.GetValue(owner) : ((PropertyInfo)member).GetValue(owner);
	}

	static void Set(MemberInfo member, object owner, object value)
	{
		if (member is FieldInfo field) field.SetValue(owner, value);
		else ((PropertyInfo)member).SetValue(owner, value);
	}

	// A distinct non-default value of the type; records are filled member by member, lists get two elements.
	object Fill(Type type)
	{
		int n = ++counter;
		if (type == typeof(string)) return "s" + n;
		if (type == typeof(DateTime)) return new DateTime(2020, 1, 1).AddMinutes(n);
		// The .5 gives a fractional part, so a float that loses its fraction fails the comparison.
		if (type == typeof(float)) return n + 0.5f;
		// Above 2^32, so these need long varints; n = 3 gives 2^40 + 3 = 1099511627779.
		if (type == typeof(long)) return (1L << 40) + n;
		// n % 100 + 1 stays between 1 and 100, so it fits byte and sbyte and is never zero; n =
		// 100 gives 1.
		if (type.IsPrimitive) return Convert.ChangeType(n % 100 + 1, type);
		if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
		{
			var list = (IList)Activator.CreateInstance(type);
			list.Add(Fill(type.GetGenericArguments()[0]));
			list.Add(Fill(type.GetGenericArguments()[0]));
			return list;
		}
		// Any other type is created with Activator.CreateInstance and filled recursively; a type
		// without a parameterless constructor throws here, which the caller records as a failure.
		object record = Activator.CreateInstance(type);
		foreach (var member in ProtoMembers(type)) Set(member, record, Fill(MemberType(member)));
		return record;
	}

	static void AssertSame(object expected, object actual, string path)
	{
		// The path grows with each step, as in
		// C2G_SELENA_TOWER_RANKING_ACK.TopRankList[1].user_pk, so a failure names the exact value.
		if (expected is IList list)
		{
			var other = (IList)actual;
			Assert.True(other != null && other.Count == list.Count, path + ": list of " + list.Count + " expected");
			for (int i = 0; i < list.Count; i++) AssertSame(list[i], other[i], path + "[" + i + "]");
		}
		else if (expected != null && expected.GetType().IsDefined(typeof(ProtoContractAttribute)))
		{
			foreach (var member in ProtoMembers(expected.GetType()))
				AssertSame(Get(member, expected), Get(member, actual), path + "." + member.Name);
		}
		else
		{
			Assert.True(Equals(expected, actual), path + ": expected " + expected + ", got " + actual);
		}
	}

	[Fact]
	public void Every_registered_type_encodes_as_protobuf_net_does_and_decodes_back()
	{
		var reference = RuntimeTypeModel.Create();
		// Candidates come from the assembly holding the message types, keeping only those
		// DataSerializer3 defines.
		var registered = typeof(C2G_GUILD_JOIN_REQ).Assembly.GetTypes()
			.Where(t => t.IsDefined(typeof(ProtoContractAttribute)) && Model.IsDefined(t)).ToList();
		var failures = new List<string>();

		foreach (var type in registered)
		{
			try
			{
				object value = Fill(type);
				byte[] bytes = Encode(Model, value);
				Assert.Equal(Encode(reference, value), bytes);
				AssertSame(value, Model.Deserialize(new MemoryStream(bytes), null, type), type.Name);
			}
			catch (Exception e)
			{
				// Only the first line of each message is kept, so the report has one line per
				// type.
				failures.Add(type.Name + ": " + e.Message.Split('\n')[0]);
			}
		}

		// Pins the number of registered types: adding or removing a registration must change 259
		// as well.
		Assert.Equal(259, registered.Count);
		Assert.True(failures.Count == 0, string.Join("\n", failures));
	}
}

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

public class RegisteredTypesTests
{
	int counter;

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
		if (type == typeof(float)) return n + 0.5f;
		if (type == typeof(long)) return (1L << 40) + n;
		if (type.IsPrimitive) return Convert.ChangeType(n % 100 + 1, type);
		if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
		{
			var list = (IList)Activator.CreateInstance(type);
			list.Add(Fill(type.GetGenericArguments()[0]));
			list.Add(Fill(type.GetGenericArguments()[0]));
			return list;
		}
		object record = Activator.CreateInstance(type);
		foreach (var member in ProtoMembers(type)) Set(member, record, Fill(MemberType(member)));
		return record;
	}

	static void AssertSame(object expected, object actual, string path)
	{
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
		var model = new DataSerializer3();
		var reference = RuntimeTypeModel.Create();
		var registered = typeof(C2G_GUILD_JOIN_REQ).Assembly.GetTypes()
			.Where(t => t.IsDefined(typeof(ProtoContractAttribute)) && model.IsDefined(t)).ToList();
		var failures = new List<string>();

		foreach (var type in registered)
		{
			try
			{
				object value = Fill(type);
				var stream = new MemoryStream();
				model.Serialize(stream, value);
				var expected = new MemoryStream();
				reference.Serialize(expected, value);
				Assert.Equal(expected.ToArray(), stream.ToArray());

				stream.Position = 0;
				AssertSame(value, model.Deserialize(stream, null, type), type.Name);
			}
			catch (Exception e)
			{
				failures.Add(type.Name + ": " + e.Message.Split('\n')[0]);
			}
		}

		Assert.Equal(259, registered.Count);
		Assert.True(failures.Count == 0, string.Join("\n", failures));
	}
}

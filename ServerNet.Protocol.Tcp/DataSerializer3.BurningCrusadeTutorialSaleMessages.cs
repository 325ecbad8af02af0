  using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ServerNet.Protocol.Tcp;
public sealed partial class DataSerializer3 : TypeModel
{
    	/// <summary>
    	/// Zero values are never written. A reader that finds field 1 missing leaves Check at
    	/// whatever the object already held, which is zero for a fresh instance. This zero-skip
    	/// rule holds for every scalar field in this class.
    	/// </summary>
    	private static void Write(C2G_BURNINGCRUSADE_BOXOPEN_REQ obj, ProtoWriter writer)
	{
sbyte value57 = obj.Check;
if(value57 != (sbyte)0)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteSByte(value57, writer);
}
else
{}


	}
	private static C2G_BURNINGCRUSADE_BOXOPEN_REQ Read(C2G_BURNINGCRUSADE_BOXOPEN_REQ obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		// Unknown field numbers are skipped so that newer senders stay readable. Every Read here
		// follows this pattern.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
case 1:
{
sbyte value34 = reader.ReadSByte();
obj.Check=value34;

break;
}
default:
{
reader.SkipField();
break;
}
			}
			return obj;
		}
	/// <summary>
	/// Field numbers and wire types must match the peer exactly. Renumbering a field or changing
	/// one of the int types breaks decoding on the other side without any error.
	/// </summary>
	private static void Write(C2G_BURNINGCRUSADE_BOXOPEN_ACK obj, ProtoWriter writer)
	{
UInt16 value29 = obj.Result;
if(value29 != (UInt16)0)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteUInt16(value29, writer);
}
else
{}
int value30 = obj.ChangeGold;
if(value30 != (int)0)
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(value30, writer);
}
else
{}
int value31 = obj.ItemType;
if(value31 != (int)0)
{
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
ProtoWriter.WriteInt32(value31, writer);
}
else
{}
int value32 = obj.ChangeCount;
if(value32 != (int)0)
{
ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
ProtoWriter.WriteInt32(value32, writer);
}
else
{}


	}
	private static C2G_BURNINGCRUSADE_BOXOPEN_ACK Read(C2G_BURNINGCRUSADE_BOXOPEN_ACK obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
case 1:
{
var value33 = reader.ReadUInt16();
obj.Result=value33;

break;
}
case 2:
{
var value34 = reader.ReadInt32();
obj.ChangeGold=value34;

break;
}
case 3:
{
var value35 = reader.ReadInt32();
obj.ItemType=value35;

break;
}
case 4:
{
var value36 = reader.ReadInt32();
obj.ChangeCount=value36;

break;
}
default:
{
reader.SkipField();
break;
}
			}
			return obj;
		}
	private static void Write(C2G_BURNINGCRUSADE_RECOVERY_REQ obj, ProtoWriter writer)
	{
sbyte value12 = obj.Check;
if(value12 != (sbyte)0)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteSByte(value12, writer);
}
else
{}


	}
	private static C2G_BURNINGCRUSADE_RECOVERY_REQ Read(C2G_BURNINGCRUSADE_RECOVERY_REQ obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
case 1:
{
sbyte value13 = reader.ReadSByte();
obj.Check=value13;

break;
}
default:
{
reader.SkipField();
break;
}
			}
			return obj;
		}
	private static void Write(C2G_BURNINGCRUSADE_RECOVERY_ACK obj, ProtoWriter writer)
	{
UInt16 value35 = obj.Result;
// Result is a UInt16 written as a varint, so a value of, for example, 300 takes two bytes on the
// wire.
if(value35 != (UInt16)0)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteUInt16(value35, writer);
}
else
{}
int value36 = obj.ChangeRecoveryCount;
if(value36 != (int)0)
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(value36, writer);
}
else
{}
int value37 = obj.ChangeLunaLight;
if(value37 != (int)0)
{
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
ProtoWriter.WriteInt32(value37, writer);
}
else
{}
// Check sits at field 4 in this reply but at field 1 in the matching request. Each message keeps
// its own numbering.
sbyte value38 = obj.Check;
if(value38 != (sbyte)0)
{
ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
ProtoWriter.WriteSByte(value38, writer);
}
else
{}


	}
	private static C2G_BURNINGCRUSADE_RECOVERY_ACK Read(C2G_BURNINGCRUSADE_RECOVERY_ACK obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
case 1:
{
var value36 = reader.ReadUInt16();
obj.Result=value36;

break;
}
case 2:
{
var value37 = reader.ReadInt32();
obj.ChangeRecoveryCount=value37;

break;
}
case 3:
{
var value38 = reader.ReadInt32();
obj.ChangeLunaLight=value38;

break;
}
case 4:
{
var value39 = reader.ReadSByte();
obj.Check=value39;

break;
}
default:
{
reader.SkipField();
break;
}
			}
			return obj;
		}
	private static void Write(C2G_BURNINGCRUSADE_REWARDPUZZLE_REQ obj, ProtoWriter writer)
	{
int value38 = obj.itemid;
if(value38 != (int)0)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(value38, writer);
}
else
{}
sbyte value39 = obj.Check;
if(value39 != (sbyte)0)
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteSByte(value39, writer);
}
else
{}


	}
	private static C2G_BURNINGCRUSADE_REWARDPUZZLE_REQ Read(C2G_BURNINGCRUSADE_REWARDPUZZLE_REQ obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
case 1:
{
int value40 = reader.ReadInt32();
obj.itemid=value40;

break;
}
case 2:
{
sbyte value41 = reader.ReadSByte();
obj.Check=value41;

break;
}
default:
{
reader.SkipField();
break;
}
			}
			return obj;
		}
	private static void Write(C2G_BURNINGCRUSADE_REWARDPUZZLE_ACK obj, ProtoWriter writer)
	{
UInt16 value39 = obj.Result;
if(value39 != (UInt16)0)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteUInt16(value39, writer);
}
else
{}
int value40 = obj.ItemType;
if(value40 != (int)0)
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(value40, writer);
}
else
{}
int value41 = obj.ChangeCount;
if(value41 != (int)0)
{
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
ProtoWriter.WriteInt32(value41, writer);
}
else
{}


	}
	private static C2G_BURNINGCRUSADE_REWARDPUZZLE_ACK Read(C2G_BURNINGCRUSADE_REWARDPUZZLE_ACK obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
case 1:
{
var value37 = reader.ReadUInt16();
obj.Result=value37;

break;
}
case 2:
{
var value38 = reader.ReadInt32();
obj.ItemType=value38;

break;
}
case 3:
{
var value39 = reader.ReadInt32();
obj.ChangeCount=value39;

break;
}
default:
{
reader.SkipField();
break;
}
			}
			return obj;
		}
	private static void Write(C2G_USER_DATA_TUTORIALQUEST_ACK obj, ProtoWriter writer)
	{
STutorial value34 = obj.TutorialQuest;
// Sub-items are length-prefixed. StartSubItem and EndSubItem must stay paired around the nested
// Write, or the length written for field 1 will be wrong.
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
// The nested message is always written, even when TutorialQuest holds default values. A null here
// is passed straight into the nested Write.
var token3 = ProtoWriter.StartSubItem(null, writer);
Write(value34, writer);
ProtoWriter.EndSubItem(token3, writer);


	}
	private static C2G_USER_DATA_TUTORIALQUEST_ACK Read(C2G_USER_DATA_TUTORIALQUEST_ACK obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
case 1:
{
// The existing TutorialQuest is handed to the nested Read, so a repeated field 1 merges into it
// rather than replacing it.
var value36 = obj.TutorialQuest;
var token4 = ProtoReader.StartSubItem(reader);
var value35 = Read(value36 ,reader);
ProtoReader.EndSubItem(token4, reader);
obj.TutorialQuest=value35;

break;
}
default:
{
reader.SkipField();
break;
}
			}
			return obj;
		}
	private static void Write(C2G_USER_TUTORIALQUEST_REQ obj, ProtoWriter writer)
	{
int value33 = obj.Index;
if(value33 != (int)0)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(value33, writer);
}
else
{}


	}
	private static C2G_USER_TUTORIALQUEST_REQ Read(C2G_USER_TUTORIALQUEST_REQ obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
case 1:
{
int value38 = reader.ReadInt32();
obj.Index=value38;

break;
}
default:
{
reader.SkipField();
break;
}
			}
			return obj;
		}
	private static void Write(C2G_USER_TUTORIALQUEST_ACK obj, ProtoWriter writer)
	{
UInt16 value40 = obj.Result;
if(value40 != (UInt16)0)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteUInt16(value40, writer);
}
else
{}
// Index is an Int64 in this reply but an int in C2G_USER_TUTORIALQUEST_REQ. Both are varints, so a
// value of, say, 5 encodes the same way in either message.
Int64 value41 = obj.Index;
if(value41 != (Int64)0)
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt64(value41, writer);
}
else
{}
int value42 = obj.Type;
if(value42 != (int)0)
{
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
ProtoWriter.WriteInt32(value42, writer);
}
else
{}
int value43 = obj.Code;
if(value43 != (int)0)
{
ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
ProtoWriter.WriteInt32(value43, writer);
}
else
{}


	}
	private static C2G_USER_TUTORIALQUEST_ACK Read(C2G_USER_TUTORIALQUEST_ACK obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
case 1:
{
var value39 = reader.ReadUInt16();
obj.Result=value39;

break;
}
case 2:
{
var value40 = reader.ReadInt64();
obj.Index=value40;

break;
}
case 3:
{
var value41 = reader.ReadInt32();
obj.Type=value41;

break;
}
case 4:
{
var value42 = reader.ReadInt32();
obj.Code=value42;

break;
}
default:
{
reader.SkipField();
break;
}
			}
			return obj;
		}
	private static void Write(C2G_SOLDIER_SALE_MULTI_REQ obj, ProtoWriter writer)
	{
// A null list writes nothing, and so does an empty list. The two cannot be told apart after a
// round trip, because Read leaves the property as it was.
List<Int64> value37 = obj.SaleSoldierPK;
if(value37 != null)
{
List<Int64> to = value37;
IEnumerator<Int64> enum6 = to.GetEnumerator() ;
try
{
while (enum6.MoveNext())
{
Int64 value38 =enum6.Current;
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt64(value38, writer);
}
}
}
finally
{if (enum6 == null) { }
else enum6.Dispose();
}

}
else
{}


	}
	private static C2G_SOLDIER_SALE_MULTI_REQ Read(C2G_SOLDIER_SALE_MULTI_REQ obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
case 1:
{
List<Int64> value38 = obj.SaleSoldierPK;
var oldValue4 = value38;
if(value38 == null) value38 = new List<Int64>();
// Field 1 may arrive packed, as one length-delimited block of varints, or unpacked, as repeated
// tags with one varint each. Both forms are accepted even though Write only emits the unpacked
// form, and the values are appended to any list already on the object.
if (reader.WireType == WireType.String) 
{
var token4 = ProtoReader.StartSubItem(reader);
while (ProtoReader.HasSubValue(WireType.Variant, reader))
{
var value46 = reader.ReadInt64();
value38.Add(value46);
}
ProtoReader.EndSubItem(token4, reader);
}
else
{
int field4 = reader.FieldNumber;
// The unpacked form starts after ReadFieldHeader has already consumed the first tag. The loop
// therefore reads a value first and then uses TryReadFieldHeader to take further tags with the
// same number. It stops at the first different field, which the outer loop then handles.
do {
Int64 value39 = reader.ReadInt64();
value38.Add(value39);
} while (reader.TryReadFieldHeader(field4));
}
// When the object already held a list, items were appended to it in place, so the property is left
// untouched. It is assigned only when a new list was created here. The same rule applies to every
// repeated field in this class.
var newValue4 = oldValue4 == value38 ? null : value38; 
if(newValue4 != null) obj.SaleSoldierPK=newValue4;

break;
}
default:
{
reader.SkipField();
break;
}
			}
			return obj;
		}
	private static void Write(C2G_SOLDIER_SALE_MULTI_ACK obj, ProtoWriter writer)
	{
UInt16 value43 = obj.Result;
if(value43 != (UInt16)0)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteUInt16(value43, writer);
}
else
{}
List<DELETE_SOLDIER> value44 = obj.SaleSoldierList;
if(value44 != null)
{
List<DELETE_SOLDIER> to = value44;
IEnumerator<DELETE_SOLDIER> enum7 = to.GetEnumerator() ;
try
{
while (enum7.MoveNext())
{
DELETE_SOLDIER value46 =enum7.Current;
{
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
var token5 = ProtoWriter.StartSubItem(null, writer);
Write(value46, writer);
ProtoWriter.EndSubItem(token5, writer);
}
}
}
finally
{if (enum7 == null) { }
else enum7.Dispose();
}

}
else
{}
int value47 = obj.ChangeMoney;
if(value47 != (int)0)
{
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
ProtoWriter.WriteInt32(value47, writer);
}
else
{}
int value48 = obj.ChangeLunaLight;
if(value48 != (int)0)
{
ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
ProtoWriter.WriteInt32(value48, writer);
}
else
{}


	}
	private static C2G_SOLDIER_SALE_MULTI_ACK Read(C2G_SOLDIER_SALE_MULTI_ACK obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
case 1:
{
var value45 = reader.ReadUInt16();
obj.Result=value45;

break;
}
case 2:
{
List<DELETE_SOLDIER> value43 = obj.SaleSoldierList;
var oldValue5 = value43;
if(value43 == null) value43 = new List<DELETE_SOLDIER>();
// Embedded messages cannot be packed, so each DELETE_SOLDIER comes under its own field 2 tag.
// Consecutive tags are drained here, and a later non-adjacent field 2 re-enters this case and
// keeps appending to the same list.
int field5 = reader.FieldNumber;
do {
List<DELETE_SOLDIER> obj62 = value43;
// Each element is decoded from a default instance. If DELETE_SOLDIER is a reference type, that
// default is null and the nested Read is expected to build the object.
DELETE_SOLDIER obj60 = default(DELETE_SOLDIER);
var value61 = obj60;
var token6 = ProtoReader.StartSubItem(reader);
var value60 = Read(value61 ,reader);
ProtoReader.EndSubItem(token6, reader);
obj62.Add(value60);
} while (reader.TryReadFieldHeader(field5));

var newValue5 = oldValue5 == value43 ? null : value43; 
if(newValue5 != null) obj.SaleSoldierList=newValue5;

break;
}
case 3:
{
int value47 = reader.ReadInt32();
obj.ChangeMoney=value47;

break;
}
case 4:
{
int value48 = reader.ReadInt32();
obj.ChangeLunaLight=value48;

break;
}
default:
{
reader.SkipField();
break;
}
			}
			return obj;
		}
	private static void Write(C2G_ITEM_SALE_MULTI_REQ obj, ProtoWriter writer)
	{
List<Int64> value40 = obj.SaleItemPK;
if(value40 != null)
{
List<Int64> to = value40;
IEnumerator<Int64> enum8 = to.GetEnumerator() ;
try
{
while (enum8.MoveNext())
{
Int64 value41 =enum8.Current;
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt64(value41, writer);
}
}
}
finally
{if (enum8 == null) { }
else enum8.Dispose();
}

}
else
{}


	}
	private static C2G_ITEM_SALE_MULTI_REQ Read(C2G_ITEM_SALE_MULTI_REQ obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
case 1:
{
List<Int64> value41 = obj.SaleItemPK;
var oldValue6 = value41;
if(value41 == null) value41 = new List<Int64>();
if (reader.WireType == WireType.String) 
{
var token7 = ProtoReader.StartSubItem(reader);
while (ProtoReader.HasSubValue(WireType.Variant, reader))
{
var value49 = reader.ReadInt64();
value41.Add(value49);
}
ProtoReader.EndSubItem(token7, reader);
}
else
{
int field6 = reader.FieldNumber;
do {
Int64 value42 = reader.ReadInt64();
value41.Add(value42);
} while (reader.TryReadFieldHeader(field6));
}
var newValue6 = oldValue6 == value41 ? null : value41; 
if(newValue6 != null) obj.SaleItemPK=newValue6;

break;
}
default:
{
reader.SkipField();
break;
}
			}
			return obj;
		}
	private static void Write(C2G_ITEM_SALE_MULTI_ACK obj, ProtoWriter writer)
	{
UInt16 value49 = obj.Result;
if(value49 != (UInt16)0)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteUInt16(value49, writer);
}
else
{}
// Item keys are echoed under field 2 here, while the request carries them under field 1.
List<Int64> value50 = obj.SaleItemPK;
if(value50 != null)
{
List<Int64> to = value50;
IEnumerator<Int64> enum9 = to.GetEnumerator() ;
try
{
while (enum9.MoveNext())
{
Int64 value52 =enum9.Current;
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt64(value52, writer);
}
}
}
finally
{if (enum9 == null) { }
else enum9.Dispose();
}

}
else
{}
int value53 = obj.ChangeMoney;
if(value53 != (int)0)
{
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
ProtoWriter.WriteInt32(value53, writer);
}
else
{}
sbyte value54 = obj.Check;
if(value54 != (sbyte)0)
{
ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
ProtoWriter.WriteSByte(value54, writer);
}
else
{}


	}
	private static C2G_ITEM_SALE_MULTI_ACK Read(C2G_ITEM_SALE_MULTI_ACK obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
case 1:
{
var value51 = reader.ReadUInt16();
obj.Result=value51;

break;
}
case 2:
{
List<Int64> value52 = obj.SaleItemPK;
var oldValue7 = value52;
if(value52 == null) value52 = new List<Int64>();
if (reader.WireType == WireType.String) 
{
var token8 = ProtoReader.StartSubItem(reader);
while (ProtoReader.HasSubValue(WireType.Variant, reader))
{
var value55 = reader.ReadInt64();
value52.Add(value55);
}
ProtoReader.EndSubItem(token8, reader);
}
else
{
int field7 = reader.FieldNumber;
do {
Int64 value53 = reader.ReadInt64();
value52.Add(value53);
} while (reader.TryReadFieldHeader(field7));
}
var newValue7 = oldValue7 == value52 ? null : value52; 
if(newValue7 != null) obj.SaleItemPK=newValue7;

break;
}
case 3:
{
int value54 = reader.ReadInt32();
obj.ChangeMoney=value54;

break;
}
case 4:
{
sbyte value55 = reader.ReadSByte();
obj.Check=value55;

break;
}
default:
{
reader.SkipField();
break;
}
			}
			return obj;
		}
	private static void Write(C2G_USER_ZENDESK_REQ obj, ProtoWriter writer)
	{
string value55 = obj.data;
// A null string is omitted, but an empty string is still written as field 1 with zero length.
if(value55 == null)
{}
else
{
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
ProtoWriter.WriteString(value55, writer);
}


	}
	private static C2G_USER_ZENDESK_REQ Read(C2G_USER_ZENDESK_REQ obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
case 1:
{
string value56 = reader.ReadString();
// The null check keeps an existing data value from being overwritten if ReadString yields null.
if(value56!=null) obj.data=value56;

break;
}
default:
{
reader.SkipField();
break;
}
			}
			return obj;
		}
	private static void Write(C2G_USER_ZENDESK_ACK obj, ProtoWriter writer)
	{
UInt16 value56 = obj.Result;
if(value56 != (UInt16)0)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteUInt16(value56, writer);
}
else
{}
sbyte value57 = obj.Check;
if(value57 != (sbyte)0)
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteSByte(value57, writer);
}
else
{}


	}
	private static C2G_USER_ZENDESK_ACK Read(C2G_USER_ZENDESK_ACK obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
case 1:
{
var value57 = reader.ReadUInt16();
obj.Result=value57;

break;
}
case 2:
{
sbyte value58 = reader.ReadSByte();
obj.Check=value58;

break;
}
default:
{
reader.SkipField();
break;
}
			}
			return obj;
		}
	private static void Write(C2G_ACCOUNT_LEAVE_REQ obj, ProtoWriter writer)
	{
sbyte value51 = obj.Check;
if(value51 != (sbyte)0)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteSByte(value51, writer);
}
else
{}


	}
	private static C2G_ACCOUNT_LEAVE_REQ Read(C2G_ACCOUNT_LEAVE_REQ obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
case 1:
{
sbyte value52 = reader.ReadSByte();
obj.Check=value52;

break;
}
default:
{
reader.SkipField();
break;
}
			}
			return obj;
		}
	private static void Write(C2G_ACCOUNT_LEAVE_ACK obj, ProtoWriter writer)
	{
UInt16 value58 = obj.Result;
if(value58 != (UInt16)0)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteUInt16(value58, writer);
}
else
{}
sbyte value59 = obj.Check;
if(value59 != (sbyte)0)
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteSByte(value59, writer);
}
else
{}


	}
	private static C2G_ACCOUNT_LEAVE_ACK Read(C2G_ACCOUNT_LEAVE_ACK obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber) {
case 1:
{
var value59 = reader.ReadUInt16();
obj.Result=value59;

break;
}
case 2:
{
sbyte value60 = reader.ReadSByte();
obj.Check=value60;

break;
}
default:
{
reader.SkipField();
break;
}
			}
			return obj;
		}
	
}

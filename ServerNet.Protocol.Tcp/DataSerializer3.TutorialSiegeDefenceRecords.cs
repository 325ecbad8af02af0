using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ServerNet.Protocol.Tcp;

public sealed partial class DataSerializer3 : TypeModel
{
    /// <summary>
    /// Each byte field is written only when non-zero, so a zero and an absent field read back the
    /// same: Read leaves the member as it was on obj. The header for field 1 is (1 &lt;&lt; 3) | 0
    /// = 8 and for field 13 is (13 &lt;&lt; 3) | 0 = 104, each one byte. A value of 200 takes two
    /// bytes as a varint.
    /// </summary>
    static void Write(STutorial obj, ProtoWriter dest) {
        var field = obj.index_1;
        if (field != default(byte))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteByte(field, dest);
        }
        var field2 = obj.index_2;
        if (field2 != default(byte))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteByte(field2, dest);
        }
        var field3 = obj.index_3;
        if (field3 != default(byte))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteByte(field3, dest);
        }
        var field4 = obj.index_4;
        if (field4 != default(byte))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteByte(field4, dest);
        }
        var field5 = obj.index_5;
        if (field5 != default(byte))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteByte(field5, dest);
        }
        var field6 = obj.index_6;
        if (field6 != default(byte))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteByte(field6, dest);
        }
        var field7 = obj.index_7;
        if (field7 != default(byte))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteByte(field7, dest);
        }
        var field8 = obj.index_8;
        if (field8 != default(byte))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteByte(field8, dest);
        }
        var field9 = obj.index_9;
        if (field9 != default(byte))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteByte(field9, dest);
        }
        var field10 = obj.index_10;
        if (field10 != default(byte))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteByte(field10, dest);
        }
        var field11 = obj.index_11;
        if (field11 != default(byte))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteByte(field11, dest);
        }
        var field12 = obj.index_12;
        if (field12 != default(byte))
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteByte(field12, dest);
        }
        var field13 = obj.index_13;
        if (field13 != default(byte))
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteByte(field13, dest);
        }
    }
    /// <summary>
    /// Fills the passed-in obj and returns it. Fields not present in the data keep their current
    /// values, so obj should start at defaults when a fresh message is wanted.
    /// </summary>
    static STutorial Read(STutorial obj, ProtoReader source) {
        int num;
        // Reads until the field header is 0, which marks the end of the current message or
        // sub-item. Unknown field numbers are skipped, so a peer that sends extra fields can still
        // be read.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    obj.index_1 = source.ReadByte();
                    break;
                case 2:
                    obj.index_2 = source.ReadByte();
                    break;
                case 3:
                    obj.index_3 = source.ReadByte();
                    break;
                case 4:
                    obj.index_4 = source.ReadByte();
                    break;
                case 5:
                    obj.index_5 = source.ReadByte();
                    break;
                case 6:
                    obj.index_6 = source.ReadByte();
                    break;
                case 7:
                    obj.index_7 = source.ReadByte();
                    break;
                case 8:
                    obj.index_8 = source.ReadByte();
                    break;
                case 9:
                    obj.index_9 = source.ReadByte();
                    break;
                case 10:
                    obj.index_10 = source.ReadByte();
                    break;
                case 11:
                    obj.index_11 = source.ReadByte();
                    break;
                case 12:
                    obj.index_12 = source.ReadByte();
                    break;
                case 13:
                    obj.index_13 = source.ReadByte();
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Field numbers here must stay equal to the case labels in the matching Read. Changing one
    /// side alone makes values land in the wrong member or be skipped.
    /// </summary>
    static void Write(DELETE_SOLDIER obj, ProtoWriter dest) {
        var field = obj.DeleteSoldierPK;
        if (field != default(long))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(field, dest);
        }
        // Each item key gets its own header (unpacked). A null list and an empty list both write
        // nothing, and read back as whatever list obj already held.
        var field2 = obj.DeleteEquipItemPK;
        if (field2 != null)
        {
            var localList = field2;
            for (var i = 0; i < localList.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(localList[i], dest);
            }
        }
    }
    static DELETE_SOLDIER Read(DELETE_SOLDIER obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    obj.DeleteSoldierPK = source.ReadInt64();
                    break;
                case 2:
                    // Repeated field 2 appends to any list already on obj instead of replacing it.
                    // When obj has no list, a new one is made here.
                    List<long> list = obj.DeleteEquipItemPK, list2 = list;
                    if (list == null)
                    {
                        list = new List<long>();
                    }
                    // Both encodings are accepted: plain repeated varints, one header per value,
                    // which is what Write emits, and a packed block that arrives as a
                    // length-delimited field.
                    if (source.WireType != WireType.String)
                    {
                        var num3 = source.FieldNumber;
                        // Consecutive values with the same field number are read in one pass. A
                        // later, non-adjacent run of field 2 comes back through the switch and
                        // appends to the same list.
                        do
                        {
                            list.Add(source.ReadInt64());
                        } while (source.TryReadFieldHeader(num3));
                    }
                    else
                    {
                        // A packed block is one length-prefixed sub-item of back-to-back varints.
                        // EndSubItem must follow, so the reader continues after the block's
                        // length.
                        var token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            list.Add(source.ReadInt64());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    // list equals list2 only when obj already had a list, which has been filled in
                    // place. Clearing list2 then avoids assigning the same reference back. A
                    // freshly created list is stored on obj.
                    list2 = (list == list2) ? null : list;
                    var newList = list2;
                    if (list2 != null)
                    {
                        obj.DeleteEquipItemPK = newList;
                    }
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        return obj;
    }
    static void Write(SiegeDefence obj, ProtoWriter dest) {
        var field = obj.User_PK;
        if (field != default(long))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(field, dest);
        }
        var field2 = obj.User_Name;
        // Only null is skipped. An empty name is still written, as a zero-length string.
        if (field2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(field2, dest);
        }
        var field3 = obj.User_Level;
        if (field3 != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field3, dest);
        }
        var field4 = obj.User_Leadersoldier_Code;
        if (field4 != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field4, dest);
        }
        var field5 = obj.User_BoardLevel;
        // sbyte values go out as varints. A negative value is sign-extended, so it takes more
        // bytes on the wire than a positive one.
        if (field5 != default(sbyte))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteSByte(field5, dest);
        }
        var field6 = obj.User_BoardType;
        if (field6 != default(sbyte))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteSByte(field6, dest);
        }
        var field7 = obj.Def_Unit;
        // Each unit is a length-prefixed sub-message under field 7. Every StartSubItem token must
        // be closed by EndSubItem before the next item starts, or the length prefixes no longer
        // line up.
        if (field7 != null)
        {
            var localList = field7;
            for (var i = 0; i < localList.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(null, dest);
                Write(localList[i], dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Attack units use field 8 with the same per-item sub-message layout as field 7. Def_Unit
        // and Atk_Unit are kept apart only by field number.
        var field8 = obj.Atk_Unit;
        if (field8 != null)
        {
            var localList2 = field8;
            for (var j = 0; j < localList2.Count; j++)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                var token2 = ProtoWriter.StartSubItem(null, dest);
                Write(localList2[j], dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
        }
        var field9 = obj.ExpectScore;
        if (field9 != default(int))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field9, dest);
        }
        var field10 = obj.ExpectScoreL;
        if (field10 != default(int))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field10, dest);
        }
        var field11 = obj.Score;
        if (field11 != default(int))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field11, dest);
        }
    }
    /// <summary>
    /// Returns the same obj it was given. List fields 7 and 8 append to existing lists, so reading
    /// twice into one object doubles their entries.
    /// </summary>
    static SiegeDefence Read(SiegeDefence obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    obj.User_PK = source.ReadInt64();
                    break;
                case 2:
                    var userName = source.ReadString();
                    if (userName != null)
                    {
                        obj.User_Name = userName;
                    }
                    break;
                case 3:
                    obj.User_Level = source.ReadInt32();
                    break;
                case 4:
                    obj.User_Leadersoldier_Code = source.ReadInt32();
                    break;
                case 5:
                    obj.User_BoardLevel = source.ReadSByte();
                    break;
                case 6:
                    obj.User_BoardType = source.ReadSByte();
                    break;
                case 7:
                    List<SSiegeWeapon> list = obj.Def_Unit, list2 = list;
                    if (list == null)
                    {
                        list = new List<SSiegeWeapon>();
                    }
                    // Elements are only read as length-delimited sub-messages here. A packed form
                    // is not handled for this field.
                    var num3 = source.FieldNumber;
                    do
                    {
                        var defTarget = list;
                        // Each element starts from default(SSiegeWeapon) and takes its value from
                        // the nested Read, which runs inside its own sub-item bounds.
                        SSiegeWeapon defEmpty = default(SSiegeWeapon);
                        var sSiegeWeapon = defEmpty;
                        var token = ProtoReader.StartSubItem(source);
                        var defAddTarget = defTarget;
                        var sSiegeWeapon2 = Read(sSiegeWeapon, source);
                        ProtoReader.EndSubItem(token, source);
                        defAddTarget.Add(sSiegeWeapon2);
                    } while (source.TryReadFieldHeader(num3));
                    list2 = ((list == list2) ? null : list);
                    var defUnits = list2;
                    if (list2 != null)
                    {
                        obj.Def_Unit = defUnits;
                    }
                    break;
                case 8:
                    // Same append-or-create handling as case 7, applied to Atk_Unit.
                    List<SSiegeWeapon> list3 = obj.Atk_Unit, list4 = list3;
                    if (list3 == null)
                    {
                        list3 = new List<SSiegeWeapon>();
                    }
                    var num4 = source.FieldNumber;
                    do
                    {
                        var atkTarget = list3;
                        SSiegeWeapon atkEmpty = default(SSiegeWeapon);
                        SSiegeWeapon sSiegeWeapon3 = atkEmpty;
                        var token2 = ProtoReader.StartSubItem(source);
                        var atkAddTarget = atkTarget;
                        var sSiegeWeapon4 = Read(sSiegeWeapon3, source);
                        ProtoReader.EndSubItem(token2, source);
                        atkAddTarget.Add(sSiegeWeapon4);
                    } while (source.TryReadFieldHeader(num4));
                    list4 = ((list3 == list4) ? null : list3);
                    var atkUnits = list4;
                    if (list4 != null)
                    {
                        obj.Atk_Unit = atkUnits;
                    }
                    break;
                case 9:
                    obj.ExpectScore = source.ReadInt32();
                    break;
                case 10:
                    obj.ExpectScoreL = source.ReadInt32();
                    break;
                case 11:
                    obj.Score = source.ReadInt32();
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Zero-valued members are omitted. Read never clears a member, so an omitted field leaves the
    /// receiver's value unchanged.
    /// </summary>
    static void Write(Defence_SoldierData obj, ProtoWriter dest) {
        var field = obj.User_PK;
        if (field != default(long))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(field, dest);
        }
        var field2 = obj.PK;
        if (field2 != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(field2, dest);
        }
        var field3 = obj.Code;
        if (field3 != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field3, dest);
        }
        var field4 = obj.Level;
        if (field4 != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field4, dest);
        }
        var field5 = obj.Place;
        if (field5 != default(sbyte))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteSByte(field5, dest);
        }
    }
    static Defence_SoldierData Read(Defence_SoldierData obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    obj.User_PK = source.ReadInt64();
                    break;
                case 2:
                    obj.PK = source.ReadInt64();
                    break;
                case 3:
                    obj.Code = source.ReadInt32();
                    break;
                case 4:
                    obj.Level = source.ReadInt32();
                    break;
                case 5:
                    obj.Place = source.ReadSByte();
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Negative atk, def or hp values are still written, since only exactly zero is skipped, but
    /// they cost more varint bytes than positive ones.
    /// </summary>
    static void Write(SClientCorrect obj, ProtoWriter dest) {
        var field = obj.atk;
        if (field != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field, dest);
        }
        var field2 = obj.def;
        if (field2 != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field2, dest);
        }
        var field3 = obj.hp;
        if (field3 != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field3, dest);
        }
    }
    static SClientCorrect Read(SClientCorrect obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    obj.atk = source.ReadInt32();
                    break;
                case 2:
                    obj.def = source.ReadInt32();
                    break;
                case 3:
                    obj.hp = source.ReadInt32();
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// index and state are bytes (0 to 255). A zero in either is not sent and reads back as
    /// whatever obj already held.
    /// </summary>
    static void Write(SEventDungeonRewardInfo obj, ProtoWriter dest) {
        var field = obj.index;
        if (field != default(byte))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteByte(field, dest);
        }
        var field2 = obj.state;
        if (field2 != default(byte))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteByte(field2, dest);
        }
    }
    static SEventDungeonRewardInfo Read(SEventDungeonRewardInfo obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    obj.index = source.ReadByte();
                    break;
                case 2:
                    obj.state = source.ReadByte();
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// level uses field 1 as a 32-bit varint and state uses field 2 as a byte. Swapping the numbers
    /// would make Read assign each value to the other member.
    /// </summary>
    static void Write(SLevelUpInfo obj, ProtoWriter dest) {
        var field = obj.level;
        if (field != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field, dest);
        }
        var field2 = obj.state;
        if (field2 != default(byte))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteByte(field2, dest);
        }
    }
    static SLevelUpInfo Read(SLevelUpInfo obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    obj.level = source.ReadInt32();
                    break;
                case 2:
                    obj.state = source.ReadByte();
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Fields 1 to 5 describe the soldier. Fields 6 to 15 are item lists written one value per
    /// header. Nothing here checks that the item lists have equal length; each list is written with
    /// as many entries as it holds.
    /// </summary>
    static void Write(SGuildBattleSoldier obj, ProtoWriter dest) {
        var field = obj.PK;
        if (field != default(long))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(field, dest);
        }
        var field2 = obj.Code;
        if (field2 != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field2, dest);
        }
        var field3 = obj.Level;
        if (field3 != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field3, dest);
        }
        var field4 = obj.Place;
        if (field4 != default(sbyte))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteSByte(field4, dest);
        }
        var field5 = obj.Hp;
        if (field5 != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(field5, dest);
        }
        // Item keys are 64-bit; the other item lists use 32-bit or sbyte values. The element type
        // of each list must match the Read side for its field number.
        var field12 = obj.Item_PK;
        if (field12 != null)
        {
            var localList = field12;
            for (var i = 0; i < localList.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt64(localList[i], dest);
            }
        }
        var field13 = obj.Item_Code;
        if (field13 != null)
        {
            var localList2 = field13;
            for (var j = 0; j < localList2.Count; j++)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(localList2[j], dest);
            }
        }

        // Equipped types go out as sbyte varints under field 8. A negative type costs more bytes
        // on the wire.
        var field14 = obj.Item_Equiped_Type;
        if (field14 != null)
        {
            var localList3 = field14;
            for (var k = 0; k < localList3.Count; k++)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteSByte(localList3[k], dest);
            }
        }

        // Main option and main value use fields 9 and 10. Entries at the same position in the two
        // lists are written under separate headers, so any pairing between them rests only on list
        // order.
        var item_MainOption = obj.Item_Mainoption;
        if (item_MainOption != null)
        {
            var localList4 = item_MainOption;
            for (var l = 0; l < localList4.Count; l++)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(localList4[l], dest);
            }
        }
        var item_MainValue = obj.Item_Mainvalue;
        if (item_MainValue != null)
        {
            var localList5 = item_MainValue;
            for (var m = 0; m < localList5.Count; m++)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(localList5[m], dest);
            }
        }

        // Sub-option 1 and its value use fields 11 and 12, and sub-option 2 and its value use
        // fields 13 and 14. Each list is written in full before the next one starts, so values at
        // the same position are not interleaved on the wire.
        var item_Sub1 = obj.Item_Suboption1;
        if (item_Sub1 != null)
        {
            var localList6 = item_Sub1;
            for (var n = 0; n < localList6.Count; n++)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(localList6[n], dest);
            }
        }
        var item_Sub1Value = obj.Item_Suboption1value;
        if (item_Sub1Value != null)
        {
            var localList7 = item_Sub1Value;
            for (var num7 = 0; num7 < localList7.Count; num7++)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(localList7[num7], dest);
            }
        }

        var item_Sub2 = obj.Item_Suboption2;
        if (item_Sub2 != null)
        {
            var localList8 = item_Sub2;
            for (var num8 = 0; num8 < localList8.Count; num8++)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoWriter.WriteInt32(localList8[num8], dest);
            }
        }
        var item_Sub2Value = obj.Item_Suboption2value;
        if (item_Sub2Value != null)
        {
            var localList9 = item_Sub2Value;
            for (var num9 = 0; num9 < localList9.Count; num9++)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
                ProtoWriter.WriteInt32(localList9[num9], dest);
            }
        }
        // Enchant values are sbyte under field 15. This is the highest field number written for
        // this type.
        var item_Enchant = obj.Item_Enchant;
        if (item_Enchant != null)
        {
            var localList10 = item_Enchant;
            for (var kk = 0; kk < localList10.Count; kk++)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                ProtoWriter.WriteSByte(localList10[kk], dest);
            }
        }
    }
}

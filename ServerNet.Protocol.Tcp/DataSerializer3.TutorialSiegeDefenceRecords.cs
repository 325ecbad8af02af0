/*
 * Hand-written protobuf-net serialization for several game record types. Each Write overload emits
 * one type's members as numbered protobuf fields, and the matching Read overload loops over field
 * headers and assigns each recognised field onto the object it was given. Write skips any scalar
 * equal to its type's default and any null list or string, so on the wire a zero value looks the
 * same as an absent one. Read leaves fields that do not appear untouched, skips unknown field
 * numbers, and appends repeated values to any list the object already holds. SiegeDefence nests
 * SSiegeWeapon records as length-delimited sub-messages by calling the SSiegeWeapon overloads of
 * Write and Read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ServerNet.Protocol.Tcp;

public sealed partial class DataSerializer3 : TypeModel
{
    /// <summary>
    /// Writes index_1 through index_13 as varint fields 1 to 13, in field order. A byte up to 127
    /// takes one varint byte and a larger one takes two, so 200 is written as 0xC8 0x01. Every
    /// header here fits in a single byte: field 13 with wire type 0 gives (13 &lt;&lt; 3) | 0 =
    /// 104.
    /// </summary>
    static void Write(STutorial obj, ProtoWriter dest) {
        var index_1 = obj.index_1;
        // Because of this default check, an index of 0 is never sent. After a round trip it cannot
        // be told apart from an index that was never set.
        if (index_1 != default(byte))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteByte(index_1, dest);
        }
        var index_2 = obj.index_2;
        if (index_2 != default(byte))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteByte(index_2, dest);
        }
        var index_3 = obj.index_3;
        if (index_3 != default(byte))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteByte(index_3, dest);
        }
        var index_4 = obj.index_4;
        if (index_4 != default(byte))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteByte(index_4, dest);
        }
        var index_5 = obj.index_5;
        if (index_5 != default(byte))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteByte(index_5, dest);
        }
        var index_6 = obj.index_6;
        if (index_6 != default(byte))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteByte(index_6, dest);
        }
        var index_7 = obj.index_7;
        if (index_7 != default(byte))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteByte(index_7, dest);
        }
        var index_8 = obj.index_8;
        if (index_8 != default(byte))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteByte(index_8, dest);
        }
        var index_9 = obj.index_9;
        if (index_9 != default(byte))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteByte(index_9, dest);
        }
        var index_10 = obj.index_10;
        if (index_10 != default(byte))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteByte(index_10, dest);
        }
        var index_11 = obj.index_11;
        if (index_11 != default(byte))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteByte(index_11, dest);
        }
        var index_12 = obj.index_12;
        if (index_12 != default(byte))
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteByte(index_12, dest);
        }
        var index_13 = obj.index_13;
        if (index_13 != default(byte))
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteByte(index_13, dest);
        }
    }
    /// <summary>
    /// Reads headers until ReadFieldHeader returns 0 at the end of the message or sub-message,
    /// mapping field n to index_n. Fields absent from the stream keep whatever value obj already
    /// had, so reading into a reused object does not reset indexes that were omitted for being
    /// zero. The updated obj is handed back as the return value.
    /// </summary>
    static STutorial Read(STutorial obj, ProtoReader source) {
        int num;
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
                // Any field number outside 1 to 13 is skipped together with its payload, so extra
                // fields in the stream do not stop the read.
                default:
                    source.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// DeleteSoldierPK goes out as field 1 only when it is nonzero. Each DeleteEquipItemPK entry
    /// gets its own field 2 header, which is the unpacked form, so three IDs produce three header
    /// and value pairs. An empty or null list writes nothing.
    /// </summary>
    static void Write(DELETE_SOLDIER obj, ProtoWriter dest) {
        var deleteSoldierPK = obj.DeleteSoldierPK;
        if (deleteSoldierPK != default(long))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(deleteSoldierPK, dest);
        }
        var deleteEquipItemPK = obj.DeleteEquipItemPK;
        if (deleteEquipItemPK != null)
        {
            for (var i = 0; i < deleteEquipItemPK.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(deleteEquipItemPK[i], dest);
            }
        }
    }
    /// <summary>
    /// Accepts field 2 in both unpacked and packed form, so a stream written either way fills
    /// DeleteEquipItemPK the same.
    /// </summary>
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
                    // An existing list is reused, so incoming values are appended after any
                    // entries it already has rather than replacing them. original remembers which
                    // list obj held.
                    List<long> list = obj.DeleteEquipItemPK, original = list;
                    if (list == null)
                    {
                        list = new List<long>();
                    }
                    // Unpacked form: the header already read belongs to the first value.
                    // TryReadFieldHeader consumes the next header only if it is field 2 again, so
                    // a run of consecutive field-2 values is gathered in one pass. A field 2 that
                    // reappears after some other field re-enters this case and appends to the same
                    // list.
                    if (source.WireType != WireType.String)
                    {
                        var fieldNumber = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadInt64());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Packed form (wire type String): one length-delimited block holds
                        // back-to-back varints, which are read until HasSubValue reports the block
                        // is used up. EndSubItem must receive the token from StartSubItem so the
                        // reader returns to the enclosing message.
                        var token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            list.Add(source.ReadInt64());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    // list equals original only when obj already had a list, which has been filled
                    // in place, so the same reference is not assigned back. A freshly created list
                    // is stored on obj.
                    if (original != list)
                    {
                        obj.DeleteEquipItemPK = list;
                    }
                    break;
                default:
                    source.SkipField();
                    break;
            }
        }
        return obj;
    }
    /// <summary>
    /// Writes fields 1 to 11 in order. User_Name is written whenever it is non-null, so an empty
    /// string still produces a field 2 header with length 0, unlike the numeric fields, which
    /// vanish at zero.
    /// </summary>
    static void Write(SiegeDefence obj, ProtoWriter dest) {
        var user_PK = obj.User_PK;
        if (user_PK != default(long))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(user_PK, dest);
        }
        var user_Name = obj.User_Name;
        if (user_Name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(user_Name, dest);
        }
        var user_Level = obj.User_Level;
        if (user_Level != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(user_Level, dest);
        }
        var user_Leadersoldier_Code = obj.User_Leadersoldier_Code;
        if (user_Leadersoldier_Code != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(user_Leadersoldier_Code, dest);
        }
        var user_BoardLevel = obj.User_BoardLevel;
        // User_BoardLevel and User_BoardType are sbyte values written as plain varints, not
        // zig-zag. A negative value such as -1 therefore takes the ten-byte form protobuf uses for
        // negative int32 values, while 0 is not written at all.
        if (user_BoardLevel != default(sbyte))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteSByte(user_BoardLevel, dest);
        }
        var user_BoardType = obj.User_BoardType;
        if (user_BoardType != default(sbyte))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteSByte(user_BoardType, dest);
        }
        // Each Def_Unit entry becomes a separate field 7 sub-message. StartSubItem opens a
        // length-delimited block, the SSiegeWeapon Write overload fills its body, and EndSubItem
        // closes it with its length. The token must go to the matching EndSubItem before the next
        // entry starts.
        var def_Unit = obj.Def_Unit;
        if (def_Unit != null)
        {
            for (var i = 0; i < def_Unit.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(null, dest);
                Write(def_Unit[i], dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Atk_Unit uses the same pattern under field 8 with its own token. The two lists share an
        // element type and are kept apart only by field number.
        var atk_Unit = obj.Atk_Unit;
        if (atk_Unit != null)
        {
            for (var i = 0; i < atk_Unit.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                var token2 = ProtoWriter.StartSubItem(null, dest);
                Write(atk_Unit[i], dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
        }
        var expectScore = obj.ExpectScore;
        if (expectScore != default(int))
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(expectScore, dest);
        }
        var expectScoreL = obj.ExpectScoreL;
        if (expectScoreL != default(int))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(expectScoreL, dest);
        }
        var score = obj.Score;
        if (score != default(int))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(score, dest);
        }
    }
    /// <summary>
    /// Reads fields 1 to 11 back onto obj. Scalars overwrite, the name is assigned only when
    /// non-null, and both unit lists grow by appending.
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
                    // Only a non-null result is assigned, so User_Name is never replaced by null
                    // and keeps its prior value in that case.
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
                    // Reuses obj.Def_Unit when present, so units from the stream are added after
                    // any already there. Only a newly created list is stored back on obj.
                    List<SSiegeWeapon> defUnits = obj.Def_Unit, originalDefUnits = defUnits;
                    if (defUnits == null)
                    {
                        defUnits = new List<SSiegeWeapon>();
                    }
                    var defFieldNumber = source.FieldNumber;
                    // Each iteration reads one length-delimited SSiegeWeapon. StartSubItem limits
                    // the reader to that entry, the SSiegeWeapon Read overload is called with
                    // default(SSiegeWeapon) and its result is added, and EndSubItem moves back to
                    // this message. The loop continues while the next header is field 7 again, so
                    // three consecutive field-7 entries give three units in one pass.
                    do
                    {
                        var token = ProtoReader.StartSubItem(source);
                        var defUnit = Read(default(SSiegeWeapon), source);
                        ProtoReader.EndSubItem(token, source);
                        defUnits.Add(defUnit);
                    } while (source.TryReadFieldHeader(defFieldNumber));
                    if (originalDefUnits != defUnits)
                    {
                        obj.Def_Unit = defUnits;
                    }
                    break;
                case 8:
                    // Same handling as Def_Unit for field 8. A later, non-adjacent field 8 enters
                    // this case again and appends to the list already set on obj.
                    List<SSiegeWeapon> atkUnits = obj.Atk_Unit, originalAtkUnits = atkUnits;
                    if (atkUnits == null)
                    {
                        atkUnits = new List<SSiegeWeapon>();
                    }
                    var atkFieldNumber = source.FieldNumber;
                    do
                    {
                        var token = ProtoReader.StartSubItem(source);
                        var atkUnit = Read(default(SSiegeWeapon), source);
                        ProtoReader.EndSubItem(token, source);
                        atkUnits.Add(atkUnit);
                    } while (source.TryReadFieldHeader(atkFieldNumber));
                    if (originalAtkUnits != atkUnits)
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
    /// Five scalar fields with the same skip-at-default rule. Place is an sbyte, so a negative
    /// place is written in the ten-byte varint form, and a place of 0 is not sent.
    /// </summary>
    static void Write(Defence_SoldierData obj, ProtoWriter dest) {
        var user_PK = obj.User_PK;
        if (user_PK != default(long))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(user_PK, dest);
        }
        var pk = obj.PK;
        if (pk != default(long))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(pk, dest);
        }
        var code = obj.Code;
        if (code != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(code, dest);
        }
        var level = obj.Level;
        if (level != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(level, dest);
        }
        var place = obj.Place;
        if (place != default(sbyte))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteSByte(place, dest);
        }
    }
    /// <summary>
    /// Since Write omits zeros, a record with PK 0 and Code 0 arrives without fields 2 and 3, and
    /// obj keeps the values it had before the call.
    /// </summary>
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
    /// atk, def and hp are ints written as plain varints. A positive value up to 127 fits in one
    /// byte, while a negative one such as -5 takes ten bytes; a value of 0 is omitted.
    /// </summary>
    static void Write(SClientCorrect obj, ProtoWriter dest) {
        var atk = obj.atk;
        if (atk != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(atk, dest);
        }
        var def = obj.def;
        if (def != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(def, dest);
        }
        var hp = obj.hp;
        if (hp != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(hp, dest);
        }
    }
    /// <summary>
    /// Assigns fields 1 to 3 to atk, def and hp, skips anything else, and leaves untouched any of
    /// the three that did not arrive.
    /// </summary>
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
    /// index and state are bytes in fields 1 and 2. A state of 0 is omitted, so a reader cannot
    /// distinguish it from a missing state.
    /// </summary>
    static void Write(SEventDungeonRewardInfo obj, ProtoWriter dest) {
        var index = obj.index;
        if (index != default(byte))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteByte(index, dest);
        }
        var state = obj.state;
        if (state != default(byte))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteByte(state, dest);
        }
    }
    /// <summary>
    /// Fills index and state from fields 1 and 2. A missing field leaves the value obj already
    /// held.
    /// </summary>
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
    /// level is an int in field 1 and state a byte in field 2. Both are dropped at 0, like the
    /// other records.
    /// </summary>
    static void Write(SLevelUpInfo obj, ProtoWriter dest) {
        var level = obj.level;
        if (level != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(level, dest);
        }
        var state = obj.state;
        if (state != default(byte))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteByte(state, dest);
        }
    }
    /// <summary>
    /// Reads level with ReadInt32 and state with ReadByte, matching the writer's types for fields 1
    /// and 2.
    /// </summary>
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
    /// The five scalar fields come first, then ten item lists in fields 6 to 15, each entry with
    /// its own header in unpacked form. Every header still fits in one byte: field 15 gives (15
    /// &lt;&lt; 3) | 0 = 120.
    /// </summary>
    static void Write(SGuildBattleSoldier obj, ProtoWriter dest) {
        var pk = obj.PK;
        if (pk != default(long))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(pk, dest);
        }
        var code = obj.Code;
        if (code != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(code, dest);
        }
        var level = obj.Level;
        if (level != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(level, dest);
        }
        var place = obj.Place;
        if (place != default(sbyte))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteSByte(place, dest);
        }
        var hp = obj.Hp;
        if (hp != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(hp, dest);
        }
        // Each list is written up to its own Count, and nothing here checks that the lists have
        // equal lengths. A null list is skipped while the others are still written, so pairing
        // entries by position across lists depends on the lists being filled to matching lengths
        // before this call.
        var item_PK = obj.Item_PK;
        if (item_PK != null)
        {
            for (var i = 0; i < item_PK.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt64(item_PK[i], dest);
            }
        }
        var item_Code = obj.Item_Code;
        if (item_Code != null)
        {
            for (var i = 0; i < item_Code.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item_Code[i], dest);
            }
        }

        // Item_Equiped_Type holds sbyte values written through WriteSByte as plain varints, so a
        // negative type takes ten bytes, while the option lists that follow are ints.
        var item_Equiped_Type = obj.Item_Equiped_Type;
        if (item_Equiped_Type != null)
        {
            for (var i = 0; i < item_Equiped_Type.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteSByte(item_Equiped_Type[i], dest);
            }
        }

        // The main option and its value go to fields 9 and 10, and each sub-option and its value
        // to the next pair, 11/12 and 13/14. They are kept as separate parallel lists rather than
        // nested messages.
        var item_MainOption = obj.Item_Mainoption;
        if (item_MainOption != null)
        {
            for (var i = 0; i < item_MainOption.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item_MainOption[i], dest);
            }
        }
        var item_MainValue = obj.Item_Mainvalue;
        if (item_MainValue != null)
        {
            for (var i = 0; i < item_MainValue.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item_MainValue[i], dest);
            }
        }

        var item_Sub1 = obj.Item_Suboption1;
        if (item_Sub1 != null)
        {
            for (var i = 0; i < item_Sub1.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item_Sub1[i], dest);
            }
        }
        var item_Sub1Value = obj.Item_Suboption1value;
        if (item_Sub1Value != null)
        {
            for (var i = 0; i < item_Sub1Value.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item_Sub1Value[i], dest);
            }
        }

        var item_Sub2 = obj.Item_Suboption2;
        if (item_Sub2 != null)
        {
            for (var i = 0; i < item_Sub2.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item_Sub2[i], dest);
            }
        }
        var item_Sub2Value = obj.Item_Suboption2value;
        if (item_Sub2Value != null)
        {
            for (var i = 0; i < item_Sub2Value.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item_Sub2Value[i], dest);
            }
        }
        // Item_Enchant is the last list, field 15, with sbyte entries encoded the same way as
        // Item_Equiped_Type.
        var item_Enchant = obj.Item_Enchant;
        if (item_Enchant != null)
        {
            for (var i = 0; i < item_Enchant.Count; i++)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                ProtoWriter.WriteSByte(item_Enchant[i], dest);
            }
        }
    }
}

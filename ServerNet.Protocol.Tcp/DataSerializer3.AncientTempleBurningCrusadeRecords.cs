/*
 * Converts several game record types to and from the protobuf wire format by hand, with one Write
 * and one Read method per type, all overloads on this one serializer class. Each Write emits
 * fields in ascending field-number order, and it leaves out scalars that are zero and references
 * that are null. Each Read loops over the field headers of the current message, dispatches on the
 * field number and skips unknown numbers. Each Read fills the item passed in and returns it.
 * ANCIENTTEMPLE_DROP_CHECK nests a DROP_GOLD_INFO message per list element through a matching
 * Write/Read pair, and the Read for Defence_SoldierItemData accepts both packed and unpacked
 * repeated fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using ServerNet.Protocol;
using ServerNet.Protocol.Tcp;
public sealed partial class DataSerializer3 : TypeModel {
    /// <summary>
    /// Writes fields 1 to 6 of ANCIENTTEMPLE_DROP_CHECK, with field 4 repeated once per gold entry.
    /// A field whose value is zero is not written at all, so the reader cannot tell a zero from an
    /// absent field. For example, Drop_ItemCount = 0 puts no bytes on the wire, and Read then
    /// leaves that property as it was on the item it was given.
    /// </summary>
    private static void Write(ANCIENTTEMPLE_DROP_CHECK item, ProtoWriter writer) {
        int dropItemCode = item.Drop_ItemCode;
        if (dropItemCode != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dropItemCode, writer);
        }
        int dropItemCount = item.Drop_ItemCount;
        if (dropItemCount != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dropItemCount, writer);
        }
        int dropItemPos = item.DropItemPos;
        if (dropItemPos != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dropItemPos, writer);
        }
        // A null list and an empty list both write nothing for field 4. Read leaves the property
        // untouched in that case, so an empty list sent from here comes back as whatever the
        // receiving item already held, which may be null.
        List<DROP_GOLD_INFO> dropGoldInfo = item.DropGoldInfo;
        if (dropGoldInfo != null) {
            foreach (DROP_GOLD_INFO goldInfo in dropGoldInfo) {
                // Each element gets its own header with the length-delimited wire type, so two
                // gold entries produce two separate field-4 records rather than one packed block.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write so that the DROP_GOLD_INFO
                // bytes are framed with their length. The token must be passed back to EndSubItem
                // in the same order, or the framing of the outer message breaks.
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(goldInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int mapId = item.MapID;
        if (mapId != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mapId, writer);
        }
        int rewardType = item.RewardType;
        if (rewardType != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rewardType, writer);
        }
    }
    /// <summary>
    /// Reads fields until the message ends and assigns each known one onto the item it is given.
    /// Fields missing from the input keep the value the caller supplied. A field number that
    /// appears twice overwrites scalars with the last value read, and appends to the gold list.
    /// </summary>
    private static ANCIENTTEMPLE_DROP_CHECK Read(ANCIENTTEMPLE_DROP_CHECK item, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item bound, which is
        // what ends this loop.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                item.Drop_ItemCode = reader.ReadInt32();
            }
            else if (field == 2) {
                item.Drop_ItemCount = reader.ReadInt32();
            }
            else if (field == 3) {
                item.DropItemPos = reader.ReadInt32();
            }
            else if (field == 4) {
                // The existing list is reused and appended to, so gold entries accumulate across
                // repeated field-4 runs and also onto any entries already on the item.
                List<DROP_GOLD_INFO> list = item.DropGoldInfo;
                List<DROP_GOLD_INFO> original = list;
                if (list == null) {
                    list = new List<DROP_GOLD_INFO>();
                }
                // The field number is kept so the loop below can keep reading as long as the next
                // header carries the same number.
                int fieldNumber = reader.FieldNumber;
                // The do/while consumes a run of consecutive field-4 records in one pass. Take
                // three gold entries in a row: the first is read here, TryReadFieldHeader(4)
                // succeeds twice, and the third failure leaves the next header for the outer loop.
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each element starts from the type's default and is filled only from its own
                    // sub-message, so no state carries over from the previous entry.
                    DROP_GOLD_INFO goldInfo = Read(default(DROP_GOLD_INFO), reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(goldInfo);
                } while (reader.TryReadFieldHeader(fieldNumber));
                // The property is assigned only when a new list had to be created. An existing
                // list was already updated in place.
                if (original != list) {
                    item.DropGoldInfo = list;
                }
            }
            else if (field == 5) {
                item.MapID = reader.ReadInt32();
            }
            else if (field == 6) {
                item.RewardType = reader.ReadInt32();
            }
            else {
                // Unknown field numbers are skipped according to their wire type, so input with
                // extra fields still parses and the extra data is dropped.
                reader.SkipField();
            }
        }
        return item;
    }
    /// <summary>
    /// Writes map_index as field 1 only when nonzero. closetime is always written as field 2, even
    /// for a default DateTime, so the reader always sees field 2 when it reads output from here.
    /// </summary>
    private static void Write(SAnCientTemple item, ProtoWriter writer) {
        int mapIndex = item.map_index;
        if (mapIndex != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mapIndex, writer);
        }
        DateTime closeTime = item.closetime;
        // BclHelpers writes the DateTime as a nested message, which is why the header uses the
        // length-delimited wire type rather than Variant.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        BclHelpers.WriteDateTime(closeTime, writer);
    }
    /// <summary>
    /// Mirrors the Write above. A message with no field 2 leaves closetime as it was on the item
    /// passed in.
    /// </summary>
    private static SAnCientTemple Read(SAnCientTemple item, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                item.map_index = reader.ReadInt32();
            }
            else if (field == 2) {
                // The header for this field must carry the length-delimited wire type that
                // BclHelpers.WriteDateTime produced, so the two sides stay paired.
                item.closetime = BclHelpers.ReadDateTime(reader);
            }
            else {
                reader.SkipField();
            }
        }
        return item;
    }
    /// <summary>
    /// Writes four numeric fields. user_pk goes out as a 64-bit varint and the other three as
    /// 32-bit varints, each skipped when zero.
    /// </summary>
    private static void Write(SBurningCrusade item, ProtoWriter writer) {
        long userPk = item.user_pk;
        if (userPk != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(userPk, writer);
        }
        int dungeonCode = item.dungeoncode;
        if (dungeonCode != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dungeonCode, writer);
        }
        int boxCode = item.boxcode;
        if (boxCode != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(boxCode, writer);
        }
        int recoveryCount = item.recoverycount;
        if (recoveryCount != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(recoveryCount, writer);
        }
    }
    /// <summary>
    /// The field numbers and integer widths here must match the Write above exactly. Reading field
    /// 1 with ReadInt32 instead of ReadInt64 would fail on values above the 32-bit range.
    /// </summary>
    private static SBurningCrusade Read(SBurningCrusade item, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                item.user_pk = reader.ReadInt64();
            }
            else if (field == 2) {
                item.dungeoncode = reader.ReadInt32();
            }
            else if (field == 3) {
                item.boxcode = reader.ReadInt32();
            }
            else if (field == 4) {
                item.recoverycount = reader.ReadInt32();
            }
            else {
                reader.SkipField();
            }
        }
        return item;
    }
    /// <summary>
    /// Writes three optional integer slots as fields 1 to 3. A zero slot is omitted, so three zeros
    /// produce an empty message.
    /// </summary>
    private static void Write(SEventMaterialItemData item, ProtoWriter writer) {
        int item1 = item.item_1;
        if (item1 != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item1, writer);
        }
        int item2 = item.item_2;
        if (item2 != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item2, writer);
        }
        int item3 = item.item_3;
        if (item3 != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item3, writer);
        }
    }
    /// <summary>
    /// Any slot absent from the input keeps the value already on the item, so passing a reused item
    /// can carry over old slot values.
    /// </summary>
    private static SEventMaterialItemData Read(SEventMaterialItemData item, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                item.item_1 = reader.ReadInt32();
            }
            else if (field == 2) {
                item.item_2 = reader.ReadInt32();
            }
            else if (field == 3) {
                item.item_3 = reader.ReadInt32();
            }
            else {
                reader.SkipField();
            }
        }
        return item;
    }
    /// <summary>
    /// Writes the 64-bit soldier_pk as field 1 and remainhp as field 2, skipping either one when it
    /// is zero.
    /// </summary>
    private static void Write(SBurningCrusadeChar item, ProtoWriter writer) {
        long soldierPk = item.soldier_pk;
        if (soldierPk != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(soldierPk, writer);
        }
        int remainHp = item.remainhp;
        if (remainHp != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(remainHp, writer);
        }
    }
    /// <summary>
    /// Reads back the two fields of SBurningCrusadeChar. remainhp stays at the incoming value when
    /// the sender's value was zero.
    /// </summary>
    private static SBurningCrusadeChar Read(SBurningCrusadeChar item, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                item.soldier_pk = reader.ReadInt64();
            }
            else if (field == 2) {
                item.remainhp = reader.ReadInt32();
            }
            else {
                reader.SkipField();
            }
        }
        return item;
    }
    /// <summary>
    /// user_level is read as a 64-bit value with ReadInt64, while the board and rank fields are
    /// 32-bit. Both sides must keep these widths in step.
    /// </summary>
    private static void Write(SBurningCrusadeAtk item, ProtoWriter writer) {
        long userLevel = item.user_level;
        if (userLevel != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(userLevel, writer);
        }
        int boardType = item.board_type;
        if (boardType != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(boardType, writer);
        }
        int boardLevel = item.board_Level;
        if (boardLevel != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(boardLevel, writer);
        }
        // Only a null nickname is skipped. Any non-null string is written as a length-delimited
        // field 4.
        string nickname = item.nickname;
        if (nickname != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(nickname, writer);
        }
        int arenaRank = item.arena_rank;
        if (arenaRank != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(arenaRank, writer);
        }
    }
    /// <summary>
    /// Reads the five fields written above. Field 4 is the only string, and the others are varints.
    /// </summary>
    private static SBurningCrusadeAtk Read(SBurningCrusadeAtk item, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                item.user_level = reader.ReadInt64();
            }
            else if (field == 2) {
                item.board_type = reader.ReadInt32();
            }
            else if (field == 3) {
                item.board_Level = reader.ReadInt32();
            }
            else if (field == 4) {
                // The null check means the nickname is assigned only when ReadString returned a
                // value, so a null from the reader never overwrites an existing nickname.
                string nickname = reader.ReadString();
                if (nickname != null) {
                    item.nickname = nickname;
                }
            }
            else if (field == 5) {
                item.arena_rank = reader.ReadInt32();
            }
            else {
                reader.SkipField();
            }
        }
        return item;
    }
    /// <summary>
    /// Writes six fields: two 64-bit keys, two 32-bit values, the 8-bit Place and remainhp. Any
    /// field equal to zero is left off the wire.
    /// </summary>
    private static void Write(SBurningCrusade_Soldier item, ProtoWriter writer) {
        long userPk = item.User_PK;
        if (userPk != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(userPk, writer);
        }
        long pk = item.PK;
        if (pk != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(pk, writer);
        }
        int code = item.Code;
        if (code != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(code, writer);
        }
        int level = item.Level;
        if (level != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        // Place is an sbyte, so only values from -128 to 127 can be stored. It still goes out as a
        // varint under field 5.
        sbyte place = item.Place;
        if (place != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteSByte(place, writer);
        }
        int remainHp = item.remainhp;
        if (remainHp != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(remainHp, writer);
        }
    }
    /// <summary>
    /// Reads the soldier record back with the same widths as Write. Field 5 goes through ReadSByte
    /// so it lands back in the sbyte property.
    /// </summary>
    private static SBurningCrusade_Soldier Read(SBurningCrusade_Soldier item, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                item.User_PK = reader.ReadInt64();
            }
            else if (field == 2) {
                item.PK = reader.ReadInt64();
            }
            else if (field == 3) {
                item.Code = reader.ReadInt32();
            }
            else if (field == 4) {
                item.Level = reader.ReadInt32();
            }
            else if (field == 5) {
                // ReadSByte narrows the varint into an sbyte, so a field 5 written by another
                // sender with a value outside the sbyte range does not round-trip.
                item.Place = reader.ReadSByte();
            }
            else if (field == 6) {
                item.remainhp = reader.ReadInt32();
            }
            else {
                reader.SkipField();
            }
        }
        return item;
    }
    /// <summary>
    /// Writes the two 64-bit keys and then ten parallel lists as fields 3 to 12. Each element is
    /// written with its own header, unpacked. A null list writes nothing, and lists of unequal
    /// length are written as they are. Index i across the lists is the only link between their
    /// values, and nothing here checks that link.
    /// </summary>
    private static void Write(Defence_SoldierItemData item, ProtoWriter writer) {
        long userPk = item.User_PK;
        if (userPk != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(userPk, writer);
        }
        long soldierPk = item.SPK;
        if (soldierPk != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(soldierPk, writer);
        }
        List<long> itemPks = item.Item_PK;
        if (itemPks != null) {
            // Each element becomes a separate field-3 varint. A list holding 10 and 20 yields
            // header 3, value 10, header 3, value 20.
            foreach (long value in itemPks) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(value, writer);
            }
        }
        List<int> itemCodes = item.Item_Code;
        if (itemCodes != null) {
            foreach (int value in itemCodes) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        List<sbyte> equipedTypes = item.Item_Equiped_Type;
        if (equipedTypes != null) {
            foreach (sbyte value in equipedTypes) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteSByte(value, writer);
            }
        }
        List<int> mainOptions = item.Item_Mainoption;
        if (mainOptions != null) {
            foreach (int value in mainOptions) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        List<int> mainValues = item.Item_Mainvalue;
        if (mainValues != null) {
            foreach (int value in mainValues) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        List<int> subOptions1 = item.Item_Suboption1;
        if (subOptions1 != null) {
            foreach (int value in subOptions1) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        List<int> subOption1Values = item.Item_Suboption1value;
        if (subOption1Values != null) {
            foreach (int value in subOption1Values) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        List<int> subOptions2 = item.Item_Suboption2;
        if (subOptions2 != null) {
            foreach (int value in subOptions2) {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        List<int> subOption2Values = item.Item_Suboption2value;
        if (subOption2Values != null) {
            foreach (int value in subOption2Values) {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        List<sbyte> enchants = item.Item_Enchant;
        if (enchants != null) {
            foreach (sbyte value in enchants) {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteSByte(value, writer);
            }
        }
    }
    /// <summary>
    /// Reads the soldier item record. Each list field accepts two encodings: separate headers per
    /// element, as Write produces, and a packed block under one length-delimited header. Elements
    /// are appended to any list already on the item.
    /// </summary>
    private static Defence_SoldierItemData Read(Defence_SoldierItemData item, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                item.User_PK = reader.ReadInt64();
            }
            else if (field == 2) {
                item.SPK = reader.ReadInt64();
            }
            else if (field == 3) {
                // original remembers the list that was already on the item, so that below the
                // property is assigned only when a new list was made.
                List<long> list = item.Item_PK, original = list;
                if (list == null) {
                    list = new List<long>();
                }
                // A wire type other than String means unpacked elements. The loop then reads a run
                // of consecutive field-3 headers, such as the two produced for the list 10, 20.
                if (reader.WireType != WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    do {
                        list.Add(reader.ReadInt64());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else {
                    // With the String wire type the elements are packed inside one
                    // length-delimited block. HasSubValue is true while bytes remain in that
                    // block, so an empty block adds nothing but still leaves a list on the item.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                        list.Add(reader.ReadInt64());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                // As with the other list fields, assignment happens only for a newly created list.
                // Later occurrences of field 3, even if they are not next to the first run, append
                // to the same list.
                if (original != list) {
                    item.Item_PK = list;
                }
            }
            else if (field == 4) {
                List<int> list = item.Item_Code, original = list;
                if (list == null) {
                    list = new List<int>();
                }
                // Same two-encoding handling as field 3, but with 32-bit reads for the item codes.
                if (reader.WireType != WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    do {
                        list.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                        list.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                if (original != list) {
                    item.Item_Code = list;
                }
            }
            else if (field == 5) {
                List<sbyte> list = item.Item_Equiped_Type, original = list;
                if (list == null) {
                    list = new List<sbyte>();
                }
                // Equip types are read with ReadSByte, matching WriteSByte on the writer side, in
                // either encoding.
                if (reader.WireType != WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    do {
                        list.Add(reader.ReadSByte());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                        list.Add(reader.ReadSByte());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                if (original != list) {
                    item.Item_Equiped_Type = list;
                }
            }
            else if (field == 6) {
                // The option and value lists in fields 6 to 11 all follow this pattern. Each list
                // is filled on its own, so their lengths depend only on how many elements arrived
                // for each field number.
                List<int> list = item.Item_Mainoption, original = list;
                if (list == null) {
                    list = new List<int>();
                }
                if (reader.WireType != WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    do {
                        list.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                        list.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                if (original != list) {
                    item.Item_Mainoption = list;
                }
            }
            else if (field == 7) {
                List<int> list = item.Item_Mainvalue, original = list;
                if (list == null) {
                    list = new List<int>();
                }
                if (reader.WireType != WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    do {
                        list.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                        list.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                if (original != list) {
                    item.Item_Mainvalue = list;
                }
            }
            else if (field == 8) {
                List<int> list = item.Item_Suboption1, original = list;
                if (list == null) {
                    list = new List<int>();
                }
                if (reader.WireType != WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    do {
                        list.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                        list.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                if (original != list) {
                    item.Item_Suboption1 = list;
                }
            }
            else if (field == 9) {
                // Field 9 pairs by index with field 8. If the counts differ on the wire, the lists
                // end up with different lengths here too.
                List<int> list = item.Item_Suboption1value, original = list;
                if (list == null) {
                    list = new List<int>();
                }
                if (reader.WireType != WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    do {
                        list.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                        list.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                if (original != list) {
                    item.Item_Suboption1value = list;
                }
            }
            else if (field == 10) {
                List<int> list = item.Item_Suboption2, original = list;
                if (list == null) {
                    list = new List<int>();
                }
                if (reader.WireType != WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    do {
                        list.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                        list.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                if (original != list) {
                    item.Item_Suboption2 = list;
                }
            }
            else if (field == 11) {
                // Field 11 pairs by index with field 10, under the same rule about element counts.
                List<int> list = item.Item_Suboption2value, original = list;
                if (list == null) {
                    list = new List<int>();
                }
                if (reader.WireType != WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    do {
                        list.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                        list.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                if (original != list) {
                    item.Item_Suboption2value = list;
                }
            }
            else if (field == 12) {
                // Enchant levels use ReadSByte like field 5, and so are limited to the sbyte
                // range.
                List<sbyte> list = item.Item_Enchant, original = list;
                if (list == null) {
                    list = new List<sbyte>();
                }
                if (reader.WireType != WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    do {
                        list.Add(reader.ReadSByte());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                else {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                        list.Add(reader.ReadSByte());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                if (original != list) {
                    item.Item_Enchant = list;
                }
            }
            else {
                // Unknown field numbers are skipped, so a sender that adds fields beyond 12 does
                // not break this reader.
                reader.SkipField();
            }
        }
        // The same item instance that was passed in is returned, now holding every field read from
        // this message.
        return item;
    }
}

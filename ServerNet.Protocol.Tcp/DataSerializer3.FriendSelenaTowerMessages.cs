/*
 * Hand-written protobuf-net serializers for one group of request and acknowledgement messages,
 * each with a Write and a Read overload picked by the message's static type. A Write overload
 * emits fields in ascending field-number order and usually leaves out a field whose value is zero
 * or null, so a receiver sees its default. A Read overload loops over field headers until
 * ReadFieldHeader returns 0, sets the property that matches each known number, and skips any other
 * number. Each Read fills in the object it was handed and returns it. Nested messages are framed
 * with StartSubItem and EndSubItem around a call to the nested type's own Write or Read overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ServerNet.Protocol.Tcp;

public sealed partial class DataSerializer3 : TypeModel
{
  /// <summary>
  /// Field numbers 1 to 5 map to Result, ChangeItemInven, ChangeCash, ChangeBuyCash and Check. A
  /// field that appears twice keeps its last value, because each hit simply overwrites the
  /// property. A field that never appears leaves the property as it was on the incoming obj.
  /// </summary>
  private static C2G_USER_ITEMINVEN_UPGRADE_ACK Read (C2G_USER_ITEMINVEN_UPGRADE_ACK obj, ProtoReader reader)
  {
    int num;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item. That is the only
    // exit from this loop.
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
                // SkipField has to consume the unknown field's payload. Without it, the payload
                // bytes would be read as the next field header and decoding would go out of step.
                reader.SkipField ();
                continue;
              }

              obj.Check = reader.ReadByte ();
              continue;
            }

            obj.ChangeBuyCash = reader.ReadInt32 ();
            continue;
          }

          obj.ChangeCash = reader.ReadInt32 ();
          continue;
        }

        obj.ChangeItemInven = reader.ReadInt16 ();
        continue;
      }

      // Field 1 is handled by falling through every inequality test above, so it needs no explicit
      // continue.
      obj.Result = reader.ReadUInt16 ();
    }

    return obj;
  }

  /// <summary>
  /// OtherUserPK goes out as a varint under field 1, but only when it is nonzero. A zero key
  /// produces an empty message, and Read then leaves the target's OtherUserPK unchanged.
  /// </summary>
  private static void Write (C2G_FRIEND_HONOR_TYPE2_REQ obj, ProtoWriter writer)
  {
    var otherUserPk = obj.OtherUserPK;
    if (otherUserPk != 0L)
    {
      ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
      ProtoWriter.WriteInt64 (otherUserPk, writer);
    }
  }

  private static C2G_FRIEND_HONOR_TYPE2_REQ Read (C2G_FRIEND_HONOR_TYPE2_REQ obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num != 1)
      {
        reader.SkipField ();
        continue;
      }

      // Read gives field 1 no special treatment for zero or negative values; whatever int64
      // arrives is stored.
      obj.OtherUserPK = reader.ReadInt64 ();
    }

    return obj;
  }

  private static void Write (C2G_FRIEND_HONOR_TYPE2_ACK obj, ProtoWriter writer)
  {
    // In the ACKs, Result is a ushort written under field 1 only when nonzero. A success code of 0
    // therefore costs no bytes, and the receiver relies on its default.
    var result = obj.Result;
    if (result != 0)
    {
      ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
      ProtoWriter.WriteUInt16 (result, writer);
    }

    var otherUserPk = obj.OtherUser_PK;
    if (otherUserPk != 0L)
    {
      ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
      ProtoWriter.WriteInt64 (otherUserPk, writer);
    }

    // NextTime has no default check, so field 3 is written on every call, even when every other
    // field is omitted.
    var nextTime = obj.NextTime;
    // The header declares the length-delimited wire type because BclHelpers.WriteDateTime writes
    // its value as a nested sub-message.
    ProtoWriter.WriteFieldHeader (3, WireType.String, writer);
    BclHelpers.WriteDateTime (nextTime, writer);
    var changeMyHonor = obj.ChangeMyHonor;
    if (changeMyHonor != 0)
    {
      ProtoWriter.WriteFieldHeader (4, WireType.Variant, writer);
      ProtoWriter.WriteInt32 (changeMyHonor, writer);
    }
  }

  private static C2G_FRIEND_HONOR_TYPE2_ACK Read (C2G_FRIEND_HONOR_TYPE2_ACK obj, ProtoReader reader)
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
              reader.SkipField ();
              continue;
            }

            obj.ChangeMyHonor = reader.ReadInt32 ();
            continue;
          }

          // BclHelpers.ReadDateTime expects the length-delimited form that WriteDateTime produced
          // for field 3.
          obj.NextTime = BclHelpers.ReadDateTime (reader);
          continue;
        }

        obj.OtherUser_PK = reader.ReadInt64 ();
        continue;
      }

      obj.Result = reader.ReadUInt16 ();
    }

    return obj;
  }

  private static void Write (C2G_FRIEND_REFER_INFO_REQ obj, ProtoWriter writer)
  {
    // The single field is the check byte, written as a varint only when nonzero.
    var check = obj.check;
    if (check != 0)
    {
      ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
      ProtoWriter.WriteByte (check, writer);
    }
  }

  private static C2G_FRIEND_REFER_INFO_REQ Read (C2G_FRIEND_REFER_INFO_REQ obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num != 1)
      {
        reader.SkipField ();
        continue;
      }

      obj.check = reader.ReadByte ();
    }

    return obj;
  }

  private static void Write (C2G_FRIEND_REFER_INFO_ACK obj, ProtoWriter writer)
  {
    var result = obj.Result;
    if (result != 0)
    {
      ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
      ProtoWriter.WriteUInt16 (result, writer);
    }

    // Strings are tested for null, not emptiness. An empty unique_code is still written as a
    // zero-length field 2, so the reader gets "" back rather than null.
    var unique_code = obj.unique_code;
    if (unique_code != null)
    {
      ProtoWriter.WriteFieldHeader (2, WireType.String, writer);
      ProtoWriter.WriteString (unique_code, writer);
    }

    var refer_code = obj.refer_code;
    if (refer_code != null)
    {
      ProtoWriter.WriteFieldHeader (3, WireType.String, writer);
      ProtoWriter.WriteString (refer_code, writer);
    }

    var count = obj.count;
    if (count != 0)
    {
      ProtoWriter.WriteFieldHeader (4, WireType.Variant, writer);
      ProtoWriter.WriteInt32 (count, writer);
    }

    // rewardstate and count are int32 varints. A negative int32 is written sign-extended as a
    // ten-byte varint and comes back as the same negative value.
    var rewardstate = obj.rewardstate;
    if (rewardstate != 0)
    {
      ProtoWriter.WriteFieldHeader (5, WireType.Variant, writer);
      ProtoWriter.WriteInt32 (rewardstate, writer);
    }

    var check = obj.check;
    if (check != 0)
    {
      ProtoWriter.WriteFieldHeader (6, WireType.Variant, writer);
      ProtoWriter.WriteByte (check, writer);
    }
  }

  /// <summary>
  /// Field order on the wire does not matter here. Each header is dispatched on its own number, so
  /// fields 1 to 6 may arrive in any order.
  /// </summary>
  private static C2G_FRIEND_REFER_INFO_ACK Read (C2G_FRIEND_REFER_INFO_ACK obj, ProtoReader reader)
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
                  reader.SkipField ();
                  continue;
                }

                obj.check = reader.ReadByte ();
                continue;
              }

              obj.rewardstate = reader.ReadInt32 ();
              continue;
            }

            obj.count = reader.ReadInt32 ();
            continue;
          }

          // The string is assigned only when ReadString returns non-null. Otherwise refer_code
          // keeps the value the incoming obj already held.
          var referCode = reader.ReadString ();
          if (referCode != null) obj.refer_code = referCode;
          continue;
        }

        var uniqueCode = reader.ReadString ();
        if (uniqueCode != null) obj.unique_code = uniqueCode;
        continue;
      }

      obj.Result = reader.ReadUInt16 ();
    }

    return obj;
  }

  private static void Write (C2G_FRIEND_REFER_CODE_INSERT_REQ obj, ProtoWriter writer)
  {
    // refer_code is the only string in this request. It is omitted when null, and Read then leaves
    // the target's refer_code untouched.
    var refer_code = obj.refer_code;
    if (refer_code != null)
    {
      ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
      ProtoWriter.WriteString (refer_code, writer);
    }

    var check = obj.check;
    if (check != 0)
    {
      ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
      ProtoWriter.WriteByte (check, writer);
    }
  }

  private static C2G_FRIEND_REFER_CODE_INSERT_REQ Read (C2G_FRIEND_REFER_CODE_INSERT_REQ obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num != 1)
      {
        if (num != 2)
        {
          reader.SkipField ();
          continue;
        }

        obj.check = reader.ReadByte ();
        continue;
      }

      // Field 1 is the string field here. The same non-null guard as in the other string reads
      // keeps an earlier value if nothing usable is read.
      var str = reader.ReadString ();
      if (str != null) obj.refer_code = str;
    }

    return obj;
  }

  private static void Write (C2G_FRIEND_REFER_CODE_INSERT_ACK obj, ProtoWriter writer)
  {
    var result = obj.Result;
    if (result != 0)
    {
      ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
      ProtoWriter.WriteUInt16 (result, writer);
    }

    var check = obj.check;
    if (check != 0)
    {
      ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
      ProtoWriter.WriteByte (check, writer);
    }
  }

  private static C2G_FRIEND_REFER_CODE_INSERT_ACK Read (C2G_FRIEND_REFER_CODE_INSERT_ACK obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num != 1)
      {
        if (num != 2)
        {
          reader.SkipField ();
          continue;
        }

        obj.check = reader.ReadByte ();
        continue;
      }

      obj.Result = reader.ReadUInt16 ();
    }

    return obj;
  }

  private static void Write (C2G_FRIEND_REFER_REWARD_REQ obj, ProtoWriter writer)
  {
    // index is written only when nonzero, so sending index 0 is indistinguishable from not sending
    // the field at all.
    var index = obj.index;
    if (index != 0)
    {
      ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
      ProtoWriter.WriteInt32 (index, writer);
    }

    var check = obj.check;
    if (check != 0)
    {
      ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
      ProtoWriter.WriteByte (check, writer);
    }
  }

  private static C2G_FRIEND_REFER_REWARD_REQ Read (C2G_FRIEND_REFER_REWARD_REQ obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num != 1)
      {
        if (num != 2)
        {
          reader.SkipField ();
          continue;
        }

        obj.check = reader.ReadByte ();
        continue;
      }

      obj.index = reader.ReadInt32 ();
    }

    return obj;
  }

  private static void Write (C2G_FRIEND_REFER_REWARD_ACK obj, ProtoWriter writer)
  {
    var result = obj.Result;
    if (result != 0)
    {
      ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
      ProtoWriter.WriteUInt16 (result, writer);
    }

    // In this ACK, rewardstate moves to field 2 and check to field 3, unlike the INFO_ACK, where
    // they are fields 5 and 6. The numbers are per message type.
    var rewardstate = obj.rewardstate;
    if (rewardstate != 0)
    {
      ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
      ProtoWriter.WriteInt32 (rewardstate, writer);
    }

    var check = obj.check;
    if (check != 0)
    {
      ProtoWriter.WriteFieldHeader (3, WireType.Variant, writer);
      ProtoWriter.WriteByte (check, writer);
    }
  }

  private static C2G_FRIEND_REFER_REWARD_ACK Read (C2G_FRIEND_REFER_REWARD_ACK obj, ProtoReader reader)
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
            reader.SkipField ();
            continue;
          }

          obj.check = reader.ReadByte ();
          continue;
        }

        obj.rewardstate = reader.ReadInt32 ();
        continue;
      }

      obj.Result = reader.ReadUInt16 ();
    }

    return obj;
  }

  private static void Write (C2G_ACCOUNT_EMAIL_INSERT_REQ obj, ProtoWriter writer)
  {
    // Type is a byte written under field 1. Id and Email follow as fields 2 and 3, each skipped
    // when null, and Check comes last as field 4.
    var accType = obj.Type;
    if (accType != 0)
    {
      ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
      ProtoWriter.WriteByte (accType, writer);
    }

    var id = obj.Id;
    if (id != null)
    {
      ProtoWriter.WriteFieldHeader (2, WireType.String, writer);
      ProtoWriter.WriteString (id, writer);
    }

    var email = obj.Email;
    if (email != null)
    {
      ProtoWriter.WriteFieldHeader (3, WireType.String, writer);
      ProtoWriter.WriteString (email, writer);
    }

    var check = obj.Check;
    if (check != 0)
    {
      ProtoWriter.WriteFieldHeader (4, WireType.Variant, writer);
      ProtoWriter.WriteByte (check, writer);
    }
  }

  /// <summary>
  /// Read accepts the four fields in any order. For the two strings, a null read keeps whatever Id
  /// or Email the incoming obj had.
  /// </summary>
  private static C2G_ACCOUNT_EMAIL_INSERT_REQ Read (C2G_ACCOUNT_EMAIL_INSERT_REQ obj, ProtoReader reader)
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
              reader.SkipField ();
              continue;
            }

            obj.Check = reader.ReadByte ();
            continue;
          }

          var email = reader.ReadString ();
          if (email != null) obj.Email = email;
          continue;
        }

        var id = reader.ReadString ();
        if (id != null) obj.Id = id;
        continue;
      }

      obj.Type = reader.ReadByte ();
    }

    return obj;
  }

  private static void Write (C2G_ACCOUNT_EMAIL_INSERT_ACK obj, ProtoWriter writer)
  {
    var result = obj.Result;
    if (result != 0)
    {
      ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
      ProtoWriter.WriteUInt16 (result, writer);
    }

    var check = obj.Check;
    if (check != 0)
    {
      ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
      ProtoWriter.WriteByte (check, writer);
    }
  }

  private static C2G_ACCOUNT_EMAIL_INSERT_ACK Read (C2G_ACCOUNT_EMAIL_INSERT_ACK obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num != 1)
      {
        if (num != 2)
        {
          reader.SkipField ();
          continue;
        }

        obj.Check = reader.ReadByte ();
        continue;
      }

      obj.Result = reader.ReadUInt16 ();
    }

    return obj;
  }

  private static void Write (C2G_ACCOUNT_EMAIL_INFO_REQ obj, ProtoWriter writer)
  {
    // A message whose Check byte is 0 serialises to zero bytes.
    var check = obj.Check;
    if (check != 0)
    {
      ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
      ProtoWriter.WriteByte (check, writer);
    }
  }

  private static C2G_ACCOUNT_EMAIL_INFO_REQ Read (C2G_ACCOUNT_EMAIL_INFO_REQ obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num != 1)
      {
        reader.SkipField ();
        continue;
      }

      obj.Check = reader.ReadByte ();
    }

    return obj;
  }

  private static void Write (C2G_ACCOUNT_EMAIL_INFO_ACK obj, ProtoWriter writer)
  {
    var result = obj.Result;
    if (result != 0)
    {
      ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
      ProtoWriter.WriteUInt16 (result, writer);
    }

    // Google and FaceBook are separate byte flags under fields 2 and 3, and each is omitted when
    // 0.
    var google = obj.Google;
    if (google != 0)
    {
      ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
      ProtoWriter.WriteByte (google, writer);
    }

    var faceBook = obj.FaceBook;
    if (faceBook != 0)
    {
      ProtoWriter.WriteFieldHeader (3, WireType.Variant, writer);
      ProtoWriter.WriteByte (faceBook, writer);
    }

    var check = obj.Check;
    if (check != 0)
    {
      ProtoWriter.WriteFieldHeader (4, WireType.Variant, writer);
      ProtoWriter.WriteByte (check, writer);
    }
  }

  /// <summary>
  /// A missing Google or FaceBook field leaves the property at its prior value on obj, which is the
  /// type default for a freshly constructed message.
  /// </summary>
  private static C2G_ACCOUNT_EMAIL_INFO_ACK Read (C2G_ACCOUNT_EMAIL_INFO_ACK obj, ProtoReader reader)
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
              reader.SkipField ();
              continue;
            }

            obj.Check = reader.ReadByte ();
            continue;
          }

          obj.FaceBook = reader.ReadByte ();
          continue;
        }

        obj.Google = reader.ReadByte ();
        continue;
      }

      obj.Result = reader.ReadUInt16 ();
    }

    return obj;
  }

  private static void Write (C2G_USER_DATA_SELENATOWER_ACK obj, ProtoWriter writer)
  {
    // SelenaTower_AtkCount is an sbyte written with WriteSByte. Negative counts are nonzero, so
    // they are still emitted. For example, -1 goes out as a sign-extended varint and reads back as
    // -1.
    var towerAtkCount = obj.SelenaTower_AtkCount;
    if (towerAtkCount != 0)
    {
      ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
      ProtoWriter.WriteSByte (towerAtkCount, writer);
    }

    // TowerInfo has no null or default check; field 2 is always written as a length-delimited
    // sub-item.
    var towerInfo = obj.TowerInfo;
    ProtoWriter.WriteFieldHeader (2, WireType.String, writer);
    // The token from StartSubItem must be handed to EndSubItem after the nested Write, so that the
    // sub-item's length is completed around exactly the bytes written in between.
    var token = ProtoWriter.StartSubItem (null, writer);
    Write (towerInfo, writer);
    ProtoWriter.EndSubItem (token, writer);
  }

  private static C2G_USER_DATA_SELENATOWER_ACK Read (C2G_USER_DATA_SELENATOWER_ACK obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num != 1)
      {
        if (num != 2)
        {
          reader.SkipField ();
          continue;
        }

        // The nested read is framed by StartSubItem and EndSubItem. This keeps the inner Read's
        // ReadFieldHeader loop from running past the end of the TowerInfo bytes.
        var token = ProtoReader.StartSubItem (reader);
        // The current TowerInfo is passed in, so incoming fields are merged into it rather than
        // replacing it wholesale.
        var tower = Read (obj.TowerInfo, reader);
        ProtoReader.EndSubItem (token, reader);
        // The returned value is assigned back, so the result holds whether the nested Read updated
        // the passed instance or returned a different one.
        obj.TowerInfo = tower;
        continue;
      }

      obj.SelenaTower_AtkCount = reader.ReadSByte ();
    }

    return obj;
  }

  private static void Write (C2G_SELENA_TOWER_START_REQ obj, ProtoWriter writer)
  {
    // The list is written unpacked: each element gets its own field-1 varint header. For example,
    // [5, 9] becomes header 1, varint 5, header 1, varint 9. A null list and an empty list both
    // write nothing.
    var soldierPklist = obj.Soldier_PKList;
    if (soldierPklist != null)
    {
      foreach (var soldierPk in soldierPklist)
      {
        ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
        ProtoWriter.WriteInt64 (soldierPk, writer);
      }
    }
  }

  private static C2G_SELENA_TOWER_START_REQ Read (C2G_SELENA_TOWER_START_REQ obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num != 1)
      {
        reader.SkipField ();
        continue;
      }

      // New values are appended to any list the incoming obj already holds, so several field-1
      // runs in one message all accumulate into the same list.
      var original = obj.Soldier_PKList;
      var list = original ?? new List<long>();
      // Both encodings are accepted. A varint wire type means unpacked elements, while a
      // length-delimited wire type means a packed block of varints.
      if (reader.WireType != WireType.String)
      {
        // In the unpacked case, after the first value, TryReadFieldHeader consumes the next header
        // only if it is field 1 again. This lets one pass read a run of consecutive elements and
        // stops without disturbing any other field.
        var fieldHeader = reader.FieldNumber;
        do
          list.Add (reader.ReadInt64());
        while (reader.TryReadFieldHeader (fieldHeader));
      }
      else
      {
        // In the packed case, HasSubValue stays true while bytes remain inside the sub-item. The
        // loop therefore reads varints until the block's length is used up, and EndSubItem then
        // checks that the block was fully consumed.
        var token = ProtoReader.StartSubItem(reader);
        while (ProtoReader.HasSubValue (WireType.Variant, reader)) list.Add (reader.ReadInt64());
        ProtoReader.EndSubItem(token, reader);
      }

      // The property is assigned only when a new list had to be created, meaning
      // obj.Soldier_PKList was null. An existing list was already filled in place.
      if (original != list) obj.Soldier_PKList = list;
    }

    return obj;
  }

  private static void Write (C2G_SELENA_TOWER_START_ACK obj, ProtoWriter writer)
  {
    var result = obj.Result;
    if (result != 0)
    {
      ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
      ProtoWriter.WriteUInt16 (result, writer);
    }

    // The attack count is an sbyte here too, written under field 2, whereas the tower data ACK
    // puts it under field 1.
    var towerAtkCount = obj.SelenaTower_AtkCount;
    if (towerAtkCount != 0)
    {
      ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
      ProtoWriter.WriteSByte (towerAtkCount, writer);
    }

    var dropList = obj.DropList;
    if (dropList != null)
    {
      // Each drop entry is written as its own length-delimited field 3 with its own sub-item
      // token. A three-entry list produces three separate field-3 records, not one packed block.
      foreach (var dropCheck in dropList)
      {
        ProtoWriter.WriteFieldHeader (3, WireType.String, writer);
        var token = ProtoWriter.StartSubItem (null, writer);
        Write (dropCheck, writer);
        ProtoWriter.EndSubItem (token, writer);
      }
    }
  }

  private static C2G_SELENA_TOWER_START_ACK Read (C2G_SELENA_TOWER_START_ACK obj, ProtoReader reader)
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
            reader.SkipField ();
            continue;
          }

          // Drop entries are always read as unpacked sub-messages and appended to any existing
          // DropList.
          var original = obj.DropList;
          var list = original ?? new List<SELENATOWER_DROP_CHECK>();
          var fieldNumber = reader.FieldNumber;
          do
          {
            var token = ProtoReader.StartSubItem (reader);
            // Each element starts from default(SELENATOWER_DROP_CHECK) rather than from an earlier
            // element, so parsed entries never share state.
            var dropCheck = Read (default(SELENATOWER_DROP_CHECK), reader);
            ProtoReader.EndSubItem (token, reader);
            list.Add (dropCheck);
          } while (reader.TryReadFieldHeader (fieldNumber));

          // As with the soldier list, assignment happens only when a fresh list replaced a null
          // DropList.
          if (original != list) obj.DropList = list;
          continue;
        }

        obj.SelenaTower_AtkCount = reader.ReadSByte ();
        continue;
      }

      obj.Result = reader.ReadUInt16 ();
    }

    return obj;
  }

  private static void Write (C2G_SELENA_TOWER_REWARD_REQ obj, ProtoWriter writer)
  {
    // RewardCode and Check are both optional on the wire; each is written only when nonzero.
    var rewardCode = obj.RewardCode;
    if (rewardCode != 0)
    {
      ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
      ProtoWriter.WriteInt32 (rewardCode, writer);
    }

    var check = obj.Check;
    if (check != 0)
    {
      ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
      ProtoWriter.WriteByte (check, writer);
    }
  }

  private static C2G_SELENA_TOWER_REWARD_REQ Read (C2G_SELENA_TOWER_REWARD_REQ obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num != 1)
      {
        if (num != 2)
        {
          reader.SkipField ();
          continue;
        }

        obj.Check = reader.ReadByte ();
        continue;
      }

      obj.RewardCode = reader.ReadInt32 ();
    }

    return obj;
  }

  private static void Write (C2G_SELENA_TOWER_REWARD_ACK obj, ProtoWriter writer)
  {
    var result = obj.Result;
    if (result != 0)
    {
      ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
      ProtoWriter.WriteUInt16 (result, writer);
    }

    // NextStarCode and NextState are int32 varints under fields 2 and 3. When absent, the reader
    // keeps its prior values, which are typically zero for a new ACK.
    var nextStarCode = obj.NextStarCode;
    if (nextStarCode != 0)
    {
      ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
      ProtoWriter.WriteInt32 (nextStarCode, writer);
    }

    var nextState = obj.NextState;
    if (nextState != 0)
    {
      ProtoWriter.WriteFieldHeader (3, WireType.Variant, writer);
      ProtoWriter.WriteInt32 (nextState, writer);
    }
  }

  private static C2G_SELENA_TOWER_REWARD_ACK Read (C2G_SELENA_TOWER_REWARD_ACK obj, ProtoReader reader)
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
            reader.SkipField ();
            continue;
          }

          obj.NextState = reader.ReadInt32 ();
          continue;
        }

        obj.NextStarCode = reader.ReadInt32 ();
        continue;
      }

      obj.Result = reader.ReadUInt16 ();
    }

    return obj;
  }

  private static void Write (C2G_SELENA_TOWER_RANKING_REQ obj, ProtoWriter writer)
  {
    // Unlike most Check fields in this class, which are bytes, this request's Check is an sbyte
    // written with WriteSByte. A negative value is still nonzero and is sent.
    var check = obj.Check;
    if (check != 0)
    {
      ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
      ProtoWriter.WriteSByte (check, writer);
    }
  }

  private static C2G_SELENA_TOWER_RANKING_REQ Read (C2G_SELENA_TOWER_RANKING_REQ obj, ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num != 1)
      {
        reader.SkipField ();
        continue;
      }

      // ReadSByte matches the WriteSByte encoding, so a value such as -1 round-trips unchanged.
      obj.Check = reader.ReadSByte ();
    }

    return obj;
  }
}

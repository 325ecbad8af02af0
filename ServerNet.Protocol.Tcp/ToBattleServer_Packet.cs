/*
 * Declares protobuf-net message contracts as public structs whose public fields carry ProtoMember
 * tag numbers, and those numbers, not the field names, identify each value in the encoded bytes.
 * The types do not reference one another, share no state and need no particular order of calls.
 * Each constructor copies its arguments into fields for code that builds a message.
 * Deserialization instead starts from a zero-filled struct and assigns only the tags found in the
 * input. Several structs carry the same kind of player summary under different tag numbers, so
 * their encodings cannot stand in for one another.
 */
using System;

namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Being a struct, this is copied by value: setting a field on an element read through a
    /// List&lt;T&gt; indexer changes only the copy, not the element held in the list.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public struct SSoldierCollection
    {
        /// <summary>
        /// Renaming a tagged field leaves the encoding unchanged, but changing its tag number makes
        /// existing encoded data decode into the wrong field or be skipped.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1)]
        public long user_pk;

        [ProtoBuf.ProtoMemberAttribute(2)]
        public long collection_pk;

        [ProtoBuf.ProtoMemberAttribute(3)]
        public int soldiercode;

        /// <summary>
        /// protobuf-net writes an sbyte as a varint, so 0 to 127 costs one byte, while a negative
        /// value such as -1 is sign-extended and costs ten bytes.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4)]
        public sbyte statelevel;

        /// <summary>
        /// Under protobuf-net's default settings a field equal to 0 is not written at all and reads
        /// back as 0, so a receiver cannot tell a zero value from an absent one.
        /// </summary>
        public SSoldierCollection(long user_pk, long collection_pk, int soldiercode, sbyte statelevel)
        {
            this.user_pk = user_pk;
            this.collection_pk = collection_pk;
            this.soldiercode = soldiercode;
            this.statelevel = statelevel;
        }
    }

    /// <summary>
    /// Two player ids come first, then a request time, then an otheruser_ block holding a second
    /// player's summary at tags 4 to 9.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public struct SRequestFriend
    {
        [ProtoBuf.ProtoMemberAttribute(1)]
        public long requestuser_pk;

        [ProtoBuf.ProtoMemberAttribute(2)]
        public long touser_pk;

        /// <summary>
        /// Unless the model is configured otherwise, protobuf-net does not carry DateTime.Kind, so
        /// a time read back may not have the Kind it was written with. Comparing it with local or
        /// UTC times needs a convention that both sides follow.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3)]
        public System.DateTime requesttime;

        /// <summary>
        /// A null string is not written and reads back as null. An empty string is written and
        /// reads back as empty, so the two stay distinct.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4)]
        public string otheruser_nickname;

        [ProtoBuf.ProtoMemberAttribute(5)]
        public int otheruser_level;

        [ProtoBuf.ProtoMemberAttribute(6)]
        public int otheruser_leadersoldier_code;

        [ProtoBuf.ProtoMemberAttribute(7)]
        public int otheruser_leadersoldier_level;

        [ProtoBuf.ProtoMemberAttribute(8)]
        public sbyte otheruser_leadersoldier_enchant;

        [ProtoBuf.ProtoMemberAttribute(9)]
        public System.DateTime otheruser_lastlogouttime;

        /// <summary>
        /// The parameters use short names that map onto the otheruser_ fields, for example nickname
        /// to otheruser_nickname and level to otheruser_level. viewcheck sits between requesttime
        /// and nickname, so positional callers must pass an sbyte in that slot.
        /// </summary>
        public SRequestFriend(long requestuser_pk, long touser_pk, System.DateTime requesttime, sbyte viewcheck, string nickname, int level, int leadersoldier_code, int leadersoldier_level, sbyte leadersoldier_enchant, System.DateTime lastlogouttime)
        {
            this.requestuser_pk = requestuser_pk;
            this.touser_pk = touser_pk;
            this.requesttime = requesttime;
            this.otheruser_nickname = nickname;
            this.otheruser_level = level;
            this.otheruser_leadersoldier_code = leadersoldier_code;
            this.otheruser_leadersoldier_level = leadersoldier_level;
            this.otheruser_leadersoldier_enchant = leadersoldier_enchant;
            this.otheruser_lastlogouttime = lastlogouttime;
        }
    }

    /// <summary>
    /// This struct repeats the otheruser_ block of SRequestFriend, but at tags 5 to 10 because
    /// friendhonortime and friendrent hold tags 3 and 4. Bytes from one type decoded as the other
    /// misplace values: SRequestFriend's nickname at tag 4 would meet friendrent, a DateTime, in
    /// this struct.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public struct SAcceptFriend
    {
        [ProtoBuf.ProtoMemberAttribute(1)]
        public long user_pk;

        [ProtoBuf.ProtoMemberAttribute(2)]
        public long frienduser_pk;

        [ProtoBuf.ProtoMemberAttribute(3)]
        public System.DateTime friendhonortime;

        [ProtoBuf.ProtoMemberAttribute(4)]
        public System.DateTime friendrent;

        [ProtoBuf.ProtoMemberAttribute(5)]
        public string otheruser_nickname;

        [ProtoBuf.ProtoMemberAttribute(6)]
        public int otheruser_level;

        [ProtoBuf.ProtoMemberAttribute(7)]
        public int otheruser_leadersoldier_code;

        [ProtoBuf.ProtoMemberAttribute(8)]
        public int otheruser_leadersoldier_level;

        [ProtoBuf.ProtoMemberAttribute(9)]
        public sbyte otheruser_leadersoldier_enchant;

        [ProtoBuf.ProtoMemberAttribute(10)]
        public System.DateTime otheruser_lastlogouttime;

        /// <summary>
        /// Argument order follows the tag order except for the sbyte viewcheck, which sits after
        /// friendrent. Every later argument maps to the otheruser_ field with the matching suffix.
        /// </summary>
        public SAcceptFriend(long user_pk, long frienduser_pk, System.DateTime friendhonortime, System.DateTime friendrent, sbyte viewcheck, string nickname, int level, int leadersoldier_code, int leadersoldier_level, sbyte leadersoldier_enchant, System.DateTime lastlogouttime)
        {
            this.user_pk = user_pk;
            this.frienduser_pk = frienduser_pk;
            this.friendhonortime = friendhonortime;
            this.friendrent = friendrent;

            this.otheruser_nickname = nickname;
            this.otheruser_level = level;
            this.otheruser_leadersoldier_code = leadersoldier_code;
            this.otheruser_leadersoldier_level = leadersoldier_level;
            this.otheruser_leadersoldier_enchant = leadersoldier_enchant;
            this.otheruser_lastlogouttime = lastlogouttime;
        }
    }

    /// <summary>
    /// This struct holds two 64-bit ids, an int code, a 64-bit counter and a one-byte state, each
    /// at a fixed tag.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public struct SAchievement
    {
        [ProtoBuf.ProtoMemberAttribute(1)]
        public long user_pk;

        [ProtoBuf.ProtoMemberAttribute(2)]
        public long achievement_pk;

        [ProtoBuf.ProtoMemberAttribute(3)]
        public int achievement_code;

        /// <summary>
        /// The counter is a long, but varint encoding keeps small values short: 300 encodes as the
        /// two bytes 0xAC 0x02 after the tag.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4)]
        public long now_count;

        [ProtoBuf.ProtoMemberAttribute(5)]
        public sbyte achievement_state;

        public SAchievement(long user_pk, long achievement_pk, int achievement_code, long now_count, sbyte achievement_state)
        {
            this.user_pk = user_pk;
            this.achievement_pk = achievement_pk;
            this.achievement_code = achievement_code;
            this.now_count = now_count;
            this.achievement_state = achievement_state;
        }
    }

    /// <summary>
    /// Tags run chacknum 1, straight 2, gettime 3, and this order differs from the constructor
    /// parameters.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public struct SAttendance
    {
        /// <summary>
        /// The field is spelled chacknum while the constructor parameter is checknum. The encoding
        /// depends only on tag 1, so the spelling matters only to C# code that reads the field.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1)]
        public short chacknum;

        [ProtoBuf.ProtoMemberAttribute(2)]
        public short straight;

        [ProtoBuf.ProtoMemberAttribute(3)]
        public System.DateTime gettime;

        /// <summary>
        /// Positional arguments come as two longs, checknum, gettime and then straight. A call such
        /// as (a, b, 4, t, 2) sets chacknum to 4 and straight to 2.
        /// </summary>
        public SAttendance(long user_pk, long attendance_pk, short checknum, System.DateTime gettime, short straight)
        {
            this.chacknum = checknum;
            this.straight = straight;
            this.gettime = gettime;
        }
    }

    /// <summary>
    /// All six fields are ints except Value, which is a long, so Value alone can hold amounts above
    /// Int32.MaxValue.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public struct SShop
    {
        [ProtoBuf.ProtoMemberAttribute(1)]
        public int Store_Index;

        [ProtoBuf.ProtoMemberAttribute(2)]
        public int Cost_Type;

        [ProtoBuf.ProtoMemberAttribute(3)]
        public int Cost;

        [ProtoBuf.ProtoMemberAttribute(4)]
        public int Type;

        [ProtoBuf.ProtoMemberAttribute(5)]
        public long Value;

        [ProtoBuf.ProtoMemberAttribute(6)]
        public int Vip_Exp;

        /// <summary>
        /// The first six arguments follow tags 1 to 6 in order. The trailing int Count comes last.
        /// </summary>
        public SShop(int Store_Index, int Cost_Type, int Cost, int Type, long Value, int Vip_Exp, int Count)
        {
            this.Store_Index = Store_Index;
            this.Cost_Type = Cost_Type;
            this.Cost = Cost;
            this.Type = Type;
            this.Value = Value;
            this.Vip_Exp = Vip_Exp;
        }
    }

    /// <summary>
    /// The fields form two parallel pairs, key_count with key_Max_time and siege_key_count with
    /// siege_key_Max_time, at tags 2 and 3 and tags 4 and 5.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public struct SKeyData
    {
        [ProtoBuf.ProtoMemberAttribute(1)]
        public long key_pk;

        [ProtoBuf.ProtoMemberAttribute(2)]
        public int key_count;

        [ProtoBuf.ProtoMemberAttribute(3)]
        public System.DateTime key_Max_time;

        [ProtoBuf.ProtoMemberAttribute(4)]
        public int siege_key_count;

        [ProtoBuf.ProtoMemberAttribute(5)]
        public System.DateTime siege_key_Max_time;

        /// <summary>
        /// The second parameter, user_pk, sits between key_pk and key_count, so positional callers
        /// pass the counts and times from the third slot onward.
        /// </summary>
        public SKeyData(long key_pk, long user_pk, int key_count , DateTime key_Max_time, int siege_key_count, DateTime siege_key_Max_time)
        {
            this.key_pk = key_pk;
            this.key_count = key_count;
            this.key_Max_time = key_Max_time;
            this.siege_key_count = siege_key_count;
            this.siege_key_Max_time = siege_key_Max_time;
        }
    }

    /// <summary>
    /// This struct has 68 tags: four int fields at tags 1 to 4, then 64 sbyte codenum fields at
    /// tags 5 to 68 in declaration order. The number in a codenum name is not its tag: codenum1 is
    /// tag 5, codenum1001 is tag 21 and codenum4105 is tag 68.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public struct SGlobalSkill
    {
        [ProtoBuf.ProtoMemberAttribute(1)]
        public int normal_pressskill1;

        [ProtoBuf.ProtoMemberAttribute(2)]
        public int normal_pressskill2;

        [ProtoBuf.ProtoMemberAttribute(3)]
        public int destiny_pressskill1;

        [ProtoBuf.ProtoMemberAttribute(4)]
        public int destiny_pressskill2;

        /// <summary>
        /// The 16 fields codenum1 to codenum16 take tags 5 to 20. Because zero fields are not
        /// written, a message whose codenum values are all 0 encodes only the nonzero ints among
        /// tags 1 to 4.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(5)]
        public sbyte codenum1;

        [ProtoBuf.ProtoMemberAttribute(6)]
        public sbyte codenum2;

        [ProtoBuf.ProtoMemberAttribute(7)]
        public sbyte codenum3;

        [ProtoBuf.ProtoMemberAttribute(8)]
        public sbyte codenum4;

        [ProtoBuf.ProtoMemberAttribute(9)]
        public sbyte codenum5;

        [ProtoBuf.ProtoMemberAttribute(10)]
        public sbyte codenum6;

        [ProtoBuf.ProtoMemberAttribute(11)]
        public sbyte codenum7;

        [ProtoBuf.ProtoMemberAttribute(12)]
        public sbyte codenum8;

        [ProtoBuf.ProtoMemberAttribute(13)]
        public sbyte codenum9;

        [ProtoBuf.ProtoMemberAttribute(14)]
        public sbyte codenum10;

        [ProtoBuf.ProtoMemberAttribute(15)]
        public sbyte codenum11;

        [ProtoBuf.ProtoMemberAttribute(16)]
        public sbyte codenum12;

        [ProtoBuf.ProtoMemberAttribute(17)]
        public sbyte codenum13;

        [ProtoBuf.ProtoMemberAttribute(18)]
        public sbyte codenum14;

        [ProtoBuf.ProtoMemberAttribute(19)]
        public sbyte codenum15;

        [ProtoBuf.ProtoMemberAttribute(20)]
        public sbyte codenum16;

        /// <summary>
        /// From here on, each thousand block has seven entries (x001 to x007) followed by five
        /// (x101 to x105), so block starts step by 12 tags: codenum1001 is 21, codenum2001 is 33,
        /// codenum3001 is 45 and codenum4001 is 57.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(21)]
        public sbyte codenum1001;

        [ProtoBuf.ProtoMemberAttribute(22)]
        public sbyte codenum1002;

        [ProtoBuf.ProtoMemberAttribute(23)]
        public sbyte codenum1003;

        [ProtoBuf.ProtoMemberAttribute(24)]
        public sbyte codenum1004;

        [ProtoBuf.ProtoMemberAttribute(25)]
        public sbyte codenum1005;

        [ProtoBuf.ProtoMemberAttribute(26)]
        public sbyte codenum1006;

        [ProtoBuf.ProtoMemberAttribute(27)]
        public sbyte codenum1007;

        [ProtoBuf.ProtoMemberAttribute(28)]
        public sbyte codenum1101;

        [ProtoBuf.ProtoMemberAttribute(29)]
        public sbyte codenum1102;

        [ProtoBuf.ProtoMemberAttribute(30)]
        public sbyte codenum1103;

        [ProtoBuf.ProtoMemberAttribute(31)]
        public sbyte codenum1104;

        [ProtoBuf.ProtoMemberAttribute(32)]
        public sbyte codenum1105;

        /// <summary>
        /// This block repeats the 1001 block's layout at tags 33 to 44, so codenum2105 is tag 44.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(33)]
        public sbyte codenum2001;

        [ProtoBuf.ProtoMemberAttribute(34)]
        public sbyte codenum2002;

        [ProtoBuf.ProtoMemberAttribute(35)]
        public sbyte codenum2003;

        [ProtoBuf.ProtoMemberAttribute(36)]
        public sbyte codenum2004;

        [ProtoBuf.ProtoMemberAttribute(37)]
        public sbyte codenum2005;

        [ProtoBuf.ProtoMemberAttribute(38)]
        public sbyte codenum2006;

        [ProtoBuf.ProtoMemberAttribute(39)]
        public sbyte codenum2007;

        [ProtoBuf.ProtoMemberAttribute(40)]
        public sbyte codenum2101;

        [ProtoBuf.ProtoMemberAttribute(41)]
        public sbyte codenum2102;

        [ProtoBuf.ProtoMemberAttribute(42)]
        public sbyte codenum2103;

        [ProtoBuf.ProtoMemberAttribute(43)]
        public sbyte codenum2104;

        [ProtoBuf.ProtoMemberAttribute(44)]
        public sbyte codenum2105;

        /// <summary>
        /// Tags 45 to 56 carry the 3001 to 3105 entries.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(45)]
        public sbyte codenum3001;

        [ProtoBuf.ProtoMemberAttribute(46)]
        public sbyte codenum3002;

        [ProtoBuf.ProtoMemberAttribute(47)]
        public sbyte codenum3003;

        [ProtoBuf.ProtoMemberAttribute(48)]
        public sbyte codenum3004;

        [ProtoBuf.ProtoMemberAttribute(49)]
        public sbyte codenum3005;

        [ProtoBuf.ProtoMemberAttribute(50)]
        public sbyte codenum3006;

        [ProtoBuf.ProtoMemberAttribute(51)]
        public sbyte codenum3007;

        [ProtoBuf.ProtoMemberAttribute(52)]
        public sbyte codenum3101;

        [ProtoBuf.ProtoMemberAttribute(53)]
        public sbyte codenum3102;

        [ProtoBuf.ProtoMemberAttribute(54)]
        public sbyte codenum3103;

        [ProtoBuf.ProtoMemberAttribute(55)]
        public sbyte codenum3104;

        [ProtoBuf.ProtoMemberAttribute(56)]
        public sbyte codenum3105;

        /// <summary>
        /// The last block, tags 57 to 68, ends at codenum4105. A new field added to this struct
        /// needs tag 69 or a number not yet used above.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(57)]
        public sbyte codenum4001;

        [ProtoBuf.ProtoMemberAttribute(58)]
        public sbyte codenum4002;

        [ProtoBuf.ProtoMemberAttribute(59)]
        public sbyte codenum4003;

        [ProtoBuf.ProtoMemberAttribute(60)]
        public sbyte codenum4004;

        [ProtoBuf.ProtoMemberAttribute(61)]
        public sbyte codenum4005;

        [ProtoBuf.ProtoMemberAttribute(62)]
        public sbyte codenum4006;

        [ProtoBuf.ProtoMemberAttribute(63)]
        public sbyte codenum4007;

        [ProtoBuf.ProtoMemberAttribute(64)]
        public sbyte codenum4101;

        [ProtoBuf.ProtoMemberAttribute(65)]
        public sbyte codenum4102;

        [ProtoBuf.ProtoMemberAttribute(66)]
        public sbyte codenum4103;

        [ProtoBuf.ProtoMemberAttribute(67)]
        public sbyte codenum4104;

        [ProtoBuf.ProtoMemberAttribute(68)]
        public sbyte codenum4105;

        /// <summary>
        /// The codenum arguments are all sbyte and positional, so swapping two of them at a call
        /// site still compiles and silently stores each value in the other field. Their order
        /// matches the tag order after the leading two longs and four ints.
        /// </summary>
        public SGlobalSkill(long globalskill_pk, long user_pk, int normal_pressskill1, int normal_pressskill2, int destiny_pressskill1, int destiny_pressskill2, sbyte codenum1, sbyte codenum2, sbyte codenum3, sbyte codenum4, sbyte codenum5, sbyte codenum6, sbyte codenum7, sbyte codenum8, sbyte codenum9, sbyte codenum10, sbyte codenum11, sbyte codenum12, sbyte codenum13, sbyte codenum14, sbyte codenum15, sbyte codenum16, sbyte codenum1001, sbyte codenum1002, sbyte codenum1003, sbyte codenum1004, sbyte codenum1005, sbyte codenum1006, sbyte codenum1007, sbyte codenum1101, sbyte codenum1102, sbyte codenum1103, sbyte codenum1104, sbyte codenum1105, sbyte codenum2001, sbyte codenum2002, sbyte codenum2003, sbyte codenum2004, sbyte codenum2005, sbyte codenum2006, sbyte codenum2007, sbyte codenum2101, sbyte codenum2102, sbyte codenum2103, sbyte codenum2104, sbyte codenum2105, sbyte codenum3001, sbyte codenum3002, sbyte codenum3003, sbyte codenum3004, sbyte codenum3005, sbyte codenum3006, sbyte codenum3007, sbyte codenum3101, sbyte codenum3102, sbyte codenum3103, sbyte codenum3104, sbyte codenum3105, sbyte codenum4001, sbyte codenum4002, sbyte codenum4003, sbyte codenum4004, sbyte codenum4005, sbyte codenum4006, sbyte codenum4007, sbyte codenum4101, sbyte codenum4102, sbyte codenum4103, sbyte codenum4104, sbyte codenum4105)
        {
            // The assignments run in the same order as the field declarations, so a missing or
            // repeated line stands out against the tag list.
            this.normal_pressskill1 = normal_pressskill1;
            this.normal_pressskill2 = normal_pressskill2;
            this.destiny_pressskill1 = destiny_pressskill1;
            this.destiny_pressskill2 = destiny_pressskill2;
            this.codenum1 = codenum1;
            this.codenum2 = codenum2;
            this.codenum3 = codenum3;
            this.codenum4 = codenum4;
            this.codenum5 = codenum5;
            this.codenum6 = codenum6;
            this.codenum7 = codenum7;
            this.codenum8 = codenum8;
            this.codenum9 = codenum9;
            this.codenum10 = codenum10;
            this.codenum11 = codenum11;
            this.codenum12 = codenum12;
            this.codenum13 = codenum13;
            this.codenum14 = codenum14;
            this.codenum15 = codenum15;
            this.codenum16 = codenum16;
            this.codenum1001 = codenum1001;
            this.codenum1002 = codenum1002;
            this.codenum1003 = codenum1003;
            this.codenum1004 = codenum1004;
            this.codenum1005 = codenum1005;
            this.codenum1006 = codenum1006;
            this.codenum1007 = codenum1007;
            this.codenum1101 = codenum1101;
            this.codenum1102 = codenum1102;
            this.codenum1103 = codenum1103;
            this.codenum1104 = codenum1104;
            this.codenum1105 = codenum1105;
            this.codenum2001 = codenum2001;
            this.codenum2002 = codenum2002;
            this.codenum2003 = codenum2003;
            this.codenum2004 = codenum2004;
            this.codenum2005 = codenum2005;
            this.codenum2006 = codenum2006;
            this.codenum2007 = codenum2007;
            this.codenum2101 = codenum2101;
            this.codenum2102 = codenum2102;
            this.codenum2103 = codenum2103;
            this.codenum2104 = codenum2104;
            this.codenum2105 = codenum2105;
            this.codenum3001 = codenum3001;
            this.codenum3002 = codenum3002;
            this.codenum3003 = codenum3003;
            this.codenum3004 = codenum3004;
            this.codenum3005 = codenum3005;
            this.codenum3006 = codenum3006;
            this.codenum3007 = codenum3007;
            this.codenum3101 = codenum3101;
            this.codenum3102 = codenum3102;
            this.codenum3103 = codenum3103;
            this.codenum3104 = codenum3104;
            this.codenum3105 = codenum3105;
            this.codenum4001 = codenum4001;
            this.codenum4002 = codenum4002;
            this.codenum4003 = codenum4003;
            this.codenum4004 = codenum4004;
            this.codenum4005 = codenum4005;
            this.codenum4006 = codenum4006;
            this.codenum4007 = codenum4007;
            this.codenum4101 = codenum4101;
            this.codenum4102 = codenum4102;
            this.codenum4103 = codenum4103;
            this.codenum4104 = codenum4104;
            this.codenum4105 = codenum4105;
        }
    }

    /// <summary>
    /// This struct stores a user id, a quest id, an int counter and a one-byte state at tags 1 to
    /// 4.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public struct SQuest
    {
        [ProtoBuf.ProtoMemberAttribute(1)]
        public long user_pk;

        [ProtoBuf.ProtoMemberAttribute(2)]
        public int quest_id;

        [ProtoBuf.ProtoMemberAttribute(3)]
        public int progress_count;

        [ProtoBuf.ProtoMemberAttribute(4)]
        public sbyte progress_state;

        /// <summary>
        /// A fifth sbyte parameter follows progress_state, so a positional call needs five
        /// arguments.
        /// </summary>
        public SQuest(long user_pk, int quest_id, int progress_count, sbyte progress_state, sbyte specialquestgroup)
        {
            this.user_pk = user_pk;
            this.quest_id = quest_id;
            this.progress_count = progress_count;
            this.progress_state = progress_state;
        }
    }

    /// <summary>
    /// This struct pairs an int map index with a DateTime. A struct built by default, or decoded
    /// without tag 2, holds DateTime.MinValue in closetime.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public struct SAnCientTemple
    {
        [ProtoBuf.ProtoMemberAttribute(1)]
        public int map_index;

        [ProtoBuf.ProtoMemberAttribute(2)]
        public System.DateTime closetime;

        public SAnCientTemple(int map_index, System.DateTime closetime)
        {
            this.map_index = map_index;
            this.closetime = closetime;
        }
    }

    /// <summary>
    /// Declaration order puts count at tag 1, but the constructor takes shop_index first. For
    /// example, new SShopData(5, 2, 3) sets shop_index to 5 (tag 2), cost_type to 2 (tag 3) and
    /// count to 3 (tag 1).
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public struct SShopData
    {
        [ProtoBuf.ProtoMemberAttribute(1)]
        public int count;

        [ProtoBuf.ProtoMemberAttribute(2)]
        public int shop_index;

        [ProtoBuf.ProtoMemberAttribute(3)]
        public int cost_type;

        public SShopData(int shop_index, int cost_type, int count)
        {
            this.count = count;
            this.shop_index = shop_index;
            this.cost_type = cost_type;
        }
    }

    /// <summary>
    /// This struct carries the same kind of player summary as the otheruser_ blocks, but under its
    /// own tags 1 to 6 and without an enchant field.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public struct SRecommendFriend
    {
        [ProtoBuf.ProtoMemberAttribute(1)]
        public long pk;

        [ProtoBuf.ProtoMemberAttribute(2)]
        public string nickname;

        [ProtoBuf.ProtoMemberAttribute(3)]
        public int level;

        [ProtoBuf.ProtoMemberAttribute(4)]
        public int leadersoldier_code;

        [ProtoBuf.ProtoMemberAttribute(5)]
        public int leadersoldier_level;

        [ProtoBuf.ProtoMemberAttribute(6)]
        public System.DateTime lastlogouttime;

        /// <summary>
        /// Parameters carry a trailing underscore and follow tag order 1 to 6 exactly.
        /// </summary>
        public SRecommendFriend(long pk_, string nickname_, int level_, int leadersoldier_code_, int leadersoldier_level_, System.DateTime lastlogouttime_)
        {
            this.pk = pk_;
            this.nickname = nickname_;
            this.level = level_;
            this.leadersoldier_code = leadersoldier_code_;
            this.leadersoldier_level = leadersoldier_level_;
            this.lastlogouttime = lastlogouttime_;
        }
    }

    /// <summary>
    /// Its single DateTime stays DateTime.MinValue when the struct is created by default or decoded
    /// from input that lacks tag 1.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public struct SPanterData
    {
        [ProtoBuf.ProtoMemberAttribute(1)]
        public DateTime ReceiptTime;
        public SPanterData(DateTime receipttime)
        {
            this.ReceiptTime = receipttime;
        }
    }

    /// <summary>
    /// This struct has the same layout as SSiegeDefWeapon: three sbyte fields at tags 1 to 3. The
    /// two encode to identical bytes, and nothing in those bytes says which of the two types was
    /// written.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public struct SSiegeAtkWeapon
    {
        [ProtoBuf.ProtoMemberAttribute(1)]
        public sbyte siegeatkweapon_code;
        [ProtoBuf.ProtoMemberAttribute(2)]
        public sbyte enchant;
        [ProtoBuf.ProtoMemberAttribute(3)]
        public sbyte advance;

        public SSiegeAtkWeapon(sbyte siegeatkweapon_code_, sbyte enchant_, sbyte advance_)
        {
            siegeatkweapon_code = siegeatkweapon_code_;
            enchant = enchant_;
            advance = advance_;
        }
    }

    /// <summary>
    /// Only the first field's name differs from SSiegeAtkWeapon, and names do not reach the
    /// encoding.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public struct SSiegeDefWeapon
    {
        [ProtoBuf.ProtoMemberAttribute(1)]
        public sbyte siegedefweapon_code;
        [ProtoBuf.ProtoMemberAttribute(2)]
        public sbyte enchant;
        [ProtoBuf.ProtoMemberAttribute(3)]
        public sbyte advance;

        public SSiegeDefWeapon(sbyte siegedefweapon_code_, sbyte enchant_, sbyte advance_)
        {
            siegedefweapon_code = siegedefweapon_code_;
            enchant = enchant_;
            advance = advance_;
        }
    }

    /// <summary>
    /// Two long ids come first, then four int counters at tags 3 to 6, in the same order as the
    /// constructor parameters.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public struct SStar
    {
        [ProtoBuf.ProtoMemberAttribute(1)]
        public long pk;

        [ProtoBuf.ProtoMemberAttribute(2)]
        public long user_pk;

        [ProtoBuf.ProtoMemberAttribute(3)]
        public int dungeon_count;

        [ProtoBuf.ProtoMemberAttribute(4)]
        public int arena_count;

        [ProtoBuf.ProtoMemberAttribute(5)]
        public int townbattle_count;

        [ProtoBuf.ProtoMemberAttribute(6)]
        public int soldier_collection;

        public SStar(long pk_, long user_pk_, int dungeon_count_, int arena_count_, int townbattle_count_, int soldier_collection_)
        {
            this.pk = pk_;
            this.user_pk = user_pk_;
            this.dungeon_count = dungeon_count_;
            this.arena_count = arena_count_;
            this.townbattle_count = townbattle_count_;
            this.soldier_collection = soldier_collection_;
        }
    }

    /// <summary>
    /// The type and state fields are sbyte while code is an int. A negative sbyte here costs ten
    /// bytes on the wire.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public struct SStarCondition
    {
        [ProtoBuf.ProtoMemberAttribute(1)]
        public long pk;

        [ProtoBuf.ProtoMemberAttribute(2)]
        public long user_pk;

        [ProtoBuf.ProtoMemberAttribute(3)]
        public sbyte type;

        [ProtoBuf.ProtoMemberAttribute(4)]
        public int code;

        [ProtoBuf.ProtoMemberAttribute(5)]
        public sbyte state;

        public SStarCondition(long pk_, long user_pk_, sbyte type_, int code_, sbyte state_)
        {
            this.pk = pk_;
            this.user_pk = user_pk_;
            this.type = type_;
            this.code = code_;
            this.state = state_;
        }
    }

    /// <summary>
    /// Eight tagged fields hold a short, a float, a string, a DateTime and four ints split into
    /// hour and minute pairs.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public struct SInGameEvent
    {
        [ProtoBuf.ProtoMemberAttribute(1)]
        public short eventtype;

        /// <summary>
        /// protobuf-net writes a float as a fixed 4-byte value rather than a varint, so it always
        /// costs four bytes after its tag, even for 0 when zero values are written.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2)]
        public float value;
        [ProtoBuf.ProtoMemberAttribute(3)]
        public string countrycode;


        [ProtoBuf.ProtoMemberAttribute(4)]
        public System.DateTime starttime;

        /// <summary>
        /// The start and end times are stored as separate hour and minute ints. The constructor
        /// copies them without any range check, so a value such as 25 is kept as given.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(5)]
        public int start_hour;

        [ProtoBuf.ProtoMemberAttribute(6)]
        public int start_min;

        [ProtoBuf.ProtoMemberAttribute(7)]
        public int end_hour;

        [ProtoBuf.ProtoMemberAttribute(8)]
        public int end_min;


        public SInGameEvent(short eventtype_, float value_, string countrycode_, DateTime starttime_, int start_hour_, int start_min_, int end_hour_, int end_min_)
        {
            this.eventtype = eventtype_;
            this.value = value_;
            this.countrycode = countrycode_;
            this.starttime = starttime_;
            this.start_hour = start_hour_;
            this.start_min = start_min_;
            this.end_hour = end_hour_;
            this.end_min = end_min_;
        }
    }

    /// <summary>
    /// This struct wraps a single int at tag 1. A value of 0 produces an empty encoding under
    /// default settings.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public struct STR_AccessTime
    {
        [ProtoBuf.ProtoMemberAttribute(1)]
        public int process_count;

        public STR_AccessTime(int process_count_)
        {
            this.process_count = process_count_;
        }
    }

    /// <summary>
    /// System.SByte is the same type as sbyte, so process_count encodes exactly like the sbyte
    /// fields elsewhere.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public struct STR_KeyReward
    {
        [ProtoBuf.ProtoMemberAttribute(1)]
        public System.SByte process_count;

        [ProtoBuf.ProtoMemberAttribute(2)]
        public System.DateTime lastrewardtime;

        public STR_KeyReward(System.SByte process_count_, System.DateTime lastrewardtime_)
        {
            this.process_count = process_count_;
            this.lastrewardtime = lastrewardtime_; 
        }
    }

    /// <summary>
    /// Four index and time pairs sit at tags 1 to 8, with each index on an odd tag and its time on
    /// the next even tag. The constructor takes them in the same order.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public struct SShopTimeBuy
    {
        [ProtoBuf.ProtoMemberAttribute(1)]
        public int goldsoldier_index;

        [ProtoBuf.ProtoMemberAttribute(2)]
        public System.DateTime goldsoldiertime;

        [ProtoBuf.ProtoMemberAttribute(3)]
        public int cashsoldier_index;

        [ProtoBuf.ProtoMemberAttribute(4)]
        public System.DateTime cashsoldiertime;

        [ProtoBuf.ProtoMemberAttribute(5)]
        public int golditem_index;

        [ProtoBuf.ProtoMemberAttribute(6)]
        public System.DateTime golditemtime;

        [ProtoBuf.ProtoMemberAttribute(7)]
        public int cashitem_index;

        [ProtoBuf.ProtoMemberAttribute(8)]
        public System.DateTime cashitemtime;

        /// <summary>
        /// Each DateTime parameter directly follows the index it pairs with, matching the field
        /// order.
        /// </summary>
        public SShopTimeBuy(int goldsoldier_index_, DateTime goldsoldiertime_, int cashsoldier_index_, DateTime cashsoldiertime_, int golditem_index_, DateTime golditemtime_, int cashitem_index_, DateTime cashitemtime_)
        {
            this.goldsoldier_index = goldsoldier_index_;
            this.goldsoldiertime = goldsoldiertime_;
            this.cashsoldier_index = cashsoldier_index_;
            this.cashsoldiertime = cashsoldiertime_;
            this.golditem_index = golditem_index_;
            this.golditemtime = golditemtime_;
            this.cashitem_index = cashitem_index_;
            this.cashitemtime = cashitemtime_;
        }
    }

    /// <summary>
    /// Tags 1 to 10 are consecutive, and then type jumps to tag 16.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public struct SGuild
    {
        [ProtoBuf.ProtoMemberAttribute(1)]
        public long guild_pk;

        [ProtoBuf.ProtoMemberAttribute(2)]
        public string name;

        [ProtoBuf.ProtoMemberAttribute(3)]
        public string text;

        [ProtoBuf.ProtoMemberAttribute(4)]
        public sbyte emblem;

        /// <summary>
        /// level, member_count and max_member_count are shorts, which protobuf-net encodes as
        /// varints like ints. Only the C# range is narrower.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(5)]
        public short level;

        [ProtoBuf.ProtoMemberAttribute(6)]
        public int exp;

        [ProtoBuf.ProtoMemberAttribute(7)]
        public short member_count;

        [ProtoBuf.ProtoMemberAttribute(8)]
        public short max_member_count;

        [ProtoBuf.ProtoMemberAttribute(9)]
        public string notice;

        [ProtoBuf.ProtoMemberAttribute(10)]
        public int donategold;

        /// <summary>
        /// protobuf matches fields by number, so the jump from 10 to 16 causes no gap in the bytes.
        /// The reading side must use 16 for this field, and tags 11 to 15 remain unused in this
        /// struct.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(16)]
        public sbyte type;

        /// <summary>
        /// The arguments follow the field order, with _type last to match tag 16.
        /// </summary>
        public SGuild(long _guild_pk, string _name, string _text, sbyte _emblem, short _level, int _exp, short _member_count, short _max_member_count, string _notice, int _donategold, sbyte _type)
        {
            this.guild_pk = _guild_pk;
            this.name = _name;
            this.text = _text;
            this.emblem = _emblem;
            this.level = _level;
            this.exp = _exp;
            this.member_count = _member_count;
            this.max_member_count = _max_member_count;
            this.notice = _notice;
            this.donategold = _donategold;
            this.type = _type;
        }
    }

    /// <summary>
    /// The 17 fields take tags 1 to 17 in declaration order, the same order as the constructor
    /// parameters.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public struct SGuildMember
    {
        [ProtoBuf.ProtoMemberAttribute(1)]
        public long user_pk;

        [ProtoBuf.ProtoMemberAttribute(2)]
        public long guild_pk;

        [ProtoBuf.ProtoMemberAttribute(3)]
        public string nickname;

        [ProtoBuf.ProtoMemberAttribute(4)]
        public int leadersoldier_code;

        [ProtoBuf.ProtoMemberAttribute(5)]
        public int level;

        [ProtoBuf.ProtoMemberAttribute(6)]
        public sbyte position;

        [ProtoBuf.ProtoMemberAttribute(7)]
        public int donategold;

        /// <summary>
        /// This struct holds four DateTime fields at tags 8, 10, 11 and 12, and each follows the
        /// same Kind caveat as the other DateTime fields.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(8)]
        public System.DateTime donatetime;

        [ProtoBuf.ProtoMemberAttribute(9)]
        public int coin;

        [ProtoBuf.ProtoMemberAttribute(10)]
        public System.DateTime last_access_time;

        [ProtoBuf.ProtoMemberAttribute(11)]
        public System.DateTime last_logout_time;

        [ProtoBuf.ProtoMemberAttribute(12)]
        public System.DateTime attendance_time;

        /// <summary>
        /// The four skill fields are ints at tags 13 to 16, in numeric order.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(13)]
        public int skill_1;

        [ProtoBuf.ProtoMemberAttribute(14)]
        public int skill_2;

        [ProtoBuf.ProtoMemberAttribute(15)]
        public int skill_3;

        [ProtoBuf.ProtoMemberAttribute(16)]
        public int skill_4;

        [ProtoBuf.ProtoMemberAttribute(17)]
        public short draw_count;

        /// <summary>
        /// The assignments copy each underscore-prefixed parameter into the field with the same
        /// name, following tag order.
        /// </summary>
        public SGuildMember(long _user_pk, long _guild_pk, string _nickname, int _leadersoldier_code, int _level, sbyte _position, int _donategold, DateTime _donatetime, int _coin, DateTime _last_access_time, DateTime _last_logout_time, DateTime _attendance_time, int _skill_1, int _skill_2, int _skill_3, int _skill_4, short _draw_count)
        {
            this.user_pk = _user_pk;
            this.guild_pk = _guild_pk;
            this.nickname = _nickname;
            this.leadersoldier_code = _leadersoldier_code;
            this.level = _level;
            this.position = _position;
            this.donategold = _donategold;
            this.donatetime = _donatetime;
            this.coin = _coin;
            this.last_access_time = _last_access_time;
            this.last_logout_time = _last_logout_time;
            this.attendance_time = _attendance_time;
            this.skill_1 = _skill_1;
            this.skill_2 = _skill_2;
            this.skill_3 = _skill_3;
            this.skill_4 = _skill_4; 
            this.draw_count = _draw_count;
        }
    }
}

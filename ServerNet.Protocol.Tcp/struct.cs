/*
 * Declares plain value-type records for the TCP protocol. Most are protobuf-net contracts, where
 * each ProtoMember number is the field tag on the wire. Several of them nest others: battle
 * records carry lists of per-soldier and per-item entries, and siege records carry lists of
 * SSiegeWeapon. Being structs, they are copied on assignment, so changing a field of an element
 * read through a List<T> indexer does not change the element in the list. Three structs carry no
 * ProtoContract attribute, so protobuf-net's attribute-based model does not describe their fields.
 */
using System;
using System.Net.Sockets;
using System.Security;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;



namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Each item attribute of the soldier is its own list rather than a list of item records, so
    /// one item's data is spread across ten lists. Nothing here checks that the lists have the same
    /// length. A reader that takes one item by index depends on all ten having been filled
    /// together.
    /// </summary>
    [ProtoContract]
    public struct Defence_SoldierItemData
    {
        [ProtoMember(1)]
        public long User_PK;
        [ProtoMember(2)]
        public long SPK;

        /// <summary>
        /// protobuf-net writes an empty list as no field at all, so after a round trip an empty
        /// list can come back as null. Readers have to handle both cases.
        /// </summary>
        [ProtoMember(3)]
        public List<Int64> Item_PK;
        [ProtoMember(4)]
        public List<Int32> Item_Code;
        /// <summary>
        /// An sbyte travels as a protobuf int32 varint. Values 0..127 take one byte, while a
        /// negative value such as -1 is sign-extended and takes ten bytes, because no ZigZag data
        /// format is set.
        /// </summary>
        [ProtoMember(5)]
        public List<sbyte> Item_Equiped_Type;
        [ProtoMember(6)]
        public List<Int32> Item_Mainoption;
        [ProtoMember(7)]
        public List<Int32> Item_Mainvalue;
        [ProtoMember(8)]
        public List<Int32> Item_Suboption1;
        [ProtoMember(9)]
        public List<Int32> Item_Suboption1value;
        [ProtoMember(10)]
        public List<Int32> Item_Suboption2;
        [ProtoMember(11)]
        public List<Int32> Item_Suboption2value;
        [ProtoMember(12)]
        public List<sbyte> Item_Enchant;
    }


    /// <summary>
    /// This struct is not a ProtoContract, so protobuf-net's attribute model sees none of these
    /// fields. The lowercase member names stay exactly as declared, which matters to any serializer
    /// that maps by member name.
    /// </summary>
    public struct GoogleReceipt
    {
        public String orderId;
        public String packageName;
        public String productId;
        public long purchaseTime;
        public int purchaseState;
        public String developerPayload;
        public String purchaseToken;
    }

    /// <summary>
    /// Also without ProtoContract. Every field is a string, including Sandbox next to environment,
    /// so any flag-like value here stays text and the reader must parse it.
    /// </summary>
    public struct IOSReceipt
    {
        public String signature;
        public String purchaseinfo;
        public String environment;
        public String Sandbox;
        public String pod;
        public String signingstatus;
    }

    /// <summary>
    /// Tags 1 to 17 are contiguous, so a new field needs tag 18 or higher. Reusing or renumbering
    /// an existing tag breaks decoding of data written with the old numbers.
    /// </summary>
    [ProtoContract]
    public struct SArenaBattleRecord
    {
        [ProtoMember(1)]
        public Int64 user_pk;
        [ProtoMember(2)]
        public Int64 anotheruser_pk;
        [ProtoMember(3)]
        public String username;
        [ProtoMember(4)]
        public Int32 anotheruser_level;
        [ProtoMember(5)]
        public sbyte battletype;
        [ProtoMember(6)]
        public sbyte battlereward;
        /// <summary>
        /// protobuf-net writes DateTime in its own default layout rather than as a plain Unix
        /// timestamp. Any peer decoding this field must use a compatible protobuf-net DateTime
        /// format.
        /// </summary>
        [ProtoMember(7)]
        public DateTime battletime;
        [ProtoMember(8)]
        public Int32 userrank;
        [ProtoMember(9)]
        public Int32 rankgap;
        [ProtoMember(10)]
        public Int32 addscore;
        [ProtoMember(11)]
        public Int32 AnotherUser_LeaderSoldier_Level;
        [ProtoMember(12)]
        public Int32 AnotherUser_LeaderSoldier_Code;

        [ProtoMember(13)]
        public List<Defence_SoldierData> SoldierList;

        [ProtoMember(14)]
        public List<Defence_SoldierItemData> SoldierItemList;
        [ProtoMember(15)]
        public int user_s_rank;
        [ProtoMember(16)]
        public int BoardType;
        [ProtoMember(17)]
        public int BoardLevel;
    }

    /// <summary>
    /// Unlike SGuildBattleSoldier, this soldier entry carries the owner's User_PK and a remainhp
    /// field but no item lists.
    /// </summary>
    [ProtoContract]
    public struct SBurningCrusade_Soldier
    {
        [ProtoMember(1)]
        public long User_PK;
        [ProtoMember(2)]
        public long PK;
        [ProtoMember(3)]
        public int Code;
        [ProtoMember(4)]
        public int Level;
        [ProtoMember(5)]
        public sbyte Place;
        [ProtoMember(6)]
        public int remainhp;
    }

    /// <summary>
    /// Both fields are bytes sent as varints. Values up to 127 take one byte on the wire, and 128
    /// to 255 take two.
    /// </summary>
    [ProtoContract]
    public struct SEventDungeonRewardInfo
    {
        [ProtoMember(1)]
        public byte index;

        [ProtoMember(2)]
        public byte state;
    }

    /// <summary>
    /// Soldier is a list of SGuildBattleSoldier, and each of those carries its own item lists.
    /// fightcount and fightcount_max are independent signed bytes, so the struct does not keep
    /// fightcount at or below fightcount_max.
    /// </summary>
    [ProtoContract]
    public struct SGuildBattleDefence
    {
        [ProtoMember(1)]
        public long user_pk;

        [ProtoMember(2)]
        public string nickname;

        [ProtoMember(3)]
        public int level;

        [ProtoMember(4)]
        public int leadersoldier_code;
        [ProtoMember(5)]
        public sbyte board_Level;      
        [ProtoMember(6)]
        public sbyte board_type;

        [ProtoMember(7)]
        public List<SGuildBattleSoldier> Soldier;

        [ProtoMember(8)]
        public sbyte fightcount;
        [ProtoMember(9)]
        public sbyte fightcount_max;
    }

    /// <summary>
    /// emblem is an sbyte and level is a short. Both travel as varints, so only the C# types bound
    /// them, at -128..127 and -32768..32767.
    /// </summary>
    [ProtoContract]
    public struct SGuildBattleInfo
    {
        [ProtoMember(1)]
        public long guild_pk;

        [ProtoMember(2)]
        public string name;

        [ProtoMember(3)]
        public sbyte emblem;

        [ProtoMember(4)]
        public short level;

        [ProtoMember(5)]
        public int win;

        [ProtoMember(6)]
        public int lose;

        [ProtoMember(7)]
        public int draw;

        [ProtoMember(8)]
        public int totalscore;

        [ProtoMember(9)]
        public int rank;

        [ProtoMember(10)]
        public byte battle_result;//전투 : 0 = 숙적, 1 = 정면대결 승리, 2 = 정면대결 패배

        [ProtoMember(11)]
        public int score;//전투 : 숙적 보너스 점수, 정면대결 점수
    }
    
    /// <summary>
    /// Tags 1 to 4 match the leading fields of SGuildBattleDefence in name, type and number. Bytes
    /// written from an SGuildBattleDefence therefore decode as this struct, and tags 5 to 9 are
    /// skipped as unknown fields.
    /// </summary>
    [ProtoContract]
    public struct SGuildBattleJoinMember
    {
        [ProtoMember(1)]
        public long user_pk;

        [ProtoMember(2)]
        public string nickname;

        [ProtoMember(3)]
        public int level;

        [ProtoMember(4)]
        public int leadersoldier_code;
    }

    /// <summary>
    /// Tags differ from SGuildBattleInfo even where the fields match: name is tag 2 there and tag 1
    /// here. The two messages are therefore not interchangeable on the wire.
    /// </summary>
    [ProtoContract]
    public struct SGuildBattleRank
    {
        [ProtoMember(1)]
        public string name;

        [ProtoMember(2)]
        public sbyte emblem;

        [ProtoMember(3)]
        public short level;

        [ProtoMember(4)]
        public int totalscore;
    }

    /// <summary>
    /// Soldier stats and item lists share one record here, while Defence_SoldierItemData keeps the
    /// items apart. The item lists start at tag 6 here and at tag 3 there, so the same list sits
    /// under different numbers in the two messages.
    /// </summary>
    [ProtoContract]
    public struct SGuildBattleSoldier
    {
        [ProtoMember(1)]
        public long PK;

        [ProtoMember(2)]
        public int Code;

        [ProtoMember(3)]
        public int Level;

        [ProtoMember(4)]
        public sbyte Place;

        [ProtoMember(5)]
        public int Hp;

        [ProtoMember(6)]
        public List<Int64> Item_PK;

        [ProtoMember(7)]
        public List<Int32> Item_Code;

        [ProtoMember(8)]
        public List<sbyte> Item_Equiped_Type;

        [ProtoMember(9)]
        public List<Int32> Item_Mainoption;

        [ProtoMember(10)]
        public List<Int32> Item_Mainvalue;

        [ProtoMember(11)]
        public List<Int32> Item_Suboption1;

        [ProtoMember(12)]
        public List<Int32> Item_Suboption1value;

        [ProtoMember(13)]
        public List<Int32> Item_Suboption2;

        [ProtoMember(14)]
        public List<Int32> Item_Suboption2value;

        [ProtoMember(15)]
        public List<sbyte> Item_Enchant;
    }

    /// <summary>
    /// occupy_time and limited_time are independent DateTime fields, and nothing in the struct
    /// keeps limited_time later than occupy_time.
    /// </summary>
    [ProtoContract]
    public struct SGuildOccupyInfo
    {
        [ProtoMember(1)]
        public Int32 occupy_point;

        [ProtoMember(2)]
        public Int64 guild_pk;

        [ProtoMember(3)]
        public Int64 user_pk;
        [ProtoMember(4)]
        public DateTime occupy_time;
        [ProtoMember(5)]
        public DateTime limited_time;
    }

    /// <summary>
    /// Holds a single reward as flat Int32 fields. There is a main option and two sub-options, each
    /// stored as a code and value pair, in place of the per-item lists used by the soldier records.
    /// </summary>
    [ProtoContract]
    public struct SPanterRewardInfo
    {
        [ProtoMember(1)]
        public Int32 Receipt;
        [ProtoMember(2)]
        public Int32 RewardType;
        [ProtoMember(3)]
        public Int32 RewardCode;
        [ProtoMember(4)]
        public Int32 RewardValue;
        [ProtoMember(5)]
        public Int32 RewardMainOp;
        [ProtoMember(6)]
        public Int32 RewardMainOpValue;
        [ProtoMember(7)]
        public Int32 RewardSubOp1;
        [ProtoMember(8)]
        public Int32 RewardSubOpValue1;
        [ProtoMember(9)]
        public Int32 RewardSubOp2;
        [ProtoMember(10)]
        public Int32 RewardSubOpValue2;
    }

    /// <summary>
    /// The four dungeons are fixed Byte fields rather than a list. A fifth one would need a new tag
    /// of 7 or above, because tag 6 is taken by rewardInfo.
    /// </summary>
    [ProtoContract]
    public struct SPlayEventDungeon
    {
        [ProtoMember(1)]
        public Byte dungeon1;

        [ProtoMember(2)]
        public Byte dungeon2;

        [ProtoMember(3)]
        public Byte dungeon3;

        [ProtoMember(4)]
        public Byte dungeon4;

        [ProtoMember(5)]
        public Int32 playcount;

        [ProtoMember(6)]
        public List<SEventDungeonRewardInfo> rewardInfo;
    }

    /// <summary>
    /// The struct only wraps a list, and on the wire protobuf-net cannot tell a null Info from an
    /// empty one.
    /// </summary>
    [ProtoContract]
    public struct SPlayEventLevelUp
    {
        [ProtoMember(1)]
        public List<SLevelUpInfo> Info;
    }

    /// <summary>
    /// UC and PL are separate List&lt;Int64&gt; fields, and nothing in the struct keeps their
    /// lengths or contents in step. ET and ST are both DateTime fields, subject to protobuf-net's
    /// own DateTime layout.
    /// </summary>
    [ProtoContract]
    public struct SRaidRoomInfo
    {
        [ProtoMember(1)]
        public String BN      ;//박스이름;
        [ProtoMember(2)]
        public Int32  BC      ;//박스 코드;
        [ProtoMember(3)]
        public Int32  LV      ;//레벨;
        [ProtoMember(4)]
        public Int32  Hp      ;//흠… 남은체력;
        [ProtoMember(5)]
        public Int32  MH      ;//제일높은 체력;
        [ProtoMember(6)]
        public DateTime  ET      ;//언제 사라진다.;
        [ProtoMember(7)]
        public Int64  UP      ;//x유저 pk;
        [ProtoMember(8)]
        public Int32  UL      ;//와 얘가 방장유저더라;
        [ProtoMember(9)]
        public String UN      ;//니 이름이 머였더라;
        [ProtoMember(10)]
        public List<Int64> UC    ;//이유저가 사용하는 캐릭터들;
        [ProtoMember(11)]
        public Byte RN;
        [ProtoMember(12)]
        public Byte RS;
        [ProtoMember(13)]
        public List<Int64> PL;//인원;
        [ProtoMember(14)]
        public Byte NK;
        [ProtoMember(15)]
        public Byte MJ;
        [ProtoMember(16)]
        public Byte MU;

        [ProtoMember(17)]
        public DateTime  ST;
    }

    /// <summary>
    /// AC and RR are Byte fields holding 0..255. The Int32 fields travel as plain varints, so any
    /// negative value takes ten bytes.
    /// </summary>
    [ProtoContract]
    public struct SRaidUser
    {
        [ProtoMember(1)]
        public Int64 PK      ;
        [ProtoMember(2)]
        public Int32 UL      ;
        [ProtoMember(3)]
        public String UN    ;
        [ProtoMember(4)]
        public Int32 LC;
        [ProtoMember(5)]
        public Byte AC;
        [ProtoMember(6)]
        public Int32 DM      ;
        [ProtoMember(7)]
        public Byte RR;
    }

    /// <summary>
    /// The first seven tags match SArenaBattleRecord in name, type and number. From tag 8 the
    /// numbering differs: SoldierList is tag 8 here but tag 13 in the arena record, and tags 10 and
    /// 11 carry the two SSiegeWeapon lists.
    /// </summary>
    [ProtoContract]
    public struct SSiegeBattleRecord
    {
        [ProtoMember(1)]
        public Int64 user_pk;
        [ProtoMember(2)]
        public Int64 anotheruser_pk;
        [ProtoMember(3)]
        public String username;
        [ProtoMember(4)]
        public Int32 AnotherUser_Level;
        [ProtoMember(5)]
        public sbyte battletype;
        [ProtoMember(6)]
        public sbyte battlereward;
        [ProtoMember(7)]
        public DateTime battletime;
        [ProtoMember(8)]
        public List<Defence_SoldierData> SoldierList;
        [ProtoMember(9)]
        public List<Defence_SoldierItemData> SoldierItemList;
        [ProtoMember(10)]
        public List<SSiegeWeapon> Def_Weapon;
        [ProtoMember(11)]
        public List<SSiegeWeapon> Atk_Weapon;
        [ProtoMember(12)]
        public Int32 AnotherUser_LeaderSoldier_Level;
        [ProtoMember(13)]
        public Int32 AnotherUser_LeaderSoldier_Code;
        [ProtoMember(14)]
        public Int32 AddScore;
        [ProtoMember(15)]
        public Int32 BoardType;
        [ProtoMember(16)]
        public Int32 BoardLevel;
        /// <summary>
        /// user_s_rank is Int64 here but int at tag 15 of SArenaBattleRecord. Code that copies the
        /// value between the two records has to narrow it.
        /// </summary>
        [ProtoMember(17)]
        public Int64 user_s_rank;
        [ProtoMember(18)]
        public Int32 user_s_score;
    }

    /// <summary>
    /// All four fields are sbyte, so each is limited to -128..127. A value of 128 would need a
    /// wider type, changed alike on every peer that decodes this message.
    /// </summary>
    [ProtoContract]
    public struct SSiegeWeapon
    {
        [ProtoMember(1)]
        public sbyte Code;
        [ProtoMember(2)]
        public sbyte Enchant;
        [ProtoMember(3)]
        public sbyte Advance;
        [ProtoMember(4)]
        public sbyte Place;
    }

    [ProtoContract]
    public struct SiegeData
    {
        [ProtoMember(1)]
        public long UserPK;
        [ProtoMember(2)]
        public string Name;
        [ProtoMember(3)]
        public int Rank;
        [ProtoMember(4)]
        public long LeaderSoldier_PK;
        [ProtoMember(5)]
        public int LeaderSoldier_Level;
        [ProtoMember(6)]
        public int LeaderSoldier_Code;
        [ProtoMember(7)]
        public int Score;
        [ProtoMember(8)]
        public int Level;
    }

    /// <summary>
    /// Def_Unit and Atk_Unit use SSiegeWeapon, the same type as the weapon lists of
    /// SSiegeBattleRecord. ExpectScore, ExpectScoreL and Score are independent ints, and nothing
    /// here relates them.
    /// </summary>
    [ProtoContract]
    public struct SiegeDefence
    {
        [ProtoMember(1)]
        public long User_PK;
        [ProtoMember(2)]
        public string User_Name;
        [ProtoMember(3)]
        public int User_Level;
        [ProtoMember(4)]
        public int User_Leadersoldier_Code;
        [ProtoMember(5)]
        public sbyte User_BoardLevel;
        [ProtoMember(6)]
        public sbyte User_BoardType;
        [ProtoMember(7)]
        public List<SSiegeWeapon> Def_Unit;
        [ProtoMember(8)]
        public List<SSiegeWeapon> Atk_Unit;
        [ProtoMember(9)]
        public int ExpectScore;
        [ProtoMember(10)]
        public int ExpectScoreL;
        [ProtoMember(11)]
        public int Score;
    }

    /// <summary>
    /// This struct has no ProtoContract either. Each material is an ID plus an sbyte count, so a
    /// count can be at most 127. Material_Gold and Material_Time are plain ints, with no unit
    /// stated in the code.
    /// </summary>
    public struct TownTowerRacipe
    {
        public int Material_First_ID;

        public sbyte Material_First_Count;

        public int Material_Second_ID;

        public sbyte Material_Second_Count;

        public int Material_Gold;

        public int Material_Time;
    }
}

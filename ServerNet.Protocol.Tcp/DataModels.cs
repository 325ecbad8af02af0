/*
 * Defines the integer enums for quest, shop, tutorial, siege, battle and load-step codes, and the
 * protobuf-net message structs exchanged as C2G requests (_REQ), replies (_ACK) and one
 * notification (_NTF) for accounts, achievements, the ancient temple, arena and attendance. The
 * enums sit in the global namespace, while the structs live in ServerNet.Protocol.Tcp. Each
 * message field's ProtoMember tag, not its name or declaration order, fixes where it sits on the
 * wire, so tags must stay unique and unchanged within a struct. Most replies put an unsigned
 * 16-bit Result at tag 1. Because the messages are structs, assignment copies them, and their
 * string and List fields default to null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

/// <summary>
/// Values skip 31 and 32, and there is no member 0, so default(QuestCompleteType) or an unset field
/// reads as 0, which names no member.
/// </summary>
public enum QuestCompleteType : int
{
    UserLevel = 1,
    StageClear = 2,
    TownCastleLevel = 3,
    MonsterKill = 4,
    DestinyTowerClear = 5,
    SkillBookProduce = 6,
    RareEquipmentProduce = 7,
    TownEngineeringBayLevel = 8,
    Daily_DailyDungeon = 9,
    Daily_EquipmentEnchantTry = 10,
    Daily_ArenaTry = 11,
    Daily_DungeonClear = 12,
    Daily_TownBattleTry = 13,
    Daily_SoldierEnchantTry = 14,
    GainTownMarketGold = 15,
    GainTownTempleHonor = 16,
    SiegeDefWeaponEnchant = 17,
    SiegeDefWeaponAdvance = 18,
    SiegeAtkWeaponEnchant = 19,
    SiegeAtkWeaponAdvance = 20,
    SoldierEnchant_Rank2 = 21,
    SoldierEnchant_Rank3 = 22,
    SoldierEnchant_Rank4 = 23,
    SoldierEnchant_Rank5 = 24,
    SoldierEnchant_Rank6 = 25,
    EquipmentEnchant_Rank2 = 26,
    EquipmentEnchant_Rank3 = 27,
    EquipmentEnchant_Rank4 = 28,
    EquipmentEnchant_Rank5 = 29,
    EquipmentEnchant_Rank6 = 30,
    SoldierCombine = 33,
    SoldierEvolution_Rank3 = 34,
    SoldierEvolution_Rank4 = 35,
    SoldierEvolution_Rank5 = 36,
    SoldierEvolution_Rank6 = 37,
    SoldierWakeup_Rank7 = 38,
    TownMarketLevel = 39,
    TownTempleLevel = 40,
    TownHistoricSiteLevel = 41,
    TownFactoryLevel = 42,
    TownGetHistoricSite = 43,
    EquipSkillBook = 44,
    Board_TownAtkWeapon = 45,
    Board_TownDefWeapon = 46,
    PickUpSoldier = 47,
    DungeonClear_SelectChepter = 48,
    Summon_Soldier_Low = 49,
    Summon_Soldier_High = 50,
    Summon_Equipment_Low = 51,
    Summon_Equipment_High = 52,
    /// <summary>
    /// The rank groups are consecutive, so value minus a fixed offset gives the rank:
    /// SkillBookProduce_RankN = N + 51 (Rank4 is 55), SoldierEnchant_RankN = N + 19,
    /// EquipmentEnchant_RankN = N + 24 and SoldierEvolution_RankN = N + 31.
    /// </summary>
    SkillBookProduce_Rank2 = 53,
    SkillBookProduce_Rank3 = 54,
    SkillBookProduce_Rank4 = 55,
    SkillBookProduce_Rank5 = 56,
    SkillBookProduce_Rank6 = 57,
    SkillBookProduce_Rank7 = 58,
}

public enum QuestRewardType : int
{
    Gold = 1,
    Honor = 2,
    Cash = 3,
    Exp = 4,
    Key = 5,
    MaterialItem = 6,
    EquipItem = 7,
    Mail = 8,
}

/// <summary>
/// Numbering starts at 2, so 0 and 1, including the default value of an unset field, name no
/// member.
/// </summary>
public enum RECONNECT : int
{
    DUNGEON = 2,
    ARENA = 3,
    TOWNBATTLE = 4,
    RAID = 5,
}

/// <summary>
/// ARENA_BATTLERECORD is 0, so an unset field of this type reads as ARENA_BATTLERECORD rather than
/// as "none".
/// </summary>
public enum RedisProcessType : int
{
    ARENA_BATTLERECORD = 0,
    ARENA_BATTLESTART_CHEAT = 1,
    ARENA_BATTLEEND_NTF = 2,
    CHAT_1 = 3,
    CHAT_2 = 4,
}

/// <summary>
/// Values 15 to 18 are unused. The jump from NEW_KNIGHT_PACKAGE (14) to ARENA_MEDAL (19) means the
/// members cannot be treated as one contiguous range.
/// </summary>
public enum SHOP_COST_TYPE : int
{
    CARAT = 1,
    GOLD = 2,
    HONOR = 3,
    CASH = 4,
    PREMIUM = 5,
    LAUNCHING = 6,
    START = 7,
    CARAT_PACK = 8,
    LevelUp = 9,
    EXPPackage = 10,
    GrowPackage = 11,
    NEW_USER_PACKAGE = 12,
    ESCAPE_BIGINEER_PACKAGE = 13,
    NEW_KNIGHT_PACKAGE = 14,
    ARENA_MEDAL = 19,
    SIEGE_TROPHY = 20,
    LUNALIGHT = 21,
}

/// <summary>
/// After SIEGE_KIT (16), the next value is DG_TICKET at 22, so 17 to 21 name no member.
/// </summary>
public enum SHOP_REWARD_TYPE : int
{
    GOLD = 1,
    CASH = 2,
    MONTHPAYMENT = 3,
    KEY = 4,
    SOLDIER_GACHA = 5,
    ITEM_GACHA = 6,
    MATERIAL = 7,
    SOLDIER_GACHA_X11 = 8,
    ITEM_GACHA_X11 = 9,
    EXP_Portion = 10,
    GOLD_PACK = 11,
    HONOR_PACK = 12,
    KEY_PACK = 13,
    CARAT_PACK = 14,
    GALLON_PACK = 15,
    SIEGE_KIT = 16,
    DG_TICKET = 22,
}

public enum SOLDIERCOST_EXCEPTENCHANT : int
{
    Combine = 0,
    Evolution = 1,
    Transcendence = 2,
    Awakening = 3,
    Reinforcement = 4,
}

public enum STAR_TYPE : int
{
    DUNGEON = 1,
    ARENA = 2,
    TOWNBATTLE = 3,
    SOLDIER_COLLECTION = 4,
    ITEM_COLLECTION = 5,
}

public enum SiegeBattleState : int
{
    NoBattle = 0,
    InBattle = 1,
}

public enum SiegeSend : int
{
    Send_2H = 2,
    Send_5H = 3,
    Send_10H = 4,
}

/// <summary>
/// MARKET_GOOGLE is 0 and is therefore what an unset StoreType field holds.
/// </summary>
public enum StoreType : int
{
    MARKET_GOOGLE = 0,
    MARKET_ONESTORE = 1,
    MARKET_APPLE = 2,
}

/// <summary>
/// Apart from TUTORIAL_0 (0), each step is a single bit (TUTORIAL_n = 2^(n-1)), so steps combine
/// with | and are tested with &amp;. The enum has no [Flags] attribute, so ToString on a combined
/// value prints the number rather than the names.
/// </summary>
public enum TUTORIAL_STATE : int
{
    TUTORIAL_0 = 0,
    TUTORIAL_1 = 1,
    TUTORIAL_2 = 2,
    TUTORIAL_3 = 4,
    TUTORIAL_4 = 8,
    TUTORIAL_5 = 16,
    TUTORIAL_6 = 32,
    TUTORIAL_7 = 64,
    TUTORIAL_8 = 128,
    TUTORIAL_9 = 256,
    TUTORIAL_10 = 512,
    TUTORIAL_11 = 1024,
    TUTORIAL_12 = 2048,
    TUTORIAL_13 = 4096,
    TUTORIAL_14 = 8192,
    TUTORIAL_15 = 16384,
    TUTORIAL_16 = 32768,
    TUTORIAL_17 = 65536,
    TUTORIAL_18 = 131072,
    TUTORIAL_19 = 262144,
    TUTORIAL_20 = 524288,
    TUTORIAL_21 = 1048576,
    TUTORIAL_22 = 2097152,
    TUTORIAL_23 = 4194304,
    TUTORIAL_24 = 8388608,
    TUTORIAL_25 = 16777216,
    TUTORIAL_26 = 33554432,
    /// <summary>
    /// 8388607 is 2^23 − 1, the bits of TUTORIAL_1 through TUTORIAL_23 together. TUTORIAL_24
    /// (8388608), TUTORIAL_25 and TUTORIAL_26 lie outside this mask, so (state &amp; TUTORIAL_END)
    /// == TUTORIAL_END ignores them.
    /// </summary>
    TUTORIAL_END = 8388607,
}

public enum TUTORIAL_TURN : int
{
    BATTLE01 = 1,
    BATTLE02 = 2,
    SOLDIER_ENCHANT = 3,
    BATTLE03 = 4,
    ITEM_EQUIP = 5,
    SOLDIER_DEVELOP = 6,
    TOWN = 7,
    /// <summary>
    /// SKIP at 100 sits far outside the 1 to 7 turn sequence, so a range check over 1 to 7 excludes
    /// it.
    /// </summary>
    SKIP = 100,
}

/// <summary>
/// Values 20 and 21 are unused. Chapter members come in blocks of seven (EASY 22–28, NORMARL 29–35,
/// HARD 36–42), so chapter n of a block is its base + n − 1; for example, USER_HARD_CHAPTER_3 = 36
/// + 2 = 38.
/// </summary>
public enum USER_ACHIEVEMENT_TYPE : int
{
    USER_STAGE = 1,
    USER_HUNT = 2,
    USER_BOSS_HUNT = 3,
    USER_DESTINYTOWER = 4,
    USER_ARENA_COUNT = 5,
    USER_BURNINGCRUSADE_CLEAR = 6,
    USER_HELLDUNGEON_COUNT = 7,
    USER_NEW_SOLDIER = 8,
    USER_SOLDIER_MAX_LEVEL = 9,
    USER_SOLDIER_ENCHANT = 10,
    USER_SOLDIER_COMBINE = 11,
    USER_SOLDIER_EVOLUTION = 12,
    USER_SOLDIER_WAKEUP = 13,
    USER_ITEM_GET = 14,
    USER_ITEM_ADVANCE = 15,
    USER_ITEM_PRODUCE = 16,
    USER_ACHIEVEMENT_GOLDGET = 17,
    USER_FRIEND_HELP = 18,
    USER_FRIEND_HONOR_GIVE = 19,
    USER_EASY_CHAPTER_1 = 22,
    USER_EASY_CHAPTER_2 = 23,
    USER_EASY_CHAPTER_3 = 24,
    USER_EASY_CHAPTER_4 = 25,
    USER_EASY_CHAPTER_5 = 26,
    USER_EASY_CHAPTER_6 = 27,
    USER_EASY_CHAPTER_7 = 28,
    USER_NORMARL_CHAPTER_1 = 29,
    USER_NORMARL_CHAPTER_2 = 30,
    USER_NORMARL_CHAPTER_3 = 31,
    USER_NORMARL_CHAPTER_4 = 32,
    USER_NORMARL_CHAPTER_5 = 33,
    USER_NORMARL_CHAPTER_6 = 34,
    USER_NORMARL_CHAPTER_7 = 35,
    USER_HARD_CHAPTER_1 = 36,
    USER_HARD_CHAPTER_2 = 37,
    USER_HARD_CHAPTER_3 = 38,
    USER_HARD_CHAPTER_4 = 39,
    USER_HARD_CHAPTER_5 = 40,
    USER_HARD_CHAPTER_6 = 41,
    USER_HARD_CHAPTER_7 = 42,
    USER_DESTINYTOWER_CLEAR = 43,
    USER_TOWN_BATTLE_COUNT = 44,
    USER_TOWN_BATTLE_WIN = 45,
    USER_DUNGEON_EASY_CLEAR = 46,
    USER_DUNGEON_NORMAL_CLEAR = 47,
    USER_DUNGEON_HARD_CLEAR = 48,
    USER_ARENA_WIN = 49,
    USER_DUNGEON_CLEAR = 50,
    USER_SOLDIER_TRANSCEND_COUNT = 51,
    USER_ITEM_ENCHANT_COUNT = 52,
    USER_SKILLBOOK_EQUIP = 53,
    USER_DAY_DUNGEON_CLEAR = 54,
}

public enum USER_UPDATE_TYPE : int
{
    USER_UPDATE_GOLD = 1,
    USER_UPDATE_HONOR = 2,
    USER_UPDATE_CASH = 3,
    USER_UPDATE_LEVEL = 4,
    USER_UPDATE_EXP = 5,
    USER_UPDATE_BRONZ_KEY = 6,
    USER_UPDATE_SILVER_KEY = 7,
    USER_UPDATE_SOLDIER_INVEN_COUNT = 8,
    USER_UPDATE_ITEM_INVEN_COUNT = 9,
    USER_UPDATE_LAST_CLEAR_DUNGEON = 10,
}

/// <summary>
/// The values run without gaps from Start (0) to End (32), so the load steps are 1 to 31, and End
/// is one past the last step, SPUserDataLoad_AnCientTemple (31).
/// </summary>
public enum UserDataLoadComplete : int
{
    Start = 0,
    SPUserDataLoad_User = 1,
    SPUserDataLoad_Soldier = 2,
    SPUserDataLoad_Item = 3,
    SPUserDataLoad_Key = 4,
    SPUserDataLoad_Dungeon = 5,
    SPUserDataLoad_DestinyTower = 6,
    SPUserDataLoad_ItemCollection = 7,
    SPUserDataLoad_SoldierCollection = 8,
    SPUserDataLoad_Achievement = 9,
    SPUserDataLoad_Friend = 10,
    SPUpdateFriendViewCheck = 11,
    SPUserdataLoad_MaliBox = 12,
    SPUserDataLoad_MaterialItem = 13,
    SPUserDataLoad_Attendance = 14,
    SPUserDataLoad_GlobalSkill = 15,
    SPUserDataLoad_Quest = 16,
    SPUserDataLoad_ShopData = 17,
    SPUserDataLoad_SiegeAtkWeapon = 18,
    SPUserDataLoad_SiegeDefWeapon = 19,
    SPUserDataLoad_Star = 20,
    SPUserDataLoad_StarCondition = 21,
    SPUserDataLoad_Panter = 22,
    SPUserDataLoad_MonthPayment = 23,
    SPUserDataLoad_Guild = 24,
    SPUserDataLoad_GuildMember = 25,
    SPUserDataLoad_GuildChat = 26,
    SPUserDataLoad_PlayEvent = 27,
    SPUserDataLoad_ExpPortion = 28,
    SPUserDataLoad_CaratAccrue = 29,
    SPUserDataLoad_Comeback = 30,
    SPUserDataLoad_AnCientTemple = 31,
    End = 32,
}

public enum User_Detail : int
{
    Friend = 1,
    Siege = 2,
}

/// <summary>
/// The declaration order differs from the numeric order: HALL_DUNGEON_KEY (4) is listed second.
/// Code must rely on the values, not on the position of a member.
/// </summary>
public enum VIP_TYPE : int
{
    DUNGEON_KEY = 1,
    HALL_DUNGEON_KEY = 4,
    ARENA_INITIALIZATION = 2,
    ARENA_COOL_TIME_INITIALIZATION = 3,
    TOWN_REWARD = 5,
    SIEGE_REWARD = 6,
    SIEGE_WARFARE_COUNT = 7,
    SIEGE_WARFARE_COOLTIME = 8,
}

public enum eBattleBot : int
{
    NotBot = 0,
    IsBot = 1,
}

/// <summary>
/// Win is 0, so a default or unset eBattleReward reads as a win.
/// </summary>
public enum eBattleReward : int
{
    Win = 0,
    Lose = 1,
}

public enum eCommand : int
{
    CMD_REQUEST_ORDER = 10409,
    CMD_REQUEST_ORDER_ACK_OK = 10410,
    CMD_REQUEST_ORDER_ACK_CANCEL = 10411,
    CMD_SUMMIT_FAQ = 10583,
    CMD_SUMMIT_FAQ_ACK_OK = 10584,
    CMD_SUMMIT_FAQ_ACK_CANCEL = 10585,
}

/// <summary>
/// Monday to Saturday are 1 to 6 and Sunday is 7. System.DayOfWeek uses Sunday = 0 with the same
/// Monday to Saturday numbers, so casting between the two is correct except for Sunday, which needs
/// explicit mapping (0 to 7).
/// </summary>
public enum eDailyDungeonDayWeek : int
{
    eNull = -1,
    eSunday = 7,
    eMonday = 1,
    eTuesday = 2,
    eWednesday = 3,
    eThursday = 4,
    eFriday = 5,
    eSaturday = 6,
}

public enum eEventItemType : int
{
    item1 = 1,
    item2 = 2,
    item3 = 3,
}

/// <summary>
/// GoldItem and CashItem share the value 0. A switch cannot have case labels for both, and
/// converting 0 back to a name yields only one of them.
/// </summary>
public enum eShopFreeBuy : int
{
    GoldSoldier = 4000,
    CashSoldier = 3000,
    GoldItem = 0,
    CashItem = 0,
}

public enum eSiegeEnchantLog : int
{
    Enchant = 1,
    Advance = 2,
}

public enum eSiegeReplaceType : int
{
    Replace = 0,
    Replace_IsSame = 1,
    Replace_ChangePlace = 2,
}

public enum eSiegeTypeLog : int
{
    AtkWeapon = 1,
    DefWeapon = 2,
}

/// <summary>
/// Here AtkWeapon is 0 and DefWeapon is 1, while eSiegeTypeLog uses 1 and 2 for the same names.
/// Casting directly between the two enums shifts the meaning: eSiegeWeapon.DefWeapon (1) becomes
/// eSiegeTypeLog.AtkWeapon.
/// </summary>
public enum eSiegeWeapon : int
{
    AtkWeapon = 0,
    DefWeapon = 1,
}

public enum eSoldierNewType : int
{
    eAdventurer = 0,
    eApAdventurer = 1,
    eAlly = 2,
    eEnemy = 3,
    eSiege = 4,
    eWorldBoss = 5,
    eExpAlly = 6,
    eTranAlly = 7,
}

/// <summary>
/// NONE is −1, but default(eSoldierType) is 0, which is Dealer, so an unset field reads as Dealer,
/// not NONE.
/// </summary>
public enum eSoldierType : int
{
    NONE = -1,
    Dealer = 0,
    Tanker = 1,
    Supporter = 2,
    Balance = 3,
    Siege = 4,
    Garrison = 5,
}

public enum eUserBottype : int
{
    User = 0,
    ArenaBot = 1,
    SiegeBot = 2,
    SiegeTutorialBot = 3,
}

namespace ServerNet.Protocol.Tcp
{
#region DataInterface
    /// <summary>
    /// One arena entry, used for the player's own data and for ranking and match lists. Tags 1 to
    /// 13 are contiguous, and a new field needs tag 14 or higher to keep existing tags' meaning.
    /// </summary>
    [ProtoContract]
    public struct ArenaData
    {
        [ProtoMember(1)]
        public Int64    UserPK;
        [ProtoMember(2)]
        public string   Name;
        [ProtoMember(3)]
        public Int32    Rank;
        [ProtoMember(4)]
        public Int32    S_Rank;
        [ProtoMember(5)]
        public Int64    LeaderSoldier_PK;
        [ProtoMember(6)]
        public Int32    LeaderSoldier_Level;
        [ProtoMember(7)]
        public Int32    LeaderSoldier_Code;
        [ProtoMember(8)]
        public ArenaInvadeState InvadeArena;
        /// <summary>
        /// When never assigned, this holds DateTime.MinValue, which is default(DateTime).
        /// </summary>
        [ProtoMember(9)]
        public DateTime AtkStartTime;
        [ProtoMember(10)]
        public sbyte    AtkCondition;
        /// <summary>
        /// sbyte limits the stored count to the range −128 to 127.
        /// </summary>
        [ProtoMember(11)]
        public sbyte    AtkCount;
        [ProtoMember(12)]
        public Int32    Lv;
        [ProtoMember(13)]
        public int      S_Score; 
    }
    /// <summary>
    /// The invade state of an arena entry (ArenaData field 8). It carries no fields yet, so it is an
    /// empty nested message on the wire.
    /// </summary>
    [ProtoContract]
    public struct ArenaInvadeState
    {
    }
	/// <summary>
	/// Returned as MatchUserData in C2G_ARENA_BATTLESTART_ACK, alongside the opponent's soldier and
	/// item lists.
	/// </summary>
	[ProtoContract]
    public struct ArenaDefence
    {
        [ProtoMember(1)]
        public Int64 User_PK;
        [ProtoMember(2)]
        public sbyte User_BoardLevel;
        [ProtoMember(3)]
        public sbyte User_BoardType;
    }
#endregion DataInterface


    /// <summary>
    /// Twelve login fields at tags 1 to 12. Every String field is null in a default instance, so
    /// readers must handle a field the client left unset.
    /// </summary>
    [ProtoContract]
    public struct C2G_ACCOUNT_LOGIN_REQ : IProtocol
    {
        [ProtoMember(1)]
        public SByte          Account_Type;
        [ProtoMember(2)]
        public String        Account;
        [ProtoMember(3)]
        public String        AuthKey;
        [ProtoMember(4)]
        public String        CountryCode;
        [ProtoMember(5)]
        public String        ModelName;
        [ProtoMember(6)]
        public SByte          AccessType;
        [ProtoMember(7)]
        public String         Ip;
        [ProtoMember(8)]
        public String        Memory;
        [ProtoMember(9)]
        public String        Cert;
        [ProtoMember(10)]
        public String        UDID;
        [ProtoMember(11)]
        public String        Rooting;
        [ProtoMember(12)]
        public Int64        Size;
    }
	
    /// <summary>
    /// Result is at tag 1. UserExist and Tutorial are single unsigned bytes, so each can carry only
    /// values from 0 to 255.
    /// </summary>
    [ProtoContract]
    public struct C2G_ACCOUNT_LOGIN_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort          Result;
        [ProtoMember(2)]
        public Byte            UserExist;
        [ProtoMember(3)]
        public Byte            Tutorial;
        [ProtoMember(4)]
        public String          Account;
        [ProtoMember(5)]
        public SByte           AccessType;
    }
    
    [ProtoContract]
    public struct C2G_ACCOUNT_LEAVE_REQ : IProtocol
    {
        [ProtoMember(1)]
        public SByte Check;
    }

    [ProtoContract]
    public struct C2G_ACCOUNT_LEAVE_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public SByte Check;
    }
    
    [ProtoContract]
    public struct C2G_ACCOUNT_EMAIL_INSERT_REQ : IProtocol
    {
        [ProtoMember(1)]
        public Byte Type;
        [ProtoMember(2)]
        public String Id;
        [ProtoMember(3)]
        public String Email;
        [ProtoMember(4)]
        public Byte Check;
    }
    
    [ProtoContract]
    public struct C2G_ACCOUNT_EMAIL_INSERT_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public Byte Check;
    }
    
    [ProtoContract]
    public struct C2G_ACCOUNT_EMAIL_INFO_REQ : IProtocol
    {
        [ProtoMember(1)]
        public Byte Check;
    }
    
    [ProtoContract]
    public struct C2G_ACCOUNT_EMAIL_INFO_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public Byte Google;
        [ProtoMember(3)]
        public Byte FaceBook;
        [ProtoMember(4)]
        public Byte Check;
    }
    
    [ProtoContract]
    public struct C2G_ACCOUNT_INTERLOCK_REQ : IProtocol
    {
        [ProtoMember(1)]
        public string ChangeID;
        [ProtoMember(2)]
        public SByte AccessType;
    }
    
    [ProtoContract]
    public struct C2G_ACCOUNT_INTERLOCK_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public Byte Check;
    }
    
    /// <summary>
    /// Unlike the other replies, this one has no Result; its only field, Check, occupies tag 1.
    /// </summary>
    [ProtoContract]
    public struct C2G_ACCOUNT_KICKOUT_ACK : IProtocol
    {
        [ProtoMember(1)]
        public SByte Check;
    }
    
    /// <summary>
    /// A single repeated byte field at tag 1. In a default instance, A is null, not an empty list.
    /// </summary>
    [ProtoContract]
    public struct C2G_ABCDEFGH_REQ : IProtocol
    {
        [ProtoMember(1)]
        public List<Byte> A;
    }
    
	[ProtoContract]
    public struct C2G_ACHIEVEMENT_REWARD_REQ : IProtocol
    {
        [ProtoMember(1)]
        public Int64 Achievement_PK;
    }
    
    [ProtoContract]
    public struct C2G_ACHIEVEMENT_REWARD_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public SByte Type;
        [ProtoMember(3)]
        public Int32 Code;
        [ProtoMember(4)]
        public SAchievement NextAchievement;
        [ProtoMember(5)]
        public SSoldierData Soldier;
        [ProtoMember(6)]
        public SItemData ItemData;
        [ProtoMember(7)]
        public Int64 Achievement_PK;
    }
	/// <summary>
	/// The Map_Index sent here comes back at tag 2 of C2G_ANCIENTTEMPLE_OPEN_ACK, together with
	/// CloseTime and Change_DGTICKET.
	/// </summary>
	[ProtoContract]
    public struct C2G_ANCIENTTEMPLE_OPEN_REQ : IProtocol
    {
         [ProtoMember(1)]
         public int   Map_Index;
    }

    [ProtoContract]
    public struct C2G_ANCIENTTEMPLE_OPEN_ACK : IProtocol
    {
          [ProtoMember(1)]
          public UInt16 Result;
          [ProtoMember(2)]
          public int                Map_Index;
          [ProtoMember(3)]
          public DateTime         CloseTime;
          [ProtoMember(4)]
          public int                Change_DGTICKET;
          [ProtoMember(5)]
          public sbyte           Check;
    }

    [ProtoContract]
    public struct C2G_ANCIENTTEMPLE_ENTER_REQ : IProtocol
    {
        [ProtoMember(1)]
        public int DungeonID;
    }

    [ProtoContract]
    public struct C2G_ANCIENTTEMPLE_ENTER_ACK : IProtocol
    {
        [ProtoMember(1)]
        public UInt16           Result;
        [ProtoMember(2)]
        public ANCIENTTEMPLE_DROP_CHECK      EnterInfo;
        [ProtoMember(3)]
        public sbyte            Check;
    }

    [ProtoContract]
    public struct C2G_ANCIENTTEMPLE_REWARD_REQ : IProtocol
    {
        [ProtoMember(1)]
        public  int DungeonID;
        [ProtoMember(2)]
        public  List<Int64>      EnterSoldierPK;
        /// <summary>
        /// Int16 caps the value at 32767. The ACK echoes it at tag 6 with the same type, so
        /// widening one without the other would truncate.
        /// </summary>
        [ProtoMember(3)]
        public  Int16          ClearTimetick;
        /// <summary>
        /// In this request, Result is a signed byte, whereas every ACK in this set types Result as
        /// an unsigned 16-bit value.
        /// </summary>
        [ProtoMember(4)]
        public  SByte            Result;
    }

    [ProtoContract]
    public struct C2G_ANCIENTTEMPLE_REWARD_ACK : IProtocol
    {
        [ProtoMember(1)]
        public UInt16 Result;
        [ProtoMember(2)]
        public int  RewardGold;
        /// <summary>
        /// Repeated message field; it is null in a default instance, so senders that fill it must
        /// allocate the list first.
        /// </summary>
        [ProtoMember(3)]
        public List<SSoldierData> EnterSoldierList;
        [ProtoMember(4)]
        public SMaterialItemData MaterialItem;
        [ProtoMember(5)]
        public SSoldierData Soldier;
        [ProtoMember(6)]
        public Int16 ClearTimetick;
        [ProtoMember(7)]
        public int UserLevel;
        [ProtoMember(8)]
        public int UserExp;
        [ProtoMember(9)]
        public sbyte           Check;
    }
    
    [ProtoContract]
    public struct C2G_ARENA_ENTER_REQ : IProtocol
    {
        [ProtoMember(1)]
        public sbyte Check;
    }
    
    /// <summary>
    /// Carries the caller's own ArenaData plus a top-rank list. MaxCount is a separate integer, not
    /// derived from the list's Count.
    /// </summary>
    [ProtoContract]
    public struct C2G_ARENA_ENTER_ACK : IProtocol
    {
        [ProtoMember(1)]
        public UInt16 Result;
        [ProtoMember(2)]
        public ArenaData MyData;
        [ProtoMember(3)]
        public List<ArenaData> TopRankList;
        [ProtoMember(4)]
        public Int32 MaxCount;
    }

    /// <summary>
    /// TapNum and PageNum are sent as plain integers; nothing here bounds them, so the receiver
    /// must range-check both.
    /// </summary>
    [ProtoContract]
    public struct C2G_ARENA_RANKING_REQ : IProtocol
    {
        [ProtoMember(1)]
        public Int32 TapNum;
        [ProtoMember(2)]
        public Int32 PageNum;
        [ProtoMember(3)]
        public sbyte Check;
    }
    
    [ProtoContract]
    public struct C2G_ARENA_RANKING_ACK : IProtocol
    {
        [ProtoMember(1)]
        public UInt16 Result;
        [ProtoMember(2)]
        public List<ArenaData> TopRankList;
        [ProtoMember(3)]
        public Int32 MaxCount;
    }
    
    [ProtoContract]
    public struct C2G_ARENA_FIND_REQ : IProtocol
    {
        [ProtoMember(1)]
        public sbyte Check;
    }
    
    [ProtoContract]
    public struct C2G_ARENA_FIND_ACK : IProtocol
    {
        [ProtoMember(1)]
        public UInt16 Result;
        [ProtoMember(2)]
        public List<ArenaData> MatchUserDataList;
    }
    
    /// <summary>
    /// Soldiers and placements travel as two separate repeated fields. Nothing in the contract
    /// forces their lengths to match, so a receiver pairing them by index must check both counts.
    /// </summary>
    [ProtoContract]
    public struct C2G_ARENA_BOARDCHANGE_REQ : IProtocol
    {
        [ProtoMember(1)]
        public sbyte              BoardType;
        [ProtoMember(2)]
        public List<Int64>       Soldier_PKList;
        [ProtoMember(3)]
        public List<sbyte>        Soldier_PlaceList;
    }
    
    [ProtoContract]
    public struct C2G_ARENA_BOARDCHANGE_ACK : IProtocol
    {
        [ProtoMember(1)]
        public UInt16 Result;
        [ProtoMember(2)]
        public Byte Check;
    }
    
    /// <summary>
    /// The request's SpendCarat is returned at tag 5 of the ACK, next to the resulting ChangeCash
    /// and ChangeBuyCash amounts.
    /// </summary>
    [ProtoContract]
    public struct C2G_ARENA_BATTLESTART_REQ : IProtocol
    {
        [ProtoMember(1)]
        public Int64 AtkUserPK;
        [ProtoMember(2)]
        public sbyte BoardType;
        [ProtoMember(3)]
        public List<Int64> Soldier_PKList;
        [ProtoMember(4)]
        public List<sbyte> Soldier_PlaceList;
        [ProtoMember(5)]
        public Byte SpendCarat;
    }

    [ProtoContract]
    public struct C2G_ARENA_BATTLESTART_ACK : IProtocol
    {
        [ProtoMember(1)]
        public UInt16 Result;
        [ProtoMember(2)]
        public ArenaDefence MatchUserData;
        [ProtoMember(3)]
        public List<Defence_SoldierData> MatchUserSoldierList;
        [ProtoMember(4)]
        public List<Defence_SoldierItemData> MatchUserItemList;
        [ProtoMember(5)]
        public Byte SpendCarat;
        [ProtoMember(6)]
        public Int32 ChangeCash;
        [ProtoMember(7)]
        public Int32 ChangeBuyCash;
        /// <summary>
        /// mydata and enemydata share the SClientCorrect type at tags 8 and 9, one for each side of
        /// the battle.
        /// </summary>
        [ProtoMember(8)]
        public SClientCorrect mydata;
        [ProtoMember(9)]
        public SClientCorrect enemydata;
    }

    [ProtoContract]
    public struct C2G_ARENA_BATTLEEND_REQ : IProtocol
    {
        [ProtoMember(1)]
        public Int64 AtkUserPK;
        [ProtoMember(2)]
        public sbyte BattleReward;
        [ProtoMember(3)]
        public sbyte RunAway;
        [ProtoMember(4)]
        public sbyte Check;
    }

    [ProtoContract]
    public struct C2G_ARENA_BATTLEEND_ACK : IProtocol
    {
        [ProtoMember(1)]
        public UInt16 Result;
        [ProtoMember(2)]
        public int AfterScore;
        [ProtoMember(3)]
        public int AfterRank;
    }
    
    /// <summary>
    /// InvadeArena here is an sbyte, while ArenaData.InvadeArena is the ArenaInvadeState struct.
    /// The shared name does not mean a shared type, so values cannot be assigned across them.
    /// </summary>
    [ProtoContract]
    public struct C2G_ARENA_BATTLEEND_NTF : IProtocol
    {
        [ProtoMember(1)]
        public sbyte InvadeArena;
        [ProtoMember(2)]
        public sbyte Check;
    }
    
	[ProtoContract]
    public struct C2G_ARENA_BATTLERECORD_REQ : IProtocol
    {
        [ProtoMember(1)]
        public sbyte Check;
    }

    [ProtoContract]
    public struct C2G_ARENA_BATTLERECORD_ACK : IProtocol
    {
        [ProtoMember(1)]
        public UInt16 Result;
        /// <summary>
        /// The record list is null in a default instance, so an empty result may arrive as null
        /// rather than as an empty list.
        /// </summary>
        [ProtoMember(2)]
        public List<SArenaBattleRecord> RecordList;
    }

	[ProtoContract]
    public struct C2G_ATTENDANCE_CHECK_REQ : IProtocol
    {
        [ProtoMember(1)]
        public sbyte Check;
    }

    /// <summary>
    /// MaxStraight is a signed byte, so it can only hold values up to 127.
    /// </summary>
    [ProtoContract]
    public struct C2G_ATTENDANCE_CHECK_ACK : IProtocol
    {
        [ProtoMember(1)]
        public UInt16 Result;
        [ProtoMember(2)]
        public SAttendance AttendanceData;
        [ProtoMember(3)]
        public sbyte MaxStraight;
        [ProtoMember(4)]
        public sbyte Check;
    }
}

/// <summary>
/// Declares fixed numeric codes for mail categories, play-event bit masks, panter state, grade,
/// reward and receipt kinds, mail reward kinds, packet identifiers and an end/start marker. Every
/// type is a plain enum with no methods or state. Its members are compile-time constants, so
/// renumbering one changes every value already stored or sent under it. PACKET packs a group number
/// into the high byte and an index into the low byte. PLAY_EVENT_TYPE is a bit mask on a long.
/// Several enums mix explicit and implicit values, and each implicit member continues from the
/// member before it, leaving gaps where an explicit value jumps ahead.
/// </summary>
public enum MAILBOX_PURPOSE
{
    /// <summary>
    /// EVENT is 0, so default(MAILBOX_PURPOSE) and any unset field of this type read as EVENT.
    /// </summary>
    EVENT = 0,
    FRIEND = 1,
    /// <summary>
    /// Implicit members count up from FRIEND = 1, so CHECK is 2, TUTORIAL 3 and PACK, the last of
    /// this run, is 12.
    /// </summary>
    CHECK,
    TUTORIAL,
    CHECK_7DAYS,
    PRIMIUM,
    MONTHPAYMENT,
    ARENA_DAYREWARD,
    QUESTREWARD,
    STAR,
    SOLDIER_GET,
    MANAGERTOOL,
    PACK,

    /// <summary>
    /// The explicit 13 is the same value COUPON would get implicitly after PACK = 12. RAIDREWARD
    /// then becomes 14, and 15 stays unnamed because CARAT_ACCRUE jumps to 16.
    /// </summary>
    COUPON = 13,
    RAIDREWARD,
    CARAT_ACCRUE = 16,
    /// <summary>
    /// Counting resumes from 16, so COMEBACKUSERREWARD is 17, NEWUSERREWARD 18 and SOLDIERLEVELMAX
    /// 19.
    /// </summary>
    COMEBACKUSERREWARD,
    NEWUSERREWARD,
    SOLDIERLEVELMAX,

    /// <summary>
    /// From here every value is explicit and sparse. A number in a gap, such as 15 or 40, can still
    /// be cast to MAILBOX_PURPOSE, but Enum.IsDefined reports it as undefined and ToString prints
    /// the digits.
    /// </summary>
    IOS_REWARD = 32,
    NEW_USER = 46,
    FRIEND_REFER = 50,
    SELENA_TOWER = 51,
    ACHIEVEMENT_REWARD = 76,
    PUZZLE_EXCHANGE = 77,
    TUTORIALDIALOGUE = 78,
}

/// <summary>
/// Each single member is one bit of a long mask, so events combine with | and are tested with
/// &amp;; for example (mask &amp; DUNGEON) != 0 checks bit 5, value 32. There is no Flags
/// attribute, so ToString of a combination with no named member, such as 6, prints the number
/// rather than the names. The shifts are int expressions: 1 &lt;&lt; 31 would be negative when
/// widened to long, and 1 &lt;&lt; 32 equals 1, so bits above 30 would need 1L.
/// </summary>
public enum PLAY_EVENT_TYPE : long
{
    /// <summary>
    /// NONE is the empty mask. HasFlag(NONE) returns true for every value, so test for no events
    /// with == NONE.
    /// </summary>
    NONE = 0,
    LUNA_PIECE = 1 << 0,
    ROULETTE = 1 << 1,
    LEVEL_UP = 1 << 2,
    FIRST_BUY = 1 << 3,
    ACCRUE_CHARGE = 1 << 4,
    DUNGEON = 1 << 5,
    EXP_PACKAGE = 1 << 6,
    GROW_PACKAGE = 1 << 7,
    NEW_USER_PACKAGE = 1 << 8,
    SALE_KEY = 1 << 9,
    SALE_GOLD = 1 << 10,
    SALE_GACHA = 1 << 11,
    COMEBACK_USER_ATTENDANCE = 1 << 12,
    NEW_USER_ATTENDANCE = 1 << 13,
    SPECIAL_SHOP = 1 << 14,


    /// <summary>
    /// The nine bits sum to 2 + 4 + 8 + 64 + 128 + 256 + 4096 + 8192 + 16384 = 29134. LUNA_PIECE,
    /// ACCRUE_CHARGE, DUNGEON, SALE_KEY, SALE_GOLD and SALE_GACHA are not part of it, so (ALL_AOS
    /// &amp; DUNGEON) is 0.
    /// </summary>
    ALL_AOS = ROULETTE | LEVEL_UP | FIRST_BUY | EXP_PACKAGE | GROW_PACKAGE | NEW_USER_PACKAGE
        | COMEBACK_USER_ATTENDANCE | NEW_USER_ATTENDANCE | SPECIAL_SHOP
        ,

    /// <summary>
    /// ALL_IOS lists the same nine bits, so it also equals 29134. The two names are aliases by
    /// value: ToString of 29134 may return either name, and a switch cannot carry case labels for
    /// both because they would be duplicate constants.
    /// </summary>
    ALL_IOS = ROULETTE | LEVEL_UP | FIRST_BUY | EXP_PACKAGE | GROW_PACKAGE | NEW_USER_PACKAGE
        | COMEBACK_USER_ATTENDANCE | NEW_USER_ATTENDANCE | SPECIAL_SHOP
        ,
}

/// <summary>
/// NONE is 0 and therefore the default; FIRST_SELECT is 1.
/// </summary>
public enum PANTER_STATE
{
    NONE = 0,
    FIRST_SELECT,
}

/// <summary>
/// Grades rise with their numbers, LOW 1 &lt; MIDDLE 2 &lt; HIGH 3. A comparison such as grade
/// &gt;= MIDDLE therefore selects MIDDLE and HIGH, while NONE 0 falls below all of them.
/// </summary>
public enum PANTER_GRADE
{
    NONE = 0,
    LOW,
    MIDDLE,
    HIGH
}

/// <summary>
/// Numbering here differs from MAIL_REWARD_TYPE. SOLDIER is 1 here but 5 there, and GOLD is 5 here,
/// which is SOLDIER there. Only LUNALIGHT has 21 in both, so a plain cast between the two enums
/// gives the wrong kind for every other member.
/// </summary>
public enum PANTER_REWARD_INFO
{
    NONE = 0,
    SOLDIER,
    ITEM,
    SKILLBOOK,
    METERIAL_ITEM,

    /// <summary>
    /// GOLD's explicit 5 equals the value it would get implicitly after METERIAL_ITEM = 4.
    /// LUNALIGHT then jumps to 21, leaving 6 to 20 unnamed.
    /// </summary>
    GOLD = 5,
    LUNALIGHT = 21,
}

/// <summary>
/// NORMAL_RECEIPT is 0 and thus the default; CASH_RECEIPT is 1 and HONOR_RECEIPT 2.
/// </summary>
public enum PANTER_RECEIPT
{
    NORMAL_RECEIPT = 0,
    CASH_RECEIPT,
    HONOR_RECEIPT,
}

/// <summary>
/// Values start at 1 and no member is 0. default(MAIL_REWARD_TYPE), and any field never assigned,
/// therefore holds an unnamed value that Enum.IsDefined rejects.
/// </summary>
public enum MAIL_REWARD_TYPE
{
    KEY = 1,
    GOLD = 2,
    HONOR = 3,
    CARAT = 4,
    SOLDIER = 5,
    ITEM = 6,
    MATERIAL = 7,
    EXP_PORTION = 8,
    RANDOM_BOX = 9,
    GOLD_PACK = 10,
    HONOR_PACK = 11,
    KEY_PACK = 12,
    CARAT_PACK = 13,
    GALLON_PACK = 14,
    BUYCARAT = 15,
    /// <summary>
    /// The numbers 16 to 18 between BUYCARAT = 15 and ARENAMEDAL = 19 have no name.
    /// </summary>
    ARENAMEDAL = 19,
    SIEGETROPHY = 20,

    /// <summary>
    /// This is the one reward number shared with PANTER_REWARD_INFO, where LUNALIGHT is also 21.
    /// </summary>
    LUNALIGHT = 21,
    DG_TICKET = 22,
}

/// <summary>
/// Each value is group &lt;&lt; 8 | index. &lt;&lt; binds tighter than |, so 16 &lt;&lt; 8 | 3 is
/// 16 * 256 + 3 = 4099, or 0x1003. The group comes back as (int)p &gt;&gt; 8 and the index as
/// (int)p &amp; 0xFF. Every index shown is below 256, so it never spills into the group byte. Each
/// REQ that has a same-named ACK sits exactly one below it, for example 2305 and 2306 here.
/// </summary>
public enum PACKET
{
    C2G_SERVER_TIME_REQ = 9 << 8 | 1,
    C2G_SERVER_TIME_ACK = 9 << 8 | 2,
    C2G_CLIENT_REPORT_REQ = 9 << 8 | 3,
    C2G_CLIENT_REPORT_ACK = 9 << 8 | 4,
    C2G_PROCESS_EVENT_REQ = 9 << 8 | 5,
    C2G_PROCESS_EVENT_ACK = 9 << 8 | 6,
    /// <summary>
    /// Group 9 jumps from index 6 to 128, so its values run 2305 to 2310 and then 2432 to 2438.
    /// Index 132 is unused.
    /// </summary>
    C2G_SERVER_HEARTBEAT_REQ = 9 << 8 | 128,
    C2G_SERVER_HEARTBEAT_ACK = 9 << 8 | 129,
    /// <summary>
    /// The A2G_ entries share group 9 with the C2G_ entries. The prefix is not part of the number,
    /// only the group and index are.
    /// </summary>
    A2G_SERVER_PERFORMANCE_REQ = 9 << 8 | 130,
    A2G_SERVER_PERFORMANCE_ACK = 9 << 8 | 131,
    /// <summary>
    /// C2G_CLIENT_OPEN_FLAGS and C2G_CLIENT_PLAY_INFO_REQ have no ACK counterpart in this enum.
    /// </summary>
    C2G_CLIENT_OPEN_FLAGS = 9 << 8 | 133,
    C2G_CLIENT_PLAY_INFO_REQ = 9 << 8 | 134,
    C2G_ACCOUNT_LOGIN_REQ = 16 << 8 | 3,
    C2G_ACCOUNT_LOGIN_ACK = 16 << 8 | 4,
    C2G_ACCOUNT_KICKOUT_ACK = 16 << 8 | 7,
    C2G_SERVER_VERSION_REQ = 16 << 8 | 8,
    C2G_SERVER_VERSION_ACK = 16 << 8 | 9,
    C2G_ACCOUNT_INTERLOCK_REQ = 16 << 8 | 10,
    C2G_ACCOUNT_INTERLOCK_ACK = 16 << 8 | 11,
    C2G_ACCOUNT_EMAIL_INSERT_REQ = 16 << 8 | 17,
    C2G_ACCOUNT_EMAIL_INSERT_ACK = 16 << 8 | 18,
    C2G_ACCOUNT_EMAIL_INFO_REQ = 16 << 8 | 19,
    C2G_ACCOUNT_EMAIL_INFO_ACK = 16 << 8 | 20,
    C2G_ACCOUNT_LEAVE_REQ = 16 << 8 | 21,
    C2G_ACCOUNT_LEAVE_ACK = 16 << 8 | 22,
    /// <summary>
    /// The seven REQ values on indexes 32 to 38 of group 16 (4128 to 4134) have no ACK in this
    /// enum.
    /// </summary>
    C2G_ABCDEFGH_REQ = 16 << 8 | 32,
    C2G_IGHKMLOP_REQ = 16 << 8 | 33,
    C2G_QRSTUVWX_REQ = 16 << 8 | 34,
    C2G_YZABCDEF_REQ = 16 << 8 | 35,
    C2G_GHIJKLMN_REQ = 16 << 8 | 36,
    C2G_OPQRSTUV_REQ = 16 << 8 | 37,
    C2G_WXYZABCD_REQ = 16 << 8 | 38,
    C2G_USER_NICKNAME_CHECK_REQ = 32 << 8 | 1,
    C2G_USER_NICKNAME_CHECK_ACK = 32 << 8 | 2,
    C2G_USER_CREATE_REQ = 32 << 8 | 3,
    C2G_USER_CREATE_ACK = 32 << 8 | 4,
    /// <summary>
    /// One REQ, 32 &lt;&lt; 8 | 5 = 8197, sits beside many USER_DATA ACK values: ACK on 6, ACK1 to
    /// ACK5 on 7 to 11, and named ACKs on 16 to 24. Indexes 12 to 15 are unused.
    /// </summary>
    C2G_USER_DATA_REQ = 32 << 8 | 5,
    C2G_USER_DATA_ACK = 32 << 8 | 6,
    C2G_USER_DATA_ACK1 = 32 << 8 | 7,
    C2G_USER_DATA_ACK2 = 32 << 8 | 8,
    C2G_USER_DATA_ACK3 = 32 << 8 | 9,
    C2G_USER_DATA_ACK4 = 32 << 8 | 10,
    C2G_USER_DATA_ACK5 = 32 << 8 | 11,
    C2G_USER_DATA_RAID_ACK = 32 << 8 | 16,
    C2G_USER_DATA_REWARD_ATTENDANCE_ACK = 32 << 8 | 17,
    C2G_USER_DATA_NEW_ATTENDANCE_ACK = 32 << 8 | 18,
    C2G_USER_DATA_GUILDMESSAGE_ACK = 32 << 8 | 19,
    C2G_USER_DATA_SELENATOWER_ACK = 32 << 8 | 20,
    C2G_USER_DATA_ANCIENTTEMPLE_ACK = 32 << 8 | 21,
    C2G_USER_DATA_BURNINGCRUSADE_ACK = 32 << 8 | 22,
    C2G_USER_DATA_EVENTMATERIALITEM_ACK = 32 << 8 | 23,
    C2G_USER_DATA_TUTORIALQUEST_ACK = 32 << 8 | 24,
    C2G_USER_TUTORIAL_REQ = 32 << 8 | 33,
    C2G_USER_TUTORIAL_ACK = 32 << 8 | 34,
    C2G_BOARD_LEVELUP_REQ = 32 << 8 | 37,
    C2G_BOARD_LEVELUP_ACK = 32 << 8 | 38,
    C2G_VIP_LEVELUP_ACK = 32 << 8 | 39,
    C2G_TR_ACCESSTIME_REWARD_REQ = 32 << 8 | 40,
    C2G_TR_ACCESSTIME_REWARD_ACK = 32 << 8 | 41,
    C2G_TR_KEYREWARD_REWARD_REQ = 32 << 8 | 42,
    C2G_TR_KEYREWARD_REWARD_ACK = 32 << 8 | 43,
    C2G_COMEBACKUSER_REWARD_REQ = 32 << 8 | 48,
    C2G_COMEBACKUSER_REWARD_ACK = 32 << 8 | 49,
    C2G_NEWUSER_REWARD_REQ = 32 << 8 | 50,
    C2G_NEWUSER_REWARD_ACK = 32 << 8 | 51,
    C2G_USER_SOLDIERINVEN_UPGRADE_REQ = 32 << 8 | 64,
    C2G_USER_SOLDIERINVEN_UPGRADE_ACK = 32 << 8 | 65,
    C2G_USER_ITEMINVEN_UPGRADE_REQ = 32 << 8 | 66,
    C2G_USER_ITEMINVEN_UPGRADE_ACK = 32 << 8 | 67,
    C2G_USER_TUTORIALQUEST_REQ = 32 << 8 | 80,
    C2G_USER_TUTORIALQUEST_ACK = 32 << 8 | 81,
    C2G_USER_ZENDESK_REQ = 32 << 8 | 82,
    C2G_USER_ZENDESK_ACK = 32 << 8 | 83,
    C2G_USER_NICKNAME_CHANGE_REQ = 32 << 8 | 84,
    C2G_USER_NICKNAME_CHANGE_ACK = 32 << 8 | 85,
    /// <summary>
    /// This NTF has no REQ or ACK partner; its value is 8192 + 96 = 8288.
    /// </summary>
    C2G_EC_NTF = 32 << 8 | 96,
    C2G_SOLDIER_ENCHANT_REQ = 49 << 8 | 1,
    C2G_SOLDIER_ENCHANT_ACK = 49 << 8 | 2,
    C2G_SOLDIER_EVOLUTION_REQ = 49 << 8 | 3,
    C2G_SOLDIER_EVOLUTION_ACK = 49 << 8 | 4,
    C2G_SOLDIER_WAKEUP_REQ = 49 << 8 | 5,
    C2G_SOLDIER_WAKEUP_ACK = 49 << 8 | 6,
    C2G_SOLDIER_TRANSCEND_REQ = 49 << 8 | 7,
    C2G_SOLDIER_TRANSCEND_ACK = 49 << 8 | 8,
    C2G_SOLDIER_COMBINE_REQ = 49 << 8 | 9,
    C2G_SOLDIER_COMBINE_ACK = 49 << 8 | 10,
    C2G_SOLDIER_CHANGELEADER_REQ = 49 << 8 | 11,
    C2G_SOLDIER_CHANGELEADER_ACK = 49 << 8 | 12,
    C2G_SOLDIER_SALE_REQ = 49 << 8 | 13,
    C2G_SOLDIER_SALE_ACK = 49 << 8 | 14,
    C2G_SOLDIER_SALE_MULTI_REQ = 49 << 8 | 15,
    C2G_SOLDIER_SALE_MULTI_ACK = 49 << 8 | 16,
    C2G_ITEM_EQUIP_REQ = 50 << 8 | 1,
    C2G_ITEM_EQUIP_ACK = 50 << 8 | 2,
    C2G_ITEM_PRODUCE_REQ = 50 << 8 | 3,
    C2G_ITEM_PRODUCE_ACK = 50 << 8 | 4,
    C2G_ITEM_SALE_REQ = 50 << 8 | 5,
    C2G_ITEM_SALE_ACK = 50 << 8 | 6,
    /// <summary>
    /// ITEM_INSERT_ACK on index 7 has no REQ, so the ADVANCE pair begins at 8.
    /// </summary>
    C2G_ITEM_INSERT_ACK = 50 << 8 | 7,
    C2G_ITEM_ADVANCE_REQ = 50 << 8 | 8,
    C2G_ITEM_ADVANCE_ACK = 50 << 8 | 9,
    C2G_ITEM_ENCHANT_REQ = 50 << 8 | 10,
    C2G_ITEM_ENCHANT_ACK = 50 << 8 | 11,
    C2G_MATERIALITEM_COMBINE_REQ = 50 << 8 | 12,
    C2G_MATERIALITEM_COMBINE_ACK = 50 << 8 | 13,
    C2G_ITEM_SALE_MULTI_REQ = 50 << 8 | 14,
    C2G_ITEM_SALE_MULTI_ACK = 50 << 8 | 15,
    C2G_SHOP_BUY_REQ = 51 << 8 | 1,
    C2G_SHOP_BUY_ACK = 51 << 8 | 2,
    C2G_SHOP_CASH_BUY_REQ = 51 << 8 | 3,
    C2G_SHOP_CASH_BUY_ACK = 51 << 8 | 4,
    C2G_PREMIUM_BUY_REQ = 51 << 8 | 5,
    C2G_PREMIUM_BUY_ACK = 51 << 8 | 6,
    C2G_CARAT_ACCRUE_REWARD_REQ = 51 << 8 | 7,
    C2G_CARAT_ACCRUE_REWARD_ACK = 51 << 8 | 8,
    /// <summary>
    /// CARAT_ACCRUE_INIT_ACK, and CARAT_ACCRUE_CHANGE_ACK below, are ACK-only entries. Indexes 10
    /// to 16 of group 51 are unused.
    /// </summary>
    C2G_CARAT_ACCRUE_INIT_ACK = 51 << 8 | 9,
    C2G_CARAT_PACK_BUY_REQ = 51 << 8 | 17,
    C2G_CARAT_PACK_BUY_ACK = 51 << 8 | 18,
    C2G_CARAT_ACCRUE_CHANGE_ACK = 51 << 8 | 19,
    C2G_MILEAGE_BUY_REQ = 51 << 8 | 20,
    C2G_MILEAGE_BUY_ACK = 51 << 8 | 21,
    C2G_DUNGEON_ENTER_REQ = 52 << 8 | 1,
    C2G_DUNGEON_ENTER_ACK = 52 << 8 | 2,
    C2G_REWARD_DUNGEON_CLEAR_REQ = 52 << 8 | 5,
    C2G_REWARD_DUNGEON_CLEAR_ACK = 52 << 8 | 6,
    C2G_DAILY_CLEAR_INFO_ACK = 52 << 8 | 7,
    C2G_HELL_DUNGEON_INIT_REQ = 52 << 8 | 8,
    C2G_HELL_DUNGEON_INIT_ACK = 52 << 8 | 9,
    C2G_ANCIENTTEMPLE_ENTER_REQ = 52 << 8 | 16,
    C2G_ANCIENTTEMPLE_ENTER_ACK = 52 << 8 | 17,
    C2G_ANCIENTTEMPLE_REWARD_REQ = 52 << 8 | 18,
    C2G_ANCIENTTEMPLE_REWARD_ACK = 52 << 8 | 19,
    C2G_ANCIENTTEMPLE_OPEN_REQ = 52 << 8 | 20,
    C2G_ANCIENTTEMPLE_OPEN_ACK = 52 << 8 | 21,
    /// <summary>
    /// This is the only entry of group 53, with value 53 * 256 + 1 = 13569.
    /// </summary>
    C2G_KEY_LOAD_ACK = 53 << 8 | 1,
    C2G_SIEGE_ATTACK_ENCHANT_REQ = 54 << 8 | 1,
    C2G_SIEGE_ATTACK_ENCHANT_ACK = 54 << 8 | 2,
    C2G_SIEGE_DEFENCE_ENCHANT_REQ = 54 << 8 | 3,
    C2G_SIEGE_DEFENCE_ENCHANT_ACK = 54 << 8 | 4,
    C2G_SIEGE_ATTACK_ADVANCE_REQ = 54 << 8 | 5,
    C2G_SIEGE_ATTACK_ADVANCE_ACK = 54 << 8 | 6,
    C2G_SIEGE_DEFENCE_ADVANCE_REQ = 54 << 8 | 7,
    C2G_SIEGE_DEFENCE_ADVANCE_ACK = 54 << 8 | 8,
    C2G_SIEGE_MYDATA_REQ = 54 << 8 | 17,
    C2G_SIEGE_MYDATA_ACK = 54 << 8 | 18,
    C2G_SIEGE_FINDBATTLE_REQ = 54 << 8 | 19,
    C2G_SIEGE_FINDBATTLE_ACK = 54 << 8 | 20,
    C2G_SIEGE_STARTBATTLE_REQ = 54 << 8 | 21,
    C2G_SIEGE_STARTBATTLE_ACK = 54 << 8 | 22,
    C2G_SIEGE_ENDBATTLE_REQ = 54 << 8 | 23,
    C2G_SIEGE_ENDBATTLE_ACK = 54 << 8 | 24,
    C2G_SIEGE_BATTLERECORD_REQ = 54 << 8 | 25,
    C2G_SIEGE_BATTLERECORD_ACK = 54 << 8 | 26,
    C2G_SIEGE_BATTLEEND_NTF = 54 << 8 | 27,
    C2G_SIEGE_RANKING_REQ = 54 << 8 | 28,
    C2G_SIEGE_RANKING_ACK = 54 << 8 | 29,
    C2G_SIEGE_SEARCH_DETAIL_REQ = 54 << 8 | 30,
    C2G_SIEGE_SEARCH_DETAIL_ACK = 54 << 8 | 31,
    C2G_SIEGEKEY_RESET_REQ = 54 << 8 | 32,
    C2G_SIEGEKEY_RESET_ACK = 54 << 8 | 33,
    C2G_SIEGE_BOARDCHANGE_REQ = 54 << 8 | 34,
    C2G_SIEGE_BOARDCHANGE_ACK = 54 << 8 | 35,
    C2G_MAILBOX_LOAD_REQ = 55 << 8 | 1,
    C2G_MAILBOX_LOAD_ACK = 55 << 8 | 2,
    C2G_MAILBOX_REWARDGET_REQ = 55 << 8 | 3,
    C2G_MAILBOX_REWARDGET_ACK = 55 << 8 | 4,
    C2G_TEST_MAIL_INSERT_REQ = 55 << 8 | 5,
    C2G_TEST_MAIL_INSERT_ACK = 55 << 8 | 6,
    C2G_DESTINYTOWER_LOAD_REQ = 56 << 8 | 1,
    C2G_DESTINYTOWER_LOAD_ACK = 56 << 8 | 2,
    C2G_DESINTY_TOWER_ENTER_REQ = 56 << 8 | 3,
    C2G_DESINTY_TOWER_ENTER_ACK = 56 << 8 | 4,
    C2G_DESTINYTOWER_CLEAR_REQ = 56 << 8 | 5,
    C2G_DESTINYTOWER_CLEAR_ACK = 56 << 8 | 6,
    C2G_FRIEND_REQUEST_REQ = 57 << 8 | 1,
    C2G_FRIEND_REQUEST_ACK = 57 << 8 | 2,
    C2G_FRIEND_ACCEPT_REQ = 57 << 8 | 3,
    C2G_FRIEND_ACCEPT_ACK = 57 << 8 | 4,
    C2G_FRIEND_DELETE_REQ = 57 << 8 | 5,
    C2G_FRIEND_DELETE_ACK = 57 << 8 | 6,
    C2G_FRIEND_HONOR_REQ = 57 << 8 | 7,
    C2G_FRIEND_HONOR_ACK = 57 << 8 | 8,
    C2G_FRIEND_SEARCH_REQ = 57 << 8 | 9,
    C2G_FRIEND_SEARCH_ACK = 57 << 8 | 10,
    C2G_FRIEND_SEARCH_RECOMMEND_REQ = 57 << 8 | 11,
    C2G_FRIEND_SEARCH_RECOMMEND_ACK = 57 << 8 | 12,
    C2G_FRIEND_SEARCH_DETAIL_REQ = 57 << 8 | 13,
    C2G_FRIEND_SEARCH_DETAIL_ACK = 57 << 8 | 14,
    C2G_FRIEND_REQUEST_CANCLE_REQ = 57 << 8 | 15,
    C2G_FRIEND_REQUEST_CANCLE_ACK = 57 << 8 | 16,
    C2G_FRIEND_HONOR_TYPE2_REQ = 57 << 8 | 17,
    C2G_FRIEND_HONOR_TYPE2_ACK = 57 << 8 | 18,
    C2G_FRIEND_REFER_INFO_REQ = 57 << 8 | 19,
    C2G_FRIEND_REFER_INFO_ACK = 57 << 8 | 20,
    C2G_FRIEND_REFER_CODE_INSERT_REQ = 57 << 8 | 21,
    C2G_FRIEND_REFER_CODE_INSERT_ACK = 57 << 8 | 22,
    C2G_FRIEND_REFER_REWARD_REQ = 57 << 8 | 23,
    C2G_FRIEND_REFER_REWARD_ACK = 57 << 8 | 24,
    /// <summary>
    /// Group 64 holds only ACK values, 16385 to 16387. Group 65 after it starts with an ACK on
    /// index 1, which puts its REQ/ACK pair on 2 and 3.
    /// </summary>
    C2G_ITEM_COLLECTION_ACK = 64 << 8 | 1,
    C2G_SOLDIER_COLLECTION_ACK = 64 << 8 | 2,
    C2G_REWARD_COLLECTION_ACK = 64 << 8 | 3,
    C2G_UPDATE_ACHIEVEMEN_ACK = 65 << 8 | 1,
    C2G_ACHIEVEMENT_REWARD_REQ = 65 << 8 | 2,
    C2G_ACHIEVEMENT_REWARD_ACK = 65 << 8 | 3,
    C2G_ARENA_BOARDCHANGE_REQ = 66 << 8 | 1,
    C2G_ARENA_BOARDCHANGE_ACK = 66 << 8 | 2,
    C2G_ARENA_FIND_REQ = 66 << 8 | 3,
    C2G_ARENA_FIND_ACK = 66 << 8 | 4,
    C2G_ARENA_BATTLESTART_REQ = 66 << 8 | 5,
    C2G_ARENA_BATTLESTART_ACK = 66 << 8 | 6,
    C2G_ARENA_BATTLEEND_REQ = 66 << 8 | 7,
    C2G_ARENA_BATTLEEND_ACK = 66 << 8 | 8,
    C2G_ARENA_RANKING_REQ = 66 << 8 | 9,
    C2G_ARENA_RANKING_ACK = 66 << 8 | 10,
    C2G_ARENA_BATTLERECORD_REQ = 66 << 8 | 11,
    C2G_ARENA_BATTLERECORD_ACK = 66 << 8 | 12,
    C2G_ARENA_BATTLEEND_NTF = 66 << 8 | 17,
    C2G_ARENA_ENTER_REQ = 66 << 8 | 18,
    C2G_ARENA_ENTER_ACK = 66 << 8 | 19,
    /// <summary>
    /// Group 67 uses indexes 1 to 24 and 33 to 46; 25 to 32 are unused.
    /// </summary>
    C2G_CHEAT_SOLDIER_REQ = 67 << 8 | 1,
    C2G_CHEAT_SOLDIER_ACK = 67 << 8 | 2,
    C2G_CHEAT_ITEM_REQ = 67 << 8 | 3,
    C2G_CHEAT_ITEM_ACK = 67 << 8 | 4,
    C2G_CHEAT_MONEY_REQ = 67 << 8 | 5,
    C2G_CHEAT_MONEY_ACK = 67 << 8 | 6,
    C2G_CHEAT_ACHIEVEMENT_REQ = 67 << 8 | 7,
    C2G_CHEAT_ACHIEVEMENT_ACK = 67 << 8 | 8,
    C2G_CHEAT_LEVEL_REQ = 67 << 8 | 9,
    C2G_CHEAT_LEVEL_ACK = 67 << 8 | 10,
    C2G_CHEAT_DUNGEON_REQ = 67 << 8 | 11,
    C2G_CHEAT_DUNGEON_ACK = 67 << 8 | 12,
    C2G_CHEAT_VIP_LEVEL_REQ = 67 << 8 | 13,
    C2G_CHEAT_VIP_LEVEL_ACK = 67 << 8 | 14,
    C2G_CHEAT_DAILY_DUNGEON_REQ = 67 << 8 | 15,
    C2G_CHEAT_DAILY_DUNGEON_ACK = 67 << 8 | 16,
    C2G_CHEAT_ARENAMATCH_RESET_REQ = 67 << 8 | 17,
    C2G_CHEAT_ARENAMATCH_RESET_ACK = 67 << 8 | 18,
    C2G_CHEAT_HELLDUNGEON_RESET_REQ = 67 << 8 | 19,
    C2G_CHEAT_HELLDUNGEON_RESET_ACK = 67 << 8 | 20,
    C2G_CHEAT_TOWNWEAPON_REQ = 67 << 8 | 21,
    C2G_CHEAT_TOWNWEAPON_ACK = 67 << 8 | 22,
    C2G_CHEAT_ARENA_BATTLESTART_REQ = 67 << 8 | 23,
    C2G_CHEAT_ARENA_BATTLESTART_ACK = 67 << 8 | 24,
    C2G_CHEAT_PLAY_EVENT_REQ = 67 << 8 | 33,
    C2G_CHEAT_PLAY_EVENT_ACK = 67 << 8 | 34,
    C2G_CHEAT_CARAT_ACCRUE_REQ = 67 << 8 | 35,
    C2G_CHEAT_CARAT_ACCRUE_ACK = 67 << 8 | 36,
    C2G_CHEAT_SIEGEKEY_RESET_REQ = 67 << 8 | 37,
    C2G_CHEAT_SIEGEKEY_RESET_ACK = 67 << 8 | 38,
    C2G_CHEAT_GUILD_UPDATE_REQ = 67 << 8 | 39,
    C2G_CHEAT_GUILD_UPDATE_ACK = 67 << 8 | 40,
    C2G_CHEAT_SOLDIER_DELETE_REQ = 67 << 8 | 41,
    C2G_CHEAT_SOLDIER_DELETE_ACK = 67 << 8 | 42,
    C2G_CHEAT_BOTSETTING_REQ = 67 << 8 | 43,
    C2G_CHEAT_BOTSETTING_ACK = 67 << 8 | 44,
    C2G_CHEAT_SIEGE_BATTLESTART_REQ = 67 << 8 | 45,
    C2G_CHEAT_SIEGE_BATTLESTART_ACK = 67 << 8 | 46,
    /// <summary>
    /// Group 68 has this single ACK, value 17409.
    /// </summary>
    C2G_ATTENDANCE_CHECK_ACK = 68 << 8 | 1,
    C2G_CHAT_CHANNEL_SETTING_REQ = 69 << 8 | 1,
    C2G_CHAT_CHANNEL_SETTING_ACK = 69 << 8 | 2,
    C2G_CHAT_MESSAGE_REQ = 69 << 8 | 3,
    C2G_CHAT_MESSAGE_ACK = 69 << 8 | 4,
    C2G_SYSTEM_MESSAGE_REQ = 69 << 8 | 5,
    C2G_SYSTEM_MESSAGE_ACK = 69 << 8 | 6,
    C2G_REVIEW_REQ = 69 << 8 | 7,
    C2G_REVIEW_ACK = 69 << 8 | 8,
    C2G_GUILDCHAT_MESSAGE_REQ = 69 << 8 | 9,
    C2G_GUILDCHAT_MESSAGE_ACK = 69 << 8 | 10,
    C2G_REQUEST_GUILDMESSAGE_REQ = 69 << 8 | 11,
    C2G_REQUEST_GUILDMESSAGE_ACK = 69 << 8 | 12,
    C2G_USE_COUPON_REQ = 72 << 8 | 1,
    C2G_USE_COUPON_ACK = 72 << 8 | 2,
    C2G_QUEST_COMPLETE_REQ = 73 << 8 | 1,
    C2G_QUEST_COMPLETE_ACK = 73 << 8 | 2,
    C2G_QUEST_UPDATE_REQ = 73 << 8 | 3,
    C2G_QUEST_UPDATE_ACK = 73 << 8 | 4,
    C2G_STAR_UPDATE_ACK = 80 << 8 | 1,
    C2G_STAR_REWARD_REQ = 80 << 8 | 2,
    C2G_STAR_REWARD_ACK = 80 << 8 | 3,
    C2G_STAR_INIT_ACK = 80 << 8 | 4,
    /// <summary>
    /// From here every group is 128 or higher, so values start at 33025 and exceed short.MaxValue
    /// of 32767. They still fit an unsigned 16-bit field.
    /// </summary>
    C2G_PAY_LOAD_PUBLISH_REQ = 129 << 8 | 1,
    C2G_PAY_LOAD_PUBLISH_ACK = 129 << 8 | 2,
    C2G_PAY_VERIFICATION_REQ = 129 << 8 | 3,
    C2G_PAY_VERIFICATION_ACK = 129 << 8 | 4,
    /// <summary>
    /// Group 130 starts at index 2, leaving 130 &lt;&lt; 8 | 1 = 33281 unnamed. PLAY_EVENT,
    /// GOOGLE_QUEST and GROW_PACKAGE entries share this group.
    /// </summary>
    C2G_PANTER_REFRESH_REQ = 130 << 8 | 2,
    C2G_PANTER_REFRESH_ACK = 130 << 8 | 3,
    C2G_PANTER_RECEIPT_REQ = 130 << 8 | 4,
    C2G_PANTER_RECEIPT_ACK = 130 << 8 | 5,
    C2G_PLAY_EVENT_LOAD_ACK = 130 << 8 | 17,
    C2G_PLAY_EVENT_UPDATE_DUNGEON_ACK = 130 << 8 | 18,
    C2G_PLAY_EVENT_UPDATE_ACK = 130 << 8 | 19,
    C2G_PLAY_EVENT_SPIN_ROLLETE_REQ = 130 << 8 | 20,
    C2G_PLAY_EVENT_SPIN_ROLLETE_ACK = 130 << 8 | 21,
    C2G_PLAY_EVENT_LEVEL_UP_REWARD_REQ = 130 << 8 | 22,
    C2G_PLAY_EVENT_LEVEL_UP_REWARD_ACK = 130 << 8 | 23,
    C2G_PLAY_EVENT_LUNA_PIECE_REWARD_REQ = 130 << 8 | 24,
    C2G_PLAY_EVENT_LUNA_PIECE_REWARD_ACK = 130 << 8 | 25,
    C2G_PLAY_EVENT_DUNGEON_REWARD_REQ = 130 << 8 | 33,
    C2G_PLAY_EVENT_DUNGEON_REWARD_ACK = 130 << 8 | 34,
    C2G_GOOGLE_QUEST_REWARD_REQ = 130 << 8 | 35,
    C2G_GOOGLE_QUEST_REWARD_ACK = 130 << 8 | 36,
    /// <summary>
    /// Index 37 is skipped; GROW_PACKAGE_LOAD_ACK is ACK-only at 38, and its REQ/ACK pair follows
    /// on 39 and 40.
    /// </summary>
    C2G_GROW_PACKAGE_LOAD_ACK = 130 << 8 | 38,
    C2G_GROW_PACKAGE_REWARD_REQ = 130 << 8 | 39,
    C2G_GROW_PACKAGE_REWARD_ACK = 130 << 8 | 40,
    /// <summary>
    /// Group 131 starts at 33536. Its indexes cluster by high hex digit: 0x01 to 0x08, 0x11 to
    /// 0x18, 0x21 to 0x28, 0x41, 0x51, 0x61 to 0x67, 0x71 to 0x78 and 0x81 to 0x85.
    /// </summary>
    C2G_GUILD_BUILD_REQ = 131 << 8 | 1,
    C2G_GUILD_BUILD_ACK = 131 << 8 | 2,
    C2G_GUILD_DISBAND_REQ = 131 << 8 | 3,
    C2G_GUILD_DISBAND_ACK = 131 << 8 | 4,
    C2G_GUILD_MASTER_REQ = 131 << 8 | 5,
    C2G_GUILD_MASTER_ACK = 131 << 8 | 6,
    C2G_GUILD_JOIN_REQ = 131 << 8 | 7,
    C2G_GUILD_JOIN_ACK = 131 << 8 | 8,
    C2G_GUILD_OUT_REQ = 131 << 8 | 17,
    C2G_GUILD_OUT_ACK = 131 << 8 | 18,
    C2G_GUILD_REQUEST_REQ = 131 << 8 | 19,
    C2G_GUILD_REQUEST_ACK = 131 << 8 | 20,
    C2G_GUILD_INFO_REQ = 131 << 8 | 21,
    C2G_GUILD_INFO_ACK = 131 << 8 | 22,
    C2G_GUILD_FIND_REQ = 131 << 8 | 23,
    C2G_GUILD_FIND_ACK = 131 << 8 | 24,
    C2G_GUILD_REQUEST_CANCEL_REQ = 131 << 8 | 33,
    C2G_GUILD_REQUEST_CANCEL_ACK = 131 << 8 | 34,
    C2G_GUILD_REQUEST_LIST_REQ = 131 << 8 | 35,
    C2G_GUILD_REQUEST_LIST_ACK = 131 << 8 | 36,
    C2G_GUILD_TEXT_UPDATE_REQ = 131 << 8 | 37,
    C2G_GUILD_TEXT_UPDATE_ACK = 131 << 8 | 38,
    C2G_GUILD_WITHDRAWAL_REQ = 131 << 8 | 39,
    C2G_GUILD_WITHDRAWAL_ACK = 131 << 8 | 40,
    C2G_GUILD_REQUEST_RESULT_ACK = 131 << 8 | 65,
    C2G_GUILD_OUT_RESULT_ACK = 131 << 8 | 81,
    C2G_GUILD_GOLD_DONATE_REQ = 131 << 8 | 97,
    C2G_GUILD_GOLD_DONATE_ACK = 131 << 8 | 98,
    C2G_GUILD_MEMBERINFO_REQ = 131 << 8 | 99,
    C2G_GUILD_MEMBERINFO_ACK = 131 << 8 | 100,
    C2G_GUILD_JOIN_TYPE_REQ = 131 << 8 | 101,
    C2G_GUILD_JOIN_TYPE_ACK = 131 << 8 | 102,
    C2G_GUILD_POSITION_CHANGE_ACK = 131 << 8 | 103,
    C2G_GUILD_AGIT_UPGRADE_REQ = 131 << 8 | 113,
    C2G_GUILD_AGIT_UPGRADE_ACK = 131 << 8 | 114,
    C2G_GUILD_AGIT_ATTENDANCE_REQ = 131 << 8 | 115,
    C2G_GUILD_AGIT_ATTENDANCE_ACK = 131 << 8 | 116,
    C2G_GUILD_COIN_MAKE_REQ = 131 << 8 | 117,
    C2G_GUILD_COIN_MAKE_ACK = 131 << 8 | 118,
    C2G_GUILD_SKILL_EQUIP_REQ = 131 << 8 | 119,
    C2G_GUILD_SKILL_EQUIP_ACK = 131 << 8 | 120,
    C2G_GUILD_MARKET_BUY_REQ = 131 << 8 | 129,
    C2G_GUILD_MARKET_BUY_ACK = 131 << 8 | 130,
    C2G_GUILD_PUZZLE_DRAW_REQ = 131 << 8 | 131,
    C2G_GUILD_PUZZLE_DRAW_ACK = 131 << 8 | 132,
    C2G_GUILD_INIT_ACK = 131 << 8 | 133,
    /// <summary>
    /// Group 132 opens with an NTF on index 1, so its REQ/ACK pairs start on even indexes, such as
    /// 2 and 3.
    /// </summary>
    C2G_RAID_FIND_NTF = 132 << 8 | 1,
    C2G_RAID_BATTLESTART_REQ = 132 << 8 | 2,
    C2G_RAID_BATTLESTART_ACK = 132 << 8 | 3,
    C2G_RAID_BATTLEEND_REQ = 132 << 8 | 4,
    C2G_RAID_BATTLEEND_ACK = 132 << 8 | 5,
    C2G_RAID_BATTLEEND_NTF = 132 << 8 | 6,
    C2G_RAID_REWARD_REQ = 132 << 8 | 7,
    C2G_RAID_REWARD_ACK = 132 << 8 | 8,
    C2G_RAID_SEARCH_REQ = 132 << 8 | 9,
    C2G_RAID_SEARCH_ACK = 132 << 8 | 10,
    C2G_RAID_SEARCH_DETAIL_REQ = 132 << 8 | 11,
    C2G_RAID_SEARCH_DETAIL_ACK = 132 << 8 | 12,
    C2G_REQUEST_SOLDIER_VISITORBOOK_REQ = 133 << 8 | 1,
    C2G_REQUEST_SOLDIER_VISITORBOOK_ACK = 133 << 8 | 2,
    C2G_WRITE_SOLDIER_VISITORBOOK_REQ = 133 << 8 | 3,
    C2G_WRITE_SOLDIER_VISITORBOOK_ACK = 133 << 8 | 4,
    C2G_LIKE_SOLDIER_VISITORBOOK_REQ = 133 << 8 | 5,
    C2G_LIKE_SOLDIER_VISITORBOOK_ACK = 133 << 8 | 6,
    C2G_REPORT_SOLDIER_VISITORBOOK_REQ = 133 << 8 | 7,
    C2G_REPORT_SOLDIER_VISITORBOOK_ACK = 133 << 8 | 8,
    C2G_DELETE_SOLDIER_VISITORBOOK_REQ = 133 << 8 | 9,
    C2G_DELETE_SOLDIER_VISITORBOOK_ACK = 133 << 8 | 10,
    C2G_MARK_SOLDIER_VISITORBOOK_REQ = 133 << 8 | 11,
    C2G_MARK_SOLDIER_VISITORBOOK_ACK = 133 << 8 | 12,
    /// <summary>
    /// Group 134 skips index 2, and the OCCUPY entries run 16 to 22 with an NTF at the end.
    /// </summary>
    C2G_GUILD_BATTLE_TIME_NTF = 134 << 8 | 1,
    C2G_GUILD_BATTLE_DEFENCE_SETTING_REQ = 134 << 8 | 3,
    C2G_GUILD_BATTLE_DEFENCE_SETTING_ACK = 134 << 8 | 4,
    C2G_GUILD_BATTLE_INFO_REQ = 134 << 8 | 5,
    C2G_GUILD_BATTLE_INFO_ACK = 134 << 8 | 6,
    C2G_GUILD_BATTLE_RANK_REQ = 134 << 8 | 7,
    C2G_GUILD_BATTLE_RANK_ACK = 134 << 8 | 8,
    C2G_GUILD_BATTLE_OCCUPY_INFO_REQ = 134 << 8 | 16,
    C2G_GUILD_BATTLE_OCCUPY_INFO_ACK = 134 << 8 | 17,
    C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_REQ = 134 << 8 | 18,
    C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_ACK = 134 << 8 | 19,
    C2G_GUILD_BATTLE_OCCUPY_REQ = 134 << 8 | 20,
    C2G_GUILD_BATTLE_OCCUPY_ACK = 134 << 8 | 21,
    C2G_GUILD_BATTLE_OCCUPY_NTF = 134 << 8 | 22,
    C2G_GUILD_BATTLE_START_REQ = 134 << 8 | 33,
    C2G_GUILD_BATTLE_START_ACK = 134 << 8 | 34,
    C2G_SELENA_TOWER_START_REQ = 135 << 8 | 1,
    C2G_SELENA_TOWER_START_ACK = 135 << 8 | 2,
    C2G_SELENA_TOWER_REWARD_REQ = 135 << 8 | 3,
    C2G_SELENA_TOWER_REWARD_ACK = 135 << 8 | 4,
    C2G_SELENA_TOWER_RANKING_REQ = 135 << 8 | 5,
    C2G_SELENA_TOWER_RANKING_ACK = 135 << 8 | 6,
    C2G_SELENA_TOWER_START_NEXT_REQ = 135 << 8 | 7,
    C2G_SELENA_TOWER_START_NEXT_ACK = 135 << 8 | 8,
    C2G_SELENA_TOWER_RANKING_DETAIL_REQ = 135 << 8 | 9,
    C2G_SELENA_TOWER_RANKING_DETAIL_ACK = 135 << 8 | 10,
    C2G_SELENA_TOWER_RANKING_DETAILITEM_REQ = 135 << 8 | 11,
    C2G_SELENA_TOWER_RANKING_DETAILITEM_ACK = 135 << 8 | 12,
    /// <summary>
    /// Group 136 is the highest group. BURNINGCRUSADE_REWARDPUZZLE_ACK, at 136 * 256 + 12 = 34828,
    /// is the largest PACKET value.
    /// </summary>
    C2G_BURNINGCRUSADE_ENTER_REQ = 136 << 8 | 1,
    C2G_BURNINGCRUSADE_ENTER_ACK = 136 << 8 | 2,
    C2G_BURNINGCRUSADE_REWARD_REQ = 136 << 8 | 3,
    C2G_BURNINGCRUSADE_REWARD_ACK = 136 << 8 | 4,
    C2G_BURNINGCRUSADE_MATCH_REQ = 136 << 8 | 5,
    C2G_BURNINGCRUSADE_MATCH_ACK = 136 << 8 | 6,
    C2G_BURNINGCRUSADE_BOXOPEN_REQ = 136 << 8 | 7,
    C2G_BURNINGCRUSADE_BOXOPEN_ACK = 136 << 8 | 8,
    C2G_BURNINGCRUSADE_RECOVERY_REQ = 136 << 8 | 9,
    C2G_BURNINGCRUSADE_RECOVERY_ACK = 136 << 8 | 10,
    C2G_BURNINGCRUSADE_REWARDPUZZLE_REQ = 136 << 8 | 11,
    C2G_BURNINGCRUSADE_REWARDPUZZLE_ACK = 136 << 8 | 12,
}

/// <summary>
/// No member is 0, so default(ProcessType) is an unnamed value. End is 1 and Start is 2, so
/// ordering by value puts End before Start.
/// </summary>
public enum ProcessType
{
    End = 1,
    Start = 2,
}

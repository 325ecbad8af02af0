/*
 * Maps each message and record class of the ServerNet.Protocol.Tcp namespace to a fixed integer
 * key for a protobuf-net TypeModel, then routes writing and reading by that key. The static
 * constructor fills knownTypes once, and GetKeyImpl turns a Type into its key, or -1 when the type
 * is absent. Serialize switches on the key, casts the object to the matching class and hands it to
 * the Write overload for that class. Deserialize switches on the same key and returns what the _N
 * method of that number returns. Key N in the table, case N in Serialize and case N in Deserialize
 * must all name the same class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer3 : TypeModel
{
	#region Static
	/// <summary>
	/// Each registered type and its key in this model, filled once by the static constructor.
	/// </summary>
	private static readonly Dictionary<Type, int> knownTypes;

	/// <summary>
	/// Static constructor: the CLR runs it once, before the first use of DataSerializer3, so the
	/// type-to-index table is complete before any message is encoded or decoded. If one of these
	/// Add calls throws, the type is left unusable and later accesses fail with a
	/// TypeInitializationException.
	/// </summary>
	static DataSerializer3()
	{
		// The capacity of 259 equals the number of registrations below (indices 0 through 258), so
		// the dictionary never has to grow while it is being filled. When types are added, raise
		// this figure to match the new count.
		knownTypes = new Dictionary<Type, int>(259);
		// Each index is the position of the type in this model, so the numbers run from 0 with no
		// gaps or repeats. Inserting a type in the middle shifts every index after it, so new
		// types go at the end with the next free number. Dictionary.Add throws on a duplicate key,
		// so registering the same type twice would break the static constructor.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_REQ), 0);
		// A message and its reply sit on neighbouring keys, here 0 and 1, but no code reads that
		// pairing. Worked trace for this entry: GetKeyImpl(typeof(C2G_GUILD_JOIN_ACK)) finds 1.
		// Serialize(1, value, dest) casts value to C2G_GUILD_JOIN_ACK and passes it to Write.
		// Deserialize(1, value, source) returns _1(value, source).
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_ACK), 1);
		// Keys 2 and 3 belong to the OUT pair. Whatever number an Add gives a type here, case 2
		// and case 3 in both switches below must name the same class. Otherwise a value would be
		// cast to one class while its key stands for another.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_OUT_REQ), 2);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_OUT_ACK), 3);
		// The guild entries run from 0 to 41, broken only by the two HELL_DUNGEON entries at 24
		// and 25. The table holds no ranges or groups, so each key is looked up and dispatched on
		// its own.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_REQ), 4);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_ACK), 5);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_INFO_REQ), 6);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_INFO_ACK), 7);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_FIND_REQ), 8);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_FIND_ACK), 9);
		// C2G_GUILD_REQUEST_CANCEL_REQ at 10 and C2G_GUILD_REQUEST_REQ at 4 are separate classes
		// with separate keys. A shared name prefix gives them no shared key, and a lookup for one
		// never falls back to the other.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_CANCEL_REQ), 10);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_CANCEL_ACK), 11);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_LIST_REQ), 12);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_LIST_ACK), 13);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_TEXT_UPDATE_REQ), 14);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_TEXT_UPDATE_ACK), 15);
		// The WITHDRAWAL pair at 16 and 17 is followed by two ACK entries, 18 and 19, that have no
		// REQ anywhere in this table. These lone replies are written and read exactly like paired
		// ones.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_WITHDRAWAL_REQ), 16);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_WITHDRAWAL_ACK), 17);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_RESULT_ACK), 18);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_OUT_RESULT_ACK), 19);
		// Gold donation takes 20 and 21. If a class is dropped from the model, its Add, its
		// Serialize case and its Deserialize case have to change together. Deleting only the Add
		// would leave case 20 casting to a class that GetKeyImpl no longer reports.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_GOLD_DONATE_REQ), 20);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_GOLD_DONATE_ACK), 21);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_UPGRADE_REQ), 22);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_UPGRADE_ACK), 23);
		// HELL_DUNGEON_INIT takes 24 and 25 inside the run of guild entries. Moving it elsewhere
		// in the list would shift every key after its old or new place. The case labels in both
		// switches would then have to shift by the same amount.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_HELL_DUNGEON_INIT_REQ), 24);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_HELL_DUNGEON_INIT_ACK), 25);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_MEMBERINFO_REQ), 26);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_MEMBERINFO_ACK), 27);
		// The JOIN_TYPE pair at 28 and 29 is distinct from the JOIN pair at 0 and 1. Dictionary
		// keys compare Type objects, so the common prefix of the names plays no part in the
		// lookup.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_TYPE_REQ), 28);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_TYPE_ACK), 29);
		// C2G_GUILD_POSITION_CHANGE_ACK takes 30, and no request class is registered beside it.
		// Key 31 goes straight on to the attendance request.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_POSITION_CHANGE_ACK), 30);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_ATTENDANCE_REQ), 31);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_ATTENDANCE_ACK), 32);
		// Coin making, skill equip, market buy and puzzle draw follow as four pairs from 33 to 40.
		// In each pair the request takes the odd key and its reply the next even key.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_COIN_MAKE_REQ), 33);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_COIN_MAKE_ACK), 34);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_SKILL_EQUIP_REQ), 35);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_SKILL_EQUIP_ACK), 36);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_MARKET_BUY_REQ), 37);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_MARKET_BUY_ACK), 38);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_PUZZLE_DRAW_REQ), 39);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_PUZZLE_DRAW_ACK), 40);
		// C2G_GUILD_INIT_ACK at 41 is the last guild-named entry before 42. Later guild classes,
		// such as the GUILD_BATTLE entries from 101 and GUILDCHAT at 125, sit far down the list. A
		// key comes from list position, not from the name.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_INIT_ACK), 41);
		// Play event entries start at 42. LOAD_ACK and UPDATE_ACK at 42 and 43 are replies with no
		// request registered next to them.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LOAD_ACK), 42);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_UPDATE_ACK), 43);
		// The class name is used as it stands. The key is bound to the Type, not to its spelling.
		// Keys 44 and 45 stay the same under a rename, as long as the typeof here and the cast in
		// Serialize follow it.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_SPIN_ROLLETE_REQ), 44);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_SPIN_ROLLETE_ACK), 45);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LEVEL_UP_REWARD_REQ), 46);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LEVEL_UP_REWARD_ACK), 47);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LUNA_PIECE_REWARD_REQ), 48);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LUNA_PIECE_REWARD_ACK), 49);
		// Entries whose names start with CHEAT, here 50 and 51, are registered and dispatched like
		// every other entry. Neither switch treats them differently.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CHEAT_PLAY_EVENT_REQ), 50);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CHEAT_PLAY_EVENT_ACK), 51);
		// Siege ranking at 52 and 53 and siege search detail at 54 and 55 form two pairs. The
		// siege records SiegeData and SiegeDefence have keys of their own, at 225 and 251.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SIEGE_RANKING_REQ), 52);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SIEGE_RANKING_ACK), 53);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SIEGE_SEARCH_DETAIL_REQ), 54);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SIEGE_SEARCH_DETAIL_ACK), 55);
		// The carat entries from 56 to 61 mix pairs and single replies. Keys 58 and 61 are ACKs
		// that stand alone, around the reward pair and the pack-buy pair.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_REWARD_REQ), 56);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_REWARD_ACK), 57);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_INIT_ACK), 58);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CARAT_PACK_BUY_REQ), 59);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CARAT_PACK_BUY_ACK), 60);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_CHANGE_ACK), 61);
		// From 62 to 65 come cheat entries whose names do not all pair up. Key 62 is a request and
		// 63 a reply with a different name, while 64 and 65 form a matched pair.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CHEAT_CARAT_ACCRUE_REQ), 62);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CHEAT_DAILY_DUNGEON_ACK), 63);
		// C2G_CHEAT_SIEGEKEY_RESET_REQ at 64 is a different class from C2G_SIEGEKEY_RESET_REQ at
		// 123. Registering either class a second time, under any number, would throw in
		// Dictionary.Add, so each class holds exactly one key.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGEKEY_RESET_REQ), 64);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGEKEY_RESET_ACK), 65);
		// NTF entries are notifications. They are registered in the same numbering as the REQ/ACK
		// pairs around them, even when no matching request or reply exists.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_RAID_FIND_NTF), 66);
		// Raid entries run from 66 to 77. Battle start takes 67 and 68, after the find
		// notification at 66, which has no REQ or ACK partner.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_RAID_BATTLESTART_REQ), 67);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_RAID_BATTLESTART_ACK), 68);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_RAID_BATTLEEND_REQ), 69);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_RAID_BATTLEEND_ACK), 70);
		// C2G_RAID_BATTLEEND_NTF at 71 sits directly after the battle-end pair. A notification has
		// a key like any message and goes through the same Write and _71 calls.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_RAID_BATTLEEND_NTF), 71);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_RAID_REWARD_REQ), 72);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_RAID_REWARD_ACK), 73);
		// Search at 74 and 75 and search detail at 76 and 77 close the raid block. The raid
		// records SRaidRoomInfo and SRaidUser are keyed separately, at 227 and 228.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_REQ), 74);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_ACK), 75);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_DETAIL_REQ), 76);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_DETAIL_ACK), 77);
		// Not every entry comes in a REQ/ACK pair. Some, like this one, stand alone, and pair
		// order is never relied on. Only each type's own fixed index matters.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CLIENT_OPEN_FLAGS), 78);
		// C2G_PLAY_EVENT_UPDATE_DUNGEON_ACK at 79 lies apart from the play event entries at 42 to
		// 49. Neither GetKeyImpl nor the switches look at neighbouring keys, so one feature's
		// classes can be scattered across the list.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_UPDATE_DUNGEON_ACK), 79);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_DUNGEON_REWARD_REQ), 80);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_DUNGEON_REWARD_ACK), 81);
		// Cheat guild update takes 82 and 83. Like every entry, these keys need case 82 and case
		// 83 in both switches, naming these exact classes.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CHEAT_GUILD_UPDATE_REQ), 82);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CHEAT_GUILD_UPDATE_ACK), 83);
		// The quest reward pair at 84 and 85 is an ordinary request and reply. The class names are
		// used as they stand.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GOOGLE_QUEST_REWARD_REQ), 84);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GOOGLE_QUEST_REWARD_ACK), 85);
		// C2G_USER_DATA_RAID_ACK at 86 is one of several USER_DATA replies registered without any
		// request. The others are at 117, 118, 129, 146, 165, 170, 171 and 184.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_DATA_RAID_ACK), 86);
		// Grow package starts with a lone load reply at 87, then a reward pair at 88 and 89.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_LOAD_ACK), 87);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_REWARD_REQ), 88);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_REWARD_ACK), 89);
		// C2G_CLIENT_PLAY_INFO_REQ at 90 is a request with no reply registered. Serialize and
		// Deserialize handle it the same way as a paired request.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CLIENT_PLAY_INFO_REQ), 90);
		// Soldier visitor book entries fill 91 to 100 as five request and reply pairs: request,
		// write, like, report and delete. A sixth pair, MARK, sits at 168 and 169, and the record
		// SSoldierVisitorBook at 229.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_REQUEST_SOLDIER_VISITORBOOK_REQ), 91);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_REQUEST_SOLDIER_VISITORBOOK_ACK), 92);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_WRITE_SOLDIER_VISITORBOOK_REQ), 93);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_WRITE_SOLDIER_VISITORBOOK_ACK), 94);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_LIKE_SOLDIER_VISITORBOOK_REQ), 95);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_LIKE_SOLDIER_VISITORBOOK_ACK), 96);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_REPORT_SOLDIER_VISITORBOOK_REQ), 97);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_REPORT_SOLDIER_VISITORBOOK_ACK), 98);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_DELETE_SOLDIER_VISITORBOOK_REQ), 99);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_DELETE_SOLDIER_VISITORBOOK_ACK), 100);
		// Guild battle entries run from 101 to 116, opening with a lone notification at 101. Cases
		// 101 to 116 in both switches must name these same classes in this same order.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_TIME_NTF), 101);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_DEFENCE_SETTING_REQ), 102);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_DEFENCE_SETTING_ACK), 103);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_INFO_REQ), 104);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_INFO_ACK), 105);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_RANK_REQ), 106);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_RANK_ACK), 107);
		// The occupy entries from 108 to 114 come as three pairs: info, detail info and occupy.
		// C2G_GUILD_BATTLE_OCCUPY_NTF at 114 follows them.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_INFO_REQ), 108);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_INFO_ACK), 109);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_REQ), 110);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_ACK), 111);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_REQ), 112);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_ACK), 113);
		// The notification at 114 separates the occupy pair from the battle start pair at 115 and
		// 116.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_NTF), 114);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_START_REQ), 115);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_START_ACK), 116);
		// Two attendance replies stand alone at 117 and 118. The returning-user and new-user
		// reward pairs follow at 119 to 122.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_DATA_REWARD_ATTENDANCE_ACK), 117);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_DATA_NEW_ATTENDANCE_ACK), 118);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_COMEBACKUSER_REWARD_REQ), 119);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_COMEBACKUSER_REWARD_ACK), 120);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_NEWUSER_REWARD_REQ), 121);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_NEWUSER_REWARD_ACK), 122);
		// The SIEGEKEY_RESET pair at 123 and 124 is separate from the CHEAT_SIEGEKEY_RESET pair at
		// 64 and 65. Each of the four classes owns one key.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SIEGEKEY_RESET_REQ), 123);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SIEGEKEY_RESET_ACK), 124);
		// Guild chat messages take 125 and 126, and the guild message request takes 127 and 128.
		// The chat record SGuildChat is keyed at 235.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILDCHAT_MESSAGE_REQ), 125);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILDCHAT_MESSAGE_ACK), 126);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_REQUEST_GUILDMESSAGE_REQ), 127);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_REQUEST_GUILDMESSAGE_ACK), 128);
		// C2G_USER_DATA_GUILDMESSAGE_ACK at 129 is a lone reply placed after the guild message
		// pairs.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_DATA_GUILDMESSAGE_ACK), 129);
		// Inventory upgrades follow as two pairs: soldier inventory at 130 and 131, and item
		// inventory at 132 and 133.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_REQ), 130);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_ACK), 131);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_ITEMINVEN_UPGRADE_REQ), 132);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_ITEMINVEN_UPGRADE_ACK), 133);
		// From 134 to 141 come four friend pairs: honor type 2, refer info, refer code insert and
		// refer reward. In each pair the request takes the even key and its reply the next odd
		// key.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_FRIEND_HONOR_TYPE2_REQ), 134);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_FRIEND_HONOR_TYPE2_ACK), 135);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_INFO_REQ), 136);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_INFO_ACK), 137);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_CODE_INSERT_REQ), 138);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_CODE_INSERT_ACK), 139);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_REWARD_REQ), 140);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_REWARD_ACK), 141);
		// Account email insert and account email info take 142 to 145 as two pairs.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INSERT_REQ), 142);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INSERT_ACK), 143);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INFO_REQ), 144);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INFO_ACK), 145);
		// Selena tower entries run from 146 to 158: a lone USER_DATA reply at 146, then six
		// request and reply pairs. The related records SSelenaTower, SELENATOWER_DROP_CHECK and
		// Selena_Rank_1 to Selena_Rank_3 are keyed 236 to 240.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_DATA_SELENATOWER_ACK), 146);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_REQ), 147);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_ACK), 148);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_REWARD_REQ), 149);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_REWARD_ACK), 150);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_REQ), 151);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_ACK), 152);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_NEXT_REQ), 153);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_NEXT_ACK), 154);
		// The ranking detail pairs at 155 to 158 are distinct classes from the ranking pair at 151
		// and 152. Each needs its own case in both switches.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAIL_REQ), 155);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAIL_ACK), 156);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAILITEM_REQ), 157);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAILITEM_ACK), 158);
		// Ancient temple entries take 159 to 165: enter, reward and open pairs, then a lone
		// USER_DATA reply. Its records ANCIENTTEMPLE_DROP_CHECK and SAnCientTemple are keyed at
		// 241 and 242.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_ENTER_REQ), 159);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_ENTER_ACK), 160);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_REWARD_REQ), 161);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_REWARD_ACK), 162);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_OPEN_REQ), 163);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_OPEN_ACK), 164);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_DATA_ANCIENTTEMPLE_ACK), 165);
		// Cheat soldier delete takes 166 and 167. It has no key relation to the record
		// DELETE_SOLDIER at 250.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_DELETE_REQ), 166);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_DELETE_ACK), 167);
		// The MARK pair for the visitor book lands at 168 and 169, away from the other visitor
		// book pairs at 91 to 100.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_MARK_SOLDIER_VISITORBOOK_REQ), 168);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_MARK_SOLDIER_VISITORBOOK_ACK), 169);
		// Burning crusade entries fill 170 to 183: two lone replies at 170 and 171, then six
		// pairs. Its records are keyed at 243 and at 245 to 247, with SEventMaterialItemData at
		// 244 between them.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_DATA_BURNINGCRUSADE_ACK), 170);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_DATA_EVENTMATERIALITEM_ACK), 171);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_ENTER_REQ), 172);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_ENTER_ACK), 173);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARD_REQ), 174);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARD_ACK), 175);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_MATCH_REQ), 176);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_MATCH_ACK), 177);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_BOXOPEN_REQ), 178);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_BOXOPEN_ACK), 179);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_RECOVERY_REQ), 180);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_RECOVERY_ACK), 181);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARDPUZZLE_REQ), 182);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARDPUZZLE_ACK), 183);
		// These request types are registered one after another under the names they carry. They
		// take the indices 199 through 205 in this order.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_DATA_TUTORIALQUEST_ACK), 184);
		// The tutorial quest request and reply follow the data reply at 184. The record STutorial
		// is keyed at 249.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_TUTORIALQUEST_REQ), 185);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_TUTORIALQUEST_ACK), 186);
		// Multi-sale pairs come next: soldiers at 187 and 188, items at 189 and 190.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SOLDIER_SALE_MULTI_REQ), 187);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SOLDIER_SALE_MULTI_ACK), 188);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ITEM_SALE_MULTI_REQ), 189);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ITEM_SALE_MULTI_ACK), 190);
		// The class name is used as it stands. Keys 191 and 192 form an ordinary request and reply
		// pair.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_ZENDESK_REQ), 191);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_ZENDESK_ACK), 192);
		// Account leave takes 193 and 194, followed by cheat siege battle start at 195 and 196.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ACCOUNT_LEAVE_REQ), 193);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ACCOUNT_LEAVE_ACK), 194);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGE_BATTLESTART_REQ), 195);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGE_BATTLESTART_ACK), 196);
		// Mileage buy at 197 and 198 is the last pair before the run of lone requests that begins
		// at 199.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_MILEAGE_BUY_REQ), 197);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_MILEAGE_BUY_ACK), 198);
		// These names are used as they stand. Their indices, like every other, stay fixed by their
		// place in this list.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ABCDEFGH_REQ), 199);
		// C2G_IGHKMLOP_REQ takes 200. Keys 199 to 205 belong to seven request classes, and no
		// reply is registered for any of them. Each is written and read through its own case, like
		// every other message.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_IGHKMLOP_REQ), 200);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_QRSTUVWX_REQ), 201);
		// Key 202. As everywhere else, this number must match case 202 in Serialize, which casts
		// to this same class.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_YZABCDEF_REQ), 202);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GHIJKLMN_REQ), 203);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_OPQRSTUV_REQ), 204);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_WXYZABCD_REQ), 205);
		// Nickname change takes 206 and 207, the last request and reply pair among the message
		// keys.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_NICKNAME_CHANGE_REQ), 206);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_NICKNAME_CHANGE_ACK), 207);
		// Last message type. From here on the entries are the shared data records that messages
		// carry, so these records get their own indices in the same numbering sequence.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_EC_NTF), 208);
		// Data records start at 209, directly after the last message index. A new message type
		// added at the end of the list would land after 258, not before this block, which keeps
		// every existing record index unchanged.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SGuildMember), 209);
		// SGuildRequest takes 210. Records have keys just as messages do, so they pass through the
		// same Serialize and Deserialize switches. There is no separate path for them.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SGuildRequest), 210);
		// Worked trace for a record: GetKeyImpl(typeof(SGuild)) returns 211. Serialize(211, value,
		// dest) casts value to SGuild and calls the Write overload for SGuild. Deserialize(211,
		// value, source) returns _211(value, source).
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SGuild), 211);
		// Guild records run from 209 to 217. They cover member, request, guild, castle, market,
		// temple, coin making, puzzle and master request list data.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SGuildCastle), 212);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SGuildMarket), 213);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SGuildTemple), 214);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SGuildCoinMake), 215);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SGuildPuzzle), 216);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SGuildMasterRequestlist), 217);
		// SSoldierData at 218 and SItemData at 219 are separate classes from Defence_SoldierData
		// and Defence_SoldierItemData. Those two have keys of their own, at 252 and 248.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SSoldierData), 218);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SItemData), 219);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SMaterialItemData), 220);
		// The four play event records take 221 to 224, in an order different from the play event
		// messages. A message and a record need no key relation to each other.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SPlayEventLunaPiece), 221);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SPlayEventRoulette), 222);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SPlayEventLevelUp), 223);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SPlayEventDungeon), 224);
		// SiegeData takes 225 and SKeyData 226. The siege records SiegeDefence and SSiegeWeapon
		// come much later, at 251 and 258.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SiegeData), 225);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SKeyData), 226);
		// SRaidRoomInfo and SRaidUser take 227 and 228, and SSoldierVisitorBook follows at 229.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SRaidRoomInfo), 227);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SRaidUser), 228);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SSoldierVisitorBook), 229);
		// Guild battle records take 230 to 234. SGuildBattleSoldier, another record with the same
		// prefix, sits apart at 256.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SGuildBattleInfo), 230);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SGuildBattleJoinMember), 231);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SGuildBattleRank), 232);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SGuildOccupyInfo), 233);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SGuildBattleDefence), 234);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SGuildChat), 235);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SSelenaTower), 236);
		// A data record nested inside a message still needs its own entry here. A type that is
		// missing from this table has no index in the model.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SELENATOWER_DROP_CHECK), 237);
		// Type names differ in style (S-prefixed, all-caps, underscored). The table keys on the
		// Type itself, so only the exact class given here matters, whatever its name.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.Selena_Rank_1), 238);
		// Selena_Rank_1 to Selena_Rank_3 are three separate classes at 238, 239 and 240. Each
		// needs its own Add and its own case in both switches.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.Selena_Rank_2), 239);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.Selena_Rank_3), 240);
		// ANCIENTTEMPLE_DROP_CHECK at 241 matches SELENATOWER_DROP_CHECK at 237 by name only. The
		// table relates the two in no way.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.ANCIENTTEMPLE_DROP_CHECK), 241);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SAnCientTemple), 242);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SBurningCrusade), 243);
		// SEventMaterialItemData at 244 is a different class from SMaterialItemData at 220, so
		// each has its own key.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SEventMaterialItemData), 244);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SBurningCrusadeChar), 245);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SBurningCrusadeAtk), 246);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SBurningCrusade_Soldier), 247);
		// Defence_SoldierItemData at 248 comes four keys before Defence_SoldierData at 252. The
		// list keeps its registration order and is not sorted.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.Defence_SoldierItemData), 248);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.STutorial), 249);
		// DELETE_SOLDIER takes 250, followed by the siege defence record at 251.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.DELETE_SOLDIER), 250);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SiegeDefence), 251);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.Defence_SoldierData), 252);
		// SClientCorrect takes 253. The reward info and level-up records follow at 254 and 255.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SClientCorrect), 253);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SEventDungeonRewardInfo), 254);
		// SLevelUpInfo at 255 holds the largest key that fits in one byte. Keys are int throughout
		// GetKeyImpl, Serialize and Deserialize, so 256 to 258 are handled like every lower key.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SLevelUpInfo), 255);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SGuildBattleSoldier), 256);
		// DROP_GOLD_INFO takes 257, the second-to-last key.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.DROP_GOLD_INFO), 257);
		// Highest index, 258. The count of entries (259) has to stay equal to the capacity passed
		// to the constructor above.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SSiegeWeapon), 258);
	}

	/// <summary>
	/// The key registered for the type, or -1 for a type that this model does not know, which
	/// TypeModel then refuses.
	/// </summary>
	protected override int GetKeyImpl(Type key)
	{
		// num is the out target of TryGetValue. It holds the registered key only when the lookup
		// succeeds.
		int num;
		// TryGetValue makes one hash lookup on the exact Type. A class derived from a registered
		// type is a different key and is not found. A null key makes Dictionary throw
		// ArgumentNullException.
		if (knownTypes.TryGetValue(key, out num))
		{
			// Found: the value lies in 0 to 258, the same span as the case labels in both
			// switches.
			return num;
		}
		// Not found: -1 lies outside every case label, so it can never select a Write call or an
		// _N call.
		return -1;
	}
	#endregion

	/// <summary>
	/// Writes value as the type registered under key, through that type's Write.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoWriter dest)
	{
		// There is one case per key from 0 to 258 and no default. A key outside that span matches
		// nothing, and the method returns without writing to dest.
		switch (key)
		{
		case 0:
			// The cast picks the Write overload through the static type C2G_GUILD_JOIN_REQ. If
			// value is of another class, the cast throws InvalidCastException before anything is
			// written.
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_REQ)value, dest);
			return;
		case 1:
			// Each case returns right after its Write, so exactly one Write runs per call. Nothing
			// follows the switch.
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_ACK)value, dest);
			return;
		case 2:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_OUT_REQ)value, dest);
			return;
		case 3:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_OUT_ACK)value, dest);
			return;
		case 4:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_REQ)value, dest);
			return;
		case 5:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_ACK)value, dest);
			return;
		case 6:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_INFO_REQ)value, dest);
			return;
		case 7:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_INFO_ACK)value, dest);
			return;
		case 8:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_FIND_REQ)value, dest);
			return;
		case 9:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_FIND_ACK)value, dest);
			return;
		case 10:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_CANCEL_REQ)value, dest);
			return;
		case 11:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_CANCEL_ACK)value, dest);
			return;
		case 12:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_LIST_REQ)value, dest);
			return;
		case 13:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_LIST_ACK)value, dest);
			return;
		case 14:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_TEXT_UPDATE_REQ)value, dest);
			return;
		case 15:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_TEXT_UPDATE_ACK)value, dest);
			return;
		case 16:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_WITHDRAWAL_REQ)value, dest);
			return;
		case 17:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_WITHDRAWAL_ACK)value, dest);
			return;
		case 18:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_RESULT_ACK)value, dest);
			return;
		case 19:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_OUT_RESULT_ACK)value, dest);
			return;
		case 20:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_GOLD_DONATE_REQ)value, dest);
			return;
		case 21:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_GOLD_DONATE_ACK)value, dest);
			return;
		case 22:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_UPGRADE_REQ)value, dest);
			return;
		case 23:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_UPGRADE_ACK)value, dest);
			return;
		case 24:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_HELL_DUNGEON_INIT_REQ)value, dest);
			return;
		case 25:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_HELL_DUNGEON_INIT_ACK)value, dest);
			return;
		case 26:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_MEMBERINFO_REQ)value, dest);
			return;
		case 27:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_MEMBERINFO_ACK)value, dest);
			return;
		case 28:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_TYPE_REQ)value, dest);
			return;
		case 29:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_TYPE_ACK)value, dest);
			return;
		case 30:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_POSITION_CHANGE_ACK)value, dest);
			return;
		case 31:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_ATTENDANCE_REQ)value, dest);
			return;
		case 32:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_ATTENDANCE_ACK)value, dest);
			return;
		case 33:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_COIN_MAKE_REQ)value, dest);
			return;
		case 34:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_COIN_MAKE_ACK)value, dest);
			return;
		case 35:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_SKILL_EQUIP_REQ)value, dest);
			return;
		case 36:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_SKILL_EQUIP_ACK)value, dest);
			return;
		case 37:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_MARKET_BUY_REQ)value, dest);
			return;
		case 38:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_MARKET_BUY_ACK)value, dest);
			return;
		case 39:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_PUZZLE_DRAW_REQ)value, dest);
			return;
		case 40:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_PUZZLE_DRAW_ACK)value, dest);
			return;
		case 41:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_INIT_ACK)value, dest);
			return;
		case 42:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LOAD_ACK)value, dest);
			return;
		case 43:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_UPDATE_ACK)value, dest);
			return;
		case 44:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_SPIN_ROLLETE_REQ)value, dest);
			return;
		case 45:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_SPIN_ROLLETE_ACK)value, dest);
			return;
		case 46:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LEVEL_UP_REWARD_REQ)value, dest);
			return;
		case 47:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LEVEL_UP_REWARD_ACK)value, dest);
			return;
		case 48:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LUNA_PIECE_REWARD_REQ)value, dest);
			return;
		case 49:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LUNA_PIECE_REWARD_ACK)value, dest);
			return;
		case 50:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_CHEAT_PLAY_EVENT_REQ)value, dest);
			return;
		case 51:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_CHEAT_PLAY_EVENT_ACK)value, dest);
			return;
		case 52:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_SIEGE_RANKING_REQ)value, dest);
			return;
		case 53:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_SIEGE_RANKING_ACK)value, dest);
			return;
		case 54:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_SIEGE_SEARCH_DETAIL_REQ)value, dest);
			return;
		case 55:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_SIEGE_SEARCH_DETAIL_ACK)value, dest);
			return;
		case 56:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_REWARD_REQ)value, dest);
			return;
		case 57:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_REWARD_ACK)value, dest);
			return;
		case 58:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_INIT_ACK)value, dest);
			return;
		case 59:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_CARAT_PACK_BUY_REQ)value, dest);
			return;
		case 60:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_CARAT_PACK_BUY_ACK)value, dest);
			return;
		case 61:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_CHANGE_ACK)value, dest);
			return;
		case 62:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_CHEAT_CARAT_ACCRUE_REQ)value, dest);
			return;
		case 63:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_CHEAT_DAILY_DUNGEON_ACK)value, dest);
			return;
		case 64:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGEKEY_RESET_REQ)value, dest);
			return;
		case 65:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGEKEY_RESET_ACK)value, dest);
			return;
		case 66:
			// Key 66 is a notification class. It is cast and written through Write like any
			// request or reply.
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_RAID_FIND_NTF)value, dest);
			return;
		case 67:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_RAID_BATTLESTART_REQ)value, dest);
			return;
		case 68:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_RAID_BATTLESTART_ACK)value, dest);
			return;
		case 69:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_RAID_BATTLEEND_REQ)value, dest);
			return;
		case 70:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_RAID_BATTLEEND_ACK)value, dest);
			return;
		case 71:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_RAID_BATTLEEND_NTF)value, dest);
			return;
		case 72:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_RAID_REWARD_REQ)value, dest);
			return;
		case 73:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_RAID_REWARD_ACK)value, dest);
			return;
		case 74:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_REQ)value, dest);
			return;
		case 75:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_ACK)value, dest);
			return;
		case 76:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_DETAIL_REQ)value, dest);
			return;
		case 77:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_DETAIL_ACK)value, dest);
			return;
		case 78:
			// C2G_CLIENT_OPEN_FLAGS at 78 goes through the same cast-and-Write step, though its
			// name carries no REQ, ACK or NTF suffix.
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_CLIENT_OPEN_FLAGS)value, dest);
			return;
		case 79:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_UPDATE_DUNGEON_ACK)value, dest);
			return;
		case 80:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_DUNGEON_REWARD_REQ)value, dest);
			return;
		case 81:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_DUNGEON_REWARD_ACK)value, dest);
			return;
		case 82:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_CHEAT_GUILD_UPDATE_REQ)value, dest);
			return;
		case 83:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_CHEAT_GUILD_UPDATE_ACK)value, dest);
			return;
		case 84:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GOOGLE_QUEST_REWARD_REQ)value, dest);
			return;
		case 85:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GOOGLE_QUEST_REWARD_ACK)value, dest);
			return;
		case 86:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_USER_DATA_RAID_ACK)value, dest);
			return;
		case 87:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_LOAD_ACK)value, dest);
			return;
		case 88:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_REWARD_REQ)value, dest);
			return;
		case 89:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_REWARD_ACK)value, dest);
			return;
		case 90:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_CLIENT_PLAY_INFO_REQ)value, dest);
			return;
		case 91:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_REQUEST_SOLDIER_VISITORBOOK_REQ)value, dest);
			return;
		case 92:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_REQUEST_SOLDIER_VISITORBOOK_ACK)value, dest);
			return;
		case 93:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_WRITE_SOLDIER_VISITORBOOK_REQ)value, dest);
			return;
		case 94:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_WRITE_SOLDIER_VISITORBOOK_ACK)value, dest);
			return;
		case 95:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_LIKE_SOLDIER_VISITORBOOK_REQ)value, dest);
			return;
		case 96:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_LIKE_SOLDIER_VISITORBOOK_ACK)value, dest);
			return;
		case 97:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_REPORT_SOLDIER_VISITORBOOK_REQ)value, dest);
			return;
		case 98:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_REPORT_SOLDIER_VISITORBOOK_ACK)value, dest);
			return;
		case 99:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_DELETE_SOLDIER_VISITORBOOK_REQ)value, dest);
			return;
		case 100:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_DELETE_SOLDIER_VISITORBOOK_ACK)value, dest);
			return;
		case 101:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_TIME_NTF)value, dest);
			return;
		case 102:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_DEFENCE_SETTING_REQ)value, dest);
			return;
		case 103:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_DEFENCE_SETTING_ACK)value, dest);
			return;
		case 104:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_INFO_REQ)value, dest);
			return;
		case 105:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_INFO_ACK)value, dest);
			return;
		case 106:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_RANK_REQ)value, dest);
			return;
		case 107:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_RANK_ACK)value, dest);
			return;
		case 108:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_INFO_REQ)value, dest);
			return;
		case 109:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_INFO_ACK)value, dest);
			return;
		case 110:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_REQ)value, dest);
			return;
		case 111:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_ACK)value, dest);
			return;
		case 112:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_REQ)value, dest);
			return;
		case 113:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_ACK)value, dest);
			return;
		case 114:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_NTF)value, dest);
			return;
		case 115:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_START_REQ)value, dest);
			return;
		case 116:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_START_ACK)value, dest);
			return;
		case 117:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_USER_DATA_REWARD_ATTENDANCE_ACK)value, dest);
			return;
		case 118:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_USER_DATA_NEW_ATTENDANCE_ACK)value, dest);
			return;
		case 119:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_COMEBACKUSER_REWARD_REQ)value, dest);
			return;
		case 120:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_COMEBACKUSER_REWARD_ACK)value, dest);
			return;
		case 121:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_NEWUSER_REWARD_REQ)value, dest);
			return;
		case 122:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_NEWUSER_REWARD_ACK)value, dest);
			return;
		case 123:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_SIEGEKEY_RESET_REQ)value, dest);
			return;
		case 124:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_SIEGEKEY_RESET_ACK)value, dest);
			return;
		case 125:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILDCHAT_MESSAGE_REQ)value, dest);
			return;
		case 126:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GUILDCHAT_MESSAGE_ACK)value, dest);
			return;
		case 127:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_REQUEST_GUILDMESSAGE_REQ)value, dest);
			return;
		case 128:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_REQUEST_GUILDMESSAGE_ACK)value, dest);
			return;
		case 129:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_USER_DATA_GUILDMESSAGE_ACK)value, dest);
			return;
		case 130:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_REQ)value, dest);
			return;
		case 131:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_ACK)value, dest);
			return;
		case 132:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_USER_ITEMINVEN_UPGRADE_REQ)value, dest);
			return;
		case 133:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_USER_ITEMINVEN_UPGRADE_ACK)value, dest);
			return;
		case 134:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_FRIEND_HONOR_TYPE2_REQ)value, dest);
			return;
		case 135:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_FRIEND_HONOR_TYPE2_ACK)value, dest);
			return;
		case 136:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_INFO_REQ)value, dest);
			return;
		case 137:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_INFO_ACK)value, dest);
			return;
		case 138:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_CODE_INSERT_REQ)value, dest);
			return;
		case 139:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_CODE_INSERT_ACK)value, dest);
			return;
		case 140:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_REWARD_REQ)value, dest);
			return;
		case 141:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_REWARD_ACK)value, dest);
			return;
		case 142:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INSERT_REQ)value, dest);
			return;
		case 143:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INSERT_ACK)value, dest);
			return;
		case 144:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INFO_REQ)value, dest);
			return;
		case 145:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INFO_ACK)value, dest);
			return;
		case 146:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_USER_DATA_SELENATOWER_ACK)value, dest);
			return;
		case 147:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_REQ)value, dest);
			return;
		case 148:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_ACK)value, dest);
			return;
		case 149:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_REWARD_REQ)value, dest);
			return;
		case 150:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_REWARD_ACK)value, dest);
			return;
		case 151:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_REQ)value, dest);
			return;
		case 152:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_ACK)value, dest);
			return;
		case 153:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_NEXT_REQ)value, dest);
			return;
		case 154:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_NEXT_ACK)value, dest);
			return;
		case 155:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAIL_REQ)value, dest);
			return;
		case 156:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAIL_ACK)value, dest);
			return;
		case 157:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAILITEM_REQ)value, dest);
			return;
		case 158:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAILITEM_ACK)value, dest);
			return;
		case 159:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_ENTER_REQ)value, dest);
			return;
		case 160:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_ENTER_ACK)value, dest);
			return;
		case 161:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_REWARD_REQ)value, dest);
			return;
		case 162:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_REWARD_ACK)value, dest);
			return;
		case 163:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_OPEN_REQ)value, dest);
			return;
		case 164:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_OPEN_ACK)value, dest);
			return;
		case 165:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_USER_DATA_ANCIENTTEMPLE_ACK)value, dest);
			return;
		case 166:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_DELETE_REQ)value, dest);
			return;
		case 167:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_DELETE_ACK)value, dest);
			return;
		case 168:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_MARK_SOLDIER_VISITORBOOK_REQ)value, dest);
			return;
		case 169:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_MARK_SOLDIER_VISITORBOOK_ACK)value, dest);
			return;
		case 170:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_USER_DATA_BURNINGCRUSADE_ACK)value, dest);
			return;
		case 171:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_USER_DATA_EVENTMATERIALITEM_ACK)value, dest);
			return;
		case 172:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_ENTER_REQ)value, dest);
			return;
		case 173:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_ENTER_ACK)value, dest);
			return;
		case 174:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARD_REQ)value, dest);
			return;
		case 175:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARD_ACK)value, dest);
			return;
		case 176:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_MATCH_REQ)value, dest);
			return;
		case 177:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_MATCH_ACK)value, dest);
			return;
		case 178:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_BOXOPEN_REQ)value, dest);
			return;
		case 179:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_BOXOPEN_ACK)value, dest);
			return;
		case 180:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_RECOVERY_REQ)value, dest);
			return;
		case 181:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_RECOVERY_ACK)value, dest);
			return;
		case 182:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARDPUZZLE_REQ)value, dest);
			return;
		case 183:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_BURNINGCRUSADE_REWARDPUZZLE_ACK)value, dest);
			return;
		case 184:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_USER_DATA_TUTORIALQUEST_ACK)value, dest);
			return;
		case 185:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_USER_TUTORIALQUEST_REQ)value, dest);
			return;
		case 186:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_USER_TUTORIALQUEST_ACK)value, dest);
			return;
		case 187:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_SOLDIER_SALE_MULTI_REQ)value, dest);
			return;
		case 188:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_SOLDIER_SALE_MULTI_ACK)value, dest);
			return;
		case 189:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_ITEM_SALE_MULTI_REQ)value, dest);
			return;
		case 190:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_ITEM_SALE_MULTI_ACK)value, dest);
			return;
		case 191:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_USER_ZENDESK_REQ)value, dest);
			return;
		case 192:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_USER_ZENDESK_ACK)value, dest);
			return;
		case 193:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_ACCOUNT_LEAVE_REQ)value, dest);
			return;
		case 194:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_ACCOUNT_LEAVE_ACK)value, dest);
			return;
		case 195:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGE_BATTLESTART_REQ)value, dest);
			return;
		case 196:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGE_BATTLESTART_ACK)value, dest);
			return;
		case 197:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_MILEAGE_BUY_REQ)value, dest);
			return;
		case 198:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_MILEAGE_BUY_ACK)value, dest);
			return;
		case 199:
			// Keys 199 to 205 each cast to their own request class. These case numbers must stay
			// in step with the Add calls that assigned them.
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_ABCDEFGH_REQ)value, dest);
			return;
		case 200:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_IGHKMLOP_REQ)value, dest);
			return;
		case 201:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_QRSTUVWX_REQ)value, dest);
			return;
		case 202:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_YZABCDEF_REQ)value, dest);
			return;
		case 203:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_GHIJKLMN_REQ)value, dest);
			return;
		case 204:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_OPQRSTUV_REQ)value, dest);
			return;
		case 205:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_WXYZABCD_REQ)value, dest);
			return;
		case 206:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_USER_NICKNAME_CHANGE_REQ)value, dest);
			return;
		case 207:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_USER_NICKNAME_CHANGE_ACK)value, dest);
			return;
		case 208:
			// Key 208 is the last message class. From case 209 on, the cases write records.
			DataSerializer3.Write((ServerNet.Protocol.Tcp.C2G_EC_NTF)value, dest);
			return;
		case 209:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SGuildMember)value, dest);
			return;
		case 210:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SGuildRequest)value, dest);
			return;
		case 211:
			// Case 211 casts to SGuild, matching the Add that gave SGuild the key 211.
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SGuild)value, dest);
			return;
		case 212:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SGuildCastle)value, dest);
			return;
		case 213:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SGuildMarket)value, dest);
			return;
		case 214:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SGuildTemple)value, dest);
			return;
		case 215:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SGuildCoinMake)value, dest);
			return;
		case 216:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SGuildPuzzle)value, dest);
			return;
		case 217:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SGuildMasterRequestlist)value, dest);
			return;
		case 218:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SSoldierData)value, dest);
			return;
		case 219:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SItemData)value, dest);
			return;
		case 220:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SMaterialItemData)value, dest);
			return;
		case 221:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SPlayEventLunaPiece)value, dest);
			return;
		case 222:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SPlayEventRoulette)value, dest);
			return;
		case 223:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SPlayEventLevelUp)value, dest);
			return;
		case 224:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SPlayEventDungeon)value, dest);
			return;
		case 225:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SiegeData)value, dest);
			return;
		case 226:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SKeyData)value, dest);
			return;
		case 227:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SRaidRoomInfo)value, dest);
			return;
		case 228:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SRaidUser)value, dest);
			return;
		case 229:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SSoldierVisitorBook)value, dest);
			return;
		case 230:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SGuildBattleInfo)value, dest);
			return;
		case 231:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SGuildBattleJoinMember)value, dest);
			return;
		case 232:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SGuildBattleRank)value, dest);
			return;
		case 233:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SGuildOccupyInfo)value, dest);
			return;
		case 234:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SGuildBattleDefence)value, dest);
			return;
		case 235:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SGuildChat)value, dest);
			return;
		case 236:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SSelenaTower)value, dest);
			return;
		case 237:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SELENATOWER_DROP_CHECK)value, dest);
			return;
		case 238:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.Selena_Rank_1)value, dest);
			return;
		case 239:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.Selena_Rank_2)value, dest);
			return;
		case 240:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.Selena_Rank_3)value, dest);
			return;
		case 241:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.ANCIENTTEMPLE_DROP_CHECK)value, dest);
			return;
		case 242:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SAnCientTemple)value, dest);
			return;
		case 243:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SBurningCrusade)value, dest);
			return;
		case 244:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SEventMaterialItemData)value, dest);
			return;
		case 245:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SBurningCrusadeChar)value, dest);
			return;
		case 246:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SBurningCrusadeAtk)value, dest);
			return;
		case 247:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SBurningCrusade_Soldier)value, dest);
			return;
		case 248:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.Defence_SoldierItemData)value, dest);
			return;
		case 249:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.STutorial)value, dest);
			return;
		case 250:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.DELETE_SOLDIER)value, dest);
			return;
		case 251:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SiegeDefence)value, dest);
			return;
		case 252:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.Defence_SoldierData)value, dest);
			return;
		case 253:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SClientCorrect)value, dest);
			return;
		case 254:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SEventDungeonRewardInfo)value, dest);
			return;
		case 255:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SLevelUpInfo)value, dest);
			return;
		case 256:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SGuildBattleSoldier)value, dest);
			return;
		case 257:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.DROP_GOLD_INFO)value, dest);
			return;
		case 258:
			// Case 258 is the highest. No key above it is registered, so the switch ends here.
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SSiegeWeapon)value, dest);
			return;
		}
	}

	/// <summary>
	/// Reads the type registered under key through its _N dispatcher, into value when it is not
	/// null.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader source)
	{
		// The key span, 0 to 258, is the same as in Serialize. Each case returns the object that
		// the _N method of the same number hands back, with value and source passed through
		// unchanged.
		switch (key)
		{
		case 0:
			// Worked trace: Deserialize(0, null, source) returns _0(null, source). The method
			// number equals the key that GetKeyImpl gives C2G_GUILD_JOIN_REQ.
			return DataSerializer3._0(value, source);
		case 1:
			return DataSerializer3._1(value, source);
		case 2:
			return DataSerializer3._2(value, source);
		case 3:
			return DataSerializer3._3(value, source);
		case 4:
			return DataSerializer3._4(value, source);
		case 5:
			return DataSerializer3._5(value, source);
		case 6:
			return DataSerializer3._6(value, source);
		case 7:
			return DataSerializer3._7(value, source);
		case 8:
			return DataSerializer3._8(value, source);
		case 9:
			return DataSerializer3._9(value, source);
		case 10:
			return DataSerializer3._10(value, source);
		case 11:
			return DataSerializer3._11(value, source);
		case 12:
			return DataSerializer3._12(value, source);
		case 13:
			return DataSerializer3._13(value, source);
		case 14:
			return DataSerializer3._14(value, source);
		case 15:
			return DataSerializer3._15(value, source);
		case 16:
			return DataSerializer3._16(value, source);
		case 17:
			return DataSerializer3._17(value, source);
		case 18:
			return DataSerializer3._18(value, source);
		case 19:
			return DataSerializer3._19(value, source);
		case 20:
			return DataSerializer3._20(value, source);
		case 21:
			return DataSerializer3._21(value, source);
		case 22:
			return DataSerializer3._22(value, source);
		case 23:
			return DataSerializer3._23(value, source);
		case 24:
			return DataSerializer3._24(value, source);
		case 25:
			return DataSerializer3._25(value, source);
		case 26:
			return DataSerializer3._26(value, source);
		case 27:
			return DataSerializer3._27(value, source);
		case 28:
			return DataSerializer3._28(value, source);
		case 29:
			return DataSerializer3._29(value, source);
		case 30:
			return DataSerializer3._30(value, source);
		case 31:
			return DataSerializer3._31(value, source);
		case 32:
			return DataSerializer3._32(value, source);
		case 33:
			return DataSerializer3._33(value, source);
		case 34:
			return DataSerializer3._34(value, source);
		case 35:
			return DataSerializer3._35(value, source);
		case 36:
			return DataSerializer3._36(value, source);
		case 37:
			return DataSerializer3._37(value, source);
		case 38:
			return DataSerializer3._38(value, source);
		case 39:
			return DataSerializer3._39(value, source);
		case 40:
			return DataSerializer3._40(value, source);
		case 41:
			return DataSerializer3._41(value, source);
		case 42:
			return DataSerializer3._42(value, source);
		case 43:
			return DataSerializer3._43(value, source);
		case 44:
			return DataSerializer3._44(value, source);
		case 45:
			return DataSerializer3._45(value, source);
		case 46:
			return DataSerializer3._46(value, source);
		case 47:
			return DataSerializer3._47(value, source);
		case 48:
			return DataSerializer3._48(value, source);
		case 49:
			return DataSerializer3._49(value, source);
		case 50:
			return DataSerializer3._50(value, source);
		case 51:
			return DataSerializer3._51(value, source);
		case 52:
			return DataSerializer3._52(value, source);
		case 53:
			return DataSerializer3._53(value, source);
		case 54:
			return DataSerializer3._54(value, source);
		case 55:
			return DataSerializer3._55(value, source);
		case 56:
			return DataSerializer3._56(value, source);
		case 57:
			return DataSerializer3._57(value, source);
		case 58:
			return DataSerializer3._58(value, source);
		case 59:
			return DataSerializer3._59(value, source);
		case 60:
			return DataSerializer3._60(value, source);
		case 61:
			return DataSerializer3._61(value, source);
		case 62:
			return DataSerializer3._62(value, source);
		case 63:
			return DataSerializer3._63(value, source);
		case 64:
			return DataSerializer3._64(value, source);
		case 65:
			return DataSerializer3._65(value, source);
		case 66:
			// Case 66, the raid find notification, is read like any other key.
			return DataSerializer3._66(value, source);
		case 67:
			return DataSerializer3._67(value, source);
		case 68:
			return DataSerializer3._68(value, source);
		case 69:
			return DataSerializer3._69(value, source);
		case 70:
			return DataSerializer3._70(value, source);
		case 71:
			return DataSerializer3._71(value, source);
		case 72:
			return DataSerializer3._72(value, source);
		case 73:
			return DataSerializer3._73(value, source);
		case 74:
			return DataSerializer3._74(value, source);
		case 75:
			return DataSerializer3._75(value, source);
		case 76:
			return DataSerializer3._76(value, source);
		case 77:
			return DataSerializer3._77(value, source);
		case 78:
			return DataSerializer3._78(value, source);
		case 79:
			return DataSerializer3._79(value, source);
		case 80:
			return DataSerializer3._80(value, source);
		case 81:
			return DataSerializer3._81(value, source);
		case 82:
			return DataSerializer3._82(value, source);
		case 83:
			return DataSerializer3._83(value, source);
		case 84:
			return DataSerializer3._84(value, source);
		case 85:
			return DataSerializer3._85(value, source);
		case 86:
			return DataSerializer3._86(value, source);
		case 87:
			return DataSerializer3._87(value, source);
		case 88:
			return DataSerializer3._88(value, source);
		case 89:
			return DataSerializer3._89(value, source);
		case 90:
			return DataSerializer3._90(value, source);
		case 91:
			return DataSerializer3._91(value, source);
		case 92:
			return DataSerializer3._92(value, source);
		case 93:
			return DataSerializer3._93(value, source);
		case 94:
			return DataSerializer3._94(value, source);
		case 95:
			return DataSerializer3._95(value, source);
		case 96:
			return DataSerializer3._96(value, source);
		case 97:
			return DataSerializer3._97(value, source);
		case 98:
			return DataSerializer3._98(value, source);
		case 99:
			return DataSerializer3._99(value, source);
		case 100:
			return DataSerializer3._100(value, source);
		case 101:
			return DataSerializer3._101(value, source);
		case 102:
			return DataSerializer3._102(value, source);
		case 103:
			return DataSerializer3._103(value, source);
		case 104:
			return DataSerializer3._104(value, source);
		case 105:
			return DataSerializer3._105(value, source);
		case 106:
			return DataSerializer3._106(value, source);
		case 107:
			return DataSerializer3._107(value, source);
		case 108:
			return DataSerializer3._108(value, source);
		case 109:
			return DataSerializer3._109(value, source);
		case 110:
			return DataSerializer3._110(value, source);
		case 111:
			return DataSerializer3._111(value, source);
		case 112:
			return DataSerializer3._112(value, source);
		case 113:
			return DataSerializer3._113(value, source);
		case 114:
			return DataSerializer3._114(value, source);
		case 115:
			return DataSerializer3._115(value, source);
		case 116:
			return DataSerializer3._116(value, source);
		case 117:
			return DataSerializer3._117(value, source);
		case 118:
			return DataSerializer3._118(value, source);
		case 119:
			return DataSerializer3._119(value, source);
		case 120:
			return DataSerializer3._120(value, source);
		case 121:
			return DataSerializer3._121(value, source);
		case 122:
			return DataSerializer3._122(value, source);
		case 123:
			return DataSerializer3._123(value, source);
		case 124:
			return DataSerializer3._124(value, source);
		case 125:
			return DataSerializer3._125(value, source);
		case 126:
			return DataSerializer3._126(value, source);
		case 127:
			return DataSerializer3._127(value, source);
		case 128:
			return DataSerializer3._128(value, source);
		case 129:
			return DataSerializer3._129(value, source);
		case 130:
			return DataSerializer3._130(value, source);
		case 131:
			return DataSerializer3._131(value, source);
		case 132:
			return DataSerializer3._132(value, source);
		case 133:
			return DataSerializer3._133(value, source);
		case 134:
			return DataSerializer3._134(value, source);
		case 135:
			return DataSerializer3._135(value, source);
		case 136:
			return DataSerializer3._136(value, source);
		case 137:
			return DataSerializer3._137(value, source);
		case 138:
			return DataSerializer3._138(value, source);
		case 139:
			return DataSerializer3._139(value, source);
		case 140:
			return DataSerializer3._140(value, source);
		case 141:
			return DataSerializer3._141(value, source);
		case 142:
			return DataSerializer3._142(value, source);
		case 143:
			return DataSerializer3._143(value, source);
		case 144:
			return DataSerializer3._144(value, source);
		case 145:
			return DataSerializer3._145(value, source);
		case 146:
			return DataSerializer3._146(value, source);
		case 147:
			return DataSerializer3._147(value, source);
		case 148:
			return DataSerializer3._148(value, source);
		case 149:
			return DataSerializer3._149(value, source);
		case 150:
			return DataSerializer3._150(value, source);
		case 151:
			return DataSerializer3._151(value, source);
		case 152:
			return DataSerializer3._152(value, source);
		case 153:
			return DataSerializer3._153(value, source);
		case 154:
			return DataSerializer3._154(value, source);
		case 155:
			return DataSerializer3._155(value, source);
		case 156:
			return DataSerializer3._156(value, source);
		case 157:
			return DataSerializer3._157(value, source);
		case 158:
			return DataSerializer3._158(value, source);
		case 159:
			return DataSerializer3._159(value, source);
		case 160:
			return DataSerializer3._160(value, source);
		case 161:
			return DataSerializer3._161(value, source);
		case 162:
			return DataSerializer3._162(value, source);
		case 163:
			return DataSerializer3._163(value, source);
		case 164:
			return DataSerializer3._164(value, source);
		case 165:
			return DataSerializer3._165(value, source);
		case 166:
			return DataSerializer3._166(value, source);
		case 167:
			return DataSerializer3._167(value, source);
		case 168:
			return DataSerializer3._168(value, source);
		case 169:
			return DataSerializer3._169(value, source);
		case 170:
			return DataSerializer3._170(value, source);
		case 171:
			return DataSerializer3._171(value, source);
		case 172:
			return DataSerializer3._172(value, source);
		case 173:
			return DataSerializer3._173(value, source);
		case 174:
			return DataSerializer3._174(value, source);
		case 175:
			return DataSerializer3._175(value, source);
		case 176:
			return DataSerializer3._176(value, source);
		case 177:
			return DataSerializer3._177(value, source);
		case 178:
			return DataSerializer3._178(value, source);
		case 179:
			return DataSerializer3._179(value, source);
		case 180:
			return DataSerializer3._180(value, source);
		case 181:
			return DataSerializer3._181(value, source);
		case 182:
			return DataSerializer3._182(value, source);
		case 183:
			return DataSerializer3._183(value, source);
		case 184:
			return DataSerializer3._184(value, source);
		case 185:
			return DataSerializer3._185(value, source);
		case 186:
			return DataSerializer3._186(value, source);
		case 187:
			return DataSerializer3._187(value, source);
		case 188:
			return DataSerializer3._188(value, source);
		case 189:
			return DataSerializer3._189(value, source);
		case 190:
			return DataSerializer3._190(value, source);
		case 191:
			return DataSerializer3._191(value, source);
		case 192:
			return DataSerializer3._192(value, source);
		case 193:
			return DataSerializer3._193(value, source);
		case 194:
			return DataSerializer3._194(value, source);
		case 195:
			return DataSerializer3._195(value, source);
		case 196:
			return DataSerializer3._196(value, source);
		case 197:
			return DataSerializer3._197(value, source);
		case 198:
			return DataSerializer3._198(value, source);
		case 199:
			return DataSerializer3._199(value, source);
		case 200:
			return DataSerializer3._200(value, source);
		case 201:
			return DataSerializer3._201(value, source);
		case 202:
			return DataSerializer3._202(value, source);
		case 203:
			return DataSerializer3._203(value, source);
		case 204:
			return DataSerializer3._204(value, source);
		case 205:
			return DataSerializer3._205(value, source);
		case 206:
			return DataSerializer3._206(value, source);
		case 207:
			return DataSerializer3._207(value, source);
		case 208:
			return DataSerializer3._208(value, source);
		case 209:
			// From 209 on, the cases read records, through the same kind of call as messages.
			return DataSerializer3._209(value, source);
		case 210:
			return DataSerializer3._210(value, source);
		case 211:
			return DataSerializer3._211(value, source);
		case 212:
			return DataSerializer3._212(value, source);
		case 213:
			return DataSerializer3._213(value, source);
		case 214:
			return DataSerializer3._214(value, source);
		case 215:
			return DataSerializer3._215(value, source);
		case 216:
			return DataSerializer3._216(value, source);
		case 217:
			return DataSerializer3._217(value, source);
		case 218:
			return DataSerializer3._218(value, source);
		case 219:
			return DataSerializer3._219(value, source);
		case 220:
			return DataSerializer3._220(value, source);
		case 221:
			return DataSerializer3._221(value, source);
		case 222:
			return DataSerializer3._222(value, source);
		case 223:
			return DataSerializer3._223(value, source);
		case 224:
			return DataSerializer3._224(value, source);
		case 225:
			return DataSerializer3._225(value, source);
		case 226:
			return DataSerializer3._226(value, source);
		case 227:
			return DataSerializer3._227(value, source);
		case 228:
			return DataSerializer3._228(value, source);
		case 229:
			return DataSerializer3._229(value, source);
		case 230:
			return DataSerializer3._230(value, source);
		case 231:
			return DataSerializer3._231(value, source);
		case 232:
			return DataSerializer3._232(value, source);
		case 233:
			return DataSerializer3._233(value, source);
		case 234:
			return DataSerializer3._234(value, source);
		case 235:
			return DataSerializer3._235(value, source);
		case 236:
			return DataSerializer3._236(value, source);
		case 237:
			return DataSerializer3._237(value, source);
		case 238:
			return DataSerializer3._238(value, source);
		case 239:
			return DataSerializer3._239(value, source);
		case 240:
			return DataSerializer3._240(value, source);
		case 241:
			return DataSerializer3._241(value, source);
		case 242:
			return DataSerializer3._242(value, source);
		case 243:
			return DataSerializer3._243(value, source);
		case 244:
			return DataSerializer3._244(value, source);
		case 245:
			return DataSerializer3._245(value, source);
		case 246:
			return DataSerializer3._246(value, source);
		case 247:
			return DataSerializer3._247(value, source);
		case 248:
			return DataSerializer3._248(value, source);
		case 249:
			return DataSerializer3._249(value, source);
		case 250:
			return DataSerializer3._250(value, source);
		case 251:
			return DataSerializer3._251(value, source);
		case 252:
			return DataSerializer3._252(value, source);
		case 253:
			return DataSerializer3._253(value, source);
		case 254:
			return DataSerializer3._254(value, source);
		case 255:
			return DataSerializer3._255(value, source);
		case 256:
			return DataSerializer3._256(value, source);
		case 257:
			return DataSerializer3._257(value, source);
		case 258:
			// This is the highest key, matching the last Add, SSiegeWeapon at 258.
			return DataSerializer3._258(value, source);
		// Keys outside 0 to 258 reach this default, including the -1 that GetKeyImpl gives for an
		// unknown type.
		default:
			// An unmatched key produces null here instead of an exception, so the caller receives
			// null for any key outside the registered span.
			return null;
		}
	}
}

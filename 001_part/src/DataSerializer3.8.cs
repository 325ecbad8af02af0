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
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_ACK), 1);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_OUT_REQ), 2);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_OUT_ACK), 3);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_REQ), 4);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_ACK), 5);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_INFO_REQ), 6);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_INFO_ACK), 7);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_FIND_REQ), 8);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_FIND_ACK), 9);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_CANCEL_REQ), 10);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_CANCEL_ACK), 11);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_LIST_REQ), 12);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_LIST_ACK), 13);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_TEXT_UPDATE_REQ), 14);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_TEXT_UPDATE_ACK), 15);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_WITHDRAWAL_REQ), 16);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_WITHDRAWAL_ACK), 17);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_REQUEST_RESULT_ACK), 18);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_OUT_RESULT_ACK), 19);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_GOLD_DONATE_REQ), 20);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_GOLD_DONATE_ACK), 21);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_UPGRADE_REQ), 22);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_UPGRADE_ACK), 23);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_HELL_DUNGEON_INIT_REQ), 24);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_HELL_DUNGEON_INIT_ACK), 25);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_MEMBERINFO_REQ), 26);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_MEMBERINFO_ACK), 27);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_TYPE_REQ), 28);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_JOIN_TYPE_ACK), 29);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_POSITION_CHANGE_ACK), 30);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_ATTENDANCE_REQ), 31);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_AGIT_ATTENDANCE_ACK), 32);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_COIN_MAKE_REQ), 33);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_COIN_MAKE_ACK), 34);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_SKILL_EQUIP_REQ), 35);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_SKILL_EQUIP_ACK), 36);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_MARKET_BUY_REQ), 37);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_MARKET_BUY_ACK), 38);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_PUZZLE_DRAW_REQ), 39);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_PUZZLE_DRAW_ACK), 40);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_INIT_ACK), 41);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LOAD_ACK), 42);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_UPDATE_ACK), 43);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_SPIN_ROLLETE_REQ), 44);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_SPIN_ROLLETE_ACK), 45);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LEVEL_UP_REWARD_REQ), 46);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LEVEL_UP_REWARD_ACK), 47);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LUNA_PIECE_REWARD_REQ), 48);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_LUNA_PIECE_REWARD_ACK), 49);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CHEAT_PLAY_EVENT_REQ), 50);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CHEAT_PLAY_EVENT_ACK), 51);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SIEGE_RANKING_REQ), 52);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SIEGE_RANKING_ACK), 53);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SIEGE_SEARCH_DETAIL_REQ), 54);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SIEGE_SEARCH_DETAIL_ACK), 55);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_REWARD_REQ), 56);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_REWARD_ACK), 57);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_INIT_ACK), 58);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CARAT_PACK_BUY_REQ), 59);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CARAT_PACK_BUY_ACK), 60);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CARAT_ACCRUE_CHANGE_ACK), 61);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CHEAT_CARAT_ACCRUE_REQ), 62);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CHEAT_DAILY_DUNGEON_ACK), 63);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGEKEY_RESET_REQ), 64);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGEKEY_RESET_ACK), 65);
		// NTF entries are notifications. They are registered in the same numbering as the REQ/ACK
		// pairs around them, even when no matching request or reply exists.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_RAID_FIND_NTF), 66);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_RAID_BATTLESTART_REQ), 67);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_RAID_BATTLESTART_ACK), 68);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_RAID_BATTLEEND_REQ), 69);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_RAID_BATTLEEND_ACK), 70);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_RAID_BATTLEEND_NTF), 71);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_RAID_REWARD_REQ), 72);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_RAID_REWARD_ACK), 73);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_REQ), 74);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_ACK), 75);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_DETAIL_REQ), 76);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_RAID_SEARCH_DETAIL_ACK), 77);
		// Not every entry comes in a REQ/ACK pair. Some, like this one, stand alone, and pair
		// order is never relied on. Only each type's own fixed index matters.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CLIENT_OPEN_FLAGS), 78);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_UPDATE_DUNGEON_ACK), 79);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_DUNGEON_REWARD_REQ), 80);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_PLAY_EVENT_DUNGEON_REWARD_ACK), 81);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CHEAT_GUILD_UPDATE_REQ), 82);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CHEAT_GUILD_UPDATE_ACK), 83);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GOOGLE_QUEST_REWARD_REQ), 84);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GOOGLE_QUEST_REWARD_ACK), 85);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_DATA_RAID_ACK), 86);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_LOAD_ACK), 87);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_REWARD_REQ), 88);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GROW_PACKAGE_REWARD_ACK), 89);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CLIENT_PLAY_INFO_REQ), 90);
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
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_TIME_NTF), 101);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_DEFENCE_SETTING_REQ), 102);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_DEFENCE_SETTING_ACK), 103);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_INFO_REQ), 104);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_INFO_ACK), 105);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_RANK_REQ), 106);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_RANK_ACK), 107);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_INFO_REQ), 108);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_INFO_ACK), 109);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_REQ), 110);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_ACK), 111);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_REQ), 112);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_ACK), 113);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_OCCUPY_NTF), 114);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_START_REQ), 115);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILD_BATTLE_START_ACK), 116);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_DATA_REWARD_ATTENDANCE_ACK), 117);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_DATA_NEW_ATTENDANCE_ACK), 118);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_COMEBACKUSER_REWARD_REQ), 119);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_COMEBACKUSER_REWARD_ACK), 120);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_NEWUSER_REWARD_REQ), 121);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_NEWUSER_REWARD_ACK), 122);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SIEGEKEY_RESET_REQ), 123);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SIEGEKEY_RESET_ACK), 124);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILDCHAT_MESSAGE_REQ), 125);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GUILDCHAT_MESSAGE_ACK), 126);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_REQUEST_GUILDMESSAGE_REQ), 127);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_REQUEST_GUILDMESSAGE_ACK), 128);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_DATA_GUILDMESSAGE_ACK), 129);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_REQ), 130);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_SOLDIERINVEN_UPGRADE_ACK), 131);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_ITEMINVEN_UPGRADE_REQ), 132);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_ITEMINVEN_UPGRADE_ACK), 133);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_FRIEND_HONOR_TYPE2_REQ), 134);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_FRIEND_HONOR_TYPE2_ACK), 135);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_INFO_REQ), 136);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_INFO_ACK), 137);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_CODE_INSERT_REQ), 138);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_CODE_INSERT_ACK), 139);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_REWARD_REQ), 140);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_FRIEND_REFER_REWARD_ACK), 141);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INSERT_REQ), 142);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INSERT_ACK), 143);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INFO_REQ), 144);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ACCOUNT_EMAIL_INFO_ACK), 145);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_DATA_SELENATOWER_ACK), 146);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_REQ), 147);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_ACK), 148);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_REWARD_REQ), 149);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_REWARD_ACK), 150);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_REQ), 151);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_ACK), 152);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_NEXT_REQ), 153);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_START_NEXT_ACK), 154);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAIL_REQ), 155);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAIL_ACK), 156);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAILITEM_REQ), 157);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SELENA_TOWER_RANKING_DETAILITEM_ACK), 158);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_ENTER_REQ), 159);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_ENTER_ACK), 160);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_REWARD_REQ), 161);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_REWARD_ACK), 162);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_OPEN_REQ), 163);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ANCIENTTEMPLE_OPEN_ACK), 164);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_DATA_ANCIENTTEMPLE_ACK), 165);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_DELETE_REQ), 166);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CHEAT_SOLDIER_DELETE_ACK), 167);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_MARK_SOLDIER_VISITORBOOK_REQ), 168);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_MARK_SOLDIER_VISITORBOOK_ACK), 169);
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
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_TUTORIALQUEST_REQ), 185);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_TUTORIALQUEST_ACK), 186);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SOLDIER_SALE_MULTI_REQ), 187);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_SOLDIER_SALE_MULTI_ACK), 188);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ITEM_SALE_MULTI_REQ), 189);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ITEM_SALE_MULTI_ACK), 190);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_ZENDESK_REQ), 191);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_ZENDESK_ACK), 192);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ACCOUNT_LEAVE_REQ), 193);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ACCOUNT_LEAVE_ACK), 194);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGE_BATTLESTART_REQ), 195);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_CHEAT_SIEGE_BATTLESTART_ACK), 196);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_MILEAGE_BUY_REQ), 197);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_MILEAGE_BUY_ACK), 198);
		// These names are used as they stand. Their indices, like every other, stay fixed by their
		// place in this list.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_ABCDEFGH_REQ), 199);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_IGHKMLOP_REQ), 200);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_QRSTUVWX_REQ), 201);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_YZABCDEF_REQ), 202);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_GHIJKLMN_REQ), 203);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_OPQRSTUV_REQ), 204);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_WXYZABCD_REQ), 205);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_NICKNAME_CHANGE_REQ), 206);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_USER_NICKNAME_CHANGE_ACK), 207);
		// Last message type. From here on the entries are the shared data records that messages
		// carry, so these records get their own indices in the same numbering sequence.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.C2G_EC_NTF), 208);
		// Data records start at 209, directly after the last message index. A new message type
		// added at the end of the list would land after 258, not before this block, which keeps
		// every existing record index unchanged.
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SGuildMember), 209);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SGuildRequest), 210);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SGuild), 211);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SGuildCastle), 212);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SGuildMarket), 213);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SGuildTemple), 214);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SGuildCoinMake), 215);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SGuildPuzzle), 216);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SGuildMasterRequestlist), 217);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SSoldierData), 218);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SItemData), 219);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SMaterialItemData), 220);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SPlayEventLunaPiece), 221);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SPlayEventRoulette), 222);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SPlayEventLevelUp), 223);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SPlayEventDungeon), 224);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SiegeData), 225);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SKeyData), 226);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SRaidRoomInfo), 227);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SRaidUser), 228);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SSoldierVisitorBook), 229);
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
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.Selena_Rank_2), 239);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.Selena_Rank_3), 240);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.ANCIENTTEMPLE_DROP_CHECK), 241);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SAnCientTemple), 242);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SBurningCrusade), 243);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SEventMaterialItemData), 244);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SBurningCrusadeChar), 245);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SBurningCrusadeAtk), 246);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SBurningCrusade_Soldier), 247);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.Defence_SoldierItemData), 248);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.STutorial), 249);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.DELETE_SOLDIER), 250);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SiegeDefence), 251);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.Defence_SoldierData), 252);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SClientCorrect), 253);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SEventDungeonRewardInfo), 254);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SLevelUpInfo), 255);
		knownTypes.Add(typeof(ServerNet.Protocol.Tcp.SGuildBattleSoldier), 256);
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
		int num;
		if (knownTypes.TryGetValue(key, out num))
		{
			return num;
		}
		return -1;
	}
	#endregion

	/// <summary>
	/// Writes value as the type registered under key, through that type's Write.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoWriter dest)
	{
		switch (key)
		{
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
		case 218:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SSoldierData)value, dest);
			return;
		case 220:
			DataSerializer3.Write((ServerNet.Protocol.Tcp.SMaterialItemData)value, dest);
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
		switch (key)
		{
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
		case 218:
			return DataSerializer3._218(value, source);
		case 220:
			return DataSerializer3._220(value, source);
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
			return DataSerializer3._258(value, source);
		default:
			return null;
		}
	}
}

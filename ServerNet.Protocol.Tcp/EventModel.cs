/// <summary>
/// Event kinds whose values are bit positions rather than masks, as the trailing shift comments
/// show: DUNGEON_EXP = 1 stands for the flag 1&lt;&lt;1 = 2, and SHOP = 51 for 1&lt;&lt;51.
/// </summary>
public enum EVENT_TYPE //CLOUD_STATE 구분
{
	DUNGEON_GOLD = 0, //1
	DUNGEON_EXP = 1, //1<<1
	DUNGEON_ROULETTE = 4, //1<<4
	LUNA_PIECE = 5, //1<<5
	ENCHANT_SOLDIER_GOLD = 11, //1<<11
	ENCHANT_SOLDIER_EXP = 12, //1<<12
	ENCHANT_ITEM_GOLD = 13,	//1<<13
	ENCHANT_ITEM_EXP = 14, //1<<14
	SHOP = 51, //1<<51

	FREE_PASS_DUNGEON = 61,
	FREE_PASS_DESTINY = 63,
	FREE_PASS_ALL = 64,
    FREE_PASS_ANCIENTTEMPLE = 65,
    FREE_PASS_BURNINGCRUSADE = 66,
		//이벤트 71~80까지는 이 슬롯을 비워두고 DB에서 부여해야함
	EVENT_71 = 71,
	EVENT_72 = 72,

	GOLDENWEEK = 81,

	EVENT_SOLDIER_COMBINE = 1001,
	EVENT_SKILLBOOK_COMBINE = 1002,

	EVENT_SOLDIER_GACHA_X1 = 1003,
	EVENT_SOLDIER_GACHA_X11 = 1004,
	EVENT_ITEM_GACHA_X1 = 1005,
	EVENT_ITEM_GACHA_X11 = 1006,
	EVENT_ACCESSORY_GACHA_X1 = 1007,
	EVENT_ACCESSORY_GACHA_X11 = 1008, 
}
/// <summary>
/// Sequential state numbers; each maps to its flag in the enum below as 1 &lt;&lt; (state - 1), so
/// NewUser_First 3 becomes 4.
/// </summary>
public enum Event_LimitPeriod_STATE
{
	Get_6th_Equip = 1,
	Get_New_Soldier = 2,
    NewUser_First = 3
}
/// <summary>
/// Power-of-two flags that can be ORed together, with Default = 0 meaning no flag set.
/// </summary>
public enum Event_LimitPeriod_STATE_BIT
{
	Default = 0,
	Get_6th_Equip = 1,
	Get_New_Soldier = 2,
    NewUser_First = 4
}

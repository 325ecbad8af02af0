/*
 * Enums for gaining or spending goods, currency kinds, guild battle occupation states and how a
 * soldier or item was obtained.
 */
using ProtoBuf;


public enum GOODS
{
	GET = 1,
	SPEND = 2,
}
public enum GUILD_BATTLE_OCCUPY_TYPE
{
    EMPTY_OCCUPY = 1,
    NEUTRAL_OCCUPY = 2,
    BATTLE_WIN_OCCUPY = 3,
    BATTLE_LOSE_OCCUPY = 4,
}

public enum GOODS_SORT
{
	CASH = 1,
	GOLD = 2,
	HONOR = 3,
	KEY = 4,
	COIN = 5,
	GUILD_GOLD = 6,
	BUYCASH = 7,

	ARENAMEDAL = 19,
	SIEGETROPHY = 20,

	LUNALIGHT = 21,
	DG_TICKET = 22,
	MILEAGE = 23,
}

/// <summary>
/// Soldier sources use 1 to 6 and item sources 11 to 14, so the two ranges never overlap.
/// </summary>
public enum GET_TYPE
{
	SOLDIER_GET_DUNGEON = 1,
	SOLDIER_GET_EVOLUTION = 2,
	SOLDIER_GET_COMBINE = 3,
	SOLDIER_GET_WAKEUP = 4,
	SOLDIER_GET_SUMMON = 5,
	SOLDIER_GET_MILEAGE = 6,

	ITEM_GET_DUNGEON = 11,
	ITEM_GET_ADVANCE = 12,
	ITEM_GET_PRODUCE = 13,
	ITEM_GET_SUMMON = 14,
}

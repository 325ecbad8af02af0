/// <summary>
/// Where a user currently is: idle in game, logged out, or inside a dungeon, arena or town battle.
/// </summary>
public enum GAME_USER_STATE	
{
	IN_GAME_IDLE = 0,
	LOGOUT = 1,
	IN_DUNGEON = 2,
	IN_ARENA = 3,
	IN_TOWNBATTLE=4
}

/// <summary>
/// Per-user info keys; values 4 to 9 all concern the arena.
/// </summary>
public enum GameUserInfo
{
	LastLogInTime = 1,
	CurrentChannelNum = 2,
	CurrentLogIn = 3,
	Arena_Rank = 4,
	Arena_BestRank = 5,
	Arena_AtkStartTime = 6,
	Arena_AtkCondition = 7,
	Arena_AtkCount = 8,
	ArenaRecordTime = 9,

}

/// <summary>
/// Record kinds: arena uses 0 to 4 and siege 10 to 14.
/// </summary>
public enum HourRecordType
{	
	HourArenaRecord = 0,
	WeekArenaRecord = 1,
	HourArenaRecord_Current = 2,
	ArenaRecord_MyTear = 3,
	ArenaRecord_Friend = 4,

	HourSiegeRecord = 10,
	WeekSiegeRecord = 11,

	SiegeRecord_MyTear = 13,
	SiegeRecord_Friend = 14,
}

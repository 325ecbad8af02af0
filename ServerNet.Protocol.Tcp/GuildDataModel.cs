/// <summary>
/// The numbers start at 1, so 0 is not a building.
/// </summary>
public enum Guild_Agit
{
	CASTLE = 1,
	MARKET = 2,
	TEMPLE = 3,
	CoinMake = 4,//1일 1회 첫로그인 때 대기실 UI 들어 갈 때마다 코인 제작을 통해 일정 시간 마다 길드 코인을 길드원에게 제공
	Puzzle = 5  //길드원이 모두 Puzzle 조각을 조회 시 추석 이벤트 30일 
}
public enum Guild_Position
{
	NOMAL = 0,
	MASTER = 1,
	SECOND = 2
}
/// <summary>
/// The GOLD and EXP boosts are personal, while the Guild_ ones raise guild totals.
/// </summary>
public enum Guild_Skill_Type
{
	GOLD = 1,
	EXP = 2,
	Guild_Gold = 3,
	Guild_Exp = 4
}

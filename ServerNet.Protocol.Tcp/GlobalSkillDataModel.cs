/// <summary>
/// Four global skills indexed 0 to 3; their skill-3 achievement code is 2801 + 2 × index and skill
/// 4 is one above, so Thor gives 2805 and 2806.
/// </summary>
public enum GlobalSkill
{
	Odin = 0,
	Freyja = 1,
	Thor = 2,
	Loki = 3
}
public enum GlobalSkill_Achievement_CodeNum
{
	Odin_Skill3 = 2801,
	Odin_Skill4 = 2802,
	Freyja_Skill3 = 2803,
	Freyja_Skill4 = 2804,
	Thor_Skill3 = 2805,
	Thor_Skill4 = 2806,
	Loki_Skill3 = 2807,
	Loki_Skill4 = 2808
}

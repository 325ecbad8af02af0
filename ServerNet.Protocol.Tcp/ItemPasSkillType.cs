/// <summary>
/// Passive skill kinds for items; No = 0 means none, Atk to Curse take 1 to 5.
/// </summary>
public enum ItemPasSkillType
{
    No = 0,
    Atk,
    Def,
    Recovery,
    Resist,
    Curse,

}

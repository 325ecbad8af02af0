/// <summary>
/// Item categories numbered implicitly from eNone = 0, so eSkillBook is 4 and the four friendstones
/// take 6 to 9; inserting a member shifts every later value.
/// </summary>
public enum ITEM_TYPE
{
	eNone = 0,
	eWeapon,
	eArmor,
	eAccessory,
	eSkillBook,
	eEquipmentstone,
	eFriendstone_B,//친구고유번호 0~7
	eFriendstone_D,
	eFriendstone_T,
	eFriendstone_S,//친구고유번호 24~31
	eSiegestone,
	eRarestone,
}

/// <summary>
/// eSkillBook_N sits at N + 1, e.g. eSkillBook_4 = 5.
/// </summary>
public enum ITEM_PROCUETYPE
{
	eRareWeapon = 0,	//무기
	eRareArmor = 1,		//갑옷
	eRareAccessory = 2,	//악세서리
	eSkillBook_2 = 3,	//스킬북
	eSkillBook_3 = 4,
	eSkillBook_4 = 5,
	eSkillBook_5 = 6,
	eSkillBook_6 = 7,
	eSkillBook_7 = 8,
}

/// <summary>
/// Implicit values from eAttack = 0; eAllresist is 18 and the last, eElectricresist, is 27.
/// </summary>
public enum ITEM_OPTION
{
	eAttack = 0,
	eDefance,
	eHeath,
	eAccuracy,
	eCritical,
	eCriticaldamage,
	eFlee,
	eCounter,
	eCasttime,
	eBlindresist,
	eFrostresist,
	eBurnsresist,
	eSilenceresist,
	eRestrictionresist,
	eBleedresist,
	eStunresist,
	ePoisionresist,
	eFearresist,
	eAllresist,
	eProtect,
	eAttackPer,
	eDefancePer,
	eHeathPer,
	eWeakPer,
	eWearkDamage,
	eAttackSpeed,
	eDamagePer,
	eElectricresist
}

public enum Key_Type
{
	ALL = 0,
	Normal = 1,
	Siege = 2,
}

	
/// <summary>
/// Shared between client and server, so a code's number must never change or be reused once
/// released. Groups start at multiples of 256 plus one (257, 513, 769...), and within a group the
/// numbers skip the ones whose hex form ends in A to F, e.g. 265 is followed by 272.
/// </summary>
public enum ERR_CODE
{
	//Default 0~99
	ERR_SUCCESS										= 0,
	/// <summary>
	/// Account and login codes stay below 256 so they never collide with the USER block starting at
	/// 257.
	/// </summary>
	ERR_ACCOUNT_EMPTY								= 1,//회원가입된 계정이 없음. user id가 0임.
	ERR_ACCOUNT_CREATE_DUPLICATION					= 2,//회원가입된 계정이 존재함.
	ERR_ACCOUNT_NOT_MATCH_AUTHKEY					= 3,
	ERR_ACCOUNT_LOGIN_EXIST							= 4,//최근에 로그인 함.
	ERR_ACCOUNT_NOT_LOGIN							= 5,
	ERR_ACCOUNT_BAN									= 6,//ban 당했음.
	ERR_CLIENTVERSION_ISHIGHER						= 7,
	ERR_CLIENTVERSION_ISLOWER						= 8,
	ERR_NEWACCOUNT_ISSAME_BEFOREACCOUNT				= 9,
	/// <summary>
	/// 10 to 15 are skipped, keeping the group on hex-looking numbers.
	/// </summary>
	ERR_NEWACCOUNT_EXIST_ACCESSTYPE					= 16,
	ERR_NOT_SUCCESS_ACCESSTYPE						= 17,
	ERR_NEWACCOUNT_TYPE_ONLY_GUEST					= 18,
	ERR_NODATA_COUNTRYCODE_OR_MODELNAME				= 19,
	ERR_MEMORY_IS_NOT_ENOUGH						= 20,
	ERR_EQUALS_CERT									= 21,//중복로그인 메시지
	ERR_NOUSE_PLATFORM								= 22,
	ERR_NEWACCOUNT_EXIST_ACCESSTYPE_EMAIL			= 23,
	ERR_ACCOUNT_LEAVE								= 24,
	ERR_FAILLOGIN_CHECKSERVER						= 25,
	ERR_EQUALS_SIZE									= 26,//비교하려는 배열의 크기가 다를 경우
	ERR_ACCOUNT_BANNNNN								= 27,//ban 아닌척한 놈들

	//USER 256 + 1 ~ 256 + 255
	ERR_USER_NICK_EQUAL								= 257,
	ERR_USER_EXIST									= 258,
	ERR_USER_EMPTY_FROM_ACCOUNTPK					= 259,
	ERR_USER_EMPTY_FROM_USERPK						= 260,
	ERR_USER_WANT_MONEY								= 261,
	ERR_USER_WANT_CASH								= 262,
	ERR_USER_WANT_HONOR								= 263,
	ERR_USER_NICK_NOTMAKE							= 264,
	ERR_USER_NICK_CONTAIN_SPACE						= 265,
    /// <summary>
    /// Out of order on purpose: 295 belongs with the other WANT currency codes but sits between 294
    /// and 296 by value; do not renumber it.
    /// </summary>
    ERR_USER_WANT_LUNALIGHT                         = 295,
	/// <summary>
	/// 272 follows 265, as 266 to 271 are skipped like every other gap ending in A to F.
	/// </summary>
	ERR_JUST_A_MONENT								= 272,
	ERR_PANTER_RECEIPT								= 273,
	ERR_PANTER_USE_FREE_REFRESH						= 274,
	ERR_REVIEW_RECEIPT								= 275,
	ERR_TRDATA_NODATA								= 276,
	ERR_TRDATA_TIMEISSHORT							= 277,
	ERR_TRDATA_REWARDISNO							= 278,
	ERR_TRDATA_REWARD_ALREADYGET					= 279,
	ERR_TRDATA_REWARD_FIRST_BEFORE					= 280,
	ERR_PANTER_NOT_RECEIPT_TIME						= 281,
	/// <summary>
	/// 282 to 287 are skipped the same way.
	/// </summary>
	ERR_NOT_COMEBACKUSER							= 288,
	ERR_NOT_NEWUSER									= 289,
	ERR_NOT_REWARD_STATE_USER						= 290,
	ERR_ALREADY_REWARD_TODAY						= 291,
	ERR_NOFIND_REWARD								= 292,
	ERR_SOLDIERINVEN_ISMAX							= 293,
	ERR_ITEMINVEN_ISMAX								= 294,
	ERR_USER_WANT_MILEAGEPOINT						= 296,
	/// <summary>
	/// 297 to 303 are skipped; the next free number in this group after 308 is 309.
	/// </summary>
	ERR_TUTORIALQUEST_ISNOTINEXCELDATABASE			= 304,
	ERR_TUTORIALQUEST_ALREADYSUCCESS				= 305,
	ERR_TUTORIALQUEST_NOMATCINDEX					= 306,
	ERR_TUTORIALQUEST_NEEDLEVEL						= 307,
	ERR_ZENDESK_FAIL								= 308,
	/// <summary>
	/// Last USER value; the group ends at 511 before BOARD starts at 513.
	/// </summary>
	ERR_USER_WANT_DG_TICKET							= 320,
	
	//BOARD
	ERR_BOARD_LEVELMAX = 513,//보드레벨이 이미 최대임
	ERR_BOARD_CHANGE_NOTINSOLDIER = 514,//바꾸는용병의 정보가 잘못되었음.
	ERR_BOARD_CHANGE_NOTINBOARD = 515,//바꾸는보드ID정보가 다르다.
	ERR_BOARD_NOUSETHISSLOT = 516,//적용되지않는슬롯이다.
	ERR_BOARD_NOTMATCH_HELPSLOT = 517,//보조슬롯에 인원을돌리나 자기 자신위치에 도우미가 들어가 있지 않음.
	ERR_BOARD_FIND_SAMEPLACE = 518,//보드에 같은 용사가 두번나옴
	ERR_BOARD_OVERPLACE = 519,//보드에 들어가면 안되는자리에 들어감.
	ERR_BOARD_HELP_NOT_REMOVE = 520,//보조군단은 변경할 수 없습니다.
	ERR_BOARD_LEVELMAX2 = 521,//용사진영 레벨이 최대입니다.

	//SOLDIER
	ERR_SOLDIER_ENCHANT_MAX = 769,//강화레벨이 이미최대임
	ERR_SOLDIER_ISNOTFOUNT = 770,//캐릭이 없음
	ERR_SOLDIER_ISDELETE =771,//캐릭이 삭제되었음
	ERR_SOLDIER_EQUIP = 772,//장착된 캐릭은 보낼수없음
	ERR_SOLDIER_LEADER = 773,//리더는 보낼수 없음
	ERR_SOLDIER_LEVELMAX = 774,//레벨이 최대임
    ERR_SOLDIER_NOTENOUGHENCHANT = 775,//강화레벨이 최대 레벨이 아님
    ERR_SOLDIER_EVOLUTION_NOTENOUGHRANK = 776, //진화 가능 숫자가 아님
    ERR_SOLDIER_NOTENOUGHLEVEL = 777,//진화 레벨이 부족함
	ERR_SOLDIER_NOTENOUGHMATERIAL = 784,//각성 재료 부족
	ERR_SOLDIER_WAKEUP_NOTENOUGHRANK = 785,//각성 등급 안됨.
	ERR_SOLDIER_TRANSCENDISMAX = 786,// 이미 초월했음.
	ERR_SOLDIER_ISNOTINEXCELDATABASE = 787,//해당 용사 코드가 없음.
	/// <summary>
	/// The client allows at most 5 material heroes while the server takes 6, so the check on each
	/// side uses a different limit.
	/// </summary>
	ERR_SOLDIER_ENCHANT_MATERIALSOLDIERCOUNT_ISOVER = 788,//용사에 강화 소재 용사는 5명을 넘길수 없다.(서버에서는 6명을 받음)
	ERR_SOLDIER_ENCHANT_MATERIALSOLDIERCOUNT_EMPTY = 789,//강화 재료 용사의 수가 0명이다. 
	ERR_SOLDIER_SALE_SOLDIERCOUNT_EMPTY = 790,//판매랑 가챠 가능 용사의 수가 0명이다.
	ERR_SOLDIER_SALE_SOLDIERCOUNT_ONLYONE = 791,//판매랑 가챠 가능 용사의 수가 과도하게 많다.
	ERR_SOLDIER_COMBINE_BASE_DATA_ERROR = 792,//가챠 리스트 가져오기 실패
	ERR_SOLDIER_TRANSCEND_IN_ENCHANT = 793,//활성 강화 중이라 초월 불가
	ERR_SOLDIER_TRANSCEND_FAIL_START = 794,//초월 불가한 상황.
	ERR_SOLDIER_TRANSCEND_NOSAME_GROUP = 795,//그룹 시조가 다른 용사를 소재로 하면 안된다
	ERR_SOLDIER_TRANSCEND_ONLY_ADVENTURER = 796,//초월을 위한 강화재료는 모험가만 가능합니다.
	ERR_SOLDIER_TRANSCEND_HIGHADVENTURER = 797,//초월용사와 강화재료는 같은 종족이어야 합니다.
	ERR_SOLDIER_SALE_SOLDIERCOUNT_TOMUCH = 798,//너무 많이 팔았다.
	ERR_SOLDIER_IS_EQUAL = 799,
	
	//ITEM
	ERR_ITEM_ISNOTINEXCELDATABASE = 1025,//아이템 코드가 없음.
	ERR_ITEM_ISNOTFOUNT = 1026,//플레이어는 찾았는데 그건 가지고 있지 않다.
	ERR_ITEM_ISDELETE = 1027,//가지고있는 아이템이 isDeleteMode인 상태.
	ERR_ITEM_FAILEQUIP_SIMILARCHAR = 1028,//이미 장착되어 있는 종류의 장비임.
	ERR_ITEM_EQUIPED_OTHERCHAR = 1029,//이미 다른용사에게 장착되어있음.
	ERR_ITEM_COMBINESKILLBOOK_NOTSAMELEVEL = 1030,//조합할 레벨조건이 아님
	ERR_ITEM_COMBINESKILLBOOK_NOTNEEDCOUNT = 1031,//조합에 드는 스킬북 수가 부족함
	ERR_ITEM_FAILEQUIP_SOLDIERRANK = 1032,//용사 등급이 아직 장착 조건이 안됨.
	ERR_ITEM_ADVANCE_NOTENCHANT = 1033,//코드는 같지만 강화를 하지 않은 경우
	ERR_ADVANCEITEM_ISNOTFOUNT = 1040,//재료로 가지고 있는 아이템 못찾음
	ERR_ITEM_ENCHANT_MAX = 1041,//최대레벨 이상 강화 불가
	/// <summary>
	/// Enchanting is refused once the material count reaches 7.
	/// </summary>
	ERR_ITEM_ENCHANT_MATERIALITEMCOUNT_ISOVER = 1042,//강화 재료 수가 7개 이상이면 불가
	ERR_ITEM_PRODUCE_MATERIALITEM_NOTEQUAL = 1043,//제작 재료의 아이템 갯수가 삭 재료와 다름.
	ERR_ITEM_NOT_ALLOW_ENCHANT = 1044,//타입 또는 레벨 정보값이 서버와 달라 강화 불가
	ERR_ITEM_ENCHANT_MATERIALITEMCOUNT_EMPTY = 1045,//강화에 사용할 강화 소재가 1개도 없음
	ERR_ITEM_NOTSALE = 1046,//아이템은 보급품만 판매 가능함.
	ERR_ITEM_RACIPE_ISNOTFOUNT = 1047,//해당하는 보급품 레시피를 찾지 못함.
	ERR_ITEM_NOTENOUGH_COUNT = 1048,//구매에 필요한 보급품 갯수가 부족함.
	ERR_MATEIRALITEM_NOTCOMBIE = 1049,//재료 보급품들이 조합이 불가능한 타입의 아이템들이다.
	ERR_ITEMCOUNT_ISOVER = 1056,//사용가능한 아이템 수 넘어감.
	ERR_ITEM_UNEQUIPDATA_ISNOTINEXCELDATABASE = 1057,//해제할 데이터 엑셀정보에 없음
	ERR_ITEM_UNEQUIP_NOEQUIP_OR_NOTSOLDIER = 1058,//장착된 용사 아이템이 아님
	ERR_ITEM_NOT_EQUAL_ENCHANT = 1059,//강화레벨이 서버와 틀림
	ERR_ITEMOPTION_NOTFOUND = 1060,//아이템 강화 옵션 없음 치트키에서 나올수 있는 오류
	ERR_ITEM_SALE_ITEMCOUNT_EMPTY = 1061,//판매 혹은 강화에 사용할 아이템의 정보가 비어 있음.
	ERR_ITEM_SALE_ITEMCOUNT_TOMUCH = 1062,// 너무많음 정지해야함
	ERR_ITEM_ISERROR = 1063,// 오류아이템
	
	//SHOP
	ERR_SHOPBASE_NONEXISTENT				= 1281,
	ERR_SHOP_ALREADY_BUY					= 1282,
	ERR_SHOP_GOODS_LACK						= 1283,
	ERR_HONOR_SHOP_OVER						= 1284,
	ERR_ITEM_INVEN_OVER						= 1285,
	ERR_SOLDIER_INVEN_OVER					= 1286,
	ERR_MATERIAL_ISOVER						= 1287,
	ERR_GACHA_LIST_NULL						= 1288,
	/// <summary>
	/// Cash purchases branch on shop index 0 to 4, and this code covers any other index.
	/// </summary>
	ERR_CASH_BUY_NOT_SHOPINEDX				= 1289,//현금구매 0,1,2,3,4번 으로 분기
    ERR_SHOP_ALREADY_MONTH_BUY                       = 1296,
    ERR_NOT_FREESHOP_TIME                            = 1297,
    ERR_ALREADY_GET_CARAT_REWARD                     = 1298,
    ERR_LACK_CARAT_ACCRUE_NOT_REWARD                     = 1299,
    ERR_BUY_LEVEL_LACK                            = 1300,
	ERR_GACHA_LIST_NULL2					= 1301,
	ERR_AOS_RECEIPT_FAIL					= 1302,
	ERR_NO_SAME_ID							= 1303,
	ERR_NO_SAME_PAYLOAD						= 1304,
	ERR_MILEAGEBUY_BASE_DATA_ERROR			= 1305,
	ERR_SHOP_ERROR							= 1306,
	ERR_SHOP_TIMEOVER						= 1307,


	//DUNGEON
	ERR_NOT_FOUND_DUNGEON_ID				= 1537,
	ERR_NOT_FOUND_DUNGEON_GACHACODE			= 1538,
	ERR_NOT_FOUND_DUNGEON_REWARD_INFO		= 1539,
	ERR_NOT_ENTERSOLDIER_DUNGEON			= 1540,
	ERR_HELL_DUNGEON_NOT_TIME				= 1541,
	ERR_DAILY_DUNGEON_ENTER_FAIL			= 1542,
	ERR_DAILY_DUNGEON_MAX_ENTER				= 1543,
	ERR_DUNGEON_ENTER_KEY_LACK				= 1544,
	ERR_DESTINYTOWER_REPETITION_ENTER		= 1545,
	ERR_GOODS_LACK							= 1552,
	ERR_DUNGEON_STARCOUNT_NEED3				= 1553,
	ERR_DUNGEONTICKET_LACK					= 1554,	// 던전입장권 없을 때
	ERR_NOTCLEAR_DUNGEON = 1555,			// 이전 스테이지 클리어 안된상태로 현재 스테이지 시작을 요청한 경우
	ERR_ENTER_WRONG_SOLDIER = 1556,			// 액티브/자동 던전 입장시 선택한 몬스터랑 다른 몬스터로 입장한 경우

	// DAILYDUNGEON OPEN_DUNGEON
	ERR_DAILYDUNGEON_NOEXCEL				= 1568,
	ERR_DAILYDUNGEON_EXIST_OPENDUNGEON		= 1569,	// 이미 오픈 custom던전이 있을 때.
	ERR_DAILYDUNGEON_EXIST_OPENCASHDUNGEON	= 1570,
	ERR_DAILYDUNGEON_NOEXIST_OPENDUNGEON	= 1571,	// 오픈된 custom던전이 없을 때.
	ERR_HELLKEY_ALLCOUNT					= 1572,	// key의 전체값이 0일 때
	ERR_DUNGEON_TOFAST						= 1573,	// 던전 진행시 자동던전으로 클리어할 수 있는 딜 초과
	ERR_DUNGEON_NOTTYPE						= 1574,	// 해당 던전의 타입이 자동던전이 아님
	ERR_DUNGEON_NOTTYPE2					= 1575,	// 해당 던전의 타입이 액티브 던전이 아님

	//Cash
	ERR_KEY_SHORTAGE = 1793,//키갯수 부족

	//Siege
	ERR_SIEGE_ISNOTINEXCELDATABASE = 2049,//작전 코드가 없음.
	ERR_SIEGE_ENCHANT_ISMAX = 2050,//이미 강화가 최대임.
	ERR_SIEGE_NOUSE = 2051,//사용하지 않는 무기 슬롯임.
	ERR_SIEGE_WEAPON_NOTCORRECT_CODE = 2052 ,//요청 된 무기 타입 값과 현재 강화중인 무기타입 코드가 같지 않다.
	ERR_SIEGE_ADVANCE_ISMAX = 2053,//이미 무기 숙련도 레벨 최대 값이다.
	ERR_SIEGE_NOT_ENCHANTMAX = 2054,//강화 레벨이 최대 값이 아님.
	ERR_SIEGE_FAIL_BOARD_TODEFENCE  = 2055,//작전 Defence하기 전에 싸울 수 없는 상태기 때문에 잘못함.즉, 비정상적인 상황임.
	ERR_SIEGE_FAIL_BOARDCHANGE = 2056,//공격할 수 있기 때문에 Attack을 위한 BoardChange는 무의미하며, 비정상적인 상태
	ERR_SIEGE_SENDEND_NOTTIME = 2057,//보내고 다음날 0시 이전에 전송 요구가 왔다.
	ERR_SIEGE_SENDEND_OVERTIME = 2064,//보내고 다음날 한국 다음날 0시에 왔지만 일본시간으로는 늦은시간이다.
	ERR_SIEGE_SENDFAIL_CANCLETIME = 2065,//보내고 1분이 지나지 않아 보낸 사람을 복구하려 했다.
	ERR_SIEGE_FAIL_BATTLESTART = 2066,//배틀을 시작할 수 있지만 캔슬 보드 및 종류 각각 초기화중인 문제 현상이 발생
	ERR_SIEGE_FAIL_BATTLESTART_ALLCOUNT = 2067,//전투는 가능하나 타입별 무기 갯수 정보가 틀리다.
	ERR_SIEGE_FAIL_BOARD_TOSTART = 2068,//Defence해서 서버에 전달한 정보와 Board의 정보는 차이가 발생함.
	ERR_SIEGE_BATTLE_NOT_FINDUSER = 2069,//전투start시 상대 찾지 못함.
	ERR_SIEGE_CANCLE_ONLY_SENDSTATE = 2070,//Cancle하려 했지만 아직 보내지지 않은 상황임.
	ERR_SIEGE_COMPLETE_ONLY_SENDSTATE = 2071,//전투가 끝났지만 Defence상태가 아닌 경우
	ERR_SIEGE_SEND_ONLY_NOSEND = 2072,//이미 보낸 Defence라 보내기 불가.
	ERR_SIEGE_REPLACE_ONLY_SENDSTATE = 2073,//보내지지 않은 보드에 전투를 걸었다
	ERR_SIEGE_ANOUSER_ISBATTLE = 2080,//더 우수한 점령군을 Find했지만 이미 다른사람이랑 전투중이다.
	ERR_SIEGE_FIND_ONLY_SENDSTATE = 2081,//전투를 걸었는데 보내지지 않은 상대
	ERR_SIEGE_BLOCK_PAUSETIME = 2082,//일시정지 시간.
	ERR_SIEGE_COMPLETE_ISBATTLE = 2083,//배틀결과와 완료처리를 하는 유저의 전투정보가 비었다.
	ERR_SIEGE_BATTLE_ALREADYCOMPLETE = 2084,//이미 전투의 결과가 처리 됨.


	//STORE_PROCEDURES
	ERR_NOT_SUCCESS_STOREPRODURES			= 2305,
	ERR_NOT_SUCCESS_USERLOAD				= 2306,
	ERR_NODATA_REPORT						= 2307,
	ERR_VERIFICATION_ORDERID_NOT_UNIQUE		= 2308,
	ERR_VERIFICATION_STREAM_WRITER_ERROR	= 2309,
	ERR_THE_FUNCTION_IS_BEING_CHECKED		= 2310,

	////Friend
	//친구
	//친구 신청 보낸 유저
	//받은 상태, 대상 유저는 이미 친구 신청 보낸 상황
	ERR_ALREADY_REQUEST_USER = 4097,
	ERR_ALREADY_FRIEND_USER = 4098,//이미 친구 관계인 유저
	ERR_MAX_FRIEND_COUNT = 4099,// 최대 친구수
	ERR_MAX_OTHERUSER_FRIEND_COUNT = 4100,// 상대유저의 최대 친구수
	ERR_NOT_FRIEND_USER = 4101,//친구가 아닌 유저
	ERR_NOT_POSSTIBLE_HONOR = 4102,//명예점수 원하시 불가능
	ERR_NOT_POSSIBLE_DELETE_FRIEND = 4103,//친구 삭제 불가.
	ERR_NOT_FRIENDPK_ISMINE = 4104,//PK가 내 것이 아님
	ERR_NOT_REQUEST_USER = 4105,//친구 요청 한 사람이 아님.
	ERR_FRIEND_SEARCH_FAIL = 4112,//친구 검색 찾을 수 없는 경우.
	ERR_FRIEND_USEDUNGEON = 4113,//이미 던전에 유저가 들어간 경우
	ERR_FRIEND_SEARCH_FAIL_ISMINE = 4114,//친구 검색이 나자신인 경우
	ERR_SEARCHUSER_ISBAN			= 4115,//유저가 밴이다.
	ERR_FRIEND_REFER_UNIQUE_CODE_NOT_EXISTS = 4116,//입력한 고유코드가 존재 하지 않고나 내 고유코드를 입력한경우
	ERR_FRIEND_REFER_REGISTERED_CODE        = 4117,//내가 이미 등록한 고유코드에 다시 새고유코드로 변경을 하는 경우 
	ERR_FRIEND_REFER_REWARD_STATE           = 4118,//내가 추천인에게 보상을 준 경우 
    ERR_FRIEND_REFER_MY_CODE_INSERT         = 4119,//추천인의 고유코드를 넣지 않고, 자신의 고유코드를 넣은 경우
	ERR_FRIEND_ISNOCOUNT					= 4120,//친구 초대코드 사용 횟수 제한 오류
	
	//ItemBookCollection
	ERR_ITEM_ITEMBOOKCOLLECTION_EXIST = 4353,//도감이미있음. Item
	ERR_SOLDIER_COLLECTION_EXIST = 4354,//도감이미있음.


	/// <summary>
	/// The achievement block at 18*256+1 has no header of its own.
	/// </summary>
	ERR_ACHIEVEMENT_EMPTY					= 4609,//업적이 0이다.
	ERR_NOT_REWARD							= 4610,//업적보상이 불가능한 조건이 아님.
	ERR_ACHIEVEMENT_ISNOTINEXCELDATABASE	= 4611,//업적 코드가 없음.

	//ARENA
	ERR_ARENA_FAIL_BOARDCHANGE				= 4865,//전투조건 1이 아님.
	ERR_ARENA_MYCONDITION_ATK				= 4866,//내 전투조건이 Atk임.
	ERR_ARENA_NOTENOUGH_ATKCOUNT = 4867,//아레나 입장 횟수가 부족
	ERR_ARENA_BLOCK_ATKDELAYTIME = 4868,//Attack 가능 시간에 Attack하려고 요청함.
	ERR_ARENA_BLOCK_PAUSETIME = 4869,//일시정지 시간
	ERR_ARENA_ALREADY_DEFENCE = 4870,//이미 Defence 한 상태
    ERR_ARENA_ENTER_NOT_INITIALIZATION = 4871,//승리 혹은 패배초기화 하지 않고 상대 명단을 요청한 경우
    ERR_ARENA_COOL_TIME_NOT_INITIALIZATION = 4872,//출석완료 혹은 취소초기화 하지 않고 상대 명단을 요청한 경우
    ERR_ARENA_INITIALIZATION_SPEND = 4873,//초기화 초과
	ERR_ARENA_FAIL_BATTLESTART				= 4880,//배틀을 시작할 수 있지만 캔슬 보드 및 종류 각각 초기화중인 문제 현상이 발생
	ERR_ARENA_MATCHFIND_FAIL				= 4881,//MatchFind가 실패함.(Custom Exception)
	ERR_ARENA_BATTLE_NOT_FINDUSER			= 4882,//전투start시 상대 찾지 못함.
	ERR_ARENA_MATCHFIND_FAIL_NOUSER = 4883,//상대에 NoUser조건 유저가 설정됨 default Insert오류
	ERR_ARENA_FAIL_REWARD_MYRANK_DUPLICATION = 4884,//아레나 Rank 보상 실패, 체결할때의 RankCode가 다른 경우. 나
	ERR_ARENA_FAIL_REWARD_ANORANK_DUPLICATION = 4885,//아레나 Rank 보상 실패 체결할때의 RankCode가 다른 경우. 적
	ERR_ARENA_CHANGEBOARD_BEFOREFIND = 4886,//Find 하기 전에 보드교체 해야 함.
	
	//Cheat
	//Error_Code 5121~5200
	ERR_CHEAT_SOLDIERLEVEL_ISOVER			= 5121,	// 치트키로 용사 레벨이 넘은 경우
	ERR_CHEAT_SOLDIERENCHANT_ISOVER			= 5122, // 치트키로 용사 강화값이 넘은 경우
	ERR_CHEAT_IS_BAN						= 5123, // 밴 되어 있는 유저가 호출한 경우
	ERR_CHEAT_MONEY_ISOVER					= 5124, // 치트키 돈 제한 넘김
	ERR_CHEAT_SOLDIERCOUNT_ISMAX            = 5125, // 용사 최대치로 넘김
	ERR_CHEAT_ITEMCOUNT_ISMAX				= 5126, // 아이템 최대치로 넘김
	ERR_CHEAT_CHARACTERLEVEL_ISOVER			= 5127, // 유저 레벨 max로 넘김
	ERR_CHEAT_DUNGEONID_FAIL				= 5128, // 다음 던전 InDungeonId에러
	ERR_CHEAT_ITEMCOUNT_ONLYONE				= 5129, // 아이템 얻기 1개 초과 제한
	ERR_CHEAT_ITEMTYPE_FAIL					= 5136, // 아이템 타입 검사에서 실패
	ERR_CHEAT_ITEMCOUNT_ISOVER				= 5137, // 해당 아이템 최대 수량 넘김
	ERR_CHEAT_ITEMOPTION_FAIL				= 5138, // 치트키의 아이템 옵션검사에서 실패
	ERR_CHEAT_DUNGEON_IS_ALLCLEAR			= 5139, // 던전이 모두 종료됐는데
	/// <summary>
	/// A cheat that lowers money cannot go below -50000000.
	/// </summary>
	ERR_CHEAT_MONEY_ISDOWN					= 5140, // 감소되는 값은 -50000000으로 넘어가지 못한다.
	ERR_CHEAT_TOWNWEAPON_VALUE_INCORRECT	= 5141, // 최대 마나 오차가 10을 넘음
	ERR_CHEAT_TOWNLEVEL_ISOVER				= 5142, // 공성전 최대 레벨 초과
	ERR_CHEAT_TOWNLEVEL_ISDOWN				= 5143, // 공성전 레벨 감소
	ERR_CHEAT_TOWNMATCH_NICKNAME_ISSELF		= 5144, // 매칭 상대 닉네임이 자기 자신인데 리턴된 경우
	ERR_CHEAT_VIPLEVEL_OVER					= 5145, // 치트키로 얻은 최대 금액을 넘김

	//GUILD
	ERR_CHEAT_GUILD_LEVEL_DOWN              = 5152,//길드 건물은 내려갈수 가 없다
	ERR_AAAAAAAAAA							= 5153,



	//MAILBOX
	ERR_MAILBOX_NONEXISTENT					= 5377,	// 수령하려는 보상이 없음
	ERR_MAILBOX_NOT_TIME					= 5378, // 보상을 시간내에 받지 않음
	ERR_MONEY_ISOVER						= 5379, // 들고 있는 머니가 최대치에서 넘침

	//CHAT
	ERR_CHAT_CHANNEL_MAX_USER				= 5633, // 체널 최대 인원
	ERR_CHAT_BAN							= 5634, // 유저가 밴 당함
	ERR_INCLUDE_BAN_MESSAGE					= 5635, // 대화에 금지단어 포함 됨

	//TUTORIAL_PROGRESS
	ERR_NOT_NEXT_TUTORIAL					= 5889,	// 건너 뛴 튜토리얼

	//GLOBALSKILL
	ERR_NOT_RAMAIN_GLOBALSKILLPOINT			= 6145,
	ERR_GLOBALSKILL_ISMAX					= 6146,
	ERR_GLOBALSKILL_ISNOTFOUNT				= 6147,
	ERR_GLOBALSKILL_ISSAMETYPE				= 6148,
	ERR_GLOBALSKILL_LOCKED					= 6149,
	ERR_GLOBALSKILL_UNLOCK_FAIL				= 6150,

	//QUEST
	ERR_NO_QUEST							= 6401,
	ERR_NO_QUESTSTATE						= 6402,

	//GUILD
	ERR_GUILD_INTO							= 8193,
	ERR_GUILD_NOT_LEVEL						= 8194,
	ERR_GUILD_BUILD_SPEND_LACK				= 8195,
	ERR_GUILD_NAME_USING					= 8196,
	ERR_GUILD_NOT_JOIN						= 8197,
	ERR_GUILD_NOT_POWER						= 8198,
	ERR_GUILD_NOT_MEMBER					= 8199,
	ERR_GUILD_REQUEST_OVER					= 8200,
	ERR_GUILD_NAME_NULL						= 8201,
	ERR_GUILD_NAME_SPACE					= 8208,
	ERR_GUILD_NAME_NOTMAKE					= 8209,
	ERR_GUILD_NAME_OVER						= 8210,
	ERR_GUILD_TEXT_OVER						= 8211,
	ERR_GUILD_TEXT_NOTMAKE					= 8212,
	ERR_GUILD_NOT_POSITION					= 8213,
	ERR_GUILD_MEMBER_COUNT_OVER				= 8214,
	ERR_GUILD_DONATE_OVER					= 8215,
	ERR_GUILD_AGIT_MAX_LEVEL				= 8216,
	ERR_GUILD_LEVEL_OVER					= 8217,
	ERR_GUILD_GOODS_LACK					= 8224,
	ERR_GUILD_AGIT_ALL_PUZZLE_DRAW			= 8225,
	ERR_GUILD_GOODS_GET_NOT_TIME			= 8226,
	ERR_GUILD_SKILL_OVER					= 8227,
	ERR_GUILD_SKILL_LAB_LEVEL_OVER			= 8228,
	ERR_GUILD_NOT_WITHDRAWAL				= 8229,
	ERR_GUILD_NOT_EXIST						= 8230,
	ERR_GUILD_NOT_SECOND_POSITION			= 8231,
	ERR_GUILD_SKILL_NOT_EQUIP				= 8232,
	ERR_GUILDCHAT_NORESULT					= 8233,
	ERR_GUILDCHAT_LASTNOCHANGE				= 8234,

	//RAID
	ERR_NOT_OPEN_RAIDROOM					= 8449,
	ERR_RAID_PARTUSER_MAX					= 8450,
	ERR_NOT_ENTERSOLDIER_RAID				= 8451,
	ERR_RAIDTIMEOVER_START					= 8452,
	ERR_RAIDTIMEOVER_END					= 8453,
	ERR_RAID_PARTATKCOUNT_MAX				= 8454,
	ERR_RAID_ALREADYEND						= 8455,
	ERR_RAID_NOTSTATE_REWARD				= 8456,
	ERR_RAIDREWARD_ALREADY					= 8457,
	ERR_RAIDREWARD_NOTJOIN					= 8464,
	ERR_RAIDREWARD_NOTEXIST					= 8465,
	ERR_RAID_NOT_MYFRIEND					= 8466,

	//PLAY_EVENT
	ERR_PLAY_EVENT_LUNA_PIECE_BASE_NULL		= 8705,
	ERR_PLAY_EVENT_LEVEL_UP_BASE_NULL		= 8706,
	ERR_PLAY_EVENT_LEVEL_UP_REWARD			= 8707,
	ERR_PLAY_EVENT_ROULETTE_NO_COUNT_TODAY	= 8708,
	ERR_PLAY_EVENT_DUNGEON_BASE_NULL		= 8709,
	ERR_GROW_PACKAGE_REWARD_OK				= 8710,
	ERR_GROW_PACKAGE_BASE_NULL				= 8711,
	ERR_GROW_PACKAGE_DATA_NULL				= 8712,
	ERR_GROW_PACKAGE_DATA_NOT_NULL			= 8713,
	ERR_PLAY_EVENT_END						= 8714,

	//MESSAGE_BOARD
	ERR_ALREADY_MESSAGE_BOARD				= 8961,
	ERR_ALREADY_LIKE_MESSAGE				= 8962,
	ERR_MAX_SEARCH_MESSAGE					= 8963,
	ERR_MAX_SEARCH_MESSAGE_Ver2				= 8964,
	ERR_FAIL_DELETE_MESSAGE					= 8965,
	ERR_FAIL_DELETE_MESSAGE_NO_EQUAL_CODE	= 8966,
	ERR_MESSAGE_LENGTH_ISOVER				= 8967,
	ERR_MESSAGE_NOTMAKE						= 8968,
	ERR_MESSAGE_CONTAIN_SPACE				= 8969,

	//GUILD_BATTLE
	ERR_NULL_INFO_GUILD_BATTLE				= 9473,
	ERR_GUILD_BATTLE_LOSE_OCCUPY_NULL_HP	= 9474,
	ERR_GUILD_BATTLE_STATE_BATTLE			= 9475,
	ERR_GUILD_BATTLE_NOT_OCCUPY_TIME		= 9476,
	ERR_GUILD_BATTLE_OCCUPY_IN_USER			= 9477,
	ERR_GUILD_BATTLE_ENEMY_TEAM_OCCUPY		= 9478,
	ERR_GUILD_BATTLECOUNT_ISZERO			= 9479,
	ERR_GUILD_BATTLE_OCCUPY_IN_SPACE		= 9480,

	//TOWER
	ERR_SELENA_TOWER_NOTENOUGH_ATKCOUNT		= 9729,
	ERR_SELENA_TOWER_BLOCK_PAUSETIME		= 9730,
	ERR_SELENA_TOWER_NEEDLEVEL				= 9731,
	ERR_SELENA_TOWER_STARTFAIL				= 9732,
	ERR_SELENA_TOWER_CLEARFLOOR_NOCORRECT	= 9733,

	/// <summary>
	/// These tower codes continue the TOWER numbering with no header.
	/// </summary>
	ERR_NOT_FOUND_TOWER_ID					= 9734,
	ERR_NOT_FOUND_TOWER_GACHACODE			= 9735,

	//BURNINGCRUSADE
	ERR_BURNINGCRUSADE_NOCLEAR_DUNGEON		= 9985,
	ERR_BURNINGCRUSADE_ISNOTINEXCELDATABASE	= 9986,
	ERR_BURNINGCRUSADE_ALREADY_RECEIVE		= 9987,
	ERR_BURNINGCRUSADE_NOENTER_DUNGEON		= 9988,
	ERR_BURNINGCRUSADE_NOENTER_DAY			= 9989,
	ERR_BURNINGCRUSADE_BLOCK_PAUSETIME		= 9990,
}

using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// 인기분대전 사냥기록 알림 요청
    /// </summary>
    [ProtoContract]
    public struct C2G_RAID_FIND_NTF : IProtocol
    {
        // 인기분대전 방정보
        [ProtoMember(1)]
        public SRaidRoomInfo RaidRoomInfo;
    }


    // 인기토벌 보상수령
    [ProtoContract]
    public struct C2G_RAID_REWARD_ACK : IProtocol
    {
        /// <summary>
        /// Result comes first as tag 1 in every reply here. A ushort allows codes 0..65535.
        /// </summary>
        [ProtoMember(1)]
        public ushort Result;

        /// <summary>
        /// The three reward codes are separate tags (2, 3, 4), so any of them can be zero and be
        /// left off the wire on its own.
        /// </summary>
        [ProtoMember(2)]
        public int RewardCode_Damage;

        [ProtoMember(3)]
        public int RewardCode_Search;

        [ProtoMember(4)]
        public int RewardCode_Join;

        /// <summary>
        /// protobuf-net leaves a zero-valued member off the wire by default, so a Check of 0 looks
        /// the same as a missing Check. That is why the sender sets it non-zero.
        /// </summary>
        [ProtoMember(5)]
        public byte Check;
    }

    // 인기토벌 보상수령요청
    [ProtoContract]
    public struct C2G_RAID_REWARD_REQ : IProtocol
    {
        [ProtoMember(1)]
        public long RoomNum;

        /// <summary>
        /// Like other Check fields, a value of 0 is not written, so the receiver cannot tell an
        /// unset Check from a deliberate 0.
        /// </summary>
        [ProtoMember(2)]
        public byte Check;
    }

	/// <summary>
    /// 인기분대 검색요청
    /// </summary>
    [ProtoContract]
    public struct C2G_RAID_SEARCH_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;

        // 인기분대 방정보 리스트
        [ProtoMember(2)]
        public List<SRaidRoomInfo> RoomInfoList;
    }

    /// <summary>
	/// 인기분대 상세 검색 요청
	/// </summary>
	[ProtoContract]
    public struct C2G_RAID_SEARCH_DETAIL_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;

        // 인기분대 방정보
        [ProtoMember(2)]
        public SRaidRoomInfo RoomInfo;

        // 인기분대 참여자 리스트
        [ProtoMember(3)]
        public List<SRaidUser> RoomUserList;
    }

	/// <summary>
    /// 인기분대 상세 검색 요청
    /// </summary>
    [ProtoContract]
    public struct C2G_RAID_SEARCH_DETAIL_REQ : IProtocol
    {
        // 선택한 분대의 Index
        [ProtoMember(1)]
        public long RoomNum;

        // 0이 아닌지에 대한 정합성 체크
        [ProtoMember(2)]
        public byte Check;
    }

	/// <summary>
    /// 인기분대 검색요청
    /// </summary>
    [ProtoContract]
    public struct C2G_RAID_SEARCH_REQ : IProtocol
    {
        // 0이 아닌지에 대한 정합성 체크
        [ProtoMember(1)]
        public byte Check;
    }

    //명사수 마크 신고
    [ProtoContract]
    public struct C2G_REPORT_SOLDIER_VISITORBOOK_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;

        /// <summary>
        /// A null string is not written. The reader then gets null, not an empty string.
        /// </summary>
        [ProtoMember(2)]
        public string Nickname;//닉네임

        [ProtoMember(3)]
        public int ReportCount; //누적신고횟수
    }
    //명사수 마크 신고
    [ProtoContract]
    public struct C2G_REPORT_SOLDIER_VISITORBOOK_REQ : IProtocol
    {
        /// <summary>
        /// Soldier code that identifies which soldier's board the report belongs to.
        /// </summary>
        [ProtoMember(1)]
        public int Code;   //병사 코드

        [ProtoMember(2)]
        public string Nickname;//닉네임
    }

    //명사수
    [ProtoContract]
    public struct C2G_REQUEST_SOLDIER_VISITORBOOK_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;

        [ProtoMember(2)]
        public byte SearchType;// 검색타입

        /// <summary>
        /// An empty repeated field writes nothing, so the reader may get null rather than an empty
        /// list. Check for null before using Count.
        /// </summary>
        [ProtoMember(3)]
        public List<SSoldierVisitorBook> SelectTop10List; //검색결과 메시지

        [ProtoMember(4)]
        public SSoldierVisitorBook MyMessage;//내메시지

        [ProtoMember(5)]
        public List<SSoldierVisitorBook> SelectLikeTop3List; //좋아요 메시지

        /// <summary>
        /// A float keeps about seven significant digits. Scores above 16,777,216 can no longer show
        /// every integer exactly.
        /// </summary>
        [ProtoMember(6)]
        public float MarkCount; //병사점수
    }

    //명사수
    [ProtoContract]
    public struct C2G_REQUEST_SOLDIER_VISITORBOOK_REQ : IProtocol
    {
        [ProtoMember(1)]
        public int Code;   //병사 코드

        [ProtoMember(2)]
        public byte SearchType;

        //좋아요, 싫어요 체크 변수
        [ProtoMember(3)]
        public sbyte Check;    
    }

    /// <summary>
    /// This reply has no summary. Tag 2 carries the collection index that the reward was paid for.
    /// </summary>
    [ProtoContract]
	public struct C2G_REWARD_COLLECTION_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;

		// 보상수령한 도감의 Index
		[ProtoMember(2)]
		public long Collection_PK;

		[ProtoMember(3)]
		public int RewardValue;
	}	


	/// <summary>
	/// Reward members 5 through 10 are filled only when the battle conditions were met. Otherwise
	/// they stay at default and are not written.
	/// </summary>
	[ProtoContract]
	public struct C2G_REWARD_DUNGEON_CLEAR_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;

		[ProtoMember(2)]
		public int MapID;

		/// <summary>
		/// sbyte is encoded as a varint. A negative Star would take ten bytes on the wire, and any
		/// value must fall within -128..127.
		/// </summary>
		[ProtoMember(3)]
		public sbyte Star;

		/// <summary>
		/// A short holds at most 32767. Counted in seconds, as the request comment says, that is
		/// about 9.1 hours. Longer clear times do not fit this type.
		/// </summary>
		[ProtoMember(4)]
		public short ClearTimetick;

		// 보상 골드(교전조건 충족시)
		[ProtoMember(5)]
		public int RewardGold;

		// 보상 타입(교전조건 충족시)
		[ProtoMember(6)]
		public int RewardType;

		// 보상 재화량(교전조건 충족시)
		[ProtoMember(7)]
		public int Value;

		// 보상 병사(교전조건 충족시)
		[ProtoMember(8)]
		public SSoldierData Soldier;

		// 보상 장비(교전조건 충족시)
		[ProtoMember(9)]
		public SItemData ItemData;

		// 보상 재화(교전조건 충족시)
		[ProtoMember(10)]
		public SMaterialItemData MaterialItem;

		// 출전 병사 리스트
		[ProtoMember(11)]
		public List<SSoldierData> EnterSoldierList;

		/// <summary>
		/// A struct-typed member. It is always present in the C# object, but as a message it may be
		/// absent on the wire.
		/// </summary>
		[ProtoMember(12)]
		public SClearDungoenData ClearDungeon;

		// 카누 친밀도
		[ProtoMember(13)]
		public Int64 Friend_PK;

		// 카누 친밀도 다음 보상 가능시간
		[ProtoMember(14)]
		public DateTime NextTime;

		#region 유저 레벨 필요경험치
		/// <summary>
		/// UserLevel and UserExp travel as two separate tags (15, 16). A reader built before these
		/// tags existed will skip them.
		/// </summary>
		[ProtoMember(15)]
		public int UserLevel;
		[ProtoMember(16)]
		public int UserExp;
        #endregion

        /// <summary>
        /// Tag 17 follows the region block. New fields should continue from tag 21.
        /// </summary>
        [ProtoMember(17)]
        public int Star_Count;
		
		/// <summary>
		/// A byte flag. Zero is not serialized, so "no raid created" is sent as absence.
		/// </summary>
		[ProtoMember(18)]
		public byte RaidCreate;

		// 인기분대전 방정보
		[ProtoMember(19)]
		public SRaidRoomInfo RaidRoomInfo;

        //던전 초기화 초급 티켓 수
        [ProtoMember(20)]
		public int DG_Ticket;
    }

	/// <summary>
	/// 던전 클리어 보상 요청
	/// </summary>
	[ProtoContract]
	public struct C2G_REWARD_DUNGEON_CLEAR_REQ : IProtocol
	{
		// 클리어 맵 아이디
		[ProtoMember(1)]
		public Int32 MapID;

		// 클리어 별 개수
		[ProtoMember(2)]
		public sbyte Star;

		// 클리어한 총시간(초로)
		[ProtoMember(3)]
		public short ClearTimetick;

		// 출전 병사 리스트
		[ProtoMember(5)]
		public List<Int64> EnterSoldierPKList;

		// 던전 클리어에서 사용된 친밀도 병사
		[ProtoMember(4)]
		public Int64 FriendPK;

		/// <summary>
		/// Tags in this struct are not in declaration order (MapID 1, Star 2, ClearTimetick 3,
		/// FriendPK 4, EnterSoldierPKList 5, Result 6). The wire format follows the ProtoMember
		/// numbers, not field order, so fields can be moved freely but never renumbered.
		/// </summary>
		[ProtoMember(6)]
		public sbyte Result;
	}


	/// <summary>
	/// 데미지 타임어택 랭킹 요청
	/// </summary>
	[ProtoContract]
	public struct C2G_SELENA_TOWER_RANKING_ACK : IProtocol
	{
		/// <summary>
		/// The list holds the top-ranked entries. When it is empty it may arrive as null.
		/// </summary>
		[ProtoMember(1)]
		public ushort Result;

		// 사망의 셀레나 랭킹 상위 10명에 대한 정보 리스트
		[ProtoMember(2)]
		public List<Selena_Rank_1> TopRankList;
	}

    /// <summary>
    /// No summary. Paired with the DETAILITEM request, which names a user and a soldier.
    /// </summary>
    [ProtoContract]
    public struct C2G_SELENA_TOWER_RANKING_DETAILITEM_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;

        // 사망의 셀레나 랭킹 상위 10명에 대한 장비만 정보
        [ProtoMember(2)]
        public Selena_Rank_3 ItemList;
    }

    /// <summary>
    /// 데미지 타임어택 병사랭킹 아이템_장비만 보유지
    /// </summary>
    [ProtoContract]
    public struct C2G_SELENA_TOWER_RANKING_DETAILITEM_REQ : IProtocol
    {
        // 검색을 요청한 유저의 Index
        [ProtoMember(1)]
        public Int64 SearchUserPK;

        // 검색을 요청한 영혼석의 인덱스
        [ProtoMember(2)]
        public Int64 SearchSoldierPK;

    }


    /// <summary>
    /// 데미지 타임어택 랭킹 요청
    /// </summary>
    [ProtoContract]
	public struct C2G_SELENA_TOWER_RANKING_DETAIL_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;

		// 요청한 병사의 쇼케이스 리스트
		[ProtoMember(2)]
		public List<Selena_Rank_2> SoldierList;
	}


	/// <summary>
	/// 데미지 타임어택 병사랭킹 상세
	/// </summary>
	[ProtoContract]
	public struct C2G_SELENA_TOWER_RANKING_DETAIL_REQ : IProtocol
	{
		// 검색을 요청한 유저의 Index
		[ProtoMember(1)]
		public Int64 SearchUserPK;
	}


	/// <summary>
	/// 데미지 타임어택 랭킹 요청
	/// </summary>
	[ProtoContract]
	public struct C2G_SELENA_TOWER_RANKING_REQ : IProtocol
	{
		// 정합성 체크
		[ProtoMember(1)]
		public sbyte Check;
	}


	/// <summary>
	/// Reply to the reward request, which sends a RewardCode and a Check.
	/// </summary>
	[ProtoContract]
	public struct C2G_SELENA_TOWER_REWARD_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;

		// 선택적으로 제공되는 코드
		[ProtoMember(2)]
		public int NextStarCode;

		// 다음 단계 시작가능 여부
		[ProtoMember(3)]
		public int NextState;
	}


	/// <summary>
	/// RewardCode is Int32. Its matching reply returns NextStarCode and NextState.
	/// </summary>
	[ProtoContract]
	public struct C2G_SELENA_TOWER_REWARD_REQ : IProtocol
	{
		// 선택되는 값
		[ProtoMember(1)]
		public Int32 RewardCode;

		// 정합성 체크
		[ProtoMember(2)]
		public byte Check;
	}


	/// <summary>
	/// Reply to the start request that carries Soldier_PKList.
	/// </summary>
	[ProtoContract]
	public struct C2G_SELENA_TOWER_START_ACK : IProtocol
	{
		/// <summary>
		/// The daily attack count is sbyte, so it can hold at most 127.
		/// </summary>
		[ProtoMember(1)]
		public ushort Result;

		// 셀레나의 보상 리스트
		[ProtoMember(3)]
		public List<SELENATOWER_DROP_CHECK> DropList;

		// 셀레나의 하루 공격 횟수
		[ProtoMember(2)]
		public sbyte SelenaTower_AtkCount;
	}


	/// <summary>
	/// In the previous struct DropList is tag 3 and SelenaTower_AtkCount is tag 2, declared in
	/// reverse order. The tags decide the wire layout, so keep them as they are when editing.
	/// </summary>
	[ProtoContract]
	public struct C2G_SELENA_TOWER_START_NEXT_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;

		// 다음 Wave
		[ProtoMember(2)]
		public Int32 Next_Wave;

		// 셀레나의 보상 리스트
		[ProtoMember(3)]
		public List<SELENATOWER_DROP_CHECK> DropList;

		// 선택적 제공되는 별 계산
		[ProtoMember(4)]
		public Int32 StarCode_State;

		// 선택적 제공되는 별 계산
		[ProtoMember(5)]
		public Int32 StarCnt;


    }


	/// <summary>
	/// Clear_Wave is computed on the client, and Result flags the wave clear time check.
	/// </summary>
	[ProtoContract]
	public struct C2G_SELENA_TOWER_START_NEXT_REQ : IProtocol
	{
		// 클라이언트에서 계산한 Wave의 Index
		[ProtoMember(1)]
		public Int32 Clear_Wave;

		// 최종 단계 클리어 시간
		[ProtoMember(2)]
		public Int32 Total_ClearTime;

		// 웨이브 클리어 시간 체크
		[ProtoMember(3)]
		public sbyte Result;
	}


    /// <summary>
    /// A null or empty soldier list is not written, so the server sees the same thing in both
    /// cases.
    /// </summary>
    [ProtoContract]
    public struct C2G_SELENA_TOWER_START_REQ : IProtocol
    {
        // 출전 병사 리스트
        [ProtoMember(1)]
        public List<Int64> Soldier_PKList;
    }

	/// <summary>
	/// 서버 연결 신호 ACK
	/// </summary>
	[ProtoContract]
	public struct C2G_SERVER_HEARTBEAT_ACK : IProtocol
	{
        // Ping(1) <-> Pong(1)
        [ProtoMember(1)]
        public byte Pong;
    }

	/// <summary>
	/// 서버 연결 신호 요청
	/// </summary>
	[ProtoContract]
	public struct C2G_SERVER_HEARTBEAT_REQ : IProtocol
	{
		// TCP 프로토콜만 사용하여 실시간으로 통신을 계속 Ping <-> Pong 주고 받고 있는지 알림
		// (유휴 세션인지 판별하여 절단 하기 위함)
		[ProtoMember(1)]
		public byte Ping;
	}

	/// <summary>
	/// 서버 시간 ACK
	/// </summary>
	[ProtoContract]
	public struct C2G_SERVER_TIME_ACK : IProtocol
	{
		/// <summary>
		/// CurrentServerTime is UTC per its comment. protobuf-net does not keep DateTime.Kind by
		/// default, so the reader should treat the value as UTC explicitly.
		/// </summary>
		[ProtoMember(1)]
		public ushort Result;

		// 현재 서버 시간 UTC
		[ProtoMember(2)]
		public DateTime CurrentServerTime;
	}

	/// <summary>
	/// 서버 시간 요청
	/// </summary>
	[ProtoContract]
	public struct C2G_SERVER_TIME_REQ : IProtocol
	{
		// 0이 아닌지에 대한 정합성 체크
		[ProtoMember(1)]
		public byte Check;
	}

	/// <summary>
	/// 서버 버전 체크 ACK
	/// </summary>
	[ProtoContract]
	public struct C2G_SERVER_VERSION_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;

		// 0이 아닌지에 대한 정합성 체크
		[ProtoMember(2)]
		public byte Check;
	}

	/// <summary>
	/// 서버 버전 체크 REQ
	/// </summary>
	[ProtoContract]
	public struct C2G_SERVER_VERSION_REQ : IProtocol
	{
		/// <summary>
		/// The version is sent as three Int32 parts, and all three are compared. A zero part is not
		/// written but reads back as 0 anyway.
		/// </summary>
		[ProtoMember(1)]
		public Int32 Version_First;

		[ProtoMember(2)]
		public Int32 Version_Second;

		[ProtoMember(3)]
		public Int32 Version_Third;

		// 0이 아닌지에 대한 정합성 체크
		[ProtoMember(4)]
		public byte Check;
	}


	/// <summary>
	/// 상점 구매 확인
	/// </summary>
	[ProtoContract]
	public struct C2G_SHOP_BUY_ACK : IProtocol
	{
		/// <summary>
		/// No summary beyond purchase confirmation. Cost and mileage fields are signed Int32.
		/// </summary>
		[ProtoMember(1)]
		public ushort Result;

		[ProtoMember(2)]
		public Int32 Store_Index;

		// 상품 종류
		[ProtoMember(3)]
		public Int32 Type;

		// 해당 상품의 Index
		[ProtoMember(4)]
		public Int32 Value;

		// 병사뽑기 결과 리스트
		[ProtoMember(5)]
		public List<SSoldierData> SoldierDataList;

		// 장비뽑기 결과 리스트
		[ProtoMember(6)]
		public List<SItemData> ItemDataList;

		// 비용 종류
		[ProtoMember(7)]
		public Int32 Cost_Type;

		// 비용양
		[ProtoMember(8)]
		public Int32 Cost_Value;

		/// <summary>
		/// BuyCost_Value is separate from Cost_Value at tag 8. Both travel independently.
		/// </summary>
		[ProtoMember(9)]
		public int BuyCost_Value;

		[ProtoMember(10)]
		public int Count;

        //땅파기 재료획득
        [ProtoMember(11)]
        public List<SMaterialItemData> MaterialItemList;

        [ProtoMember(12)]
        public SShopTimeBuy ShopTimeBuy;

		/// <summary>
		/// Sent as an int even though it holds a yes/no value.
		/// </summary>
		[ProtoMember(13)]
		public int IsFreeBuyOk;//무료 구매 가능 여부

		/// <summary>
		/// Per the comment, 0 is gold. Since zero is not written, "gold" and "not set" look the
		/// same on the wire.
		/// </summary>
		[ProtoMember(14)]
		public int FreeBuyType;//무료 구매 가능인 경우 0=골드,1=캐쉬,2=보석

		/// <summary>
		/// Signed, so the field can carry a negative amount.
		/// </summary>
		[ProtoMember(15)]
		public int ChangeMileage;//마일리지 변화량
	}

	/// <summary>
	/// No summary. ShopIndex picks the entry, FreeBuy selects a free draw, and Check must be
	/// non-zero.
	/// </summary>
	[ProtoContract]
	public struct C2G_SHOP_BUY_REQ : IProtocol
	{
		// 상점 목록의 Index
		[ProtoMember(1)]
		public Int32 ShopIndex;

		// 무료뽑기 여부
		[ProtoMember(2)]
		public byte FreeBuy;

		// 0이 아닌지에 대한 정합성 체크
		[ProtoMember(3)]
		public byte Check;
	}


	/// <summary>
	/// 캐시 상점 구매 확인
	/// </summary>
	[ProtoContract]
	public struct C2G_SHOP_CASH_BUY_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;

		[ProtoMember(2)]
		public Int32 Store_Index;

		/// <summary>
		/// The shop list may deserialize as null when the sender had no entries.
		/// </summary>
		[ProtoMember(3)]
		public List<SShop> Shoplist;

		// 병사뽑기 결과 리스트
		[ProtoMember(4)]
		public List<SSoldierData> SoldierDataList;

		// 장비뽑기 결과 리스트
		[ProtoMember(5)]
		public List<SItemData> ItemDataList;

		// VIP레벨
		[ProtoMember(6)]
		public sbyte Vip_level;

		// 현재 EXP
		[ProtoMember(7)]
		public Int64 Vip_Exp;

		// 다이어 리셋 시간
		[ProtoMember(8)]
		public DateTime KeyMaxTime;

		/// <summary>
		/// Int64, unlike the Int32 cash fields in the siege replies.
		/// </summary>
		[ProtoMember(9)]
		public Int64 BuyCash;
	}


	/// <summary>
	/// No summary and only one field. A ShopIndex of 0 is not written.
	/// </summary>
	[ProtoContract]
	public struct C2G_SHOP_CASH_BUY_REQ : IProtocol
	{
		[ProtoMember(1)]
		public Int32 ShopIndex;
	}

	
	/// <summary>
	/// 다이어 초기화 ACK
	/// </summary>
	[ProtoContract]
	public struct C2G_SIEGEKEY_RESET_ACK : IProtocol
	{
		/// <summary>
		/// UpdateCash and UpdateBuyCash are Int32. KeyData at tag 4 is a nested message.
		/// </summary>
		[ProtoMember(1)]
		public ushort Result;

		[ProtoMember(2)]
		public Int32 UpdateCash;

		[ProtoMember(3)]
		public Int32 UpdateBuyCash;

		[ProtoMember(4)]
		public SKeyData KeyData;
	}


	/// <summary>
	///  다이어 초기화 REQ
	/// </summary>
	[ProtoContract]
	public struct C2G_SIEGEKEY_RESET_REQ : IProtocol
	{
        // 0이 아닌지에 대한 정합성 체크
        [ProtoMember(1)]
		public byte Check;
	}


	/// <summary>
	/// 공격무기 집중강화 ACK
	/// </summary>
	[ProtoContract]
	public struct C2G_SIEGE_ATTACK_ADVANCE_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;

		[ProtoMember(2)]
		public SSiegeAtkWeapon SiegeAtkData;

		/// <summary>
		/// A separate repeated field from MaterialItemCountList (tag 4). The two are not linked on
		/// the wire, so any pairing between them is by position only.
		/// </summary>
		[ProtoMember(3)]
		public List<Int64> MaterialItemPKList;

		/// <summary>
		/// Counts are Int32 while the matching item identifiers are Int64. The lists carry no keys,
		/// so their order must match MaterialItemPKList.
		/// </summary>
		[ProtoMember(4)]
		public List<Int32> MaterialItemCountList;

		/// <summary>
		/// Signed Int32, so negative values are representable.
		/// </summary>
		[ProtoMember(5)]
		public Int32 ChangeGold;

		/// <summary>
		/// A zero Check is omitted on the wire and reads back as 0, the same as absent.
		/// </summary>
		[ProtoMember(6)]
		public sbyte Check;
	}


	/// <summary>
	/// 공격무기 집중강화 REQ
	/// </summary>
	[ProtoContract]
	public struct C2G_SIEGE_ATTACK_ADVANCE_REQ : IProtocol
	{
		/// <summary>
		/// sbyte caps weapon codes at 127. Negative codes encode as ten-byte varints.
		/// </summary>
		[ProtoMember(1)]
		public sbyte SiegeAtkCode;

		[ProtoMember(2)]
		public Int32 RacipeType;

		// 0이 아닌지에 대한 정합성 체크
		[ProtoMember(3)]
		public sbyte Check;
	}


	/// <summary>
	/// 공격무기 강화 ACK
	/// </summary>
	[ProtoContract]
	public struct C2G_SIEGE_ATTACK_ENCHANT_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;

		[ProtoMember(2)]
		public SSiegeAtkWeapon SiegeAtkData;

		[ProtoMember(3)]
		public Int32 ChangeGold;

		// 0이 아닌지에 대한 정합성 체크
		[ProtoMember(4)]
		public sbyte Check;
	}


	/// <summary>
	/// 공격무기 강화 REQ
	/// </summary>
	[ProtoContract]
	public struct C2G_SIEGE_ATTACK_ENCHANT_REQ : IProtocol
	{
		[ProtoMember(1)]
		public sbyte SiegeAtkCode;


		// 0이 아닌지에 대한 정합성 체크
		[ProtoMember(2)]
		public sbyte Check;
	}


	/// <summary>
	/// 방어전 전투종료 알림
	/// </summary>
	[ProtoContract]
	public struct C2G_SIEGE_BATTLEEND_NTF : IProtocol
	{
		/// <summary>
		/// An sbyte flag, sent only when non-zero.
		/// </summary>
		[ProtoMember(1)]
		public sbyte InvadeSiege;

		[ProtoMember(2)]
		public Int32 Siege_DefWinCount;
	}


	/// <summary>
	/// 공성 성벽쟁탈전 전투 기록정보 ACK
	/// </summary>
	[ProtoContract]
	public struct C2G_SIEGE_BATTLERECORD_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;

		/// <summary>
		/// When the record list is empty, nothing is written, and the reader may see null instead
		/// of an empty list.
		/// </summary>
		[ProtoMember(2)]
		public List<SSiegeBattleRecord> SiegeBattleRecordDataList;
	}


	[ProtoContract]
	public struct C2G_SIEGE_BATTLERECORD_REQ : IProtocol
	{		
		/// <summary>
		/// Must be non-zero to show up on the wire, because protobuf-net skips members that hold
		/// the default value.
		/// </summary>
		[ProtoMember(1)]
		public sbyte Check;
	}


	/// <summary>
	/// 보드 상시적용 ACK
	/// </summary>
	[ProtoContract]
	public struct C2G_SIEGE_BOARDCHANGE_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;

		/// <summary>
		/// A zero value is not serialized, so only a non-zero Check proves the field was sent.
		/// </summary>
		[ProtoMember(2)]
		public byte Check;
	}


	/// <summary>
	/// 보드 상시적용 REQ
	/// </summary>	
	[ProtoContract]
	public struct C2G_SIEGE_BOARDCHANGE_REQ : IProtocol
	{
		[ProtoMember(1)]
		public sbyte BoardType;

		/// <summary>
		/// Soldier_PK_List and Soldier_Place_List are independent repeated fields. A soldier and
		/// its place match only by list position, so both lists must be built in the same order.
		/// </summary>
		[ProtoMember(2)]
		public List<Int64> Soldier_PK_List;

		[ProtoMember(3)]
		public List<sbyte> Soldier_Place_List;

		/// <summary>
		/// Weapon codes and their places (tag 5) are sent as two lists that line up only by
		/// position. The same holds for the attack weapon lists at tags 6 and 7.
		/// </summary>
		[ProtoMember(4)]
		public List<sbyte> DefWeapon_CodeList;

		[ProtoMember(5)]
		public List<sbyte> DefWeapon_PlaceList;

		[ProtoMember(6)]
		public List<sbyte> AtkWeapon_CodeList;

		[ProtoMember(7)]
		public List<sbyte> AtkWeapon_PlaceList;
	}


	/// <summary>
	/// 방어무기 집중강화 ACK
	/// </summary>
	[ProtoContract]
	public struct C2G_SIEGE_DEFENCE_ADVANCE_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;

		[ProtoMember(2)]
		public SSiegeDefWeapon SiegeDefData;


		/// <summary>
		/// Tag 3 is left unused here, so tags run 1, 2, 4, 5, 6, 7. A new member must not take tag
		/// 3 unless both ends are built with it, or old and new readers will read it differently.
		/// </summary>
		[ProtoMember(4)]
		public List<Int64> MaterialItemPKList;

		[ProtoMember(5)]
		public List<Int32> MaterialItemCountList;

		[ProtoMember(6)]
		public Int32 ChangeGold;

		[ProtoMember(7)]
		public sbyte Check;
	}


	/// <summary>
	/// 방어무기 집중강화 REQ
	/// </summary>
	[ProtoContract]
	public struct C2G_SIEGE_DEFENCE_ADVANCE_REQ : IProtocol
	{
		[ProtoMember(1)]
		public sbyte SiegeDefCode;

		[ProtoMember(2)]
		public Int32 RacipeType;

		// 0이 아닌지에 대한 정합성 체크
		[ProtoMember(3)]
		public sbyte Check;
	}


	/// <summary>
	/// 방어무기 강화 ACK
	/// </summary>
	[ProtoContract]
	public struct C2G_SIEGE_DEFENCE_ENCHANT_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;

		[ProtoMember(2)]
		public SSiegeDefWeapon SiegeDefData;

		[ProtoMember(3)]
		public Int32 ChangeGold;

		// 0이 아닌지에 대한 정합성 체크
		[ProtoMember(4)]
		public byte Check;
	}


	/// <summary>
	/// 방어무기 강화 REQ
	/// </summary>
	[ProtoContract]
	public struct C2G_SIEGE_DEFENCE_ENCHANT_REQ : IProtocol
	{
		[ProtoMember(1)]
		public sbyte SiegeDefCode;

		// 0이 아닌지에 대한 정합성 체크
		[ProtoMember(2)]
		public sbyte Check;
	}


	/// <summary>
	/// 전투 종료 ACK
	/// </summary>
	[ProtoContract]
	public struct C2G_SIEGE_ENDBATTLE_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;

		/// <summary>
		/// ChangeHonor and ChangeScore are signed ints, so they can carry negative values.
		/// </summary>
		[ProtoMember(2)]
		public Int32 ChangeHonor;

		[ProtoMember(3)]
		public Int32 Siege_AtkCount;

        [ProtoMember(4)]
        public List<SMaterialItemData> ChangeMaterialItem;

        [ProtoMember(5)]
        public int ChangeScore;

    }


    /// <summary>
    /// 전투 종료 REQ
    /// </summary>
    [ProtoContract]
	public struct C2G_SIEGE_ENDBATTLE_REQ : IProtocol
	{

		/// <summary>
		/// Int64 identifier of the opponent user.
		/// </summary>
		[ProtoMember(1)]
		public Int64 OtherUserPK;

		[ProtoMember(2)]
		public sbyte BattleReward;

		[ProtoMember(3)]
		public sbyte RunAway;

		// 0이 아닌지에 대한 정합성 체크
		[ProtoMember(4)]
		public sbyte Check;
	}

	/// <summary>
	/// 자신의 성벽쟁탈전 데이터 ACK
	/// </summary>
	[ProtoContract]
	public struct C2G_SIEGE_MYDATA_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;

		// 공격 승리
		[ProtoMember(2)]
		public Int32 Siege_AtkWinCount;

		// 공격 패배
		[ProtoMember(3)]
		public Int32 Siege_AtkLoseCount;

		// 내 랭킹
		[ProtoMember(4)]
		public SSiegeRank MyRank;

		// TOP 50
		[ProtoMember(5)]
		public List<SiegeData> TopRankList;

		// 해당 랭킹이 갖는 최대 유저수
		[ProtoMember(6)]
		public Int32 MaxCount;
	}


	/// <summary>
	/// 자신의 성벽쟁탈전 데이터 REQ
	/// </summary>
	[ProtoContract]
	public struct C2G_SIEGE_MYDATA_REQ : IProtocol
	{
		// 0이 아닌지에 대한 정합성 체크
		[ProtoMember(1)]
		public sbyte Check;
	}


	/// <summary>
	/// 성벽 쟁탈전 랭킹 검색 ACK
	/// </summary>
	[ProtoContract]
	public struct C2G_SIEGE_RANKING_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;

		// TOP 50 or 40 or 20 or 10
		[ProtoMember(2)]
		public List<SiegeData> TopRankList;

		// 해당 랭킹이 갖는 최대 유저수
		[ProtoMember(3)]
		public Int32 MaxCount;
	}


	/// <summary>
	/// 성벽 쟁탈전 랭킹 검색 REQ
	/// </summary>
	[ProtoContract]
	public struct C2G_SIEGE_RANKING_REQ : IProtocol
	{
		// TOP 50 혹은 지금 있는 랭킹 계산
		[ProtoMember(1)]
		public Int32 TapNum;

		// 현재 페이지
		[ProtoMember(2)]
		public Int32 PageNum;

		// 0이 아닌지에 대한 정합성 체크
		[ProtoMember(3)]
		public sbyte Check;
	}

	/// <summary>
	/// 성벽 쟁탈전 검색 상세보기 ACK
	/// </summary>
	[ProtoContract]
	public struct C2G_SIEGE_SEARCH_DETAIL_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;

		// 상대방 성벽에 등록된 병사 정보
		[ProtoMember(2)]
		public List<SSoldierData> SoldierdataList;

		// 상대방 성벽에 등록된 병사에게 장착된 장비 정보
		[ProtoMember(3)]
		public List<SItemData> ItemdataList;

	}


	/// <summary>
	/// 성벽 쟁탈전 검색 상세보기 REQ
	/// </summary>
	[ProtoContract]
	public struct C2G_SIEGE_SEARCH_DETAIL_REQ : IProtocol
	{
		// 검색을 요청한 리스트의 유저 Index
		[ProtoMember(1)]
		public Int64 Search_User_PK;

		// 0이 아닌지에 대한 정합성 체크
		[ProtoMember(2)]
		public sbyte Check;
	}


	/// <summary>
	/// 전투 시작 ACK
	/// </summary>
	[ProtoContract]
	public struct C2G_SIEGE_STARTBATTLE_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;

		/// <summary>
		/// SpendCarat is a byte here and in the request. It is echoed back.
		/// </summary>
		[ProtoMember(2)]
		public byte SpendCarat;

		[ProtoMember(3)]
		public Int32 ChangeCash;

		[ProtoMember(4)]
		public Int32 ChangeBuyCash;

		[ProtoMember(5)]
		public SiegeDefence MatchUser_Defence;

		[ProtoMember(6)]
		public List<Defence_SoldierData> MatchUser_Soldier;

		[ProtoMember(7)]
		public List<Defence_SoldierItemData> MatchUser_SoldierItem;

		/// <summary>
		/// An Int64 rank. A value of 0 is not written.
		/// </summary>
		[ProtoMember(8)]
		public Int64 MatchUser_Rank;

        /// <summary>
        /// These four SClientCorrect members are separate tags 9 through 12. Their names must stay
        /// paired with the same tags on both ends.
        /// </summary>
        [ProtoMember(9)]
        public SClientCorrect mydata;

        [ProtoMember(10)]
        public SClientCorrect enemydata;

        [ProtoMember(11)]
        public SClientCorrect mydweaponata;

        [ProtoMember(12)]
        public SClientCorrect enemyweapondata;
    }


	/// <summary>
	/// 전투 시작 REQ
	/// </summary>
	[ProtoContract]
	public struct C2G_SIEGE_STARTBATTLE_REQ : IProtocol
	{
		// 현재 장착된 종류
		[ProtoMember(1)]
		public sbyte BoardType;

		// 출전 병사 리스트
		[ProtoMember(2)]
		public List<Int64> Soldier_PK_List;

		// 출전 병사 배치 리스트
		[ProtoMember(3)]
		public List<sbyte> Soldier_Place_List;

		// (수비 무기)설치된 코드의 리스트
		[ProtoMember(4)]
		public List<sbyte> DefWeapon_CodeList;

		// 설치 위치
		[ProtoMember(5)]
		public List<sbyte> DefWeapon_PlaceList;

		// (공격 무기)설치된 코드의 리스트
		[ProtoMember(6)]
		public List<sbyte> AtkWeapon_CodeList;

		// 설치 위치
		[ProtoMember(7)]
		public List<sbyte> AtkWeapon_PlaceList;

		// 체인지 보드(다이어로 구매된 보드)
		[ProtoMember(8)]
		public byte ChangeBoard;

		// 다이어 소비 여부
		[ProtoMember(9)]
		public byte SpendCarat;
	}


	/// <summary>
	/// 대표병사 변경 ACK
	/// </summary>
	[ProtoContract]
	public struct C2G_SOLDIER_CHANGELEADER_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;

		/// <summary>
		/// Echoes the requested SoldierPK.
		/// </summary>
		[ProtoMember(2)]
		public Int64 SoldierPK;
	}


	/// <summary>
	/// 대표병사 변경 REQ
	/// </summary>
	[ProtoContract]
	public struct C2G_SOLDIER_CHANGELEADER_REQ : IProtocol
	{
		[ProtoMember(1)]
		public Int64 SoldierPK;
	}


	/// <summary>
	/// 병사 도감 ACK
	/// </summary>
	[ProtoContract]
	public struct C2G_SOLDIER_COLLECTION_ACK : IProtocol
	{
		[ProtoMember(1)]
		public ushort Result;

		/// <summary>
		/// A list that may deserialize as null when empty. Count at tag 3 is sent separately from
		/// it.
		/// </summary>
		[ProtoMember(2)]
		public List<SSoldierCollection> SoldierCodeList;

		[ProtoMember(3)]
		public Int32 Count;
	}
}

using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 상점 구매 결과를 응답한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_MARKET_BUY_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// 구매에 사용된 재화 종류
		/// </summary>
		[ProtoMember( 2 )]
		public sbyte Cost_Type;

		/// <summary>
		/// 구매에 사용된 재화량
		/// </summary>
		[ProtoMember( 3 )]
		public int Cost_Value;

		/// <summary>
		/// 구매로 얻은 보상 종류
		/// </summary>
		[ProtoMember( 4 )]
		public sbyte Reward_Type;

		/// <summary>
		/// 구매로 얻은 보상량
		/// </summary>
		[ProtoMember( 5 )]
		public int Reward_Value;

		/// <summary>
		/// 병사 데이터
		/// </summary>
		[ProtoMember( 6 )]
		public SSoldierData SoldierData;

		/// <summary>
		/// 아이템 데이터
		/// </summary>
		[ProtoMember( 7 )]
		public SItemData ItemData;

		/// <summary>
		/// 재료 아이템 데이터
		/// </summary>
		[ProtoMember( 8 )]
		public SMaterialItemData MaterialItemData;

		/// <summary>
		/// 재료 잔여 시간
		/// </summary>
		[ProtoMember( 9 )]
		public System.DateTime KeyMaxTime;

		/// <summary>
		/// 재료 보유 수량
		/// </summary>
		[ProtoMember( 10 )]
		public int KeyCount;

		}

	/// <summary>
	/// 상점 구매를 요청한다
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_MARKET_BUY_REQ : IProtocol
	{
		/// <summary>
		/// 구매할 상품 번호
		/// </summary>
		[ProtoMember( 1 )]
		public int Index;

		}
	#endregion
}

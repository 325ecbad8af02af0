using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 친구 추천 코드 정보를 요청한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_FRIEND_REFER_CODE_INSERT_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// 체크
		/// </summary>
		[ProtoMember( 2 )]
		public byte check;
	}

	/// <summary>
	/// 친구 추천 코드 정보를 요청한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_FRIEND_REFER_CODE_INSERT_REQ : IProtocol
	{
		/// <summary>
		/// 추천인 코드
		/// </summary>
		[ProtoMember( 1 )]
		public string refer_code;

		/// <summary>
		/// 체크
		/// </summary>
		[ProtoMember( 2 )]
		public byte check;
	}

	/// <summary>
	/// 친구 추천 정보를 요청한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_FRIEND_REFER_INFO_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// 유저 코드
		/// </summary>
		[ProtoMember( 2 )]
		public string unique_code;

		/// <summary>
		/// 추천 코드
		/// </summary>
		[ProtoMember( 3 )]
		public string refer_code;

		/// <summary>
		/// 추천인수
		/// </summary>
		[ProtoMember( 4 )]
		public int count;

		/// <summary>
		/// 추천 보상 상태	
		/// </summary>
		[ProtoMember( 5 )]
		public int rewardstate;
	
		/// <summary>
		/// 체크
		/// </summary>
		[ProtoMember( 6 )]
		public byte check;
		
	}

	/// <summary>
	/// 친구 추천 정보를 요청한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_FRIEND_REFER_INFO_REQ : IProtocol
	{
		/// <summary>
		/// 체크
		/// </summary>
		[ProtoMember( 1 )]
		public byte check;
	}

	/// <summary>
	/// 친구 추천 보상 정보를 요청한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_FRIEND_REFER_REWARD_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// 추천 보상 상태	
		/// </summary>
		[ProtoMember( 2 )]
		public int rewardstate;

		/// <summary>
		/// 체크
		/// </summary>
		[ProtoMember( 3 )]
		public byte check;
	}

	/// <summary>
	/// 친구 추천 보상 정보를 요청한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_FRIEND_REFER_REWARD_REQ : IProtocol
	{
		/// <summary>
		/// 추천 보상 목록 번호
		/// </summary>	
		[ProtoMember( 1 )]
		public int index;

		/// <summary>
		/// 체크
		/// </summary>
		[ProtoMember( 2 )]
		public byte check;
	}
	#endregion
}

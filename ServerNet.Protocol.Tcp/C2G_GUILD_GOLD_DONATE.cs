using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 길드 골드 기부에 대한 정보를 요청한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_GOLD_DONATE_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// 갱신된 유저 길드 기부 정보
		/// </summary>
		[ProtoMember( 2 )]
		public int User_DonateGold;

		/// <summary>
		/// 갱신된 길드 기부 정보
		/// </summary>
		[ProtoMember( 3 )]
		public int Guild_DonateGold;

		/// <summary>
		/// 갱신된 유저의 소유 재화
		/// </summary>
		[ProtoMember( 4 )]
		public int Gold;
		}

	/// <summary>
	/// 길드 골드 기부에 대한 정보를 요청한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_GOLD_DONATE_REQ : IProtocol
	{
		/// <summary>
		/// 기부할 골드
		/// </summary>
		[ProtoMember( 1 )]
		public int Gold;
		}
	#endregion
}

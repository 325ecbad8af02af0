using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 길드전 시작에 대한 결과를 응답한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_BATTLE_START_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// 공격횟수
		/// </summary>
		[ProtoMember( 2 )]
		public sbyte fightcount;
		/// <summary>
		/// Maximum number of attacks allowed, returned together with the current fightcount.
		/// </summary>
		[ProtoMember( 3 )]
		public sbyte fightcount_max;

		/// <summary>
		/// 체크
		/// </summary>
		[ProtoMember( 4 )]
		public byte Check;
		}

	/// <summary>
	/// 요청 에코
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_BATTLE_START_REQ : IProtocol
	{
		/// <summary>
		/// Point where the battle starts. It is an int, matching the OccupyPoint fields of the
		/// occupy messages.
		/// </summary>
		[ProtoMember( 1 )]
		public int Point;

		/// <summary>
		/// 체크
		/// </summary>
		[ProtoMember( 2 )]
		public byte Check;
		}
	#endregion
}

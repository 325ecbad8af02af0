using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 방장이 길드원을 탈퇴시킨다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_OUT_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// 파티원 pk
		/// </summary>
		[ProtoMember( 2 )]
		public long User_PK;

		}

	/// <summary>
	/// 방장이 길드원을 탈퇴시킨다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_OUT_REQ : IProtocol
	{
		/// <summary>
		/// 파티원 ID
		/// </summary>
		[ProtoMember( 1 )]
		public long user_pk;

		}

	/// <summary>
	/// Tells the removed member about the removal. Check separates removal by the master (1) from
	/// leaving by choice (2).
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_OUT_RESULT_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// 1- 방장탈퇴, 2-본인탈퇴
		/// </summary>
		[ProtoMember( 2 )]
		public sbyte Check;
	}
	#endregion
}

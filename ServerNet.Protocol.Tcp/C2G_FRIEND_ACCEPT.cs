using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 친구 요청 수락에 대한 정보를 요청한다
	/// </summary>
	[ProtoContract]
	public struct C2G_FRIEND_ACCEPT_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// 수락친구정보
		/// </summary>
		[ProtoMember( 2 )]
		public SAcceptFriend AcceptFriend;
	}

	/// <summary>
	/// 친구 요청 수락에 대한 정보를 요청한다
	/// </summary>
	[ProtoContract]
	public struct C2G_FRIEND_ACCEPT_REQ : IProtocol
	{
		/// <summary>
		/// 상대친구키
		/// </summary>
		[ProtoMember( 1 )]
		public long OtherUserPK;

	}
	#endregion
}

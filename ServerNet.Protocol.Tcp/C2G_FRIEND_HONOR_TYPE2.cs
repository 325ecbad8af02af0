using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 친구 명예치 (보()상()을 요청한다)
	/// </summary>
	[ProtoContract]
	public struct C2G_FRIEND_HONOR_TYPE2_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// 상대방의 PK
		/// </summary>
		[ProtoMember( 2 )]
		public long OtherUser_PK;

		/// <summary>
		/// 다음 보상 시간
		/// </summary>
		[ProtoMember( 3 )]
		public System.DateTime NextTime;

		/// <summary>
		/// 내가 상대방에게 줄 명예치
		/// </summary>
		[ProtoMember( 4 )]
		public int ChangeMyHonor;

		}

	/// <summary>
	/// 친구 명예치 (보()상()을 요청한다)
	/// </summary>
	[ProtoContract]
	public struct C2G_FRIEND_HONOR_TYPE2_REQ : IProtocol
	{
	/// <summary>
		/// 상대친구키
		/// </summary>
		[ProtoMember( 1 )]
		public long OtherUserPK;

		}
	#endregion
}

using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 친구 삭제에 대한 정보를 요청한다. 
	/// 체크 추가 / 회원탈퇴
	/// </summary>
	[ProtoContract]
	public struct C2G_FRIEND_DELETE_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;
		
		/// <summary>
		/// Key of the removed friend, so the client knows which entry to drop from its list.
		/// </summary>
		[ProtoMember( 2 )]
		public long OtherUserPK;
		
		/// <summary>
		/// 친구 추가 요청 회수(8시에 초기화)
		/// </summary>
		[ProtoMember( 3 )]
		public int DeleteCount;
	
		/// <summary>
		/// 체크
		/// </summary>
		[ProtoMember( 4 )]
		public sbyte Check;
		
	}
	/// <summary>
	/// 친구 삭제에 대한 정보를 요청한다. 
	/// </summary>
	[ProtoContract]
	public struct C2G_FRIEND_DELETE_REQ : IProtocol
	{
		/// <summary>
		/// 상대친구키
		/// </summary>
		[ProtoMember( 1 )]
		public long OtherUserPK;

		}
	#endregion
}

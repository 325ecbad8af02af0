using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 친구 요청에 대한 정보를 요청한다. 
	/// </summary>
	[ProtoContract]
	public struct C2G_FRIEND_REQUEST_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// Echo value returned with the friend request result. It is a byte here, while the cancel
		/// reply uses sbyte.
		/// </summary>
		[ProtoMember( 2 )]
		public byte Check;
		}

	/// <summary>
	/// 친구 요청에 대한 정보를 요청한다. 
	/// </summary>
	[ProtoContract]
	public struct C2G_FRIEND_REQUEST_CANCLE_ACK : IProtocol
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
		public long OtherUserPK;

		/// <summary>
		///  체크
		/// </summary>
		[ProtoMember( 3 )]
		public sbyte Check;

		}


	/// <summary>
	/// 친구 요청에 대한 정보를 요청한다. 
	/// </summary>
	[ProtoContract]
	public struct C2G_FRIEND_REQUEST_CANCLE_REQ : IProtocol
	{
		/// <summary>
		/// 상대친구키
		/// </summary>
		[ProtoMember( 1 )]
		public long OtherUserPK;

		}

	/// <summary>
	/// 친구 요청에 대한 정보를 요청한다. 
	/// </summary>
	[ProtoContract]
	public struct C2G_FRIEND_REQUEST_REQ : IProtocol
	{
		/// <summary>
		/// Key of the user who should receive the friend request.
		/// </summary>
		[ProtoMember( 1 )]
		public long OtherUserPK;

		}
	#endregion
}

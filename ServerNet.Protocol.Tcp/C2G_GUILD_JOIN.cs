using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 길드 가입에 대한 결과값 : [자동가입] [권한 요청하여, 수락 혹은 거절] 요청 : 신청자, 권한은로 나뉘어짐  신청자 에게  [거절은 본인이 함]
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_JOIN_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// Member entry of the user who joined. It is only meaningful when Result reports success.
		/// </summary>
		[ProtoMember( 2 )]
		public SGuildMember GuildMemberInfo;
		}

	/// <summary>
	/// 길드 가입요청이다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_JOIN_REQ : IProtocol
	{

		/// <summary>
		/// 승인 여부 1 Yes 2 No
		/// </summary>
		[ProtoMember( 1 )]
		public sbyte Answer;

		/// <summary>
		/// Key of the applicant whom the Answer field accepts or rejects.
		/// </summary>
		[ProtoMember( 2 )]
		public long user_pk;
		}

	/// <summary>
	/// 길드 가입방식을 타입/거절/확인요청한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_JOIN_TYPE_ACK : IProtocol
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
		public sbyte Check;

		}

	/// <summary>
	/// 길드 가입방식을 타입/거절/확인요청한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_JOIN_TYPE_REQ : IProtocol
	{
		/// <summary>
		/// 길드 키
		/// </summary>
		[ProtoMember( 1 )]
		public long Guild_PK;

		/// <summary>
		/// 타입
		/// </summary>
		[ProtoMember( 2 )]
		public sbyte Type;
		}
	#endregion
}

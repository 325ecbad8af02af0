using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 길드 건설에 대한 결과를 응답한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_BUILD_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// 획득한 재화
		/// </summary>
		[ProtoMember( 2 )]
		public int UpdateGold;
		}

	/// <summary>
	/// 길드 건설을 요청한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_BUILD_REQ : IProtocol
	{
		/// <summary>
		/// 길드 명
		/// </summary>
		[ProtoMember( 1 )]
		public string Name;

		/// <summary>
		/// 공지사항
		/// </summary>
		[ProtoMember( 2 )]
		public string Text; // utf8

		/// <summary>
		/// 길드 문양
		/// </summary>
		[ProtoMember( 3 )]
		public sbyte Emblem;

		}
	#endregion
}

using System.Collections.Generic;
using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 길드원 정보를 응답한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_MEMBERINFO_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// 길드원 정보
		/// </summary>
		[ProtoMember( 2 )]
		public List<SGuildMember> GuildMemberList;
		}

	/// <summary>
	/// 길드원 정보를 요청한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_MEMBERINFO_REQ : IProtocol
	{
		/// <summary>
		/// 길드 키
		/// </summary>
		[ProtoMember( 1 )]
		public long Guild_PK;

		}
	#endregion
}

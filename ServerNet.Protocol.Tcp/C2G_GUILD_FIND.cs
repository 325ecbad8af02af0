using System.Collections.Generic;
using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 길드 찾기 응답
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_FIND_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// 길드 인포 리스트
		/// </summary>
		[ProtoMember( 2 )]
		public List<SGuildRequest> GuildInfoList;
		}

	/// <summary>
	/// 길드 찾기 요청
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_FIND_REQ : IProtocol
	{
		/// <summary>
		/// 길드명
		/// </summary>
		[ProtoMember( 1 )]
		public string Name;

		}
	#endregion
}

using System.Collections.Generic;
using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 길드전 랭크 정보를 응답한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_BATTLE_RANK_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// 길드 랭크 정보
		/// </summary>
		[ProtoMember( 2 )]
		public List<SGuildBattleRank> GuildBattleRank;

		/// <summary>
		/// 체크
		/// </summary>
		[ProtoMember( 3 )]
		public byte Check;
		}

	/// <summary>
	/// 길드전 랭크 정보를 요청한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_BATTLE_RANK_REQ : IProtocol
	{
		/// <summary>
		/// 체크
		/// </summary>
		[ProtoMember( 1 )]
		public byte Check;
		}
	#endregion
}

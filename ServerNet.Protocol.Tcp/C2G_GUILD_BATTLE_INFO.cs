using System.Collections.Generic;
using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 길드전 참여 인원, 전투 정보를 응답한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_BATTLE_INFO_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// 우리/상대 길드 정보
		/// </summary>
		[ProtoMember( 2 )]
		public List<SGuildBattleInfo> GuildBattleInfo;

		/// <summary>
		/// 참가인원 명단
		/// </summary>
		[ProtoMember( 3 )]
		public List<SGuildBattleJoinMember> GuildBattleJoinMember;

		/// <summary>
		/// 공격횟수
		/// </summary>
		[ProtoMember( 4 )]
		public sbyte fightcount;
		/// <summary>
		/// Maximum number of attacks allowed, paired with fightcount in field 4. The sbyte type
		/// caps both at 127.
		/// </summary>
		[ProtoMember( 5 )]
		public sbyte fightcount_max;

		/// <summary>
		/// 체크
		/// </summary>
		[ProtoMember( 6 )]
		public byte Check;
		}

	/// <summary>
	/// 길드전 참여 인원, 전투 정보를 요청한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_BATTLE_INFO_REQ : IProtocol
	{
		/// <summary>
		/// 체크
		/// </summary>
		[ProtoMember( 1 )]
		public byte Check;
		}
	#endregion
}

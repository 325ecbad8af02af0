using System.Collections.Generic;
using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 길드에 대한 정보를 응답한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_INFO_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// 길드 존재 여부
		/// </summary>
		[ProtoMember( 2 )]
		public sbyte JoinCheck;

		/// <summary>
		/// 길드 정보
		/// </summary>
		[ProtoMember( 3 )]
		public SGuild GuildInfo;

		/// <summary>
		/// 길드원 리스트 정보
		/// </summary>
		[ProtoMember( 4 )]
		public List<SGuildMember> GuildMemberList;

		/// <summary>
		/// 받은 요청 방 리스트 정보
		/// </summary>
		[ProtoMember( 5 )]
		public List<SGuildRequest> RequestList;

		/// <summary>
		/// 길드 성 정보
		/// </summary>
		[ProtoMember( 6 )]
		public SGuildCastle CastleInfo;

		/// <summary>
		/// 길드 시장 정보
		/// </summary>
		[ProtoMember( 7 )]
		public SGuildMarket MarketInfo;

		/// <summary>
		/// 길드 신전 정보
		/// </summary>
		[ProtoMember( 8 )]
		public SGuildTemple TempleInfo;

		/// <summary>
		/// 길드 위조의 터 정보
		/// </summary>
		[ProtoMember( 9 )]
		public SGuildCoinMake CoinMakeInfo;
		
		/// <summary>
		/// 길드 퍼즐 정보
		/// </summary>
		[ProtoMember( 10 )]
		public SGuildPuzzle PuzzleInfo;
		}

	/// <summary>
	/// 길드 정보를 요청한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_INFO_REQ : IProtocol
	{
		/// <summary>
		/// 컬럼 체크 sbyte
		/// </summary>
		[ProtoMember( 1 )]
		public sbyte Check;
		}
	#endregion
}

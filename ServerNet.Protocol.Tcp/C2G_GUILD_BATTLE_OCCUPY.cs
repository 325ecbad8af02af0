using System.Collections.Generic;
using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 전투 결과를 응답한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_BATTLE_OCCUPY_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// 요청한 점령지 정보
		/// </summary>
		[ProtoMember( 2 )]
		public int OccupyPoint;

		/// <summary>
		/// 체크
		/// </summary>
		[ProtoMember( 3 )]
		public byte Check;
	}

	/// <summary>
	/// 상세 정보를 응답한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// 요청한 점령지 정보
		/// </summary>
		[ProtoMember( 2 )]
		public SGuildBattleDefence GuildBattleDefence;

		/// <summary>
		/// 체크
		/// </summary>
		[ProtoMember( 3 )]
		public byte Check;
	}

	/// <summary>
	/// 상세 정보를 요청한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_REQ : IProtocol
	{
		/// <summary>
		/// 요청할 점령지 번호
		/// </summary>
		[ProtoMember( 1 )]
		public int OccupyPoint;

		/// <summary>
		/// 체크
		/// </summary>
		[ProtoMember( 2 )]
		public byte Check;
		}

	/// <summary>
	/// 점령 정보를 응답한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_BATTLE_OCCUPY_INFO_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// 우리 길드/상대 길드 점수
		/// </summary>
		[ProtoMember( 2 )]
		public int MyGuildScore;
		/// <summary>
		/// Score of the enemy guild, paired with MyGuildScore in field 2.
		/// </summary>
		[ProtoMember( 3 )]
		public int EnemyGuildScore;

		/// <summary>
		/// 점령 정보
		/// </summary>
		[ProtoMember( 4 )]
		public List<SGuildOccupyInfo> GuildOccupyInfo;

		/// <summary>
		/// 체크
		/// </summary>
		[ProtoMember( 5 )]
		public byte Check;
	}

	/// <summary>
	/// 요청 에코
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_BATTLE_OCCUPY_INFO_REQ : IProtocol
	{
		/// <summary>
		/// 체크
		/// </summary>
		[ProtoMember( 1 )]
		public byte Check;
		}

	/// <summary>
	/// 길드 배틀 점령 정보 (상대방이 요청해 옴)
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_BATTLE_OCCUPY_NTF : IProtocol
	{
		/// <summary>
		/// 결과 타입 (1 : 일반 3연승, 2: 승리 연승 소멸 3: 길드 속국 4: 속국 연승 소멸)
		/// </summary>
		[ProtoMember( 1 )]
		public int Type ;	

		/// <summary>
		/// The attribute is placed above the doc comment. protobuf-net reads only the attribute, so
		/// the order has no effect on serialization.
		/// </summary>
		[ProtoMember( 2 )]
		/// <summary>
		/// 점령 정보
		/// </summary>
		public List<SGuildOccupyInfo> GuildOccupyInfo;

		/// <summary>
		/// Score of this team, as the receiving client sees it.
		/// </summary>
		[ProtoMember( 3 )]
		public int myteamscore;

		/// <summary>
		/// Score of the opposing team, as the receiving client sees it.
		/// </summary>
		[ProtoMember( 4 )]
		public int otherteamscore;

		/// <summary>
		/// 체크
		/// </summary>
		[ProtoMember( 5 )]
		public byte Check;
		}


	/// <summary>
	/// 전투 등록을 요청한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_BATTLE_OCCUPY_REQ : IProtocol
	{
		/// <summary>
		/// 요청할 점령지 번호
		/// </summary>
		[ProtoMember( 1 )]
		public int OccupyPoint;

		/// <summary>
		/// /// 전투 종류 (BOARD_OFFENSE/BOARD_CASTLE_LIMITDEFENSE/BOARD_CASTLE_FREEDEFENSE/BOARD_TEMPLE_LIMITDEFENSE/BOARD_TEMPLE_FREEDEFENSE)
		/// </summary>
		[ProtoMember( 2 )]
		public int OccupyType;

		/// <summary>
		/// 결과 전송 시 사용할 Hp값
		/// </summary>
		[ProtoMember( 3 )]
		public List<int> Hp;

		/// <summary>
		/// 체크
		/// </summary>
		[ProtoMember( 4 )]
		public byte Check;
		}
	#endregion
}

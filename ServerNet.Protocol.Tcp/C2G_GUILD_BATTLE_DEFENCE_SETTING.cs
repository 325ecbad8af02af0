using System.Collections.Generic;
using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 길드전 방어 설정 결과를 응답한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_BATTLE_DEFENCE_SETTING_ACK : IProtocol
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
		public byte Check;

		}

	/// <summary>
	/// 길드전 방어대형 및 병사들 정보를 전송한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_BATTLE_DEFENCE_SETTING_REQ : IProtocol
	{
		/// <summary>
		/// /// 대형 종류 (BOARD_OFFENSE/BOARD_CASTLE_LIMITDEFENSE/BOARD_CASTLE_FREEDEFENSE/BOARD_TEMPLE_LIMITDEFENSE/BOARD_TEMPLE_FREEDEFENSE)
		/// </summary>
		[ProtoMember( 1 )]
		public sbyte BoardType;

		/// <summary>
		/// 병사 PK
		/// </summary>
		[ProtoMember( 2 )]
		public List<long> Soldier_PKList;

		/// <summary>
		/// 병사 위치
		/// </summary>
		[ProtoMember( 3 )]
		public List<sbyte> Soldier_PlaceList;

		/// <summary>
		/// 병사 변경된 HP
		/// </summary>
		[ProtoMember( 4 )]
		public List<int> Hp_List;
		}
	#endregion
}

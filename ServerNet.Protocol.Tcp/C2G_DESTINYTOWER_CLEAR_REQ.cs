using System.Collections.Generic;
using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 클라이언트에서 Goddest Tower 클리어 협약을 보낸다
	/// </summary>
	[ProtoContract]
	public struct C2G_DESTINYTOWER_CLEAR_REQ : IProtocol
	{
		/// <summary>
		/// 해당 층 보스 승패 정보
		/// </summary>
		[ProtoMember( 1 )]
		public bool win;

		/// <summary>
		/// 진입한 병사 목록 (Order순)
		/// </summary>
		[ProtoMember( 2 )]
		public List<long> EnterSoldierPKList;

		/// <summary>
		/// 클리어 타임 틱 데이터
		/// </summary>
		[ProtoMember( 3 )]
		public short ClearTimetick;

	}
	#endregion
}

using System.Collections.Generic;
using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 길드 코인 생성에 대한 결과를 응답한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_COIN_MAKE_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// 병사를 코인으로 변환하여 받은 farm coin
		/// </summary>
		[ProtoMember( 2 )]
		public int Coin;

		/// <summary>
		/// 병사를 코인으로 변환하여 받은 farm exp
		/// </summary>
		[ProtoMember( 3 )]
		public int Exp;

		/// <summary>
		/// 코인으로 변환되면서 사라진 병사 pk
		/// </summary>
		[ProtoMember( 4 )]
		public List<long> SoldierPKList;

		/// <summary>
		/// 코인으로 변환되면서 사라진 아이템 pk
		/// </summary>
		[ProtoMember( 5 )]
		public List<long> ItemPKList;
		}

	/// <summary>
	/// 길드 코인 생성을 요청한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_COIN_MAKE_REQ : IProtocol
	{
		/// <summary>
		/// 코인으로 바꿀 병사 pk
		/// </summary>
		[ProtoMember( 1 )]
		public long SoldierPK_1;

		/// <summary>
		/// 코인으로 바꿀 병사 pk
		/// </summary>
		[ProtoMember( 2 )]
		public long SoldierPK_2;

		/// <summary>
		/// 코인으로 바꿀 병사 pk
		/// </summary>
		[ProtoMember( 3 )]
		public long SoldierPK_3;

		/// <summary>
		/// 코인으로 바꿀 병사 pk
		/// </summary>
		[ProtoMember( 4 )]
		public long SoldierPK_4;

		/// <summary>
		/// 코인으로 바꿀 병사 pk
		/// </summary>
		[ProtoMember( 5 )]
		public long SoldierPK_5;

		/// <summary>
		/// 코인으로 바꿀 아이템 pk
		/// </summary>
		[ProtoMember( 6 )]
		public long ItemPK_1;

		/// <summary>
		/// 코인으로 바꿀 아이템 pk
		/// </summary>
		[ProtoMember( 7 )]
		public long ItemPK_2;

		/// <summary>
		/// 코인으로 바꿀 아이템 pk
		/// </summary>
		[ProtoMember( 8 )]
		public long ItemPK_3;

		/// <summary>
		/// 코인으로 바꿀 아이템 pk
		/// </summary>
		[ProtoMember( 9 )]
		public long ItemPK_4;

		/// <summary>
		/// 코인으로 바꿀 아이템 pk
		/// </summary>
		[ProtoMember( 10 )]
		public long ItemPK_5;

		}
	#endregion
}

using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 길드전 시간을 서버에서 산정
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_BATTLE_TIME_NTF : IProtocol
	{
		/// <summary>
		/// 길드전 시작 시간
		/// </summary>
		[ProtoMember( 1 )]
		public System.DateTime BattleTime ;

		/// <summary>
		/// 길드전 종료 시간
		/// </summary>
		[ProtoMember( 2 )]
		public System.DateTime BattleEndTime;

		/// <summary>
		/// Echo byte sent with the battle time notice.
		/// </summary>
		[ProtoMember( 3 )]
		public byte Check;
	}
	#endregion
}

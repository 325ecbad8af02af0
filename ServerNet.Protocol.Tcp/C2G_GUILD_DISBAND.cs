using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 길드해방 해체
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_DISBAND_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// Key of the disbanded guild, so the client can remove it.
		/// </summary>
		[ProtoMember( 2 )]
		public long Guild_PK;

		}
	/// <summary>
	/// 길드해방 해체
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_DISBAND_REQ : IProtocol
	{
		/// <summary>
		/// Key of the guild to disband.
		/// </summary>
		[ProtoMember( 1 )]
		public long Guild_PK;

		}
	#endregion
}

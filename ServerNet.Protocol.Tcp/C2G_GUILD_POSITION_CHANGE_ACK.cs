using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 길드 직위 변경를 응답한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_POSITION_CHANGE_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// 변경 후 길드원 직급
		/// </summary>
		[ProtoMember( 2 )]
		public sbyte Position;

		}
	#endregion
}

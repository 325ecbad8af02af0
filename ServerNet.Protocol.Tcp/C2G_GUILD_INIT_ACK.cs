using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 길드원을 초기화한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_INIT_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// Echo value returned with the initialization result.
		/// </summary>
		[ProtoMember( 2 )]
		public sbyte Check;

		}
	#endregion
}

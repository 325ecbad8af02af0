/*
 * Protobuf request and reply pair; the reply carries the same User_PK and Position fields after a
 * ushort Result.
 */
using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 길드장위임
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_MASTER_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		[ProtoMember( 2 )]
		public long User_PK;

		[ProtoMember( 3 )]
		public sbyte Position;
		}

	/// <summary>
	/// 길드장위임
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_MASTER_REQ : IProtocol
	{
		/// <summary>
		/// Tag numbers here differ from the reply's, where these fields are tags 2 and 3.
		/// </summary>
		[ProtoMember( 1 )]
		public long User_PK;

		[ProtoMember( 2 )]
		public sbyte Position;
		}
	#endregion
}

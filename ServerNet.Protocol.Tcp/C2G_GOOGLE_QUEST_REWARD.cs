/*
 * Protobuf request and reply pair: the request sends one Index byte, and the reply returns a
 * ushort Result and a Check byte.
 */
using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	[ProtoContract]
	public struct C2G_GOOGLE_QUEST_REWARD_ACK : IProtocol
	{
		[ProtoMember( 1 )]
		public ushort Result ;

		[ProtoMember( 2 )]
		public byte Check;
	}

	[ProtoContract]
	public struct C2G_GOOGLE_QUEST_REWARD_REQ : IProtocol
	{
		[ProtoMember( 1 )]
		public byte Index;

	}
	#endregion
}

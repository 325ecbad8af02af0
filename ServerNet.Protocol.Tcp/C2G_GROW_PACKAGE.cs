using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 성장지원 패키지 정보를 요청한다. 
	/// </summary>
	[ProtoContract]
	public struct C2G_GROW_PACKAGE_LOAD_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// Reward state for each level tier (5, 10, 20, 30, 40), with one byte per tier. Adding a
		/// tier needs a new field number, not a reused one.
		/// </summary>
		[ProtoMember( 2 )]
		public byte level5_state;

		/// <summary>
		/// Reward state of the level 10 tier.
		/// </summary>
		[ProtoMember( 3 )]
		public byte level10_state;

		/// <summary>
		/// Reward state of the level 20 tier.
		/// </summary>
		[ProtoMember( 4 )]
		public byte level20_state;

		/// <summary>
		/// Reward state of the level 30 tier.
		/// </summary>
		[ProtoMember( 5 )]
		public byte level30_state;

		/// <summary>
		/// Reward state of the level 40 tier.
		/// </summary>
		[ProtoMember( 6 )]
		public byte level40_state;

		/// <summary>
		/// 체크
		/// </summary>
		[ProtoMember( 7 )]
		public byte Check;
		}

	/// <summary>
	/// 성장 패키지 보상을 요청한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GROW_PACKAGE_REWARD_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// 레벨
		/// </summary>
		[ProtoMember( 2 )]
		public int Level;

		/// <summary>
		/// 보상 상태
		/// </summary>
		[ProtoMember( 3 )]
		public int State;

		/// <summary>
		/// Echo byte returned with the claim result. Note that Level is a byte in the request but
		/// an int in this reply.
		/// </summary>
		[ProtoMember( 4 )]
		public byte Check;
	}

	/// <summary>
	/// 성장 패키지 보상을 요청한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_GROW_PACKAGE_REWARD_REQ : IProtocol
	{
		/// <summary>
		/// 레벨
		/// </summary>
		[ProtoMember( 1 )]
		public byte Level;

		}
	#endregion
}

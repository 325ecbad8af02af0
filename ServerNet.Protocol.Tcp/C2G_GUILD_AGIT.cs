using System.Collections.Generic;
using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class
	/// <summary>
	/// 요청 결과
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_AGIT_ATTENDANCE_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// Guild members returned for the attendance request. An empty list serializes as no field,
		/// so on receipt it may come back as null rather than empty.
		/// </summary>
		[ProtoMember( 2 )]
		public List<SGuildMember> CheckMemberList;

		}
	/// <summary>
	/// 요청 에코
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_AGIT_ATTENDANCE_REQ : IProtocol
	{
		/// <summary>
		/// 요청 에코
		/// </summary>
		[ProtoMember( 1 )]
		public sbyte Check;

	}
	/// <summary>
	/// 요청 결과
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_AGIT_UPGRADE_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// 업그레이드 후 길드 골드
		/// </summary>
		[ProtoMember( 2 )]
		public int Gold;

		/// <summary>  
		/// 사용한 골드
		/// </summary>
		[ProtoMember( 3 )]
		public int Use_Gold;

		/// <summary>  
		/// 건물 타입(AgitType)
		/// </summary>
		[ProtoMember( 4 )]
		public sbyte Type;

		/// <summary>
		/// 길드 레벨
		/// </summary>
		[ProtoMember( 5 )]
		public sbyte Level;

		/// <summary>
		/// 길드 인원 수 
		/// </summary>
		[ProtoMember( 6 )]
		public short MaxMember;

		}
	/// <summary>
	/// 길드 업그레이드 요청
	/// </summary>
	[ProtoContract]
	public struct C2G_GUILD_AGIT_UPGRADE_REQ : IProtocol
	{
		/// <summary>  
		/// 건물 타입(AgitType)
		/// </summary>
		[ProtoMember( 1 )]
		public sbyte Type;

		}
	#endregion
}

using System.Collections.Generic;
using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 회원탈퇴용
	/// </summary>
	[ProtoContract]
	public struct C2G_GHIJKLMN_REQ : IProtocol
	{
		/// <summary>
		/// 음수 양수 나누기
		/// </summary>
		[ProtoMember( 1 )]
        public List<byte> A;




	}
	#endregion
}

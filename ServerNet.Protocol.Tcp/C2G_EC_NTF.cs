using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// Ec
	/// </summary>
	[ProtoContract]
	public struct C2G_EC_NTF : IProtocol
	{
		/// <summary>
		/// 체크
		/// </summary>
		[ProtoMember( 1 )]
		public sbyte Check;

	}
	#endregion
}

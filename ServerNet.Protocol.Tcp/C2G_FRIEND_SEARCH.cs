using System.Collections.Generic;
using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

	/// <summary>
	/// 친구 탐색에 대한 정보를 요청한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_FRIEND_SEARCH_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// 추천 친구 정보}    1 : 친,구신청 눌렀을때, 2: 회원이 삭제 됐. 유저 비활성화, 다시 검색 했을때 
		/// </summary>
		[ProtoMember( 2 )]
		public List<SRecommendFriend> RecommendFriend;

		}

	/// <summary>
	/// 친구 상세 정보를 불러온다.    
	/// </summary>
	[ProtoContract]
	public struct C2G_FRIEND_SEARCH_DETAIL_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// 병사리스트
		/// </summary>
		[ProtoMember( 2 )]
		public List<SSoldierData> SoldierdataList;

		/// <summary>
		/// Equipped items that belong to the searched user's soldiers. They are sent as a separate
		/// list next to the soldier list, not nested inside each soldier entry. Without a matching
		/// key, the client cannot tie an item to its soldier, so keep both lists in one response.
		/// </summary>
		[ProtoMember( 3 )]
		public List<SItemData> ItemdataList;
		}

	/// <summary>
	/// 친구 상세 정보를 불러온다.    
	/// </summary>
	[ProtoContract]
	public struct C2G_FRIEND_SEARCH_DETAIL_REQ : IProtocol
	{
		/// <summary>
		/// 검색 할 유저 PK
		/// </summary>
		[ProtoMember( 1 )]
		public long Search_User_PK;
	
		/// <summary>
		/// 체크
		/// </summary>
		[ProtoMember( 2 )]
		public sbyte Check;

		}

	/// <summary>
	/// 친구 추천 리스트를 요청한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_FRIEND_SEARCH_RECOMMEND_ACK : IProtocol
	{
		/// <summary>
		/// 응답 결과
		/// </summary>
		[ProtoMember( 1 )]
		public ushort Result ;

		/// <summary>
		/// 추천 친구 정보
		/// </summary>
		[ProtoMember( 2 )]
		public List<SRecommendFriend> RecommendFriendList;

		}

	/// <summary>
	/// 친구 추천 리스트를 요청한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_FRIEND_SEARCH_RECOMMEND_REQ : IProtocol
	{
		/// <summary>
		/// 체크
		/// </summary>
		[ProtoMember( 1 )]
		public sbyte Check;

		}

	/// <summary>
	/// 친구 탐색에 대한 정보를 요청한다.
	/// </summary>
	[ProtoContract]
	public struct C2G_FRIEND_SEARCH_REQ : IProtocol
	{
		/// <summary>
		/// 닉네,임 검색 
		/// </summary>
		[ProtoMember( 1 )]
		public string Search_Nickname;

		}
	#endregion
}

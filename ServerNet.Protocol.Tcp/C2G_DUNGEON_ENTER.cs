using System.Collections.Generic;
using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
	#region packet body class

    /// <summary>
    /// 직업에 대한 정보를 보낸다.
    /// 체크는 강제로 진입할 때 보낸다.
    /// </summary>
    [ProtoContract]
    public struct C2G_DUNGEON_ENTER_REQ : IProtocol
    {
        /// <summary>
        /// 던전 ID
        /// </summary>
        [ProtoMember(1)]
        public int DungeonID;

        /// <summary>
        /// 친구키
        /// </summary>
        [ProtoMember(2)]
        public long FriendPK;

        /// <summary>
        /// 대표 병사키
        /// </summary>
        [ProtoMember(3)]
        public long LeaderPK;

        /// <summary>
        /// 체크
        /// </summary>
        [ProtoMember(4)]
        public sbyte Check;

        /// <summary>
        /// Soldier keys for the party entering the dungeon, alongside the single leader key in
        /// field 3; an absent or empty list serializes as no field at all.
        /// </summary>
        [ProtoMember(5)]
        public List<long> EnterSoldierPK;
    }

    /// <summary>
    /// Reply to a dungeon entry request; the Check field echoes the request's Check value so the
    /// two can be matched.
    /// </summary>
    [ProtoContract]
    public struct C2G_DUNGEON_ENTER_ACK : IProtocol
    {
        /// <summary>
        /// Result code of the entry attempt; the remaining fields are only meaningful when it
        /// reports success.
        /// </summary>
        [ProtoMember(1)]
        public ushort Result;

        /// <summary>
        /// Entry details for the dungeon that was entered.
        /// </summary>
        [ProtoMember(2)]
        public DUNGEON_ENTER_INFO EnterInfo;

        /// <summary>
        /// 내가 선택한친구 장착 정보
        /// </summary>
        [ProtoMember(3)]
        public List<SItemData> FriendItemList;

        /// <summary>
        /// 체크
        /// </summary>
        [ProtoMember(4)]
        public sbyte Check;

    }
    #endregion
}

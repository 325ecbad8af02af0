namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to a raid battle end request. Result 0 is success, and the listed codes such as 1130
    /// and 1131 give the failure reasons. The slot numbers are the wire contract with the server,
    /// so renumbering a field breaks decoding on both sides.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_RAID_BATTLEEND_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1130: invalid raid end by time
        /// 1131: invalid raid battle
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 체크값
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Byte Check;

    }
}
namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Notice that a raid room has ended, carrying the room number and the end time. A DateTime
    /// field is only portable if the server encodes times the same way protobuf-net does here.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_RAID_BATTLEEND_NTF : IProtocol
    {

        /// <summary>
        /// 방번호
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Int64 RoomNum;

        /// <summary>
        /// 종료 시간
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.DateTime EndTime;

    }
}
namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reports the damage dealt in a raid room. Damage is an Int32, so any value sent must fit in
    /// 32 bits.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_RAID_BATTLEEND_REQ : IProtocol
    {

        /// <summary>
        /// 방 번호
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Int64 RoomNum;

        /// <summary>
        /// 재니띠에게 준 데미지
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Int32 Damage;

        /// <summary>
        /// 체크값
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public System.Byte Check;

    }
}
namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to a raid battle start request. Code 1133 has no text attached, so a client should
    /// treat it as a general failure.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_RAID_BATTLESTART_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1132: raid battle start
        /// 1133:
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 체크값
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Byte Check;

    }
}
namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Starts a raid in the given room with a list of soldier PKs. A null or empty list encodes as
    /// no entries at all, so the server cannot tell the two apart.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_RAID_BATTLESTART_REQ : IProtocol
    {

        /// <summary>
        /// 방 번호
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Int64 RoomNum;

        /// <summary>
        /// 출격시키는 군인 리스트
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Collections.Generic.List<System.Int64> EnterSoldierPKList;

    }
}

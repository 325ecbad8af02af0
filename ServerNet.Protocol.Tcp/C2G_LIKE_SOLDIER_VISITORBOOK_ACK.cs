namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to liking a visitor book entry. It returns the nickname and the updated like count.
    /// Code 1103 means the entry was already liked.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_LIKE_SOLDIER_VISITORBOOK_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1102: Visitor Board Not Found
        /// 1103: Visitor Board Already like
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 추천하려는 닉네임
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.String Nickname;

        /// <summary>
        /// 해당 닉네임의 추천수
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public System.Int32 LikeCount;

    }
}

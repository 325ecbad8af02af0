namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to cancelling a guild join request. Code 1661 means the request was already cancelled.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_GUILD_REQUEST_CANCEL_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1330: guild create dulpid
        /// 1331: guild join
        /// 1334: not guild leader
        /// 1661: already cancel
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 마스터 pk
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Int64 Guild_pk;

    }
}

namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to accepting or rejecting a join request. Answer echoes the decision, and 1336 means
    /// the applicant already has a request pending.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_GUILD_REQUEST_RESULT_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1330: guild create dulpid
        /// 1331: guild join
        /// 1334: not guild leader
        /// 1335: temp
        /// 1336: recipient one more request
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 판단결과
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.SByte Answer;

    }
}

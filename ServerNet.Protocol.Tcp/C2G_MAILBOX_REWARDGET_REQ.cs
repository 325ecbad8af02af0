namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Claims the reward from the mail with this PK.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_MAILBOX_REWARDGET_REQ : IProtocol
    {

        /// <summary>
        /// 메일 테이블 PK
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Int64 Mailbox_pk;

    }
}

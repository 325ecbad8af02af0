namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply with the mailbox list and the time the server built it. Code 1340 means there is no
    /// mail.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_MAILBOX_LOAD_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1340: mail data load count 0
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 메일박스목록
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Collections.Generic.List<SMailBox> Mail;

        /// <summary>
        /// 서버에서 보낸 리스트 반영된 시간
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public System.DateTime ServerTime;

    }
}

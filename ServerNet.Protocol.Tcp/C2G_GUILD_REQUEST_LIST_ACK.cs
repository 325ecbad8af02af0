namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply with the pending join requesters. The list may be null if the server sends none.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_GUILD_REQUEST_LIST_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1430: guild userdata null
        /// 1431: guild info null
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 가입요청자 리스트
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Collections.Generic.List<SGuildMasterRequestlist> RequestList;

    }
}

namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to rating a visitor book entry. MarkCount is a Single, unlike the integer Point in the
    /// request.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_MARK_SOLDIER_VISITORBOOK_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1101: Visitor Board Already Mark
        /// 1102: Visitor Board Not Found
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// Code Mark Count
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Single MarkCount;

        /// 데이터 체크
        [ProtoBuf.ProtoMember(3)]
        public System.Byte Check;

    }
}

namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Payload request whose check byte must be kept per its own comment.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_PAY_LOAD_PUBLISH_REQ : IProtocol
    {

        /// <summary>
        /// 삭제 시치 말것
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Byte check;

    }
}

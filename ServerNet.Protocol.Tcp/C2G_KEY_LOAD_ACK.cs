namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply with the key data and the server time. Code 1430 here means the key content is null,
    /// which differs from the guild messages that use the same number.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_KEY_LOAD_ACK : IProtocol
    {

        /// <summary>
        /// 0: success
        /// 1: fail
        /// 1430: keyContent null
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 키 데이터
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public SKeyData KeyData;

        /// <summary>
        /// 서버시간
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public System.DateTime ServerTime;

    }
}

namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to updating guild text. Code 1470 is a guild grade failure.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_GUILD_TEXT_UPDATE_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1470: guild grade fail
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 체크값
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.SByte Check;

    }
}

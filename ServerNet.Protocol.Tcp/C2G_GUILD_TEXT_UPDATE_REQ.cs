namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Type selects the text to change: 0 is the description and 1 is the notice.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_GUILD_TEXT_UPDATE_REQ : IProtocol
    {

        /// <summary>
        /// (0:길드 설명문 / 1:길드 공지사항)
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.SByte Type;

        /// <summary>
        /// 변경할 설명문
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.String Text;

    }
}

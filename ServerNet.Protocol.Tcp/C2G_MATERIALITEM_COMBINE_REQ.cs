namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Combines material items of the given item code.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_MATERIALITEM_COMBINE_REQ : IProtocol
    {

        /// <summary>
        /// 재료템 아이템 코드
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Int32 ItemCode;

        /// <summary>
        /// 체크값
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.SByte Check;

    }
}

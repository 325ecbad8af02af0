namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Rates a visitor book tab (0 or 1) with a Point value.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_MARK_SOLDIER_VISITORBOOK_REQ : IProtocol
    {

        /// <summary>
        /// 방명록 탭 코드 : 0 프레센스 / 1 판시
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Int32 Code;

        /// <summary>
        /// 평가 Point
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Int32 Point;

        /// <summary>
        /// 데이터 체크
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public System.Byte Check;

    }
}

namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to refreshing the Panter. Codes 1595 and 1596 mean the cooldown has not passed or
    /// there is not enough cash.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_PANTER_REFRESH_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1595: Panter Refresh Cool Time Error
        /// 1596: Panter Refresh Cash Error
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 갈아낀 팬서 정보
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public SPanterData PanterData;

        /// <summary>
        /// 업데이트 캐시
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public System.Int32 UpdateCash;

    }
}

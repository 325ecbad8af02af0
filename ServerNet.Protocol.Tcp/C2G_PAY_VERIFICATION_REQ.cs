namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Sends a store receipt to the server for verification. The price is sent as a string so
    /// decimal amounts are not rounded, and payMarketId is -1 when the store is unknown.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_PAY_VERIFICATION_REQ : IProtocol
    {

        /// <summary>
        /// Android AppStore, OneStore  / iOS AppStore  C# Add  RunTimeAppStore Configure => Wrong Value -1
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Int32 payMarketId;

        /// <summary>
        /// 영수증
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.String receipt;

        /// <summary>
        /// 유저 결제상품번호
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public System.Int32 shopindex;

        /// <summary>
        /// 유저 결제상품 구매금액  소숫점 고려하여 string처리
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public System.String price;

        /// <summary>
        /// 유저 결제상품 구매금액의 통화단위 ex)KRW/USD/JPY
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public System.String currency;

    }
}

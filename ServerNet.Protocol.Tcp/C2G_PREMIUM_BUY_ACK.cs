namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to a premium purchase, echoing the shop index bought.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_PREMIUM_BUY_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1630: premium shop index null
        /// 1633: premium day null
        /// 1634: premium buy date null
        /// 1635: premium data null
        /// 1638: not found premium reward index
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 구매한 index
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Int32 ShopIndex;

    }
}

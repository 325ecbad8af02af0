namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Buys the premium item at this shop index.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_PREMIUM_BUY_REQ : IProtocol
    {

        /// <summary>
        /// 구매하고자 하는 index
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Int32 ShopIndex;

    }
}

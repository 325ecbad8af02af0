namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Sells the single item with this PK.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_ITEM_SALE_REQ : IProtocol
    {

        /// <summary>
        /// 판매할 아이템 PK
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Int64 SaleItemPK;

    }
}

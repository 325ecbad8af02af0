/*
 * Batch sale request with one item key per list entry, unlike the single-item C2G_ITEM_SALE_REQ.
 */
namespace ServerNet.Protocol.Tcp
{
    [ProtoBuf.ProtoContract]
    public struct C2G_ITEM_SALE_MULTI_REQ : IProtocol
    {

        /// <summary>
        /// 판매할 아이템 PK리스트
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Collections.Generic.List<System.Int64> SaleItemPK;

    }
}

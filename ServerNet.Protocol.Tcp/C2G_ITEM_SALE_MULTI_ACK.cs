namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to a bulk sale. SaleItemPK lists only the items that sold, which may be fewer than
    /// requested.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_ITEM_SALE_MULTI_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1150: Item max advance
        /// 1158: Posse Not Found
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 판매한 성공한 아이템pk 리스트
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Collections.Generic.List<System.Int64> SaleItemPK;

        /// <summary>
        /// 변경된 소지골드
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public System.Int32 ChangeMoney;

        /// <summary>
        /// 체크값
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public System.SByte Check;

    }
}

namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to selling one item, with the sold PK and the new gold total.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_ITEM_SALE_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1150: Item max advance
        /// 1158: Posse Not Found
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 판매한 아이템PK
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Int64 SaleItemPK;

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

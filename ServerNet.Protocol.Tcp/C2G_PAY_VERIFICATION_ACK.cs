namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to receipt verification. Codes 1900 to 1909 give the rejection reasons, including a
    /// duplicate transaction and a duplicate receipt.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_PAY_VERIFICATION_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1900: Receipt Error
        /// 1901: TransactionID Dupil
        /// 1902: ProductID Invalid
        /// 1903: TimeOut
        /// 1905:  ReceiptDupil
        /// 1909: Product Price Hacking
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 result;

        /// <summary>
        /// 결과 값
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.String resultStr;

        /// <summary>
        /// 상품 ID
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public System.String productId;

        /// <summary>
        /// 체크 여부
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public System.Byte check;

    }
}

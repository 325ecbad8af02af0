namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// CheckCash selects whether the server checks cash before processing the reward, following the
    /// rule in the field comment.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_PANTER_RECEIPT_REQ : IProtocol
    {

        /// <summary>
        /// 보상 처리후 캐시 체크 여부 [1: 보상 전체 처리 %100 진행 할지 ,0: 캐시 감소 있으면 보상받고 캐시 무한으로]
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Byte CheckCash;

        /// <summary>
        /// 체크
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Byte check;

    }
}

namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// ProduceType 0 crafts and 1 exchanges. It takes up to four material PKs, each in a fixed
    /// slot.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_ITEM_PRODUCE_REQ : IProtocol
    {

        /// <summary>
        /// 0 : 제작  1 : 교환
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.SByte ProduceType;

        /// <summary>
        /// 첫번째 재료템 PK
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Int64 MaterialItemPK_First;

        /// <summary>
        /// 두번째 재료템 PK
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public System.Int64 MaterialItemPK_Second;

        /// <summary>
        /// 세번째 재료템 PK
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public System.Int64 MaterialItemPK_Third;

        /// <summary>
        /// 네번째 재료템 PK
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public System.Int64 MaterialItemPK_Four;

    }
}

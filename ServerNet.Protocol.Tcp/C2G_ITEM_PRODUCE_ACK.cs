namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to producing an item. Up to two material stacks are reduced, by MaterialItemPK/Count
    /// and by MaterialItemPK2/Count2, and the consumed item PKs are listed.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_ITEM_PRODUCE_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1162: Produce success
        /// 1163: Material Not Enough
        /// 1164: Produce fail
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 신규 아이템
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public SItemData NewItem;

        /// <summary>
        /// 삭제된 아이템PK 목록
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public System.Collections.Generic.List<System.Int64> DeleteItemDataList;

        /// <summary>
        /// SKilL\SuccessRate 로 제작시 사용한 재료템 PK
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public System.Int64 MaterialItemPK;

        /// <summary>
        /// SKilL\SuccessRate 로 제작시 사용한 재료템 감소된 갯수
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public System.Int32 MaterialItemCount;

        /// <summary>
        /// 변경된 소지골드
        /// </summary>
        [ProtoBuf.ProtoMember(6)]
        public System.Int32 ChangeMoney;

        /// <summary>
        /// 체크값
        /// </summary>
        [ProtoBuf.ProtoMember(7)]
        public System.SByte Check;

        /// <summary>
        /// Second reduced material stack. It sits after Check because it was added with a higher
        /// tag, and that tag must stay at 8.
        /// </summary>
        [ProtoBuf.ProtoMember(8)]
        public System.Int64 MaterialItemPK2;

        /// <summary>
        /// Amount taken from the stack in MaterialItemPK2.
        /// </summary>
        [ProtoBuf.ProtoMember(9)]
        public System.Int32 MaterialItemCount2;

    }
}

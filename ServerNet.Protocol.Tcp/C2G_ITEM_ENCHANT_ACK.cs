namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to enchanting an item. It returns the changed item, the PKs of the consumed materials
    /// and the new gold total. Code 1156 marks enchant success.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_ITEM_ENCHANT_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1150: Item max advance
        /// 1151: Item max enchant
        /// 1153: Material not enough
        /// 1154: Gold not enough
        /// 1156: Enchant success
        /// 1157: Luna's Light Num Not Enough
        /// 1158: Posse Not Found
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 변경... 아이템
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public SItemData ItemData;

        /// <summary>
        /// 삭제된 아이템PK 목록
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public System.Collections.Generic.List<System.Int64> DeleteItemPKList;

        /// <summary>
        /// 변경된 소지골드
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public System.Int32 ChangeMoney;

        /// <summary>
        /// 체크값
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public System.SByte Check;

    }
}

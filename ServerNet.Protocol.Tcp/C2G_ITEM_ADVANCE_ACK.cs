namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to advancing an item. Codes 1151 and 1152 distinguish a successful roll from a failed
    /// one, while 1150 means the item is already at max advance.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_ITEM_ADVANCE_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1150: Item max advance
        /// 1151: Advance success
        /// 1152: Advance fail
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 변경된 아이템
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public SItemData ChangeItem;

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

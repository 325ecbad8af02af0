namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to combining material items. It returns the resulting material stacks and the new gold
    /// total.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_MATERIALITEM_COMBINE_ACK : IProtocol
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
        /// 재료템 데이터
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Collections.Generic.List<SMaterialItemData> MaterialItemDataList;

        /// <summary>
        /// 변경된 소지골드
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public System.Int32 ChangeMoney;

    }
}

namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Enchants one item by consuming the item PKs in the material list. An empty list sends no
    /// materials.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_ITEM_ENCHANT_REQ : IProtocol
    {

        /// <summary>
        /// 강화할 아이템 PK
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Int64 EnchantItemPK;

        /// <summary>
        /// 강화재료 아이템 PK리스트
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Collections.Generic.List<System.Int64> MaterialItemPKList;

    }
}

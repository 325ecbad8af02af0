namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Advances the item with the given PK. Type selects the currency: 0 for gold and 1 for
    /// LunaLight.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_ITEM_ADVANCE_REQ : IProtocol
    {

        /// <summary>
        /// 강화할 아이템 PK
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Int64 ItemPK;

        /// <summary>
        /// type 0 : gold  1 :  LunaLight
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.SByte Type;

        /// <summary>
        /// 체크값
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public System.SByte Check;

    }
}

namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply listing the item collection entries. It uses the same result code set as the enchant
    /// reply.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_ITEM_COLLECTION_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1150: Item max advance
        /// 1151: Item max enchant
        /// 1153: Material not enough
        /// 1154: Gold not enough
        /// 1157: Luna's Light Num Not Enough
        /// 1158: Posse Not Found
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// May be null when the server sends no entries.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Collections.Generic.List<SItemCollection> ItemCollectionList;

    }
}

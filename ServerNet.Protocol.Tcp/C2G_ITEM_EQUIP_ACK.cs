namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to equipping an item. ResultType is 1 for a new equip and 2 for a swap. ChangeItemPK
    /// and DeleteItemPK identify the items that were replaced or removed.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_ITEM_EQUIP_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1155: Chage Equiped Item
        /// 1156: Equip success
        /// 1157: Luna's Light Num Not Enough
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 1 : new Item Equip    2 : change Item Equip
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Byte ResultType;

        /// <summary>
        /// 교체된 장비 PK
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public System.Int64 ChangeItemPK;

        /// <summary>
        /// 삭제된 장비 PK
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public System.Int64 DeleteItemPK;

        /// <summary>
        /// 삭제된 포세 PK
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public System.Int64 SoldierPK;

        /// <summary>
        /// Echoes the equip type sent in the request.
        /// </summary>
        [ProtoBuf.ProtoMember(6)]
        public System.SByte EquipType;

        /// <summary>
        /// LunaLight total after equipping; it pairs with code 1157, not enough Luna's Light.
        /// </summary>
        [ProtoBuf.ProtoMember(7)]
        public System.Int32 ChangeLunaLight;

        /// <summary>
        /// 체크값
        /// </summary>
        [ProtoBuf.ProtoMember(8)]
        public System.SByte Check;

    }
}

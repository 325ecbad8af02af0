namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Equips the item with ItemPK on the soldier with SoldierPK.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_ITEM_EQUIP_REQ : IProtocol
    {

        /// <summary>
        /// 착용할 포세 PK
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Int64 SoldierPK;

        /// <summary>
        /// 착용할 장비 PK
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Int64 ItemPK;

        /// <summary>
        /// Equip type, returned unchanged in the reply.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public System.SByte EquipType;

    }
}

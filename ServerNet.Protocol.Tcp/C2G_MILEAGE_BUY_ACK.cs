namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to a mileage purchase. On success it carries the granted soldier. Code 1258 means not
    /// enough mileage.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_MILEAGE_BUY_ACK : IProtocol
    {

        /// <summary>
        /// 0: success
        /// 1: fail
        /// 1001 : jewell not enough
        /// 1258 : Mileage not enough
        /// 1358 : Inventory Soldier is Full
        /// 1236 : Soldier Data Null
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 지급될 군인테이블
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public SSoldierData SoldierData;

    }
}

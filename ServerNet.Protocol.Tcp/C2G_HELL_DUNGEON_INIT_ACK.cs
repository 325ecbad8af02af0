namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to resetting the hell dungeon. It returns the cash spent, the next cost and the number
    /// of resets allowed per day. Code 1641 means the dungeon was already reset.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_HELL_DUNGEON_INIT_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1641: hell dungeon Already Initialized
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 각인초기화에 사용된 Cash
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Int32 ChangeCash;

        /// <summary>
        /// 각인초기화에 새로 지불해야될 Cash
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public System.Int32 NextSpendCash;

        /// <summary>
        /// 하루에 각인초기화가능회수
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public System.Int32 HallInitCount;

    }
}

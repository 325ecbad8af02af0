namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Snapshot of every play event state. There is no Result field, so a reference-type event
    /// block can arrive null if the server omits it.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_PLAY_EVENT_LOAD_ACK : IProtocol
    {

        /// <summary>
        /// lunaPiece data
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public SPlayEventLunaPiece LunaPiece;

        /// <summary>
        /// Roullete data
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public SPlayEventRoulette Roulette;

        /// <summary>
        /// levelup data
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public SPlayEventLevelUp LevelUp;

        /// <summary>
        /// dungeon data
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public SPlayEventDungeon Dungeon;

        /// 체크값
        [ProtoBuf.ProtoMember(5)]
        public System.Byte Check;

    }
}

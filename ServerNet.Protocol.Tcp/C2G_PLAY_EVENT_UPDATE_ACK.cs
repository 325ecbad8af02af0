namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Server push that updates one event counter selected by type. A value of -1 means increase
    /// the counter by one.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_PLAY_EVENT_UPDATE_ACK : IProtocol
    {

        /// Type 1: Luna Piece Ticket Addminer
        /// Type 2: Roullete Ticket
        /// Type 11: Roullete PlayCount
        /// Type 3: levelup reward count
        /// Type 4: Dungeon? ??
        [ProtoBuf.ProtoMember(1)]
        public System.Int64 type;

        /// <summary>
        /// -1 can be temporarily used. If the input value is -1, increase the value by one.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Int32 value;

        /// <summary>
        /// Level event type, paired with its state below.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public System.Int32 level_event_type;

        /// <summary>
        /// Level event state for the type above.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public System.Byte level_event_state;

    }
}

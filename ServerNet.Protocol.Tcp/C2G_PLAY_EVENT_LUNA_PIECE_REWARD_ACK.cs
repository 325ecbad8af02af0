namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to claiming a Luna Piece reward. Unlike the other replies, it lists no 1 fail code.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_PLAY_EVENT_LUNA_PIECE_REWARD_ACK : IProtocol
    {

        /// 0 : success
        /// 1757 : LunaPiece Ticket Reward could not be received.
        /// 1758 : Luna Piece Reward Balance Insufficient Error
        /// 1769 : Luna Piece Ticket Reward Info null error
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// receipt Index
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Int32 Index;

        /// <summary>
        /// 현재 달의 구매 가능 재화 이벤트.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public System.Int32 State;

        /// <summary>
        /// Check byte for this message.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public System.Byte Check;

    }
}

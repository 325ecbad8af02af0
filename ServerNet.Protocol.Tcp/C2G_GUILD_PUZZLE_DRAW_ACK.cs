namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to a guild puzzle draw. Coin and UserDraw_Count carry the updated totals, and codes
    /// 1491 to 1494 give the reasons a draw is refused.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_GUILD_PUZZLE_DRAW_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1491: puzzle ballcoin not
        /// 1492: puzzle select count over
        /// 1493: not selected puzzle piece
        /// 1494: jing size not
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 뽑힌개수
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.SByte Draw_Num;

        /// <summary>
        /// 퍼즐 세부 데이터
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public SGuildPuzzle PuzzleInfo;

        /// <summary>
        /// 코인
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public System.Int32 Coin;

        /// <summary>
        /// 유저뽑은 조각갯수
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public System.Int16 UserDraw_Count;

    }
}

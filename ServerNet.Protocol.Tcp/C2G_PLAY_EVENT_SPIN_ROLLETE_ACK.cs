namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to spinning the roulette. It returns the index won and the updated buy count.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_PLAY_EVENT_SPIN_ROLLETE_ACK : IProtocol
    {

        /// 0 : success
        /// 1 : fail
        /// 1760: Spin Roulette could not be received.
        /// 1765: Roulette Present Info null
        /// 1771: Now Event OFF
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// receipt index
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Int32 Index;

        /// <summary>
        /// Roullete Buy Count
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public System.Int32 Buy_count;

    }
}

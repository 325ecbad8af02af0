namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to claiming a level-up event reward. Code 1774 means the event is off.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_PLAY_EVENT_LEVEL_UP_REWARD_ACK : IProtocol
    {

        /// 0 : success
        /// 1 : fail
        /// 1764 : not level up
        /// 1765 : already complete
        /// 1770 : level up Reward info null
        /// 1774 : Now Event OFF
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// 체크값
        [ProtoBuf.ProtoMember(2)]
        public System.Byte Check;

    }
}

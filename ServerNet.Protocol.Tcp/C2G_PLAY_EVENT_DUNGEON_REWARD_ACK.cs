namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to claiming an event dungeon reward. Code 1768 means it was already claimed and 1773
    /// means the event is off.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_PLAY_EVENT_DUNGEON_REWARD_ACK : IProtocol
    {

        /// 0 : success
        /// 1 : fail
        /// 1761 : not Enough unclear Clear Count
        /// 1762 : not Found position Index
        /// 1768 : Already Complete
        /// 1772 : Not Found Dungeon Reward Info
        /// 1773 : Now Event OFF
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 체크값
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Byte Check;

    }
}

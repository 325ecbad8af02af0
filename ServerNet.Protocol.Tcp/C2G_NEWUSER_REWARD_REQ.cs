namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Claims new-user reward number Reward_Num. Code 1612 in the reply means that number has no
    /// reward.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_NEWUSER_REWARD_REQ : IProtocol
    {

        /// <summary>
        /// 받을 뉴비 보상 Number
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Byte Reward_Num;

        /// <summary>
        /// 체크값
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Byte Check;

    }
}

namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to claiming a new-user reward, echoing which reward was claimed and when.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_NEWUSER_REWARD_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1356: Panter Inventory Soldier is Full
        /// 1612: not found reward num
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 보상 받은 Reward 번째수
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Byte Reward_Num;

        /// <summary>
        /// 보상 받은시간
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public System.DateTime Reward_Date;

    }
}

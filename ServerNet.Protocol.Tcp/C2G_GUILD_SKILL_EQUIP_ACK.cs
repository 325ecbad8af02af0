namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to equipping guild skills. Code 1552 is about the guild skill level.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_GUILD_SKILL_EQUIP_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1550: guild member not
        /// 1552: guild skill leavl
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 체크값
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.SByte Check;

    }
}

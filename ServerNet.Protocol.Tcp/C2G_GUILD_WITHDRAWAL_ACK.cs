namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to leaving a guild. Codes 1450 to 1453 tell the client which guild role or activity
    /// blocked the withdrawal.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_GUILD_WITHDRAWAL_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1450: guild mamber fail
        /// 1451: guild master fail
        /// 1452: guild battle register fail
        /// 1453: guild quest join/create fail
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 체크값
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.SByte Check;

    }
}

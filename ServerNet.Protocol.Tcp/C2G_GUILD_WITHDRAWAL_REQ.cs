/*
 * Asks to leave the guild identified by Guild_pk, sent as protobuf field 1.
 */
namespace ServerNet.Protocol.Tcp
{
    [ProtoBuf.ProtoContract]
    public struct C2G_GUILD_WITHDRAWAL_REQ : IProtocol
    {

        /// <summary>
        /// 길드 pk
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Int64 Guild_pk;

    }
}

/*
 * Asks to cancel a pending guild join request identified by Guild_pk.
 */
namespace ServerNet.Protocol.Tcp
{
    [ProtoBuf.ProtoContract]
    public struct C2G_GUILD_REQUEST_CANCEL_REQ : IProtocol
    {

        /// <summary>
        /// 마스터 pk
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Int64 Guild_pk;

    }
}

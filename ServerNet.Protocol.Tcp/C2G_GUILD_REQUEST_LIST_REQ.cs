/*
 * Asks for the join-request list of the guild given by Guild_PK.
 */
namespace ServerNet.Protocol.Tcp
{
    [ProtoBuf.ProtoContract]
    public struct C2G_GUILD_REQUEST_LIST_REQ : IProtocol
    {

        /// <summary>
        /// 길드pk
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Int64 Guild_PK;

    }
}

/*
 * Join request for the guild whose key is sent in Guild_pk, field 1.
 */
namespace ServerNet.Protocol.Tcp
{
    [ProtoBuf.ProtoContract]
    public struct C2G_GUILD_REQUEST_REQ : IProtocol
    {

        /// <summary>
        /// 유저길드pk
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Int64 Guild_pk;

    }
}

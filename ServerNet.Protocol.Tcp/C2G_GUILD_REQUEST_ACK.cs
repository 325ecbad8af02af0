/*
 * Reply to a guild join request, pairing a result code with the request record, the guild details
 * and the member list.
 */
namespace ServerNet.Protocol.Tcp
{
    [ProtoBuf.ProtoContract]
    public struct C2G_GUILD_REQUEST_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1430: guild userdata null
        /// 1431: guild info null
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        [ProtoBuf.ProtoMember(2)]
        public SGuildRequest GuildRequest;

        [ProtoBuf.ProtoMember(3)]
        public SGuild GuildInfo;

        /// <summary>
        /// An empty list writes no elements, so the receiver may see null here.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public System.Collections.Generic.List<SGuildMember> GuildMemberList;

        [ProtoBuf.ProtoMember(5)]
        public System.SByte Check;
    }
}

/*
 * Hell dungeon reset request whose only payload is the Check byte.
 */
namespace ServerNet.Protocol.Tcp
{
    [ProtoBuf.ProtoContract]
    public struct C2G_HELL_DUNGEON_INIT_REQ : IProtocol
    {

        [ProtoBuf.ProtoMember(1)]
        public System.SByte Check;

    }
}

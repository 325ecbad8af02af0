/*
 * Recommends the player named by Nickname in the visitor book tab chosen by Code, 0 or 1.
 */
namespace ServerNet.Protocol.Tcp
{
    [ProtoBuf.ProtoContract]
    public struct C2G_LIKE_SOLDIER_VISITORBOOK_REQ : IProtocol
    {

        /// 0 : Presene, 1 : Pansee
        [ProtoBuf.ProtoMember(1)]
        public System.Int32 Code;

        /// 추천할 대상
        [ProtoBuf.ProtoMember(2)]
        public System.String Nickname;

    }
}

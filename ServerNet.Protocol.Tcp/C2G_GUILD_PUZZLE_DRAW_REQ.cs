/*
 * Guild puzzle draw request; its only payload is the signed-byte Check field.
 */
namespace ServerNet.Protocol.Tcp
{
    [ProtoBuf.ProtoContract]
    public struct C2G_GUILD_PUZZLE_DRAW_REQ : IProtocol
    {

        /// <summary>
        /// 체크
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.SByte Check;

    }
}

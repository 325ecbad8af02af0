/*
 * Refresh request carrying two byte flags, CheckCash and check, as protobuf fields 1 and 2.
 */
namespace ServerNet.Protocol.Tcp
{
    [ProtoBuf.ProtoContract]
    public struct C2G_PANTER_REFRESH_REQ : IProtocol
    {

        /// <summary>
        /// 캐시 체크
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Byte CheckCash;

        /// <summary>
        /// 체크
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Byte check;

    }
}

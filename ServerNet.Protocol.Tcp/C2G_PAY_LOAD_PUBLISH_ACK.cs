/*
 * Reply to the payload publish request, holding a UInt16 result, the payload string and a spare
 * check byte at tags 1 to 3.
 */
namespace ServerNet.Protocol.Tcp
{
    [ProtoBuf.ProtoContract]
    public struct C2G_PAY_LOAD_PUBLISH_ACK : IProtocol
    {

        /// <summary>
        /// 성공유무
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 result;

        /// <summary>
        /// 페이로드
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.String payload;

        /// <summary>
        /// 예비삭제금지
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public System.Byte check;

    }
}

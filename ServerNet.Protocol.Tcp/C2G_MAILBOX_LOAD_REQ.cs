/*
 * Requests the mailbox list; the body carries nothing but the unsigned Check byte.
 */
namespace ServerNet.Protocol.Tcp
{
    [ProtoBuf.ProtoContract]
    public struct C2G_MAILBOX_LOAD_REQ : IProtocol
    {

        /// <summary>
        /// 체크값
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Byte Check;

    }
}

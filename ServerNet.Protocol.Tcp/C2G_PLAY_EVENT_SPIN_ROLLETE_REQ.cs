/*
 * Roulette spin request; the single Spin byte is documented only as 1 for buy.
 */
namespace ServerNet.Protocol.Tcp
{
    [ProtoBuf.ProtoContract]
    public struct C2G_PLAY_EVENT_SPIN_ROLLETE_REQ : IProtocol
    {

        /// <summary>
        /// 1.buy....etc any
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Byte Spin;

    }
}

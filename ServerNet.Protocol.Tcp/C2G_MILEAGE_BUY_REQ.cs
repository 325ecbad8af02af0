/*
 * Mileage purchase request carrying only the Check byte, field 1.
 */
namespace ServerNet.Protocol.Tcp
{
    [ProtoBuf.ProtoContract]
    public struct C2G_MILEAGE_BUY_REQ : IProtocol
    {

        /// 체크값
        [ProtoBuf.ProtoMember(1)]
        public System.Byte Check;

    }
}

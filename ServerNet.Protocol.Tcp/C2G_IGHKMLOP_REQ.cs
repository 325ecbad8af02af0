/*
 * Request message holding one byte list as protobuf field 1.
 */
namespace ServerNet.Protocol.Tcp
{
    [ProtoBuf.ProtoContract]
    public struct C2G_IGHKMLOP_REQ : IProtocol
    {

        [ProtoBuf.ProtoMember(1)]
        public System.Collections.Generic.List<System.Byte> A;

    }
}

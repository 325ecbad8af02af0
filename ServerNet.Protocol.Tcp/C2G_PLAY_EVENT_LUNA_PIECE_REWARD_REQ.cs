/*
 * Claims a Luna Piece event reward by Index, an Int32 on field 1.
 */
namespace ServerNet.Protocol.Tcp
{
    [ProtoBuf.ProtoContract]
    public struct C2G_PLAY_EVENT_LUNA_PIECE_REWARD_REQ : IProtocol
    {

        /// <summary>
        /// receive index  0
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Int32 Index;

    }
}

/*
 * Claims the event level-up reward for the level given in Level.
 */
namespace ServerNet.Protocol.Tcp
{
    [ProtoBuf.ProtoContract]
    public struct C2G_PLAY_EVENT_LEVEL_UP_REWARD_REQ : IProtocol
    {

        /// <summary>
        /// receipt Lavel
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Int32 Level;

    }
}

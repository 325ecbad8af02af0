/*
 * Claims the event dungeon reward at slot Index, documented as 0 through 9.
 */
namespace ServerNet.Protocol.Tcp
{
    [ProtoBuf.ProtoContract]
    public struct C2G_PLAY_EVENT_DUNGEON_REWARD_REQ : IProtocol
    {

        /// <summary>
        /// receipt index (0 ~ 9)
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Byte Index;

    }
}

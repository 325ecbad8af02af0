/*
 * Pushes updated event dungeon state as an SPlayEventDungeon, the same type sent in the Dungeon
 * field of C2G_PLAY_EVENT_LOAD_ACK.
 */
namespace ServerNet.Protocol.Tcp
{
    [ProtoBuf.ProtoContract]
    public struct C2G_PLAY_EVENT_UPDATE_DUNGEON_ACK : IProtocol
    {

        /// <summary>
        /// dungeon data
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public SPlayEventDungeon Dungeon;

        /// <summary>
        /// 예비
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Byte Check;

    }
}

namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply with the quests changed by an update.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_QUEST_UPDATE_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1440: Quest complete fail
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 갱신된 퀘스트들
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Collections.Generic.List<SQuest> UpdateQuestDataList;

    }
}

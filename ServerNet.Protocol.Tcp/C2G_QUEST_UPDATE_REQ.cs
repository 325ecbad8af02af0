namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Quest type whose progress should be updated.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_QUEST_UPDATE_REQ : IProtocol
    {

        /// <summary>
        /// 갱신시킬 퀘스트 종류
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Int32 QuestCode;

    }
}

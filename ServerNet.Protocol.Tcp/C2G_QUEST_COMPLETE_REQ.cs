namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Quest ID to complete, an Int16 on the wire.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_QUEST_COMPLETE_REQ : IProtocol
    {

        /// <summary>
        /// 클리어시킬 퀘스트 ID
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Int16 CompleteID;

    }
}

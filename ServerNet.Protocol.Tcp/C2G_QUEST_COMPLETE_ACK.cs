namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to completing a quest. It returns the completed quest, the follow-up quests, the
    /// reward currency and the updated level, exp and skill points. The reward item lists may be
    /// null.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_QUEST_COMPLETE_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1440: Quest complete condition fail
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 완전 클리어된 퀘스트
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public SQuest CompleteQuestData;

        /// <summary>
        /// 새로 등록될 퀘스트 리스트
        ///  </summary>
        [ProtoBuf.ProtoMember(3)]
        public System.Collections.Generic.List<SQuest> NextQuestDataList;

        /// <summary>
        /// 보상금골드
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public System.Int32 ChangeGold;

        /// <summary>
        /// 보상영예
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public System.Int32 ChangeHonor;

        /// <summary>
        /// 보상캐쉬
        /// </summary>
        [ProtoBuf.ProtoMember(6)]
        public System.Int32 ChangeCash;

        /// <summary>
        /// 변경된 유저레벨
        /// </summary>
        [ProtoBuf.ProtoMember(7)]
        public System.Int32 UserLevel;

        /// <summary>
        /// 변경된 유저경험치
        /// </summary>
        [ProtoBuf.ProtoMember(8)]
        public System.Int32 UserExp;

        /// <summary>
        /// 업데이트된 스킬포인트
        /// </summary>
        [ProtoBuf.ProtoMember(9)]
        public System.Int32 GlobalSkillPoint;

        /// <summary>
        /// 보상 장비 템 목록. null 가능
        /// </summary>
        [ProtoBuf.ProtoMember(10)]
        public System.Collections.Generic.List<SItemData> Reward_ItemDataList;

        /// <summary>
        /// 보상 재료 템 목록. null 가능
        /// </summary>
        [ProtoBuf.ProtoMember(11)]
        public System.Collections.Generic.List<SMaterialItemData> Reward_MaterialItemDataList;

    }
}

namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to receiving a Panter reward. It lists the rewards and returns the received data, plus
    /// the cash, buy cash, gold, honor and LunaLight that changed.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_PANTER_RECEIPT_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1597: not found reward count
        /// 1600: panter reward (cash Wrong Value)
        /// 1605: panter reward Soldier Wrong Value
        /// 1606: panter reward Item Wrong Value
        /// 1607: panter reward MaterialItem Wrong Value
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 받을 Reward 목록
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Collections.Generic.List<SPanterRewardInfo> PanterRewardList;

        /// <summary>
        /// 받는 횟수
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public System.Int32 GetNumber;

        /// <summary>
        /// 보상 처리후 캐시 체크 여부 [1: 보상 전체 처리 %100 진행 할지 ,0: 캐시 감소 있으면 보상받고 캐시 무한으로]
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public System.Byte CheckCash;

        /// <summary>
        /// 보상을 통해 받은 Soldier Data
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public SSoldierData SoldierData;

        /// <summary>
        /// 보상을 통해 받은 Item Data
        /// </summary>
        [ProtoBuf.ProtoMember(6)]
        public SItemData ItemData;

        /// <summary>
        /// 보상을 통해 받은 Material Data
        /// </summary>
        [ProtoBuf.ProtoMember(7)]
        public SMaterialItemData MaterialItemData;

        /// <summary>
        /// 팬서 정보
        /// </summary>
        [ProtoBuf.ProtoMember(8)]
        public SPanterData PanterData;

        /// <summary>
        /// 소모된 캐시
        /// </summary>
        [ProtoBuf.ProtoMember(9)]
        public System.Int32 UpdateCash;

        /// <summary>
        /// 소모된 buy캐시
        /// </summary>
        [ProtoBuf.ProtoMember(10)]
        public System.Int32 UpdateBuyCash;

        /// <summary>
        /// 소모된 골드
        /// </summary>
        [ProtoBuf.ProtoMember(11)]
        public System.Int32 UpdateGold;

        /// <summary>
        /// 소모된 명예
        /// </summary>
        [ProtoBuf.ProtoMember(12)]
        public System.Int32 UpdateHonor;

        /// <summary>
        /// 소모된 LunaLight
        /// </summary>
        [ProtoBuf.ProtoMember(13)]
        public System.Int32 UpdateLunaLight;

    }
}

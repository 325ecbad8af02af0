namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply to claiming a mail reward. Type decides which of Value, SoldierData, ItemData,
    /// MaterialItemData or ExpPortionEndTime is filled. 255 means all rewards were claimed. Codes
    /// 1358 to 1361 mean a storage area is full.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_MAILBOX_REWARDGET_ACK : IProtocol
    {

        /// 0: success
        /// 1: fail
        /// 1346: mail get max
        /// 1347: mail get fail
        /// 1358: posse full
        /// 1359: bag item full
        /// 1360: wareHouse item full
        /// 1361: material item full
        /// 1611: posse same
        /// 1629: not found data
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 메일 테이블 PK
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Int64 Mailbox_pk;

        /// <summary>
        /// 타입 0 : Cash 1 : Gold 2 : PvPPoint 3 : Posse 4 : Item 5 : MaterialItem 6:Honor,7:ExpPortion 8:RaidRanking,9: Year Gift Item,10: Weeked Gift Item,11 OBTWalletPoint,12 NewUserReward .. 255 : All
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public System.Byte Type;

        /// <summary>
        /// Cash나 Gold일 경우 사용
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public System.Int32 Value;

        /// <summary>
        /// SoldierData있을경우
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public SSoldierData SoldierData;

        /// <summary>
        /// ItemData있을경우
        /// </summary>
        [ProtoBuf.ProtoMember(6)]
        public SItemData ItemData;

        /// <summary>
        /// MaterialItemData있을경우
        /// </summary>
        [ProtoBuf.ProtoMember(7)]
        public SMaterialItemData MaterialItemData;

        /// <summary>
        /// 경험치 포션 끝나는 시간
        /// </summary>
        [ProtoBuf.ProtoMember(8)]
        public System.DateTime ExpPortionEndTime;

    }
}

namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Sets the four guild skill slots at once. Each slot number is fixed by its ProtoMember tag,
    /// not by its field name.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_GUILD_SKILL_EQUIP_REQ : IProtocol
    {

        /// <summary>
        /// 스킬 1번
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Int32 Skill_1;

        /// <summary>
        /// 스킬 2번
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Int32 Skill_2;

        /// <summary>
        /// 스킬 3번
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public System.Int32 Skill_3;

        /// <summary>
        /// 스킬 4번
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public System.Int32 Skill_4;
        /// <summary>
        /// The field name is lowercase, unlike the Check fields in other messages, but only the tag
        /// number matters on the wire.
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public System.Byte check;
    }
}

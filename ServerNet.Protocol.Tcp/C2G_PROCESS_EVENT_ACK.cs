namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Reply listing the events the server still needs to check. The list may be null.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_PROCESS_EVENT_ACK : IProtocol
    {

        /// 0 : success
        /// 1 : fail
        [ProtoBuf.ProtoMember(1)]
        public System.UInt16 Result;

        /// <summary>
        /// 서버측에서 체크 필요한 이벤트
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public System.Collections.Generic.List<SInGameEvent> Process_Event;

    }
}

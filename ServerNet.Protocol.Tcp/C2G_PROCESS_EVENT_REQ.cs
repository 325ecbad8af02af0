namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// The field is named Check, but its comment describes a left bit index.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_PROCESS_EVENT_REQ : IProtocol
    {

        /// <summary>
        /// bit left index
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public System.Byte Check;

    }
}

namespace ServerNet.Protocol
{
	/// <summary>
	/// Marks a struct as a message of the protocol, one that is sent on its own under a PACKET id.
	/// Records that only travel inside other messages don't carry it.
	/// </summary>
	public interface IProtocol
	{
	}
}

using System;
using System.IO;
using ServerNet.Protocol.Tcp;

/// <summary>
/// One guild join request, sent as a client sends it (encode, frame, XOR-encrypt) and received as the
/// server receives it (decrypt, read the header, decode the body). The key is the first argument.
/// </summary>
class Program
{
	static void Main(string[] args)
	{
		string key = args.Length > 0 ? args[0] : "ServerNet";
		var model = new DataSerializer3();

		var request = new C2G_GUILD_JOIN_REQ { Answer = 1, user_pk = 1234567890123 };
		var body = new MemoryStream();
		model.Serialize(body, request);
		byte[] packet = CL_Serializer.PacketCombine((int)PACKET.C2G_GUILD_JOIN_REQ, body.ToArray());
		byte[] encrypted = CL_Serializer.XORencrypt(packet, key);
		Console.WriteLine("sent C2G_GUILD_JOIN_REQ: Answer=" + request.Answer + " user_pk=" + request.user_pk);
		Console.WriteLine("encrypted with key \"" + key + "\": " + BitConverter.ToString(encrypted));

		byte[] received = CL_Serializer.XORdecrypt(encrypted, key);
		var id = (PACKET)BitConverter.ToInt32(received, 0);
		int length = BitConverter.ToInt32(received, 4);
		var decoded = (C2G_GUILD_JOIN_REQ)model.Deserialize(new MemoryStream(received, 8, length), null, typeof(C2G_GUILD_JOIN_REQ));
		Console.WriteLine("received " + id + " (" + (int)id + "), body " + length + " bytes: Answer=" + decoded.Answer + " user_pk=" + decoded.user_pk);
	}
}

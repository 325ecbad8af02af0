/*
 * Checks the wire framing and the XOR cipher. PacketCombine must write the packet id and then the
 * body length, each as four little-endian bytes, ahead of the body. XORencrypt must XOR each byte
 * with the key's bytes, restarting the key when it runs out, so that XORdecrypt with the same key
 * returns the plain bytes.
 */
using System;
using System.Text;
using Xunit;

public class CL_SerializerTests
{
	[Fact]
	public void PacketCombine_puts_id_and_body_length_before_the_body()
	{
		byte[] body = { 0x08, 0x96, 0x01 };
		byte[] packet = CL_Serializer.PacketCombine((int)PACKET.C2G_GUILD_JOIN_REQ, body);

		// C2G_GUILD_JOIN_REQ is 131 << 8 | 7 = 0x8307, little-endian in four bytes, then the length 3.
		Assert.Equal(new byte[] { 0x07, 0x83, 0x00, 0x00, 0x03, 0x00, 0x00, 0x00, 0x08, 0x96, 0x01 }, packet);
	}

	[Fact]
	public void PacketCombine_with_an_empty_body_is_the_header_alone()
	{
		byte[] packet = CL_Serializer.PacketCombine((int)PACKET.C2G_SERVER_TIME_REQ, new byte[0]);

		// C2G_SERVER_TIME_REQ is expected as 0x0901, followed by a zero length and nothing else.
		Assert.Equal(new byte[] { 0x01, 0x09, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 }, packet);
	}

	[Fact]
	public void XORencrypt_xors_each_byte_with_the_key_repeated()
	{
		// 'A' = 0x41, 'B' = 0x42: 0x00^0x41, 0x01^0x42, 0xFF^0x41.
		byte[] encrypted = CL_Serializer.XORencrypt(new byte[] { 0x00, 0x01, 0xFF }, "AB");

		Assert.Equal(new byte[] { 0x41, 0x43, 0xBE }, encrypted);
	}

	[Fact]
	public void XORdecrypt_undoes_XORencrypt_with_a_key_shorter_than_the_data()
	{
		byte[] plain = Encoding.ASCII.GetBytes("a packet longer than its key");
		byte[] encrypted = CL_Serializer.XORencrypt(plain, "k3y");

		// Shows that the key changed the bytes, so the round trip below cannot pass by leaving the
		// data untouched.
		Assert.NotEqual(plain, encrypted);
		Assert.Equal(plain, CL_Serializer.XORdecrypt(encrypted, "k3y"));
	}
}

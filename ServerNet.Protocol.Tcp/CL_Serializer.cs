/*
 * Two helpers prepare outgoing bytes: a repeating-key XOR pass over a byte array, and a framer
 * that puts the packet ID and body length in front of a body. Both XOR methods do the same
 * operation, so each one undoes the other.
 */
using System;


using ProtoBuf;

public class CL_Serializer
{
    #region XOR encode/decode functions
    public static byte[] XORencrypt(byte[] decrypted, string key)
    {
        byte[] encrypted = new byte[decrypted.Length];

        for (int i = 0; i < decrypted.Length; i++)
        {
            // Byte i is XORed with key[i % key.Length], so with a 3-character key, byte 5 uses
            // key[2]. An empty key throws DivideByZeroException when the input is not empty.
            encrypted[i] = (byte)(decrypted[i] ^ key[i % key.Length]);
        }

        return encrypted;
    }

    public static byte[] XORdecrypt(byte[] encrypted, string key)
    {
        byte[] decrypted = new byte[encrypted.Length];

        for (int i = 0; i < encrypted.Length; i++)
        {
            decrypted[i] = (byte)(encrypted[i] ^ key[i % key.Length]);
        }

        return decrypted;
    }
    #endregion


    // 패킷 ID(int)와 패킷 Body 배열을 합쳐주는 함수.
    public static byte[] PacketCombine(int PacketID, byte[] body)
    {
        // PacketID는 4바이트 고정.
        byte[] packetId = BitConverter.GetBytes(PacketID);

        // 패킷ID 다음 4바이트는 body의 길이.
        byte[] bodyLength = BitConverter.GetBytes(body.Length);

        // PacketID + Length + Body 순으로 새로운 배열에 덮어씀.
        byte[] messageResult = new byte[packetId.Length + bodyLength.Length + body.Length];
        // For packet ID 5 and a 3-byte body, the result is 11 bytes: the ID at 0–3, the length 3
        // at 4–7 and the body at 8–10, each int in BitConverter's host byte order.
        Array.Copy(packetId, 0, messageResult, 0, packetId.Length);
        Array.Copy(bodyLength, 0, messageResult, packetId.Length, bodyLength.Length);
        Array.Copy(body, 0, messageResult, packetId.Length + bodyLength.Length, body.Length);

        return messageResult;
    }
}

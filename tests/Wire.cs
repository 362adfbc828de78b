using System;
using System.IO;
using ProtoBuf;

namespace MessageDef.Tests
{
    /// <summary>
    /// Encodes and decodes through protobuf-net's Serializer as the game client does, and turns the
    /// hand-worked hex of the tests into bytes.
    /// </summary>
    static class Wire
    {
        public static byte[] Hex(string hex) => Convert.FromHexString(hex.Replace(" ", ""));

        public static byte[] Encode<T>(T message)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            return stream.ToArray();
        }

        public static T Decode<T>(string hex) => Serializer.Deserialize<T>(new MemoryStream(Hex(hex)));
    }
}

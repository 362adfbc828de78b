using System.IO;
using System.Linq;
using ProtoBuf;
using Xunit;
using static MessageDef.Tests.Wire;

namespace MessageDef.Tests
{
    /// <summary>The wire rules that every job rests on, each once.</summary>
    public class WireRuleTests
    {
        [Fact]
        public void UndeclaredFieldSurvivesDecodeAndReencode()
        {
            // Recv_Msg_C_TrophyItems declares no tag 3 (key 18).
            Assert.Equal(Hex("08 01 18 2A"), Encode(Decode<Recv_Msg_C_TrophyItems>("08 01 18 2A")));
        }

        [Fact]
        public void DecodingIntoAFilledListAppends()
        {
            var reply = new Recv_Msg_C_DelMsg();
            reply.materials.Add(new Default_MaterialInfo { index = 1, cnt = 2 });
            Serializer.Merge(new MemoryStream(Hex("08 00 12 04 08 03 10 04")), reply);
            Assert.Equal(new[] { 1, 3 }, reply.materials.Select(m => m.index));
        }

        [Fact]
        public void MalformedInputIsRefused()
        {
            // The nickname claims three bytes and only one follows.
            Assert.Throws<EndOfStreamException>(() => Decode<Recv_Msg_C_ChangeNickname>("08 00 12 03 61"));
            // Tag 1 is a string in the request and a varint in the reply.
            Assert.Throws<ProtoException>(() => Decode<Recv_Msg_C_CheckNickname>("0A 03 61 62 63"));
        }
    }
}

/*
 * Checks the wire layer: MSGHeadInfo.Parse must decode a fixed header field by field, and every
 * protobuf contract in the QualeTra.Protocol namespace must come back unchanged after a serialize
 * and deserialize through a memory stream.
 */
using System;
using System.IO;
using System.Linq;
using ProtoBuf;
using QualeTra.Protocol;
using Xunit;

namespace QualeTra.Tests
{
    public class ProtocolTests
    {
        [Fact]
        public void HeaderParseReadsEveryFieldInTagOrderLittleEndian()
        {
            // Fields are little-endian, low byte first: 0x05 0x00 0x00 0x80 reads as 0x80000005,
            // which sets the top bit so the errno must stay unsigned; the two trailing body bytes
            // must not change any header field.
            byte[] buf = new byte[]
            {
                0x2A, 0x00, 0x00, 0x00,             // uMsgSize 42
                0xC4, 0xD3, 0xE2, 0xF1,             // uMsgMagic 0xF1E2D3C4
                0x03, 0x00,                         // uMsgType 3
                0x16, 0xDD,                         // uMsgCmd 0xDD16
                0x05, 0x00, 0x00, 0x80,             // uMsgErrno 0x80000005
                0x01, 0x02, 0x03, 0x04,             // uMsgParams1 0x04030201
                0xFF, 0xFF, 0xFF, 0xFF,             // uMsgParams2
                0x08, 0x01,                         // body, not read as header
            };

            MSGHead head = MSGHeadInfo.Parse(buf);

            Assert.Equal(42u, head.uMsgSize);
            Assert.Equal(MSGHeadInfo.MagicNum, head.uMsgMagic);
            Assert.Equal((ushort)3, head.uMsgType);
            Assert.Equal((ushort)NET_ID_DEFINE.ID.ReqEquipAutoWash, head.uMsgCmd);
            Assert.Equal(0x80000005u, head.uMsgErrno);
            Assert.Equal(0x04030201u, head.uMsgParams1);
            Assert.Equal(uint.MaxValue, head.uMsgParams2);
        }

        [Fact]
        public void EveryMessageContractRoundTripsWithEveryFieldSet()
        {
            Type[] contracts = typeof(MSGHead).Assembly.GetTypes()
                .Where(t => t.Namespace == "QualeTra.Protocol" && Attribute.IsDefined(t, typeof(ProtoContractAttribute)))
                .ToArray();
            // Guards against the namespace filter matching nothing, which would let the loop below
            // pass without checking a single contract.
            Assert.True(contracts.Length > 50);
            foreach (Type type in contracts)
            {
                object message = Members.Filled(type, type.Name.Length);
                MemoryStream stream = new MemoryStream();
                Serializer.NonGeneric.Serialize(stream, message);
                // Rewind, since Serialize leaves the position at the end of the written data.
                stream.Position = 0;
                Members.AssertSame(message, Serializer.NonGeneric.Deserialize(type, stream), type.Name);
            }
        }
    }
}

/*
 * Round-trips GetGreetReply through bytes to pin down what is written, how unknown data, cloning
 * and merging behave, the JSON-named ToString and the rejection of cut-short input.
 */
using Google.Protobuf;
using RalvaLix.GrpcApi;
using Xunit;

public class GreetTests {
  [Fact]
  public void ReplyWritesSetFieldsAndParsesBack() {
    var reply = new GetGreetReply { Greet = new GrpcGreetSettings(), Bye = new GrpcGreetSettings() };
    // Only greet and bye are set, each to an empty settings message; the null ones add nothing, so
    // four bytes result.
    Assert.Equal(new byte[] { 0x0A, 0x00, 0x1A, 0x00 }, reply.ToByteArray());
    Assert.Equal(4, reply.CalculateSize());
    var parsed = GetGreetReply.Parser.ParseFrom(reply.ToByteArray());
    Assert.Equal(reply, parsed);
    Assert.NotNull(parsed.Greet);
    Assert.Null(parsed.GreetDm);
    Assert.Null(parsed.Boost);
  }

  [Fact]
  public void UnknownDataIsKeptAndCompared() {
    // A settings field of a newer schema inside greet, then an unknown top-level field 5.
    byte[] bytes = { 0x0A, 0x02, 0x08, 0x01, 0x28, 0x07 };
    var reply = GetGreetReply.Parser.ParseFrom(bytes);
    Assert.Equal(bytes, reply.ToByteArray());
    Assert.Equal(bytes.Length, reply.CalculateSize());
    // The kept unknown bytes make this reply unequal to one holding a plain empty greet, at both
    // levels.
    Assert.NotEqual(new GetGreetReply { Greet = new GrpcGreetSettings() }, reply);
    Assert.NotEqual(new GrpcGreetSettings(), reply.Greet);
  }

  [Fact]
  public void CloneIsDeepAndMergeKeepsFieldsSetHere() {
    var reply = GetGreetReply.Parser.ParseFrom(new byte[] { 0x0A, 0x02, 0x08, 0x01 });
    var clone = reply.Clone();
    clone.Greet.MergeFrom(ByteString.CopyFrom(0x10, 0x05));
    // The merge into the clone's greet left the original untouched, so Clone copied the nested
    // message.
    Assert.Equal(new byte[] { 0x0A, 0x02, 0x08, 0x01 }, reply.ToByteArray());
    Assert.Equal(new byte[] { 0x0A, 0x04, 0x08, 0x01, 0x10, 0x05 }, clone.ToByteArray());

    var other = new GetGreetReply { Bye = new GrpcGreetSettings() };
    var merged = reply.Clone();
    merged.MergeFrom(other);
    // Other has no greet, so merging keeps this one and only adds bye; merging other's encoded
    // bytes must give the same result.
    Assert.Equal(reply.Greet, merged.Greet);
    Assert.NotNull(merged.Bye);
    var streamed = reply.Clone();
    streamed.MergeFrom(new CodedInputStream(other.ToByteArray()));
    Assert.Equal(merged, streamed);
  }

  [Fact]
  public void ToStringUsesJsonNames() {
    Assert.Equal("{ \"greetDm\": { } }", new GetGreetReply { GreetDm = new GrpcGreetSettings() }.ToString());
  }

  [Fact]
  public void TruncatedMessageThrows() {
    Assert.Throws<InvalidProtocolBufferException>(() => GetGreetReply.Parser.ParseFrom(new byte[] { 0x0A, 0x05 }));
  }
}

// Writes a leaderboard reply and a greet reply to bytes, parses them back with their Parser and
// prints the bytes in hex and the parsed message as text.
using System;
using Google.Protobuf;
using RalvaLix.GrpcApi;

var leaderboard = new GetXpLbReply {
  Total = 2,
  Users = {
    new XpLbUserReply { UserId = 123, Username = "ann", Xp = 500, Level = 3, Avatar = "a.png" },
    new XpLbUserReply { UserId = 456, Username = "bob", Xp = 100, Level = 1 },
  },
};
Show(leaderboard, GetXpLbReply.Parser);
Show(new GetGreetReply { Greet = new GrpcGreetSettings(), Bye = new GrpcGreetSettings() }, GetGreetReply.Parser);

static void Show<T>(T message, MessageParser<T> parser) where T : IMessage<T> {
  byte[] bytes = message.ToByteArray();
  Console.WriteLine($"{typeof(T).Name}: {Convert.ToHexString(bytes)}");
  Console.WriteLine($"  parsed: {parser.ParseFrom(bytes)}");
}

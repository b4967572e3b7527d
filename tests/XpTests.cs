/*
 * Checks the xp messages against their schema and formats: the descriptor's types and service
 * methods, an exact leaderboard encoding, merge and clone rules, a JSON round trip of the settings
 * reply, and the handling of defaults and mismatched wire types.
 */
using System;
using System.Linq;
using Google.Protobuf;
using RalvaLix.GrpcApi;
using Xunit;

public class XpTests {
  [Fact]
  public void DescriptorBindsMessagesAndService() {
    var file = XpReflection.Descriptor;
    Assert.Equal(17, file.MessageTypes.Count);
    // Each of the 17 descriptors must be bound to a class named exactly like the message.
    Assert.All(file.MessageTypes, message => Assert.Equal(message.Name, message.ClrType.Name));
    var service = Assert.Single(file.Services);
    Assert.Equal("xp.GrpcXp", service.FullName);
    // The single service must list these seven methods in this order, each taking its request
    // class and returning its reply class.
    Assert.Equal(new[] {
      (nameof(GetXpLbRequest), "GetXpLb", nameof(GetXpLbReply)),
      (nameof(ResetUserXpRequest), "ResetUserXp", nameof(ResetUserXpReply)),
      (nameof(GetXpSettingsRequest), "GetXpSettings", nameof(GetXpSettingsReply)),
      (nameof(AddExclusionRequest), "AddExclusion", nameof(AddExclusionReply)),
      (nameof(DeleteExclusionRequest), "DeleteExclusion", nameof(DeleteExclusionReply)),
      (nameof(AddRewardRequest), "AddReward", nameof(AddRewardReply)),
      (nameof(DeleteRewardRequest), "DeleteReward", nameof(DeleteRewardReply)),
    }, service.Methods.Select(method => (method.InputType.ClrType.Name, method.Name, method.OutputType.ClrType.Name)));
  }

  [Fact]
  public void LeaderboardWritesProtocBytesAndParsesBack() {
    var reply = new GetXpLbReply { Total = 2, Users = {
      new XpLbUserReply { UserId = 123, Username = "ann", Xp = 500, Level = 3, Avatar = "a.png" },
      new XpLbUserReply { UserId = 456, Username = "bob", Xp = 100, Level = 1 } } };
    byte[] bytes = Convert.FromHexString("0A13087B1203616E6E18F40320032A05612E706E670A0C08C8031203626F62186420011002");
    // Exact bytes, not just a round trip, tie the classes to the schema's field numbers and order.
    Assert.Equal(bytes, reply.ToByteArray());
    Assert.Equal(bytes.Length, reply.CalculateSize());
    Assert.Equal(reply, GetXpLbReply.Parser.ParseFrom(bytes));
  }

  [Fact]
  public void MergeReplacesSetValuesAndAppendsRepeated() {
    var page = new GetXpLbReply { Total = 5, Users = { new XpLbUserReply { Username = "ann" } } };
    page.MergeFrom(new GetXpLbReply { Users = { new XpLbUserReply { Username = "bob" } } });
    // Total was unset in the merged reply, so 5 remains, while users are appended.
    Assert.Equal(5, page.Total);
    Assert.Equal(new[] { "ann", "bob" }, page.Users.Select(user => user.Username));
    page.MergeFrom(new GetXpLbReply { Total = 7 });
    Assert.Equal(7, page.Total);
    var copy = page.Clone();
    copy.Users[0].Username = "cid";
    // The clone's edit leaves the original's first user as ann, so Clone copies the repeated
    // entries deeply.
    Assert.Equal("ann", page.Users[0].Username);
  }

  [Fact]
  public void SettingsGoThroughJson() {
    const string json = "{ \"exclusions\": [ { \"type\": \"channel\", \"id\": \"42\", \"name\": \"spam\" } ], "
        + "\"rewards\": [ { \"level\": 5, \"type\": \"role\", \"value\": \"7\" } ], \"serverExcluded\": true }";
    var settings = JsonParser.Default.Parse<GetXpSettingsReply>(json);
    Assert.Equal(("channel", 42UL, "spam"), (settings.Exclusions[0].Type, settings.Exclusions[0].Id, settings.Exclusions[0].Name));
    Assert.Equal((5, "role", "7"), (settings.Rewards[0].Level, settings.Rewards[0].Type, settings.Rewards[0].Value));
    Assert.True(settings.ServerExcluded);
    // Formatting reproduces the input exactly, so camelCase names, the quoted id and this spacing
    // are what the formatter emits.
    Assert.Equal(json, JsonFormatter.Default.Format(settings));
  }

  [Fact]
  public void DefaultsAreNotWrittenAndWrongWireTypesStayUnknown() {
    Assert.Empty(new ResetUserXpReply().ToByteArray());
    Assert.Equal(new byte[] { 0x08, 0x01 }, new ResetUserXpReply { Success = true }.ToByteArray());
    // Field 1 sent as fixed32 instead of varint.
    byte[] bytes = { 0x0D, 0x01, 0x00, 0x00, 0x00 };
    var reply = ResetUserXpReply.Parser.ParseFrom(bytes);
    // The fixed32 value does not fit Success's varint type, so it is kept as unknown data: Success
    // stays false and the bytes are written back unchanged.
    Assert.False(reply.Success);
    Assert.Equal(bytes, reply.ToByteArray());
  }
}

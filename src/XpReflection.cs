#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace RalvaLix.GrpcApi {

  /// <summary>Holder for reflection information generated from protos/xp.proto</summary>
  public static class XpReflection {

    #region Descriptor
    /// <summary>File descriptor for protos/xp.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // This getter never returns null. The static constructor runs before the getter first
      // executes, and it either assigns the field or throws.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field and nothing else writes it, so the descriptor
    /// stays the same for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, on first use of the class, and makes other threads wait until it
    /// finishes. If it throws, the class stays unusable, and every later access raises
    /// TypeInitializationException.
    /// </summary>
    static XpReflection() {
      // The pieces form a single base64 text and are concatenated before decoding.
      // FromBase64String throws FormatException on bad characters or a bad length, which would
      // make the class initializer fail. When the schema changes, the whole text must be replaced
      // together rather than edited piece by piece.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg9wcm90b3MveHAucHJvdG8SAnhwIi8KDkdldFhwTGJSZXF1ZXN0Eg8KB2d1",
            "aWxkSWQYASABKAQSDAoEcGFnZRgCIAEoBSI/CgxHZXRYcExiUmVwbHkSIAoF",
            "dXNlcnMYASADKAsyES54cC5YcExiVXNlclJlcGx5Eg0KBXRvdGFsGAIgASgF",
            "IlwKDVhwTGJVc2VyUmVwbHkSDgoGdXNlcklkGAEgASgEEhAKCHVzZXJuYW1l",
            "GAIgASgJEgoKAnhwGAMgASgDEg0KBWxldmVsGAQgASgDEg4KBmF2YXRhchgF",
            "IAEoCSI1ChJSZXNldFVzZXJYcFJlcXVlc3QSDwoHZ3VpbGRJZBgBIAEoBBIO",
            "CgZ1c2VySWQYAiABKAQiIwoQUmVzZXRVc2VyWHBSZXBseRIPCgdzdWNjZXNz",
            "GAEgASgIInYKEkdldFhwU2V0dGluZ3NSZXBseRIlCgpleGNsdXNpb25zGAEg",
            "AygLMhEueHAuRXhjbEl0ZW1SZXBseRIhCgdyZXdhcmRzGAIgAygLMhAueHAu",
            "UmV3SXRlbVJlcGx5EhYKDnNlcnZlckV4Y2x1ZGVkGAMgASgIIicKFEdldFhw",
            "U2V0dGluZ3NSZXF1ZXN0Eg8KB2d1aWxkSWQYASABKAQiNwoNRXhjbEl0ZW1S",
            "ZXBseRIMCgR0eXBlGAEgASgJEgoKAmlkGAIgASgEEgwKBG5hbWUYAyABKAki",
            "OgoMUmV3SXRlbVJlcGx5Eg0KBWxldmVsGAEgASgFEgwKBHR5cGUYAiABKAkS",
            "DQoFdmFsdWUYAyABKAkiQAoTQWRkRXhjbHVzaW9uUmVxdWVzdBIPCgdndWls",
            "ZElkGAEgASgEEgwKBHR5cGUYAiABKAkSCgoCaWQYAyABKAQiJAoRQWRkRXhj",
            "bHVzaW9uUmVwbHkSDwoHc3VjY2VzcxgBIAEoCCJDChZEZWxldGVFeGNsdXNp",
            "b25SZXF1ZXN0Eg8KB2d1aWxkSWQYASABKAQSDAoEdHlwZRgCIAEoCRIKCgJp",
            "ZBgDIAEoBCInChREZWxldGVFeGNsdXNpb25SZXBseRIPCgdzdWNjZXNzGAEg",
            "ASgIIk8KEEFkZFJld2FyZFJlcXVlc3QSDwoHZ3VpbGRJZBgBIAEoBBINCgVs",
            "ZXZlbBgCIAEoBRIMCgR0eXBlGAMgASgJEg0KBXZhbHVlGAQgASgJIiEKDkFk",
            "ZFJld2FyZFJlcGx5Eg8KB3N1Y2Nlc3MYASABKAgiQwoTRGVsZXRlUmV3YXJk",
            "UmVxdWVzdBIPCgdndWlsZElkGAEgASgEEg0KBWxldmVsGAIgASgFEgwKBHR5",
            "cGUYAyABKAkiJAoRRGVsZXRlUmV3YXJkUmVwbHkSDwoHc3VjY2VzcxgBIAEo",
            "CDK5AwoGR3JwY1hwEi8KB0dldFhwTGISEi54cC5HZXRYcExiUmVxdWVzdBoQ",
            "LnhwLkdldFhwTGJSZXBseRI7CgtSZXNldFVzZXJYcBIWLnhwLlJlc2V0VXNl",
            "clhwUmVxdWVzdBoULnhwLlJlc2V0VXNlclhwUmVwbHkSQQoNR2V0WHBTZXR0",
            "aW5ncxIYLnhwLkdldFhwU2V0dGluZ3NSZXF1ZXN0GhYueHAuR2V0WHBTZXR0",
            "aW5nc1JlcGx5Ej4KDEFkZEV4Y2x1c2lvbhIXLnhwLkFkZEV4Y2x1c2lvblJl",
            "cXVlc3QaFS54cC5BZGRFeGNsdXNpb25SZXBseRJHCg9EZWxldGVFeGNsdXNp",
            "b24SGi54cC5EZWxldGVFeGNsdXNpb25SZXF1ZXN0GhgueHAuRGVsZXRlRXhj",
            "bHVzaW9uUmVwbHkSNQoJQWRkUmV3YXJkEhQueHAuQWRkUmV3YXJkUmVxdWVz",
            "dBoSLnhwLkFkZFJld2FyZFJlcGx5Ej4KDERlbGV0ZVJld2FyZBIXLnhwLkRl",
            "bGV0ZVJld2FyZFJlcXVlc3QaFS54cC5EZWxldGVSZXdhcmRSZXBseUITqgIQ",
            "RWxsaWVCb3QuR3JwY0FwaWIGcHJvdG8z"));
      // The empty array declares that the schema imports no other descriptor files, and the outer
      // nulls mean there are no file-level enums or extensions. Each inner entry pairs a message
      // class with its static parser and the C# property names of its fields in field order. The
      // four trailing nulls mean the message has no oneofs, nested enums, extensions or nested
      // types. The 17 entries are matched to the schema's messages by position, which is why
      // GetXpSettingsReply comes before GetXpSettingsRequest. Reordering, adding or dropping an
      // entry without changing the bytes breaks that mapping.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::RalvaLix.GrpcApi.GetXpLbRequest), global::RalvaLix.GrpcApi.GetXpLbRequest.Parser, new[]{ "GuildId", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::RalvaLix.GrpcApi.GetXpLbReply), global::RalvaLix.GrpcApi.GetXpLbReply.Parser, new[]{ "Users", "Total" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::RalvaLix.GrpcApi.XpLbUserReply), global::RalvaLix.GrpcApi.XpLbUserReply.Parser, new[]{ "UserId", "Username", "Xp", "Level", "Avatar" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::RalvaLix.GrpcApi.ResetUserXpRequest), global::RalvaLix.GrpcApi.ResetUserXpRequest.Parser, new[]{ "GuildId", "UserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::RalvaLix.GrpcApi.ResetUserXpReply), global::RalvaLix.GrpcApi.ResetUserXpReply.Parser, new[]{ "Success" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::RalvaLix.GrpcApi.GetXpSettingsReply), global::RalvaLix.GrpcApi.GetXpSettingsReply.Parser, new[]{ "Exclusions", "Rewards", "ServerExcluded" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::RalvaLix.GrpcApi.GetXpSettingsRequest), global::RalvaLix.GrpcApi.GetXpSettingsRequest.Parser, new[]{ "GuildId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::RalvaLix.GrpcApi.ExclItemReply), global::RalvaLix.GrpcApi.ExclItemReply.Parser, new[]{ "Type", "Id", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::RalvaLix.GrpcApi.RewItemReply), global::RalvaLix.GrpcApi.RewItemReply.Parser, new[]{ "Level", "Type", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::RalvaLix.GrpcApi.AddExclusionRequest), global::RalvaLix.GrpcApi.AddExclusionRequest.Parser, new[]{ "GuildId", "Type", "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::RalvaLix.GrpcApi.AddExclusionReply), global::RalvaLix.GrpcApi.AddExclusionReply.Parser, new[]{ "Success" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::RalvaLix.GrpcApi.DeleteExclusionRequest), global::RalvaLix.GrpcApi.DeleteExclusionRequest.Parser, new[]{ "GuildId", "Type", "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::RalvaLix.GrpcApi.DeleteExclusionReply), global::RalvaLix.GrpcApi.DeleteExclusionReply.Parser, new[]{ "Success" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::RalvaLix.GrpcApi.AddRewardRequest), global::RalvaLix.GrpcApi.AddRewardRequest.Parser, new[]{ "GuildId", "Level", "Type", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::RalvaLix.GrpcApi.AddRewardReply), global::RalvaLix.GrpcApi.AddRewardReply.Parser, new[]{ "Success" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::RalvaLix.GrpcApi.DeleteRewardRequest), global::RalvaLix.GrpcApi.DeleteRewardRequest.Parser, new[]{ "GuildId", "Level", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::RalvaLix.GrpcApi.DeleteRewardReply), global::RalvaLix.GrpcApi.DeleteRewardReply.Parser, new[]{ "Success" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

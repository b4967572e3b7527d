/*
 * Defines the seventeen messages of the xp gRPC service: seven request and reply pairs, plus the
 * leaderboard entry and the exclusion and reward items nested in replies. Each class holds only
 * typed properties and points at its schema by returning one entry of
 * XpReflection.Descriptor.MessageTypes. Encoding, parsing, merging, cloning, equality and JSON
 * come from the base class, as the tests exercise. Unset values keep proto3 defaults, and the
 * tests show that defaults such as false are left out of the encoding.
 */
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System.Diagnostics;
namespace RalvaLix.GrpcApi {
  // The messages of protos/xp.proto, in XpReflection's order; ReflectedMessage does their work.
  public sealed class GetXpLbRequest : ReflectedMessage<GetXpLbRequest> {
    [DebuggerNonUserCode]
    public override MessageDescriptor Descriptor {
      // Index 0 is this class's place in XpReflection's list; the indices run 0 to 16 in the order
      // the classes appear here, and each entry's message name is expected to match its class
      // name.
      get { return XpReflection.Descriptor.MessageTypes[0]; }
    }
    public ulong GuildId { get; set; }
    public int Page { get; set; }
  }

  public sealed class GetXpLbReply : ReflectedMessage<GetXpLbReply> {
    [DebuggerNonUserCode]
    public override MessageDescriptor Descriptor {
      get { return XpReflection.Descriptor.MessageTypes[1]; }
    }
    /// <summary>
    /// Get-only and created empty, so it is never null; fill it with Add or a collection
    /// initializer, and note that MergeFrom appends the other reply's users instead of replacing
    /// them.
    /// </summary>
    public RepeatedField<XpLbUserReply> Users { get; } = new RepeatedField<XpLbUserReply>();
    /// <summary>
    /// A merged reply's nonzero Total overwrites this one, but zero leaves it: merging Total 0 onto
    /// 5 keeps 5, then merging Total 7 gives 7.
    /// </summary>
    public int Total { get; set; }
  }

  public sealed class XpLbUserReply : ReflectedMessage<XpLbUserReply> {
    [DebuggerNonUserCode]
    public override MessageDescriptor Descriptor {
      get { return XpReflection.Descriptor.MessageTypes[2]; }
    }
    public ulong UserId { get; set; }
    /// <summary>
    /// Starts empty rather than null, so readers never need a null check on it.
    /// </summary>
    public string Username { get; set; } = "";
    public long Xp { get; set; }
    public long Level { get; set; }
    public string Avatar { get; set; } = "";
  }

  public sealed class ResetUserXpRequest : ReflectedMessage<ResetUserXpRequest> {
    [DebuggerNonUserCode]
    public override MessageDescriptor Descriptor {
      get { return XpReflection.Descriptor.MessageTypes[3]; }
    }
    public ulong GuildId { get; set; }
    public ulong UserId { get; set; }
  }

  public sealed class ResetUserXpReply : ReflectedMessage<ResetUserXpReply> {
    [DebuggerNonUserCode]
    public override MessageDescriptor Descriptor {
      get { return XpReflection.Descriptor.MessageTypes[4]; }
    }
    /// <summary>
    /// False is the default and encodes to no bytes at all, so an unset reply and one with Success
    /// false look the same on the wire.
    /// </summary>
    public bool Success { get; set; }
  }

  public sealed class GetXpSettingsReply : ReflectedMessage<GetXpSettingsReply> {
    [DebuggerNonUserCode]
    public override MessageDescriptor Descriptor {
      // Here the reply takes index 5 before its request at 6, so the indices follow XpReflection's
      // order, not request-then-reply pairing.
      get { return XpReflection.Descriptor.MessageTypes[5]; }
    }
    public RepeatedField<ExclItemReply> Exclusions { get; } = new RepeatedField<ExclItemReply>();
    public RepeatedField<RewItemReply> Rewards { get; } = new RepeatedField<RewItemReply>();
    public bool ServerExcluded { get; set; }
  }

  public sealed class GetXpSettingsRequest : ReflectedMessage<GetXpSettingsRequest> {
    [DebuggerNonUserCode]
    public override MessageDescriptor Descriptor {
      get { return XpReflection.Descriptor.MessageTypes[6]; }
    }
    public ulong GuildId { get; set; }
  }

  public sealed class ExclItemReply : ReflectedMessage<ExclItemReply> {
    [DebuggerNonUserCode]
    public override MessageDescriptor Descriptor {
      get { return XpReflection.Descriptor.MessageTypes[7]; }
    }
    public string Type { get; set; } = "";
    /// <summary>
    /// Being a ulong, it is carried in JSON as a quoted string such as "42", per the protobuf JSON
    /// mapping for 64-bit integers.
    /// </summary>
    public ulong Id { get; set; }
    public string Name { get; set; } = "";
  }

  public sealed class RewItemReply : ReflectedMessage<RewItemReply> {
    [DebuggerNonUserCode]
    public override MessageDescriptor Descriptor {
      get { return XpReflection.Descriptor.MessageTypes[8]; }
    }
    /// <summary>
    /// An int, so JSON writes it as a bare number, like level 5 in the settings test.
    /// </summary>
    public int Level { get; set; }
    public string Type { get; set; } = "";
    public string Value { get; set; } = "";
  }

  public sealed class AddExclusionRequest : ReflectedMessage<AddExclusionRequest> {
    [DebuggerNonUserCode]
    public override MessageDescriptor Descriptor {
      get { return XpReflection.Descriptor.MessageTypes[9]; }
    }
    public ulong GuildId { get; set; }
    public string Type { get; set; } = "";
    public ulong Id { get; set; }
  }

  public sealed class AddExclusionReply : ReflectedMessage<AddExclusionReply> {
    [DebuggerNonUserCode]
    public override MessageDescriptor Descriptor {
      get { return XpReflection.Descriptor.MessageTypes[10]; }
    }
    public bool Success { get; set; }
  }

  public sealed class DeleteExclusionRequest : ReflectedMessage<DeleteExclusionRequest> {
    [DebuggerNonUserCode]
    public override MessageDescriptor Descriptor {
      get { return XpReflection.Descriptor.MessageTypes[11]; }
    }
    public ulong GuildId { get; set; }
    public string Type { get; set; } = "";
    public ulong Id { get; set; }
  }

  public sealed class DeleteExclusionReply : ReflectedMessage<DeleteExclusionReply> {
    [DebuggerNonUserCode]
    public override MessageDescriptor Descriptor {
      get { return XpReflection.Descriptor.MessageTypes[12]; }
    }
    public bool Success { get; set; }
  }

  public sealed class AddRewardRequest : ReflectedMessage<AddRewardRequest> {
    [DebuggerNonUserCode]
    public override MessageDescriptor Descriptor {
      get { return XpReflection.Descriptor.MessageTypes[13]; }
    }
    public ulong GuildId { get; set; }
    public int Level { get; set; }
    public string Type { get; set; } = "";
    public string Value { get; set; } = "";
  }

  public sealed class AddRewardReply : ReflectedMessage<AddRewardReply> {
    [DebuggerNonUserCode]
    public override MessageDescriptor Descriptor {
      get { return XpReflection.Descriptor.MessageTypes[14]; }
    }
    public bool Success { get; set; }
  }

  public sealed class DeleteRewardRequest : ReflectedMessage<DeleteRewardRequest> {
    [DebuggerNonUserCode]
    public override MessageDescriptor Descriptor {
      get { return XpReflection.Descriptor.MessageTypes[15]; }
    }
    public ulong GuildId { get; set; }
    public int Level { get; set; }
    public string Type { get; set; } = "";
  }

  public sealed class DeleteRewardReply : ReflectedMessage<DeleteRewardReply> {
    [DebuggerNonUserCode]
    public override MessageDescriptor Descriptor {
      get { return XpReflection.Descriptor.MessageTypes[16]; }
    }
    public bool Success { get; set; }
  }
}

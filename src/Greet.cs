using Google.Protobuf.Reflection;
using System.Diagnostics;
namespace RalvaLix.GrpcApi {

  /// <summary>Holder for reflection information generated from protos/greet.proto</summary>
  public static class GreetReflection {

    /// <summary>File descriptor for protos/greet.proto</summary>
    public static FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static FileDescriptor descriptor;

    static GreetReflection() {
      // The serialized schema: GetGreetReply (fields greet, greet_dm, bye and boost, each a
      // GrpcGreetSettings) and GrpcGreetSettings, matched by position to the entries below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJwcm90b3MvZ3JlZXQucHJvdG8SBWdyZWV0IrQBCg1HZXRHcmVldFJlcGx5",
            "EicKBWdyZWV0GAEgASgLMhguZ3JlZXQuR3JwY0dyZWV0U2V0dGluZ3MSKgoI",
            "Z3JlZXRfZG0YAiABKAsyGC5ncmVldC5HcnBjR3JlZXRTZXR0aW5ncxIlCgNi",
            "eWUYAyABKAsyGC5ncmVldC5HcnBjR3JlZXRTZXR0aW5ncxInCgVib29zdBgE",
            "IAEoCzIYLmdyZWV0LkdycGNHcmVldFNldHRpbmdzIhMKEUdycGNHcmVldFNl",
            "dHRpbmdzQhOqAhBSYWx2YUxpeC5HcnBjQXBpYgZwcm90bzM="));
      descriptor = FileDescriptor.FromGeneratedCode(descriptorData,
          new FileDescriptor[] { },
          new GeneratedClrTypeInfo(null, null, new GeneratedClrTypeInfo[] {
            new GeneratedClrTypeInfo(typeof(global::RalvaLix.GrpcApi.GetGreetReply), global::RalvaLix.GrpcApi.GetGreetReply.Parser, new[]{ "Greet", "GreetDm", "Bye", "Boost" }, null, null, null, null),
            new GeneratedClrTypeInfo(typeof(global::RalvaLix.GrpcApi.GrpcGreetSettings), global::RalvaLix.GrpcApi.GrpcGreetSettings.Parser, null, null, null, null, null)
          }));
    }

  }

  /// <summary>
  /// Settings of a greet, sent in GetGreetReply. The schema gives it no fields, as nothing here
  /// reads or sets one: what a sender puts in it is kept as unknown fields and written back.
  /// </summary>
  public sealed class GrpcGreetSettings : ReflectedMessage<GrpcGreetSettings> {
    [DebuggerNonUserCode]
    public override MessageDescriptor Descriptor {
      get { return GreetReflection.Descriptor.MessageTypes[1]; }
    }
  }
}

/*
 * A protobuf message holding four optional GrpcGreetSettings submessages under field numbers 1 to
 * 4, plus any fields it does not recognise. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), which hand off to InternalMergeFrom. Writing enters through
 * WriteTo, which hands off to InternalWriteTo, and CalculateSize must count exactly the bytes that
 * InternalWriteTo emits. A null field means absent: it is skipped on write and left out of the
 * hash. Unrecognised fields are kept in _unknownFields so they survive a round trip, and they take
 * part in equality, hashing, cloning and merging.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System.Diagnostics;
namespace RalvaLix.GrpcApi {
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class GetGreetReply : IMessage<GetGreetReply>
  , IBufferMessage
  {
    /// <summary>
    /// The factory builds an empty instance, which the parser then fills through MergeFrom.
    /// </summary>
    private static readonly MessageParser<GetGreetReply> _parser = new MessageParser<GetGreetReply>(() => new GetGreetReply());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so every use checks it for null
    /// first.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    public static MessageParser<GetGreetReply> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor {
      // Takes position 0 of the reflection descriptor's message types, so it depends on this
      // message's order there.
      get { return RalvaLix.GrpcApi.GreetReflection.Descriptor.MessageTypes[0]; }
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public GetGreetReply() {
    }

    [DebuggerNonUserCode]
    public GetGreetReply(GetGreetReply other) : this() {
      // Each submessage is deep-copied through its own Clone, and a null source field stays null.
      greet_ = other.greet_?.Clone();
      greetDm_ = other.greetDm_?.Clone();
      bye_ = other.bye_?.Clone();
      boost_ = other.boost_?.Clone();
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public GetGreetReply Clone() {
      return new GetGreetReply(this);
    }

    /// <summary>Field number for the "greet" field.</summary>
    public const int GreetFieldNumber = 1;
    private RalvaLix.GrpcApi.GrpcGreetSettings greet_;
    [DebuggerNonUserCode]
    public RalvaLix.GrpcApi.GrpcGreetSettings Greet {
      get { return greet_; }
      set {
        // Null is accepted and clears the field, so it is then skipped when writing.
        greet_ = value;
      }
    }

    /// <summary>Field number for the "greet_dm" field.</summary>
    public const int GreetDmFieldNumber = 2;
    private RalvaLix.GrpcApi.GrpcGreetSettings greetDm_;
    [DebuggerNonUserCode]
    public RalvaLix.GrpcApi.GrpcGreetSettings GreetDm {
      get { return greetDm_; }
      set {
        greetDm_ = value;
      }
    }

    /// <summary>Field number for the "bye" field.</summary>
    public const int ByeFieldNumber = 3;
    private RalvaLix.GrpcApi.GrpcGreetSettings bye_;
    [DebuggerNonUserCode]
    public RalvaLix.GrpcApi.GrpcGreetSettings Bye {
      get { return bye_; }
      set {
        bye_ = value;
      }
    }

    /// <summary>Field number for the "boost" field.</summary>
    public const int BoostFieldNumber = 4;
    private RalvaLix.GrpcApi.GrpcGreetSettings boost_;
    [DebuggerNonUserCode]
    public RalvaLix.GrpcApi.GrpcGreetSettings Boost {
      get { return boost_; }
      set {
        boost_ = value;
      }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as GetGreetReply);
    }

    [DebuggerNonUserCode]
    public bool Equals(GetGreetReply other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise uses the submessage's own Equals, so
      // the comparison is by content rather than by reference.
      if (!object.Equals(Greet, other.Greet)) return false;
      if (!object.Equals(GreetDm, other.GreetDm)) return false;
      if (!object.Equals(Bye, other.Bye)) return false;
      if (!object.Equals(Boost, other.Boost)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      // Absent fields add nothing to the XOR. Equals compares the same fields, so equal messages
      // get equal hashes.
      int hash = 1;
      if (greet_ != null) hash ^= Greet.GetHashCode();
      if (greetDm_ != null) hash ^= GreetDm.GetHashCode();
      if (bye_ != null) hash ^= Bye.GetHashCode();
      if (boost_ != null) hash ^= Boost.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    void IBufferMessage.InternalWriteTo(ref WriteContext output) {
      if (greet_ != null) {
        // Each tag is (field number << 3) | 2, with 2 being the length-delimited wire type. For
        // example, 1<<3|2 = 10, and fields 2, 3 and 4 give 18, 26 and 34.
        output.WriteRawTag(10);
        output.WriteMessage(Greet);
      }
      if (greetDm_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(GreetDm);
      }
      if (bye_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Bye);
      }
      if (boost_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Boost);
      }
      // Unknown fields are written after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (greet_ != null) {
        // The 1 is the tag byte: each tag here is below 128, so it fits in one varint byte.
        // ComputeMessageSize adds the length prefix to the submessage's size.
        size += 1 + CodedOutputStream.ComputeMessageSize(Greet);
      }
      if (greetDm_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(GreetDm);
      }
      if (bye_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(Bye);
      }
      if (boost_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(Boost);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(GetGreetReply other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.greet_ != null) {
        if (greet_ == null) {
          Greet = new global::RalvaLix.GrpcApi.GrpcGreetSettings();
        }
        // Merges into the existing submessage rather than replacing it, so fields that are set
        // only on this side are kept.
        Greet.MergeFrom(other.Greet);
      }
      if (other.greetDm_ != null) {
        if (greetDm_ == null) {
          GreetDm = new global::RalvaLix.GrpcApi.GrpcGreetSettings();
        }
        GreetDm.MergeFrom(other.GreetDm);
      }
      if (other.bye_ != null) {
        if (bye_ == null) {
          Bye = new global::RalvaLix.GrpcApi.GrpcGreetSettings();
        }
        Bye.MergeFrom(other.Bye);
      }
      if (other.boost_ != null) {
        if (boost_ == null) {
          Boost = new global::RalvaLix.GrpcApi.GrpcGreetSettings();
        }
        Boost.MergeFrom(other.Boost);
      }
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks an end-group tag. Returning here leaves that tag for an enclosing group
      // reader to handle.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below goes to unknown fields. This includes a known field number
            // sent with another wire type, such as tag 8, which is field 1 as a varint.
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A field that appears more than once merges into the instance already present instead
            // of replacing it.
            if (greet_ == null) {
              Greet = new global::RalvaLix.GrpcApi.GrpcGreetSettings();
            }
            input.ReadMessage(Greet);
            break;
          }
          case 18: {
            if (greetDm_ == null) {
              GreetDm = new global::RalvaLix.GrpcApi.GrpcGreetSettings();
            }
            input.ReadMessage(GreetDm);
            break;
          }
          case 26: {
            if (bye_ == null) {
              Bye = new global::RalvaLix.GrpcApi.GrpcGreetSettings();
            }
            input.ReadMessage(Bye);
            break;
          }
          case 34: {
            if (boost_ == null) {
              Boost = new global::RalvaLix.GrpcApi.GrpcGreetSettings();
            }
            input.ReadMessage(Boost);
            break;
          }
        }
      }
    }

  }
}

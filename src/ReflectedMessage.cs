using Google.Protobuf;
using Google.Protobuf.Reflection;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
namespace RalvaLix.GrpcApi {
  /// <summary>
  /// Base of the messages whose classes protoc would have written by hand. It writes, reads,
  /// compares and merges a message from its descriptor, whose field accessors the reflection class
  /// binds to the properties by name, and gives the same bytes as protoc's classes.
  /// </summary>
  [DebuggerDisplay("{ToString(),nq}")]
  public abstract class ReflectedMessage<T> : IMessage<T>, IBufferMessage where T : ReflectedMessage<T>, new() {
    private static readonly MessageParser<T> _parser = new MessageParser<T>(() => new T());
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    public static MessageParser<T> Parser { get { return _parser; } }

    /// <summary>The message's entry in its reflection class's MessageTypes.</summary>
    public abstract MessageDescriptor Descriptor { get; }

    // The values on the wire, in field number order: proto3 writes no singular field at its
    // default and no absent message, and a repeated field once per element.
    private IEnumerable<(FieldDescriptor field, object value)> WrittenValues() {
      foreach (var field in Descriptor.Fields.InFieldNumberOrder()) {
        var value = field.Accessor.GetValue(this);
        if (field.IsRepeated) {
          foreach (var item in (IList) value) {
            yield return (field, item);
          }
        } else if (!(value is null or "" or false or 0 or 0L or 0UL)) {
          yield return (field, value);
        }
      }
    }

    // Strings and messages are length-delimited, the numbers and bool varints.
    private static uint TagOf(FieldDescriptor field) {
      return WireFormat.MakeTag(field.FieldNumber, field.FieldType is FieldType.String or FieldType.Message
          ? WireFormat.WireType.LengthDelimited : WireFormat.WireType.Varint);
    }

    [DebuggerNonUserCode]
    public T Clone() {
      var copy = new T();
      copy.MergeFrom((T) this);
      return copy;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as T);
    }

    [DebuggerNonUserCode]
    public bool Equals(T other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      foreach (var field in Descriptor.Fields.InFieldNumberOrder()) {
        if (!object.Equals(field.Accessor.GetValue(this), field.Accessor.GetValue(other))) return false;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      foreach (var field in Descriptor.Fields.InFieldNumberOrder()) {
        hash ^= field.Accessor.GetValue(this)?.GetHashCode() ?? 0;
      }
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
      foreach (var (field, value) in WrittenValues()) {
        output.WriteTag(TagOf(field));
        switch (value) {
          case IMessage message: output.WriteMessage(message); break;
          case string text: output.WriteString(text); break;
          case bool flag: output.WriteBool(flag); break;
          case int number: output.WriteInt32(number); break;
          case long number: output.WriteInt64(number); break;
          default: output.WriteUInt64((ulong) value); break;
        }
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      // Must count exactly what InternalWriteTo writes, or the length prefixes break.
      int size = 0;
      foreach (var (field, value) in WrittenValues()) {
        size += CodedOutputStream.ComputeRawVarint32Size(TagOf(field)) + value switch {
          IMessage message => CodedOutputStream.ComputeMessageSize(message),
          string text => CodedOutputStream.ComputeStringSize(text),
          bool _ => 1,
          int number => CodedOutputStream.ComputeInt32Size(number),
          long number => CodedOutputStream.ComputeInt64Size(number),
          _ => CodedOutputStream.ComputeUInt64Size((ulong) value),
        };
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(T other) {
      // Reading other's bytes applies the protobuf merge rules: a value set there replaces, a
      // sub-message merges, a repeated field appends and unknown fields merge. Null is a no-op.
      if (other != null) {
        this.MergeFrom(other.ToByteString());
      }
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 closes a group, and these messages open none: return to whoever started it.
        if ((tag & 7) == 4) {
          return;
        }
        var field = Descriptor.FindFieldByNumber(WireFormat.GetTagFieldNumber(tag));
        if (field == null || TagOf(field) != tag) {
          // Kept, a known number with another wire type included, so that writing passes it on.
          _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        } else if (field.FieldType == FieldType.Message) {
          // A singular message merges into the one present; a repeated field gets a new element.
          var message = (IMessage) (field.IsRepeated ? null : field.Accessor.GetValue(this))
              ?? (IMessage) Activator.CreateInstance(field.MessageType.ClrType);
          input.ReadMessage(message);
          if (field.IsRepeated) {
            ((IList) field.Accessor.GetValue(this)).Add(message);
          } else {
            field.Accessor.SetValue(this, message);
          }
        } else {
          field.Accessor.SetValue(this, field.FieldType switch {
            FieldType.String => input.ReadString(),
            FieldType.Bool => input.ReadBool(),
            FieldType.Int32 => input.ReadInt32(),
            FieldType.Int64 => input.ReadInt64(),
            _ => (object) input.ReadUInt64(),
          });
        }
      }
    }

  }
}

/*
 * Carries a language string and an EventTypeGroup selector, and converts them to and from the
 * Protocol Buffers wire format. Both fields have a default that counts as unset: the empty string
 * for Language and EventTypeGroup.Ignore for the group. A field holding its default is not
 * written, not hashed and not copied by MergeFrom. Writing goes WriteTo → InternalWriteTo, and
 * parsing goes MergeFrom(CodedInputStream) or Parser → InternalMergeFrom. Fields are handled in
 * number order, and unrecognised ones are kept in _unknownFields and re-emitted last.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Alrinor.Spider.LoggingServer.Reporting {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class GetEventTypeListRequest : pb::IMessage<GetEventTypeListRequest>, pb::IBufferMessage {
  private static readonly pb::MessageParser<GetEventTypeListRequest> _parser = new pb::MessageParser<GetEventTypeListRequest>(() => new GetEventTypeListRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<GetEventTypeListRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Entry 28 of the reflection descriptor's message list; it must match this message's position
    // there.
    get { return global::Alrinor.Spider.LoggingServer.Reporting.ReportingRawConnectionReflection.Descriptor.MessageTypes[28]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetEventTypeListRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetEventTypeListRequest(GetEventTypeListRequest other) : this() {
    // Both values are immutable, a string and an enum, so plain assignment gives an independent
    // copy.
    language_ = other.language_;
    eventTypeGroup_ = other.eventTypeGroup_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetEventTypeListRequest Clone() {
    return new GetEventTypeListRequest(this);
  }

  /// <summary>Field number for the "Language" field.</summary>
  public const int LanguageFieldNumber = 1;
  private string language_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Language {
    get { return language_; }
    set {
      // Rejects null with ArgumentNullException; an empty string is the way to leave the language
      // unset.
      language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "EventTypeGroup" field.</summary>
  public const int EventTypeGroupFieldNumber = 2;
  /// <summary>
  /// Starts at Ignore, the value that every other method treats as unset.
  /// </summary>
  private global::Alrinor.Spider.LoggingServer.Reporting.EventTypeGroup eventTypeGroup_ = global::Alrinor.Spider.LoggingServer.Reporting.EventTypeGroup.Ignore;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Alrinor.Spider.LoggingServer.Reporting.EventTypeGroup EventTypeGroup {
    get { return eventTypeGroup_; }
    set {
      eventTypeGroup_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GetEventTypeListRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(GetEventTypeListRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Language != other.Language) return false;
    // Enums compare by their underlying number, so a value with no named member still compares
    // exactly.
    if (EventTypeGroup != other.EventTypeGroup) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Language.Length != 0) hash ^= Language.GetHashCode();
    // Only a group other than Ignore contributes, in step with the write and merge paths.
    if (EventTypeGroup != global::Alrinor.Spider.LoggingServer.Reporting.EventTypeGroup.Ignore) hash ^= EventTypeGroup.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Language.Length != 0) {
      // Tag 10 is field 1 with wire type 2 (length-delimited).
      output.WriteRawTag(10);
      output.WriteString(Language);
    }
    if (EventTypeGroup != global::Alrinor.Spider.LoggingServer.Reporting.EventTypeGroup.Ignore) {
      // Tag 16 is field 2 with wire type 0 (varint), since (2 << 3) | 0 = 16.
      output.WriteRawTag(16);
      // The enum goes out as its underlying int.
      output.WriteEnum((int) EventTypeGroup);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Language.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
    }
    if (EventTypeGroup != global::Alrinor.Spider.LoggingServer.Reporting.EventTypeGroup.Ignore) {
      // One tag byte plus the varint size of the enum's int value; a negative value is
      // sign-extended and takes 10 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EventTypeGroup);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(GetEventTypeListRequest other) {
    if (other == null) {
      return;
    }
    // Language is copied only when the incoming one is non-empty, so an unset incoming field never
    // clears a set one here.
    if (other.Language.Length != 0) {
      Language = other.Language;
    }
    // Likewise, an incoming Ignore leaves the current group unchanged, so MergeFrom can never
    // reset a group back to Ignore.
    if (other.EventTypeGroup != global::Alrinor.Spider.LoggingServer.Reporting.EventTypeGroup.Ignore) {
      EventTypeGroup = other.EventTypeGroup;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown tags are kept rather than rejected, including field 2 sent with a non-varint
          // wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // The last occurrence in the input wins.
          Language = input.ReadString();
          break;
        }
        case 16: {
          // The raw int is cast straight to the enum with no range check, so a number with no
          // named member is stored and later written back unchanged.
          EventTypeGroup = (global::Alrinor.Spider.LoggingServer.Reporting.EventTypeGroup) input.ReadEnum();
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code

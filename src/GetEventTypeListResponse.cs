/*
 * Holds an ordered list of EventTypeDefinitionViewModel messages and converts it to and from the
 * Protocol Buffers wire format. The list lives in one readonly RepeatedField that callers change
 * in place through the getter; there is no setter, so the instance is never swapped out. A shared
 * codec built for tag 10 drives writing, sizing and parsing, so each element travels as its own
 * length-delimited field-1 record. Writing goes WriteTo → InternalWriteTo, and parsing goes
 * MergeFrom(CodedInputStream) or Parser → InternalMergeFrom. Unrecognised fields are kept in
 * _unknownFields and re-emitted after the list.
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
public sealed class GetEventTypeListResponse : pb::IMessage<GetEventTypeListResponse>, pb::IBufferMessage {
  private static readonly pb::MessageParser<GetEventTypeListResponse> _parser = new pb::MessageParser<GetEventTypeListResponse>(() => new GetEventTypeListResponse());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<GetEventTypeListResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Entry 29 of the reflection descriptor's message list; it must match this message's position
    // there.
    get { return global::Alrinor.Spider.LoggingServer.Reporting.ReportingRawConnectionReflection.Descriptor.MessageTypes[29]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetEventTypeListResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetEventTypeListResponse(GetEventTypeListResponse other) : this() {
    // The copy gets its own RepeatedField from Clone rather than sharing the list, so adding or
    // removing items on one message does not affect the other.
    eventTypeDefinitions_ = other.eventTypeDefinitions_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetEventTypeListResponse Clone() {
    return new GetEventTypeListResponse(this);
  }

  /// <summary>Field number for the "EventTypeDefinitions" field.</summary>
  public const int EventTypeDefinitionsFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2; the element Parser builds each item as it is read.
  /// </summary>
  private static readonly pb::FieldCodec<global::Alrinor.Spider.LoggingServer.Reporting.EventTypeDefinitionViewModel> _repeated_eventTypeDefinitions_codec
      = pb::FieldCodec.ForMessage(10, global::Alrinor.Spider.LoggingServer.Reporting.EventTypeDefinitionViewModel.Parser);
  /// <summary>
  /// Never null, so no method needs a null check on the list; an empty list is the unset state and
  /// writes nothing.
  /// </summary>
  private readonly pbc::RepeatedField<global::Alrinor.Spider.LoggingServer.Reporting.EventTypeDefinitionViewModel> eventTypeDefinitions_ = new pbc::RepeatedField<global::Alrinor.Spider.LoggingServer.Reporting.EventTypeDefinitionViewModel>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Alrinor.Spider.LoggingServer.Reporting.EventTypeDefinitionViewModel> EventTypeDefinitions {
    get { return eventTypeDefinitions_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GetEventTypeListResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(GetEventTypeListResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares the count and then each element in order, so the same items
    // in another order are unequal.
    if(!eventTypeDefinitions_.Equals(other.eventTypeDefinitions_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Always XORed in, even when the list is empty, since the list is never null.
    hash ^= eventTypeDefinitions_.GetHashCode();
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
    // Writes one tag-10 record per element, in list order; an empty list writes no bytes.
    eventTypeDefinitions_.WriteTo(ref output, _repeated_eventTypeDefinitions_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Sums one tag byte plus each element's length-prefixed size; for two elements of 3 and 5
    // bytes that is (1 + 1 + 3) + (1 + 1 + 5) = 12.
    size += eventTypeDefinitions_.CalculateSize(_repeated_eventTypeDefinitions_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(GetEventTypeListResponse other) {
    if (other == null) {
      return;
    }
    // Appends the other message's items after the current ones without removing duplicates, so
    // merging the same message twice doubles its entries here.
    eventTypeDefinitions_.Add(other.eventTypeDefinitions_);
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
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Each tag-10 record adds one parsed element to the end, so elements build up in input
          // order even when other fields are interleaved between them.
          eventTypeDefinitions_.AddEntriesFrom(ref input, _repeated_eventTypeDefinitions_codec);
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code

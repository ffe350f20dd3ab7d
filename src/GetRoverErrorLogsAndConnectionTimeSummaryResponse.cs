/*
 * Holds a response whose only content is an ordered list of RoverConnectionSummaryViewModel
 * entries, the Days field, and converts it to and from the protobuf wire format. Parser feeds
 * InternalMergeFrom, which adds one entry for each tag-10 record it reads. WriteTo goes through
 * InternalWriteTo, which writes every element as its own record, and CalculateSize must report the
 * same byte count. Unrecognised tags are kept in _unknownFields and written back after the list.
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
public sealed class GetRoverErrorLogsAndConnectionTimeSummaryResponse : pb::IMessage<GetRoverErrorLogsAndConnectionTimeSummaryResponse>, pb::IBufferMessage {
  /// <summary>
  /// A single static parser is shared by all callers; it starts from an empty instance and merges
  /// the input into it.
  /// </summary>
  private static readonly pb::MessageParser<GetRoverErrorLogsAndConnectionTimeSummaryResponse> _parser = new pb::MessageParser<GetRoverErrorLogsAndConnectionTimeSummaryResponse>(() => new GetRoverErrorLogsAndConnectionTimeSummaryResponse());
  /// <summary>
  /// Stays null until an unknown tag is read, and is written back after Days.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<GetRoverErrorLogsAndConnectionTimeSummaryResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 22 selects this type from the message list of the ReportingRawConnectionReflection
    // descriptor and must match that list's order.
    get { return global::Alrinor.Spider.LoggingServer.Reporting.ReportingRawConnectionReflection.Descriptor.MessageTypes[22]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetRoverErrorLogsAndConnectionTimeSummaryResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetRoverErrorLogsAndConnectionTimeSummaryResponse(GetRoverErrorLogsAndConnectionTimeSummaryResponse other) : this() {
    // RepeatedField.Clone also clones each message element, so edits to the copied list or to its
    // entries leave the source unchanged.
    days_ = other.days_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetRoverErrorLogsAndConnectionTimeSummaryResponse Clone() {
    return new GetRoverErrorLogsAndConnectionTimeSummaryResponse(this);
  }

  /// <summary>Field number for the "Days" field.</summary>
  public const int DaysFieldNumber = 1;
  /// <summary>
  /// Tag 10 = 1&lt;&lt;3 | 2. Message elements are never packed, so each one is written as its own
  /// tag, length and bytes.
  /// </summary>
  private static readonly pb::FieldCodec<global::Alrinor.Spider.LoggingServer.Reporting.RoverConnectionSummaryViewModel> _repeated_days_codec
      = pb::FieldCodec.ForMessage(10, global::Alrinor.Spider.LoggingServer.Reporting.RoverConnectionSummaryViewModel.Parser);
  /// <summary>
  /// Readonly and never null, with no setter: callers add, remove or clear through the Days getter,
  /// and an empty list means no days.
  /// </summary>
  private readonly pbc::RepeatedField<global::Alrinor.Spider.LoggingServer.Reporting.RoverConnectionSummaryViewModel> days_ = new pbc::RepeatedField<global::Alrinor.Spider.LoggingServer.Reporting.RoverConnectionSummaryViewModel>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Alrinor.Spider.LoggingServer.Reporting.RoverConnectionSummaryViewModel> Days {
    get { return days_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GetRoverErrorLogsAndConnectionTimeSummaryResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(GetRoverErrorLogsAndConnectionTimeSummaryResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares element by element in order, so the same days in a different
    // order make the responses unequal.
    if(!days_.Equals(other.days_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The list hash is always included, even for an empty list, which is consistent because Days
    // is never null.
    hash ^= days_.GetHashCode();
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
    // An empty list writes nothing, so an empty response with no unknown fields encodes to zero
    // bytes.
    days_.WriteTo(ref output, _repeated_days_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Each element costs tag + length + body; for example, two 20-byte entries give 2 × (1 + 1 +
    // 20) = 44.
    size += days_.CalculateSize(_repeated_days_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(GetRoverErrorLogsAndConnectionTimeSummaryResponse other) {
    if (other == null) {
      return;
    }
    // Entries are appended, not replaced: merging a source with 3 days into a target with 2 leaves
    // 5, with the target's entries first.
    days_.Add(other.days_);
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
          // Each tag-10 record adds one parsed element; repeated records accumulate in the order
          // they arrive.
          days_.AddEntriesFrom(ref input, _repeated_days_codec);
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code

/*
 * Defines a response message holding one map, DurationByCredentials, from integer keys to protobuf
 * Duration values, and converts it to and from the protobuf binary format. The map is created once
 * and never replaced, so callers fill and read it through the getter. One static codec describes
 * how each entry is encoded, and writing, sizing and parsing all use it. Unrecognised fields are
 * kept in _unknownFields and written back after the map entries.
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
public sealed class GetConnectionSummaryConsumptionResponse : pb::IMessage<GetConnectionSummaryConsumptionResponse>, pb::IBufferMessage {
  private static readonly pb::MessageParser<GetConnectionSummaryConsumptionResponse> _parser = new pb::MessageParser<GetConnectionSummaryConsumptionResponse>(() => new GetConnectionSummaryConsumptionResponse());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<GetConnectionSummaryConsumptionResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Takes the descriptor by position in the reflection class's message list, so the index must
    // match this message's place there.
    get { return global::Alrinor.Spider.LoggingServer.Reporting.ReportingRawConnectionReflection.Descriptor.MessageTypes[24]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetConnectionSummaryConsumptionResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetConnectionSummaryConsumptionResponse(GetConnectionSummaryConsumptionResponse other) : this() {
    // Gives the copy a map of its own instead of sharing the source's instance.
    durationByCredentials_ = other.durationByCredentials_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetConnectionSummaryConsumptionResponse Clone() {
    return new GetConnectionSummaryConsumptionResponse(this);
  }

  /// <summary>Field number for the "DurationByCredentials" field.</summary>
  public const int DurationByCredentialsFieldNumber = 1;
  /// <summary>
  /// Each map entry is written as a nested message under tag 10 (field 1, length-delimited). Inside
  /// it, the key goes under tag 8 (field 1 varint, default 0) and the Duration under tag 18 (field
  /// 2, length-delimited).
  /// </summary>
  private static readonly pbc::MapField<int, global::Google.Protobuf.WellKnownTypes.Duration>.Codec _map_durationByCredentials_codec
      = new pbc::MapField<int, global::Google.Protobuf.WellKnownTypes.Duration>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForMessage(18, global::Google.Protobuf.WellKnownTypes.Duration.Parser), 10);
  /// <summary>
  /// Readonly, with no setter on the property, so the map is always non-null and is changed in
  /// place.
  /// </summary>
  private readonly pbc::MapField<int, global::Google.Protobuf.WellKnownTypes.Duration> durationByCredentials_ = new pbc::MapField<int, global::Google.Protobuf.WellKnownTypes.Duration>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::MapField<int, global::Google.Protobuf.WellKnownTypes.Duration> DurationByCredentials {
    get { return durationByCredentials_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GetConnectionSummaryConsumptionResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(GetConnectionSummaryConsumptionResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Maps are equal when they hold the same keys with equal values, whatever order the entries
    // were added in.
    if(!durationByCredentials_.Equals(other.durationByCredentials_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The map is hashed even when empty, because it is never null.
    hash ^= durationByCredentials_.GetHashCode();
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
    // Each entry is written as its own tagged entry in the map's iteration order; an empty map
    // writes nothing.
    durationByCredentials_.WriteTo(ref output, _map_durationByCredentials_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Uses the same codec as writing, so the count covers each entry's tag, length prefix, key and
    // value.
    size += durationByCredentials_.CalculateSize(_map_durationByCredentials_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(GetConnectionSummaryConsumptionResponse other) {
    // A null source is ignored.
    if (other == null) {
      return;
    }
    // Source entries are stored under their keys. Where a key exists on both sides, the source's
    // Duration replaces this side's rather than being merged with it.
    durationByCredentials_.MergeFrom(other.durationByCredentials_);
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
          // Each tag 10 carries one entry. Further tags add more entries, and a later entry with a
          // key already seen replaces the earlier value.
          durationByCredentials_.AddEntriesFrom(ref input, _map_durationByCredentials_codec);
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code

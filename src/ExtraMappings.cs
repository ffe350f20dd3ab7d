/*
 * Defines a protobuf message holding UserMappings, a map from int keys to UserInfo messages, as
 * field 1. Writing goes from WriteTo into InternalWriteTo, and reading goes from
 * MergeFrom(CodedInputStream) or Parser into InternalMergeFrom. Both paths are driven by one
 * static map codec, so the entry layout written is exactly the one read back. Unrecognized fields
 * are kept in _unknownFields and written after the map, so a parse-and-write pass does not lose
 * them.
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
public sealed class ExtraMappings : pb::IMessage<ExtraMappings>, pb::IBufferMessage {
  /// <summary>
  /// One parser is shared by all callers, and its factory supplies the empty message that parsing
  /// fills.
  /// </summary>
  private static readonly pb::MessageParser<ExtraMappings> _parser = new pb::MessageParser<ExtraMappings>(() => new ExtraMappings());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<ExtraMappings> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Alrinor.Spider.LoggingServer.Reporting.ReportingRawConnectionReflection.Descriptor.MessageTypes[10]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ExtraMappings() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ExtraMappings(ExtraMappings other) : this() {
    // Cloning gives the copy its own map instance, so adding or removing keys in one message
    // leaves the other unchanged.
    userMappings_ = other.userMappings_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ExtraMappings Clone() {
    return new ExtraMappings(this);
  }

  /// <summary>Field number for the "UserMappings" field.</summary>
  public const int UserMappingsFieldNumber = 1;
  /// <summary>
  /// Each entry is a length-delimited record under tag 10; inside it the int key uses tag 8 (field
  /// 1, varint, default 0) and the UserInfo value uses tag 18 (field 2, length-delimited), parsed
  /// with UserInfo.Parser.
  /// </summary>
  private static readonly pbc::MapField<int, global::Alrinor.Spider.LoggingServer.Reporting.UserInfo>.Codec _map_userMappings_codec
      = new pbc::MapField<int, global::Alrinor.Spider.LoggingServer.Reporting.UserInfo>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForMessage(18, global::Alrinor.Spider.LoggingServer.Reporting.UserInfo.Parser), 10);
  /// <summary>
  /// Readonly with only a getter, so the map is never null and callers edit its entries in place.
  /// </summary>
  private readonly pbc::MapField<int, global::Alrinor.Spider.LoggingServer.Reporting.UserInfo> userMappings_ = new pbc::MapField<int, global::Alrinor.Spider.LoggingServer.Reporting.UserInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::MapField<int, global::Alrinor.Spider.LoggingServer.Reporting.UserInfo> UserMappings {
    get { return userMappings_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ExtraMappings);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(ExtraMappings other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The maps are compared entry by entry, and then the unknown fields are compared.
    if(!userMappings_.Equals(other.userMappings_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The map's hash is mixed in even when the map is empty; the unknown fields are mixed in only
    // when present.
    hash ^= userMappings_.GetHashCode();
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
    // Writes one tag-10 record per entry; an empty map writes nothing.
    userMappings_.WriteTo(ref output, _map_userMappings_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Has to total exactly what InternalWriteTo emits, because the library uses it for buffer
    // sizes and length prefixes.
    size += userMappings_.CalculateSize(_map_userMappings_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(ExtraMappings other) {
    if (other == null) {
      return;
    }
    // Keys from other are set into this map, so for a shared key other's UserInfo replaces the
    // current one instead of being merged field by field.
    userMappings_.MergeFrom(other.userMappings_);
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
    // ReadTag returns 0 once the input is used up, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag other than 10 is kept as unknown data rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Reads this entry plus any directly following tag-10 entries; when a key repeats, the
          // entry read last wins.
          userMappings_.AddEntriesFrom(ref input, _map_userMappings_codec);
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code

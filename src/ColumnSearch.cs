/*
 * Defines a protobuf message holding one string-to-string map, Search, with copying, equality,
 * hashing, sizing, writing and merging. Writing goes from WriteTo into the
 * IBufferMessage.InternalWriteTo hook, and reading goes from MergeFrom(CodedInputStream) or Parser
 * into InternalMergeFrom. Both paths use the same static map codec, so bytes written here parse
 * back into the same map. Fields this type does not know are kept in _unknownFields on read and
 * written back after the map, so they survive a parse-and-write pass.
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
public sealed class ColumnSearch : pb::IMessage<ColumnSearch>, pb::IBufferMessage {
  /// <summary>
  /// One parser is shared by all callers; its factory hands back an empty ColumnSearch that parsing
  /// then fills.
  /// </summary>
  private static readonly pb::MessageParser<ColumnSearch> _parser = new pb::MessageParser<ColumnSearch>(() => new ColumnSearch());
  /// <summary>
  /// Stays null until an unrecognized field is read or merged in, which is why every method checks
  /// it for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<ColumnSearch> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in the shared ReportingRawConnectionReflection file
    // descriptor's message list.
    get { return global::Alrinor.Spider.LoggingServer.Reporting.ReportingRawConnectionReflection.Descriptor.MessageTypes[30]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ColumnSearch() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ColumnSearch(ColumnSearch other) : this() {
    // Cloning gives the copy its own map instance, so adding or removing entries in one message
    // leaves the other unchanged.
    search_ = other.search_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ColumnSearch Clone() {
    return new ColumnSearch(this);
  }

  /// <summary>Field number for the "Search" field.</summary>
  public const int SearchFieldNumber = 1;
  /// <summary>
  /// Each map entry is written as a nested record under tag 10 (field 1, length-delimited); inside
  /// it the key uses tag 10 and the value tag 18 (fields 1 and 2, both length-delimited), each
  /// defaulting to the empty string.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_search_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 10);
  /// <summary>
  /// Readonly and reached only through a getter, so callers edit entries on the map itself and can
  /// never replace it or set it to null.
  /// </summary>
  private readonly pbc::MapField<string, string> search_ = new pbc::MapField<string, string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::MapField<string, string> Search {
    get { return search_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ColumnSearch);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(ColumnSearch other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The maps are compared entry by entry, and unknown fields take part too, so the same map with
    // different unknown data makes the messages unequal.
    if(!search_.Equals(other.search_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= search_.GetHashCode();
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
    // An empty map writes nothing, so an empty ColumnSearch with no unknown fields serializes to
    // zero bytes.
    search_.WriteTo(ref output, _map_search_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Must count exactly what InternalWriteTo writes, since the library sizes output buffers and
    // length prefixes from this total.
    size += search_.CalculateSize(_map_search_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(ColumnSearch other) {
    if (other == null) {
      return;
    }
    // Entries from other are set into this map; for a key present in both, other's value replaces
    // the current one.
    search_.MergeFrom(other.search_);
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
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag other than 10 is stored as an unknown field rather than dropped, so it is
          // written back out later.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Reads this entry and any directly following tag-10 entries in one call; a key seen
          // again keeps the value read last.
          search_.AddEntriesFrom(ref input, _map_search_codec);
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code

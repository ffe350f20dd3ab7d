/*
 * Carries one repeated string field, Expand, as a protobuf message and converts it to and from the
 * wire format. The list is the whole payload: it always exists as an object, and when it is empty
 * nothing is written for it. Serialization runs WriteTo, then InternalWriteTo; parsing runs
 * MergeFrom(CodedInputStream), then InternalMergeFrom. CalculateSize matches the written bytes,
 * and unknown fields are preserved through both paths.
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
public sealed class OpenApiQuerySingleRequestOptions : pb::IMessage<OpenApiQuerySingleRequestOptions>, pb::IBufferMessage {
  /// <summary>
  /// A shared parser that builds a fresh instance for every parse.
  /// </summary>
  private static readonly pb::MessageParser<OpenApiQuerySingleRequestOptions> _parser = new pb::MessageParser<OpenApiQuerySingleRequestOptions>(() => new OpenApiQuerySingleRequestOptions());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<OpenApiQuerySingleRequestOptions> Parser { get { return _parser; } }

  /// <summary>
  /// Points to entry 7 of the MessageTypes list in ReportingRawConnectionReflection's descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Alrinor.Spider.LoggingServer.Reporting.ReportingRawConnectionReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public OpenApiQuerySingleRequestOptions() {
  }

  /// <summary>
  /// Clones the list so the copy and the source never share Expand, and clones the unknown fields
  /// too.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public OpenApiQuerySingleRequestOptions(OpenApiQuerySingleRequestOptions other) : this() {
    expand_ = other.expand_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public OpenApiQuerySingleRequestOptions Clone() {
    return new OpenApiQuerySingleRequestOptions(this);
  }

  /// <summary>Field number for the "Expand" field.</summary>
  public const int ExpandFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), giving one length-delimited entry per
  /// string.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_expand_codec
      = pb::FieldCodec.ForString(10);
  private readonly pbc::RepeatedField<string> expand_ = new pbc::RepeatedField<string>();
  /// <summary>
  /// There is only a getter, so the list itself cannot be replaced; only its contents can change.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> Expand {
    get { return expand_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as OpenApiQuerySingleRequestOptions);
  }

  /// <summary>
  /// Two instances are equal when Expand holds the same strings in the same order and their unknown
  /// fields match. Order matters, so {"a","b"} differs from {"b","a"}.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(OpenApiQuerySingleRequestOptions other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if(!expand_.Equals(other.expand_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= expand_.GetHashCode();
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

  /// <summary>
  /// Writes each Expand entry as tag 10 plus a length plus the UTF-8 bytes, then any unknown fields
  /// kept from parsing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    expand_.WriteTo(ref output, _repeated_expand_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// For example, Expand = {"ab"} gives 1 tag byte + 1 length byte + 2 bytes = 4.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    size += expand_.CalculateSize(_repeated_expand_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Appends other's entries after the existing ones without removing duplicates; a null other is
  /// ignored.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(OpenApiQuerySingleRequestOptions other) {
    if (other == null) {
      return;
    }
    expand_.Add(other.expand_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Loops until tag 0. Each tag 10 appends one entry, and every other tag is stored in
  /// _unknownFields so it is written back on the next serialization.
  /// </summary>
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
          expand_.AddEntriesFrom(ref input, _repeated_expand_codec);
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code

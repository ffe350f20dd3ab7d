/*
 * Defines a protobuf request that names one connection by its string ConnectionId (field 1) and
 * may carry a nested OpenApiQuerySingleRequestOptions message as Options (field 2). Options stays
 * null until set, and every method treats null as absent: it is not written, sized or hashed, and
 * equality uses object.Equals so two nulls compare equal. Merging and parsing both create an empty
 * Options when needed and then merge into it, so nested data accumulates instead of being
 * replaced. Unknown tags are kept in _unknownFields and written back after the known fields.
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
public sealed class GetConnectionRequest : pb::IMessage<GetConnectionRequest>, pb::IBufferMessage {
  private static readonly pb::MessageParser<GetConnectionRequest> _parser = new pb::MessageParser<GetConnectionRequest>(() => new GetConnectionRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<GetConnectionRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Alrinor.Spider.LoggingServer.Reporting.ReportingRawConnectionReflection.Descriptor.MessageTypes[15]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetConnectionRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetConnectionRequest(GetConnectionRequest other) : this() {
    connectionId_ = other.connectionId_;
    // Options is cloned rather than shared, so changes to the copy's options leave the original's
    // alone; a null Options stays null.
    options_ = other.options_ != null ? other.options_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetConnectionRequest Clone() {
    return new GetConnectionRequest(this);
  }

  /// <summary>Field number for the "ConnectionId" field.</summary>
  public const int ConnectionIdFieldNumber = 1;
  /// <summary>
  /// The empty string, not null, marks an unset id, and the ConnectionId.Length checks below rely
  /// on that.
  /// </summary>
  private string connectionId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string ConnectionId {
    get { return connectionId_; }
    set {
      // Null is refused with ArgumentNullException; assign the empty string to clear the id.
      connectionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Options" field.</summary>
  public const int OptionsFieldNumber = 2;
  private global::Alrinor.Spider.LoggingServer.Reporting.OpenApiQuerySingleRequestOptions options_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Alrinor.Spider.LoggingServer.Reporting.OpenApiQuerySingleRequestOptions Options {
    get { return options_; }
    set {
      // There is no null check, so assigning null is how Options is cleared.
      options_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GetConnectionRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(GetConnectionRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ConnectionId != other.ConnectionId) return false;
    // object.Equals treats two null Options as equal and otherwise calls the nested message's
    // Equals.
    if (!object.Equals(Options, other.Options)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (ConnectionId.Length != 0) hash ^= ConnectionId.GetHashCode();
    if (options_ != null) hash ^= Options.GetHashCode();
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
    if (ConnectionId.Length != 0) {
      // Tag 10 is field 1 as a length-delimited string; an empty id is omitted.
      output.WriteRawTag(10);
      output.WriteString(ConnectionId);
    }
    if (options_ != null) {
      // Tag 18 is field 2, length-delimited. WriteMessage writes the nested message's length and
      // then its bytes, so an Options set to an empty message is still written, as a zero-length
      // record.
      output.WriteRawTag(18);
      output.WriteMessage(Options);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (ConnectionId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ConnectionId);
    }
    if (options_ != null) {
      // One tag byte plus the nested size with its length prefix, so an empty Options still costs
      // 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Options);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(GetConnectionRequest other) {
    if (other == null) {
      return;
    }
    // An empty ConnectionId in other never clears the id held here.
    if (other.ConnectionId.Length != 0) {
      ConnectionId = other.ConnectionId;
    }
    // When other has Options, they are merged into this message's Options, with an empty one
    // created first if needed; fields that other leaves at default keep their current values.
    if (other.options_ != null) {
      if (options_ == null) {
        Options = new global::Alrinor.Spider.LoggingServer.Reporting.OpenApiQuerySingleRequestOptions();
      }
      Options.MergeFrom(other.Options);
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
    // Reads tag by tag until ReadTag returns 0 at the end of the input.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags other than 10 and 18 are kept as unknown fields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          ConnectionId = input.ReadString();
          break;
        }
        case 18: {
          // A second field-2 record merges into the Options built from the first rather than
          // replacing it.
          if (options_ == null) {
            Options = new global::Alrinor.Spider.LoggingServer.Reporting.OpenApiQuerySingleRequestOptions();
          }
          // ReadMessage reads the length prefix and parses only that many bytes into Options.
          input.ReadMessage(Options);
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code

/*
 * Defines Protocol Buffers message classes for a reporting service: a response carrying one opaque
 * byte payload, a response wrapping a single RoverConnectionViewModel, a request listing
 * connection-event id strings, and a response holding an acknowledged-event count. Each class
 * follows one pattern. Its static Parser builds instances, and Descriptor points at its entry in
 * the ReportingRawConnectionReflection descriptor. WriteTo and MergeFrom(CodedInputStream) hand
 * off to the library, which calls back into InternalWriteTo and InternalMergeFrom for the actual
 * encoding and decoding. CalculateSize must stay byte-for-byte in step with InternalWriteTo, and
 * tags the parser does not recognise are kept in _unknownFields so re-serialising loses nothing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Alrinor.Spider.LoggingServer.Reporting {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class GetDetailedConnectionLogResponse : pb::IMessage<GetDetailedConnectionLogResponse>, pb::IBufferMessage {
  /// <summary>
  /// The factory lambda gives the shared static parser a fresh empty instance for every parse, so
  /// parsing never mutates a message a caller already holds.
  /// </summary>
  private static readonly pb::MessageParser<GetDetailedConnectionLogResponse> _parser = new pb::MessageParser<GetDetailedConnectionLogResponse>(() => new GetDetailedConnectionLogResponse());
  /// <summary>
  /// Stays null until parsing meets an unhandled tag or a merge brings unknown data in; every
  /// method below tests for null before touching it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<GetDetailedConnectionLogResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 17 selects this class's entry in the descriptor's message list; the index must match
    // the message order there, or reflection and JSON formatting would describe a different type.
    get { return global::Alrinor.Spider.LoggingServer.Reporting.ReportingRawConnectionReflection.Descriptor.MessageTypes[17]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Lets code that holds only an IMessage reach the same static descriptor.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetDetailedConnectionLogResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetDetailedConnectionLogResponse(GetDetailedConnectionLogResponse other) : this() {
    // ByteString is immutable, so the copy can share the instance; only the unknown-field set
    // needs its own clone.
    gzipCompressedConnectionLogXml_ = other.gzipCompressedConnectionLogXml_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetDetailedConnectionLogResponse Clone() {
    // Goes through the copy constructor, so later edits to the clone's fields do not reach the
    // original.
    return new GetDetailedConnectionLogResponse(this);
  }

  /// <summary>Field number for the "GzipCompressedConnectionLogXml" field.</summary>
  public const int GzipCompressedConnectionLogXmlFieldNumber = 1;
  /// <summary>
  /// Starts as ByteString.Empty rather than null, so the Length checks below need no null test;
  /// empty also counts as "not set" and is never written.
  /// </summary>
  private pb::ByteString gzipCompressedConnectionLogXml_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pb::ByteString GzipCompressedConnectionLogXml {
    get { return gzipCompressedConnectionLogXml_; }
    set {
      // A null value throws ArgumentNullException; assign ByteString.Empty to clear the field. The
      // bytes are stored as given, and nothing in this class compresses or decompresses them.
      gzipCompressedConnectionLogXml_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // A null or differently typed argument becomes null through the cast, so the typed overload
    // returns false for it.
    return Equals(other as GetDetailedConnectionLogResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(GetDetailedConnectionLogResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // ByteString's != compares contents, not references, so two messages parsed from the same
    // bytes compare equal.
    if (GzipCompressedConnectionLogXml != other.GzipCompressedConnectionLogXml) return false;
    // Unknown fields take part in equality: the same payload with different unrecognised data
    // makes two messages unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // An empty payload adds nothing, so a message with an empty payload and no unknown fields
    // hashes to 1.
    if (GzipCompressedConnectionLogXml.Length != 0) hash ^= GzipCompressedConnectionLogXml.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Produces JSON text of the fields for logging and debugging; under the JSON mapping the bytes
    // appear base64-encoded.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below, which does the encoding.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Empty bytes are skipped, so a receiver cannot tell an unset payload from one set to Empty.
    if (GzipCompressedConnectionLogXml.Length != 0) {
      // Tag 10 is field number 1 shifted left three bits (8) plus wire type 2, length-delimited;
      // WriteBytes then writes a varint length followed by the bytes.
      output.WriteRawTag(10);
      output.WriteBytes(GzipCompressedConnectionLogXml);
    }
    // Unknown fields go after the known field, so data kept while parsing is sent on again.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (GzipCompressedConnectionLogXml.Length != 0) {
      // Worked example: a 300-byte payload takes 1 tag byte, a 2-byte varint length (300 needs two
      // 7-bit groups) and 300 data bytes, 303 in all. This count must match what InternalWriteTo
      // writes, since callers size buffers and length prefixes from it.
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(GzipCompressedConnectionLogXml);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(GetDetailedConnectionLogResponse other) {
    // Merging null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only a non-empty payload overwrites, so merging can never clear a payload back to empty.
    if (other.GzipCompressedConnectionLogXml.Length != 0) {
      GzipCompressedConnectionLogXml = other.GzipCompressedConnectionLogXml;
    }
    // The library returns the set to keep, creating one when this message had none, so the result
    // must be assigned back.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Merges into the current values instead of resetting them; use Parser to get a fresh message
    // from bytes.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; if tag 10 appears twice, the
    // later payload replaces the earlier one.
    while ((tag = input.ReadTag()) != 0) {
    if ((tag == 10)) {
      GzipCompressedConnectionLogXml = input.ReadBytes();
    } else {
      // Any other tag is stored rather than dropped, including field 1 sent with the wrong wire
      // type, such as a varint under tag 8.
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
    }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class GetConnectionResponse : pb::IMessage<GetConnectionResponse>, pb::IBufferMessage {
  /// <summary>
  /// Same parser pattern as above: each parse starts from a new empty GetConnectionResponse.
  /// </summary>
  private static readonly pb::MessageParser<GetConnectionResponse> _parser = new pb::MessageParser<GetConnectionResponse>(() => new GetConnectionResponse());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<GetConnectionResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 18 must match this message's position in the descriptor's message list.
    get { return global::Alrinor.Spider.LoggingServer.Reporting.ReportingRawConnectionReflection.Descriptor.MessageTypes[18]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetConnectionResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetConnectionResponse(GetConnectionResponse other) : this() {
    // Deep copy: the nested message is cloned, so editing the clone's Connection leaves the
    // original alone; a null connection stays null.
    connection_ = other.connection_ != null ? other.connection_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetConnectionResponse Clone() {
    return new GetConnectionResponse(this);
  }

  /// <summary>Field number for the "Connection" field.</summary>
  public const int ConnectionFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent; no nested instance exists until one is set, merged or parsed.
  /// </summary>
  private global::Alrinor.Spider.LoggingServer.Reporting.RoverConnectionViewModel connection_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Alrinor.Spider.LoggingServer.Reporting.RoverConnectionViewModel Connection {
    get { return connection_; }
    set {
      // Unlike the bytes setter above, null is accepted here and clears the field.
      connection_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GetConnectionResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(GetConnectionResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles nulls: two nulls are equal, a single null is unequal, and otherwise
    // the nested message's own Equals decides.
    if (!object.Equals(Connection, other.Connection)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // An absent connection adds nothing to the hash, so an empty response hashes to 1.
    if (connection_ != null) hash ^= Connection.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Presence, not content, decides the write: an empty RoverConnectionViewModel still goes out
    // as tag 10 plus a zero length, two bytes, so its presence survives a round trip.
    if (connection_ != null) {
      output.WriteRawTag(10);
      // WriteMessage writes the nested message's size as a varint before its encoded fields.
      output.WriteMessage(Connection);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (connection_ != null) {
      // ComputeMessageSize covers the length prefix plus the nested size; for an empty nested
      // message this gives 1 + 1 = 2, matching the write above.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Connection);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(GetConnectionResponse other) {
    if (other == null) {
      return;
    }
    if (other.connection_ != null) {
      // Creating an empty instance first means the other message's connection is copied field by
      // field, never shared by reference.
      if (connection_ == null) {
        Connection = new global::Alrinor.Spider.LoggingServer.Reporting.RoverConnectionViewModel();
      }
      // The nested message is merged, not replaced: fields set in the other connection overwrite,
      // and fields it leaves unset keep their current values.
      Connection.MergeFrom(other.Connection);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag == 10)) {
      // If field 1 appears more than once, later occurrences merge into the instance built by the
      // first, as protobuf requires for embedded messages.
      if (connection_ == null) {
        Connection = new global::Alrinor.Spider.LoggingServer.Reporting.RoverConnectionViewModel();
      }
      // ReadMessage reads the length prefix and limits the nested parse to that many bytes.
      input.ReadMessage(Connection);
    } else {
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
    }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class AcknowledgeConnectionEventsRequest : pb::IMessage<AcknowledgeConnectionEventsRequest>, pb::IBufferMessage {
  /// <summary>
  /// Same parser pattern: each parse starts from a request with an empty id list.
  /// </summary>
  private static readonly pb::MessageParser<AcknowledgeConnectionEventsRequest> _parser = new pb::MessageParser<AcknowledgeConnectionEventsRequest>(() => new AcknowledgeConnectionEventsRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<AcknowledgeConnectionEventsRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 19 must match this message's position in the descriptor's message list.
    get { return global::Alrinor.Spider.LoggingServer.Reporting.ReportingRawConnectionReflection.Descriptor.MessageTypes[19]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AcknowledgeConnectionEventsRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AcknowledgeConnectionEventsRequest(AcknowledgeConnectionEventsRequest other) : this() {
    // RepeatedField.Clone gives the copy its own list; the string elements are immutable, so
    // sharing them is harmless.
    connectionEventIds_ = other.connectionEventIds_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AcknowledgeConnectionEventsRequest Clone() {
    return new AcknowledgeConnectionEventsRequest(this);
  }

  /// <summary>Field number for the "connectionEventIds" field.</summary>
  public const int ConnectionEventIdsFieldNumber = 1;
  /// <summary>
  /// One codec ties each element to tag 10 (field 1, length-delimited) and is used for writing,
  /// sizing and reading, so all three agree.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_connectionEventIds_codec
      = pb::FieldCodec.ForString(10);
  /// <summary>
  /// Readonly and never null, and exposed only through a getter, so callers add or remove ids but
  /// cannot swap the list out.
  /// </summary>
  private readonly pbc::RepeatedField<string> connectionEventIds_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> ConnectionEventIds {
    get { return connectionEventIds_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as AcknowledgeConnectionEventsRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(AcknowledgeConnectionEventsRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares element by element in order, so the same ids in a different order make the requests
    // unequal.
    if(!connectionEventIds_.Equals(other.connectionEventIds_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The list's hash is always mixed in, even when it is empty.
    hash ^= connectionEventIds_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each id is written as its own tag 10, varint length and UTF-8 bytes; an empty list writes
    // nothing.
    connectionEventIds_.WriteTo(ref output, _repeated_connectionEventIds_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Worked example: ids "ab" and "c" take (1 + 1 + 2) + (1 + 1 + 1) = 7 bytes.
    size += connectionEventIds_.CalculateSize(_repeated_connectionEventIds_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(AcknowledgeConnectionEventsRequest other) {
    if (other == null) {
      return;
    }
    // Appends the other request's ids after the existing ones; duplicates are kept.
    connectionEventIds_.Add(other.connectionEventIds_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    if ((tag == 10)) {
      // Each tag 10 adds one id, so repeated occurrences accumulate in arrival order instead of
      // overwriting as singular fields do.
      connectionEventIds_.AddEntriesFrom(ref input, _repeated_connectionEventIds_codec);
    } else {
      // Ids sent under any other tag or wire type end up here and never reach ConnectionEventIds.
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
    }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed partial class AcknowledgeConnectionEventsResponse : pb::IMessage<AcknowledgeConnectionEventsResponse>, pb::IBufferMessage {
  /// <summary>
  /// Same parser pattern: each parse starts from a response whose count is 0.
  /// </summary>
  private static readonly pb::MessageParser<AcknowledgeConnectionEventsResponse> _parser = new pb::MessageParser<AcknowledgeConnectionEventsResponse>(() => new AcknowledgeConnectionEventsResponse());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<AcknowledgeConnectionEventsResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 20 must match this message's position in the descriptor's message list.
    get { return global::Alrinor.Spider.LoggingServer.Reporting.ReportingRawConnectionReflection.Descriptor.MessageTypes[20]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AcknowledgeConnectionEventsResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AcknowledgeConnectionEventsResponse(AcknowledgeConnectionEventsResponse other) : this() {
    // A plain int copy; only the unknown-field set needs cloning.
    numberOfAcknowledgedEvents_ = other.numberOfAcknowledgedEvents_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AcknowledgeConnectionEventsResponse Clone() {
    return new AcknowledgeConnectionEventsResponse(this);
  }

  /// <summary>Field number for the "NumberOfAcknowledgedEvents" field.</summary>
  public const int NumberOfAcknowledgedEventsFieldNumber = 1;
  /// <summary>
  /// Defaults to 0, which also counts as "not set" and is left off the wire.
  /// </summary>
  private int numberOfAcknowledgedEvents_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int NumberOfAcknowledgedEvents {
    get { return numberOfAcknowledgedEvents_; }
    set {
      // Any int is accepted, negatives included; nothing here checks the range.
      numberOfAcknowledgedEvents_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as AcknowledgeConnectionEventsResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(AcknowledgeConnectionEventsResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the counts by value; unknown fields are compared next.
    if (NumberOfAcknowledgedEvents != other.NumberOfAcknowledgedEvents) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // A zero count adds nothing, so a default response hashes to 1.
    if (NumberOfAcknowledgedEvents != 0) hash ^= NumberOfAcknowledgedEvents.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // A count of 0 is not written, so a receiver sees 0 whether it was sent or not.
    if (NumberOfAcknowledgedEvents != 0) {
      // Tag 8 is field number 1 shifted left three bits plus wire type 0, varint.
      output.WriteRawTag(8);
      output.WriteInt32(NumberOfAcknowledgedEvents);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (NumberOfAcknowledgedEvents != 0) {
      // Worked example: a count of 5 takes 1 + 1 = 2 bytes and 300 takes 1 + 2 = 3. A negative
      // int32 is sign-extended to a 10-byte varint, so -1 takes 11 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfAcknowledgedEvents);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(AcknowledgeConnectionEventsResponse other) {
    if (other == null) {
      return;
    }
    // Takes the other response's count rather than adding the two together, and a zero there never
    // overwrites a nonzero count here.
    if (other.NumberOfAcknowledgedEvents != 0) {
      NumberOfAcknowledgedEvents = other.NumberOfAcknowledgedEvents;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // Only tag 8 sets the count, and a later occurrence replaces an earlier one.
    if ((tag == 8)) {
      NumberOfAcknowledgedEvents = input.ReadInt32();
    } else {
      // Field 1 sent with another wire type, such as tag 10, is kept here as unknown data rather
      // than read as the count.
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
    }
    }
  }

}

#endregion

}

#endregion Designer generated code

/*
 * Defines a protobuf response carrying four lists of strings as fields 1 to 4: subscription, user
 * name, NTRIP user agent and credential name search entries. Each list is a readonly RepeatedField
 * with its own static codec, whose tag fixes the field number. InternalWriteTo, CalculateSize and
 * InternalMergeFrom all use the same codec, so the write, size and read paths stay in step.
 * Merging and parsing append to the lists, and unrecognized tags are kept in _unknownFields and
 * written after the four lists.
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
public sealed class GetConnectionSearchEntriesResponse : pb::IMessage<GetConnectionSearchEntriesResponse>, pb::IBufferMessage {
  /// <summary>
  /// One parser is shared by all callers, and its factory supplies the empty message that parsing
  /// fills.
  /// </summary>
  private static readonly pb::MessageParser<GetConnectionSearchEntriesResponse> _parser = new pb::MessageParser<GetConnectionSearchEntriesResponse>(() => new GetConnectionSearchEntriesResponse());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<GetConnectionSearchEntriesResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Alrinor.Spider.LoggingServer.Reporting.ReportingRawConnectionReflection.Descriptor.MessageTypes[14]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetConnectionSearchEntriesResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetConnectionSearchEntriesResponse(GetConnectionSearchEntriesResponse other) : this() {
    // Each list is cloned so the new message owns separate lists; strings are immutable, so the
    // elements need no deeper copy.
    sbcSubscriptionSearchEntries_ = other.sbcSubscriptionSearchEntries_.Clone();
    sbcUserNameSearchEntries_ = other.sbcUserNameSearchEntries_.Clone();
    ntripUserAgentSearchEntries_ = other.ntripUserAgentSearchEntries_.Clone();
    sbcCredentialNameSearchEntries_ = other.sbcCredentialNameSearchEntries_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetConnectionSearchEntriesResponse Clone() {
    return new GetConnectionSearchEntriesResponse(this);
  }

  /// <summary>Field number for the "SbcSubscriptionSearchEntries" field.</summary>
  public const int SbcSubscriptionSearchEntriesFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with the length-delimited wire type, (1 &lt;&lt; 3) | 2; each string in the
  /// list is written as its own tag-10 record.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_sbcSubscriptionSearchEntries_codec
      = pb::FieldCodec.ForString(10);
  /// <summary>
  /// Readonly and reached only through a getter, so the list is never null and an empty list means
  /// no entries.
  /// </summary>
  private readonly pbc::RepeatedField<string> sbcSubscriptionSearchEntries_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> SbcSubscriptionSearchEntries {
    get { return sbcSubscriptionSearchEntries_; }
  }

  /// <summary>Field number for the "SbcUserNameSearchEntries" field.</summary>
  public const int SbcUserNameSearchEntriesFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2, length-delimited.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_sbcUserNameSearchEntries_codec
      = pb::FieldCodec.ForString(18);
  private readonly pbc::RepeatedField<string> sbcUserNameSearchEntries_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> SbcUserNameSearchEntries {
    get { return sbcUserNameSearchEntries_; }
  }

  /// <summary>Field number for the "NtripUserAgentSearchEntries" field.</summary>
  public const int NtripUserAgentSearchEntriesFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3, length-delimited: (3 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_ntripUserAgentSearchEntries_codec
      = pb::FieldCodec.ForString(26);
  private readonly pbc::RepeatedField<string> ntripUserAgentSearchEntries_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> NtripUserAgentSearchEntries {
    get { return ntripUserAgentSearchEntries_; }
  }

  /// <summary>Field number for the "SbcCredentialNameSearchEntries" field.</summary>
  public const int SbcCredentialNameSearchEntriesFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4, length-delimited: (4 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_sbcCredentialNameSearchEntries_codec
      = pb::FieldCodec.ForString(34);
  private readonly pbc::RepeatedField<string> sbcCredentialNameSearchEntries_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> SbcCredentialNameSearchEntries {
    get { return sbcCredentialNameSearchEntries_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GetConnectionSearchEntriesResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(GetConnectionSearchEntriesResponse other) {
    // A null argument is unequal and the same instance is equal, before any list is compared.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Lists are compared element by element in order, so the same strings in a different order
    // make the messages unequal.
    if(!sbcSubscriptionSearchEntries_.Equals(other.sbcSubscriptionSearchEntries_)) return false;
    if(!sbcUserNameSearchEntries_.Equals(other.sbcUserNameSearchEntries_)) return false;
    if(!ntripUserAgentSearchEntries_.Equals(other.ntripUserAgentSearchEntries_)) return false;
    if(!sbcCredentialNameSearchEntries_.Equals(other.sbcCredentialNameSearchEntries_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Each term comes from a part that Equals also compares, so equal messages give equal hashes;
    // empty lists are mixed in too.
    hash ^= sbcSubscriptionSearchEntries_.GetHashCode();
    hash ^= sbcUserNameSearchEntries_.GetHashCode();
    hash ^= ntripUserAgentSearchEntries_.GetHashCode();
    hash ^= sbcCredentialNameSearchEntries_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Gives the JSON diagnostic form, with each list shown as an array.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands off to WriteRawMessage, which drives the InternalWriteTo hook below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Lists are written in field order 1 to 4, and an empty list writes no bytes. Each element
    // gets its own tag, so a field-1 list holding a and b becomes tag 10, length 1, a, then tag
    // 10, length 1, b.
    sbcSubscriptionSearchEntries_.WriteTo(ref output, _repeated_sbcSubscriptionSearchEntries_codec);
    sbcUserNameSearchEntries_.WriteTo(ref output, _repeated_sbcUserNameSearchEntries_codec);
    ntripUserAgentSearchEntries_.WriteTo(ref output, _repeated_ntripUserAgentSearchEntries_codec);
    sbcCredentialNameSearchEntries_.WriteTo(ref output, _repeated_sbcCredentialNameSearchEntries_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Each list adds, per element, one tag byte plus the length prefix and the string bytes; a and
    // b in field 1 add 3 + 3 = 6 bytes.
    size += sbcSubscriptionSearchEntries_.CalculateSize(_repeated_sbcSubscriptionSearchEntries_codec);
    size += sbcUserNameSearchEntries_.CalculateSize(_repeated_sbcUserNameSearchEntries_codec);
    size += ntripUserAgentSearchEntries_.CalculateSize(_repeated_ntripUserAgentSearchEntries_codec);
    size += sbcCredentialNameSearchEntries_.CalculateSize(_repeated_sbcCredentialNameSearchEntries_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(GetConnectionSearchEntriesResponse other) {
    if (other == null) {
      return;
    }
    // Add appends other's entries after the existing ones without removing duplicates, so merging
    // the list x into the list x gives x, x.
    sbcSubscriptionSearchEntries_.Add(other.sbcSubscriptionSearchEntries_);
    sbcUserNameSearchEntries_.Add(other.sbcUserNameSearchEntries_);
    ntripUserAgentSearchEntries_.Add(other.ntripUserAgentSearchEntries_);
    sbcCredentialNameSearchEntries_.Add(other.sbcCredentialNameSearchEntries_);
    // Unknown fields from other are combined with this message's own.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Routes through ReadRawMessage into InternalMergeFrom, which adds to the existing lists
    // rather than clearing them first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Loops until ReadTag returns 0 at the end of the input; fields may arrive in any order, and
    // each record appends to its own list.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags other than 10, 18, 26 and 34 go to the unknown-field set instead of being
          // dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // AddEntriesFrom appends this element and any directly following records with the same
          // tag, keeping wire order.
          sbcSubscriptionSearchEntries_.AddEntriesFrom(ref input, _repeated_sbcSubscriptionSearchEntries_codec);
          break;
        }
        case 18: {
          sbcUserNameSearchEntries_.AddEntriesFrom(ref input, _repeated_sbcUserNameSearchEntries_codec);
          break;
        }
        case 26: {
          // Each list is filled only from its own tag, so a field-3 record never lands in another
          // field's list.
          ntripUserAgentSearchEntries_.AddEntriesFrom(ref input, _repeated_ntripUserAgentSearchEntries_codec);
          break;
        }
        case 34: {
          sbcCredentialNameSearchEntries_.AddEntriesFrom(ref input, _repeated_sbcCredentialNameSearchEntries_codec);
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code

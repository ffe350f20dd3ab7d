/*
 * Holds a set of connection filters: lists of user ids, credential ids, subscription ids and event
 * type numbers, plus an event type group and a flag for having error logs. It converts them to and
 * from the protobuf wire format. The int lists are written packed, but InternalMergeFrom accepts
 * both packed and unpacked input. CalculateSize must match InternalWriteTo byte for byte. Empty
 * lists, Ignore and false are defaults that are never written, and MergeFrom appends lists while
 * it overwrites scalars only with non-default values.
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
public sealed class LoadConnectionsSpecialFilters : pb::IMessage<LoadConnectionsSpecialFilters>, pb::IBufferMessage {
  /// <summary>
  /// A single static parser is shared by all callers; it creates an empty instance and merges the
  /// wire bytes into it.
  /// </summary>
  private static readonly pb::MessageParser<LoadConnectionsSpecialFilters> _parser = new pb::MessageParser<LoadConnectionsSpecialFilters>(() => new LoadConnectionsSpecialFilters());
  /// <summary>
  /// Stays null until an unrecognised tag is read, and is written back after the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<LoadConnectionsSpecialFilters> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 8 selects this type from the message list of the ReportingRawConnectionReflection
    // descriptor.
    get { return global::Alrinor.Spider.LoggingServer.Reporting.ReportingRawConnectionReflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public LoadConnectionsSpecialFilters() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public LoadConnectionsSpecialFilters(LoadConnectionsSpecialFilters other) : this() {
    // Each list is cloned into a new RepeatedField; the elements are ints or immutable strings, so
    // the copy shares no mutable state with the source.
    filterBySbcUserId_ = other.filterBySbcUserId_.Clone();
    filterBySbcCredentialId_ = other.filterBySbcCredentialId_.Clone();
    filterBySubscriptionId_ = other.filterBySubscriptionId_.Clone();
    filterByEventType_ = other.filterByEventType_.Clone();
    // The enum and the bool are value types, so assignment copies them.
    filterByEventTypeGroup_ = other.filterByEventTypeGroup_;
    filterByHavingErrorLogs_ = other.filterByHavingErrorLogs_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public LoadConnectionsSpecialFilters Clone() {
    return new LoadConnectionsSpecialFilters(this);
  }

  /// <summary>Field number for the "FilterBySbcUserId" field.</summary>
  public const int FilterBySbcUserIdFieldNumber = 1;
  /// <summary>
  /// Tag 10 = 1&lt;&lt;3 | 2, so the list is written packed: one tag, one length, then the varints.
  /// For example, [5, 300] takes 1 + 2 bytes of payload, for a total of 1 + 1 + 3 = 5.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_filterBySbcUserId_codec
      = pb::FieldCodec.ForInt32(10);
  /// <summary>
  /// Readonly and never null; callers fill it through the getter, and an empty list writes nothing.
  /// </summary>
  private readonly pbc::RepeatedField<int> filterBySbcUserId_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<int> FilterBySbcUserId {
    get { return filterBySbcUserId_; }
  }

  /// <summary>Field number for the "FilterBySbcCredentialId" field.</summary>
  public const int FilterBySbcCredentialIdFieldNumber = 2;
  private static readonly pb::FieldCodec<int> _repeated_filterBySbcCredentialId_codec
      = pb::FieldCodec.ForInt32(18);
  private readonly pbc::RepeatedField<int> filterBySbcCredentialId_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<int> FilterBySbcCredentialId {
    get { return filterBySbcCredentialId_; }
  }

  /// <summary>Field number for the "FilterBySubscriptionId" field.</summary>
  public const int FilterBySubscriptionIdFieldNumber = 3;
  /// <summary>
  /// Strings cannot be packed, so 26 = 3&lt;&lt;3 | 2 is written once for each element, followed by
  /// its length and its UTF-8 bytes.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_filterBySubscriptionId_codec
      = pb::FieldCodec.ForString(26);
  private readonly pbc::RepeatedField<string> filterBySubscriptionId_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> FilterBySubscriptionId {
    get { return filterBySubscriptionId_; }
  }

  /// <summary>Field number for the "FilterByEventType" field.</summary>
  public const int FilterByEventTypeFieldNumber = 4;
  /// <summary>
  /// Tag 34 = 4&lt;&lt;3 | 2 packs these values; they are stored as plain ints, not as
  /// EventTypeGroup or any other enum.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_filterByEventType_codec
      = pb::FieldCodec.ForInt32(34);
  private readonly pbc::RepeatedField<int> filterByEventType_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<int> FilterByEventType {
    get { return filterByEventType_; }
  }

  /// <summary>Field number for the "FilterByEventTypeGroup" field.</summary>
  public const int FilterByEventTypeGroupFieldNumber = 5;
  /// <summary>
  /// Ignore is the default, so it is not written, hashed or merged.
  /// </summary>
  private global::Alrinor.Spider.LoggingServer.Reporting.EventTypeGroup filterByEventTypeGroup_ = global::Alrinor.Spider.LoggingServer.Reporting.EventTypeGroup.Ignore;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Alrinor.Spider.LoggingServer.Reporting.EventTypeGroup FilterByEventTypeGroup {
    get { return filterByEventTypeGroup_; }
    set {
      filterByEventTypeGroup_ = value;
    }
  }

  /// <summary>Field number for the "FilterByHavingErrorLogs" field.</summary>
  public const int FilterByHavingErrorLogsFieldNumber = 6;
  /// <summary>
  /// False is the default, so only true is ever written.
  /// </summary>
  private bool filterByHavingErrorLogs_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool FilterByHavingErrorLogs {
    get { return filterByHavingErrorLogs_; }
    set {
      filterByHavingErrorLogs_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as LoadConnectionsSpecialFilters);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(LoadConnectionsSpecialFilters other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality is element by element and depends on order, so [1, 2] and [2, 1] are not
    // equal.
    if(!filterBySbcUserId_.Equals(other.filterBySbcUserId_)) return false;
    if(!filterBySbcCredentialId_.Equals(other.filterBySbcCredentialId_)) return false;
    if(!filterBySubscriptionId_.Equals(other.filterBySubscriptionId_)) return false;
    if(!filterByEventType_.Equals(other.filterByEventType_)) return false;
    if (FilterByEventTypeGroup != other.FilterByEventTypeGroup) return false;
    if (FilterByHavingErrorLogs != other.FilterByHavingErrorLogs) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The list hashes are always included, since the lists are never null.
    hash ^= filterBySbcUserId_.GetHashCode();
    hash ^= filterBySbcCredentialId_.GetHashCode();
    hash ^= filterBySubscriptionId_.GetHashCode();
    hash ^= filterByEventType_.GetHashCode();
    if (FilterByEventTypeGroup != global::Alrinor.Spider.LoggingServer.Reporting.EventTypeGroup.Ignore) hash ^= FilterByEventTypeGroup.GetHashCode();
    if (FilterByHavingErrorLogs != false) hash ^= FilterByHavingErrorLogs.GetHashCode();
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
    // An empty list writes nothing; a non-empty one is written in the packed form that its codec
    // sets.
    filterBySbcUserId_.WriteTo(ref output, _repeated_filterBySbcUserId_codec);
    filterBySbcCredentialId_.WriteTo(ref output, _repeated_filterBySbcCredentialId_codec);
    filterBySubscriptionId_.WriteTo(ref output, _repeated_filterBySubscriptionId_codec);
    filterByEventType_.WriteTo(ref output, _repeated_filterByEventType_codec);
    // Tag 40 = 5<<3 | 0 writes the enum as a varint.
    if (FilterByEventTypeGroup != global::Alrinor.Spider.LoggingServer.Reporting.EventTypeGroup.Ignore) {
      output.WriteRawTag(40);
      output.WriteEnum((int) FilterByEventTypeGroup);
    }
    // Tag 48 = 6<<3 | 0 writes the bool as a one-byte varint.
    if (FilterByHavingErrorLogs != false) {
      output.WriteRawTag(48);
      output.WriteBool(FilterByHavingErrorLogs);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Each list's size includes its tag and length prefix whenever the list is non-empty, and is 0
    // when it is empty.
    size += filterBySbcUserId_.CalculateSize(_repeated_filterBySbcUserId_codec);
    size += filterBySbcCredentialId_.CalculateSize(_repeated_filterBySbcCredentialId_codec);
    size += filterBySubscriptionId_.CalculateSize(_repeated_filterBySubscriptionId_codec);
    size += filterByEventType_.CalculateSize(_repeated_filterByEventType_codec);
    if (FilterByEventTypeGroup != global::Alrinor.Spider.LoggingServer.Reporting.EventTypeGroup.Ignore) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FilterByEventTypeGroup);
    }
    if (FilterByHavingErrorLogs != false) {
      // One byte for the tag plus one byte for the encoded true.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(LoadConnectionsSpecialFilters other) {
    if (other == null) {
      return;
    }
    // The lists are appended, not replaced, so ids that appear in both messages end up in the list
    // twice.
    filterBySbcUserId_.Add(other.filterBySbcUserId_);
    filterBySbcCredentialId_.Add(other.filterBySbcCredentialId_);
    filterBySubscriptionId_.Add(other.filterBySubscriptionId_);
    filterByEventType_.Add(other.filterByEventType_);
    // Overwrites only when the source holds a non-default value, so a merge cannot set the group
    // back to Ignore or the flag back to false.
    if (other.FilterByEventTypeGroup != global::Alrinor.Spider.LoggingServer.Reporting.EventTypeGroup.Ignore) {
      FilterByEventTypeGroup = other.FilterByEventTypeGroup;
    }
    if (other.FilterByHavingErrorLogs != false) {
      FilterByHavingErrorLogs = other.FilterByHavingErrorLogs;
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
    // ReadTag returns 0 at the end of the input or of the current limit, which stops the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Field 1 accepts both the packed form (10, wire type 2) and the unpacked form (8, wire
        // type 0); AddEntriesFrom reads either one based on the tag.
        case 10:
        case 8: {
          filterBySbcUserId_.AddEntriesFrom(ref input, _repeated_filterBySbcUserId_codec);
          break;
        }
        // Field 2 accepts the packed form (18) and the unpacked form (16).
        case 18:
        case 16: {
          filterBySbcCredentialId_.AddEntriesFrom(ref input, _repeated_filterBySbcCredentialId_codec);
          break;
        }
        // Strings have only the length-delimited form, so no second tag is accepted for field 3.
        case 26: {
          filterBySubscriptionId_.AddEntriesFrom(ref input, _repeated_filterBySubscriptionId_codec);
          break;
        }
        // Field 4 accepts the packed form (34) and the unpacked form (32).
        case 34:
        case 32: {
          filterByEventType_.AddEntriesFrom(ref input, _repeated_filterByEventType_codec);
          break;
        }
        case 40: {
          // The cast keeps raw values that have no named member in EventTypeGroup.
          FilterByEventTypeGroup = (global::Alrinor.Spider.LoggingServer.Reporting.EventTypeGroup) input.ReadEnum();
          break;
        }
        case 48: {
          // ReadBool gives true for any non-zero varint.
          FilterByHavingErrorLogs = input.ReadBool();
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code

/*
 * Defines a response message with two integer counts, an optional Duration and a list of strings,
 * and converts it to and from the protobuf binary format. Parser and MergeFrom(CodedInputStream)
 * fill an instance through InternalMergeFrom. WriteTo drives InternalWriteTo, and CalculateSize
 * repeats its field-by-field skip rules so the two agree on size. Zero counts and a null
 * ConnectionTime count as absent. The Subscriptions list is created once and edited in place, and
 * unrecognised fields are kept so they are written back unchanged.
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
public sealed class GetDetailedConnectionLogReportMainResponse : pb::IMessage<GetDetailedConnectionLogReportMainResponse>, pb::IBufferMessage {
  private static readonly pb::MessageParser<GetDetailedConnectionLogReportMainResponse> _parser = new pb::MessageParser<GetDetailedConnectionLogReportMainResponse>(() => new GetDetailedConnectionLogReportMainResponse());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<GetDetailedConnectionLogReportMainResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Takes the descriptor by position in the reflection class's message list; the index must
    // match this message's place there.
    get { return global::Alrinor.Spider.LoggingServer.Reporting.ReportingRawConnectionReflection.Descriptor.MessageTypes[26]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetDetailedConnectionLogReportMainResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetDetailedConnectionLogReportMainResponse(GetDetailedConnectionLogReportMainResponse other) : this() {
    // The counts are plain values and ConnectionTime is cloned or left null. The list is cloned
    // too, so adding to either side does not show in the other.
    amountUsers_ = other.amountUsers_;
    amountConnections_ = other.amountConnections_;
    connectionTime_ = other.connectionTime_ != null ? other.connectionTime_.Clone() : null;
    subscriptions_ = other.subscriptions_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetDetailedConnectionLogReportMainResponse Clone() {
    return new GetDetailedConnectionLogReportMainResponse(this);
  }

  /// <summary>Field number for the "AmountUsers" field.</summary>
  public const int AmountUsersFieldNumber = 1;
  private int amountUsers_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int AmountUsers {
    get { return amountUsers_; }
    set {
      amountUsers_ = value;
    }
  }

  /// <summary>Field number for the "AmountConnections" field.</summary>
  public const int AmountConnectionsFieldNumber = 2;
  private int amountConnections_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int AmountConnections {
    get { return amountConnections_; }
    set {
      amountConnections_ = value;
    }
  }

  /// <summary>Field number for the "ConnectionTime" field.</summary>
  public const int ConnectionTimeFieldNumber = 3;
  private global::Google.Protobuf.WellKnownTypes.Duration connectionTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Duration ConnectionTime {
    get { return connectionTime_; }
    set {
      connectionTime_ = value;
    }
  }

  /// <summary>Field number for the "Subscriptions" field.</summary>
  public const int SubscriptionsFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2); each string is written as its own
  /// tagged, length-prefixed element.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_subscriptions_codec
      = pb::FieldCodec.ForString(34);
  /// <summary>
  /// Never null and has no setter, so callers add or clear strings on this list directly.
  /// </summary>
  private readonly pbc::RepeatedField<string> subscriptions_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> Subscriptions {
    get { return subscriptions_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GetDetailedConnectionLogReportMainResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(GetDetailedConnectionLogReportMainResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (AmountUsers != other.AmountUsers) return false;
    if (AmountConnections != other.AmountConnections) return false;
    if (!object.Equals(ConnectionTime, other.ConnectionTime)) return false;
    // The lists are equal only when they hold the same strings in the same order.
    if(!subscriptions_.Equals(other.subscriptions_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Zero counts are skipped, as they are when writing; the list is always hashed, even when
    // empty.
    if (AmountUsers != 0) hash ^= AmountUsers.GetHashCode();
    if (AmountConnections != 0) hash ^= AmountConnections.GetHashCode();
    if (connectionTime_ != null) hash ^= ConnectionTime.GetHashCode();
    hash ^= subscriptions_.GetHashCode();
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
    if (AmountUsers != 0) {
      // Tag 8 is field 1 as a varint (1 << 3 | 0), and tag 16 below is field 2. A zero count is
      // left out entirely, and a reader takes it as the default 0.
      output.WriteRawTag(8);
      output.WriteInt32(AmountUsers);
    }
    if (AmountConnections != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(AmountConnections);
    }
    if (connectionTime_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(ConnectionTime);
    }
    // An empty list writes nothing; otherwise each string follows its own tag 34, in list order.
    subscriptions_.WriteTo(ref output, _repeated_subscriptions_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (AmountUsers != 0) {
      // The tag takes one byte and ComputeInt32Size gives the varint length: 1 byte for 100, 2 for
      // 300, and 10 for any negative count, because a negative int32 is sign-extended to 64 bits.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AmountUsers);
    }
    if (AmountConnections != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AmountConnections);
    }
    if (connectionTime_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConnectionTime);
    }
    size += subscriptions_.CalculateSize(_repeated_subscriptions_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(GetDetailedConnectionLogReportMainResponse other) {
    // A null source is ignored.
    if (other == null) {
      return;
    }
    // A count is overwritten only by a non-zero source value, so a source count of 0 never clears
    // this side's count.
    if (other.AmountUsers != 0) {
      AmountUsers = other.AmountUsers;
    }
    if (other.AmountConnections != 0) {
      AmountConnections = other.AmountConnections;
    }
    // ConnectionTime is merged into any existing Duration rather than replaced, with an empty one
    // created first when this side has none.
    if (other.connectionTime_ != null) {
      if (connectionTime_ == null) {
        ConnectionTime = new global::Google.Protobuf.WellKnownTypes.Duration();
      }
      ConnectionTime.MergeFrom(other.ConnectionTime);
    }
    // The source's strings are appended after this list's own, so merging the same message twice
    // duplicates them.
    subscriptions_.Add(other.subscriptions_);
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
          // Unmatched tags are stored so that WriteTo can emit them again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If the count appears more than once in the input, the last value read wins.
          AmountUsers = input.ReadInt32();
          break;
        }
        case 16: {
          AmountConnections = input.ReadInt32();
          break;
        }
        case 26: {
          if (connectionTime_ == null) {
            ConnectionTime = new global::Google.Protobuf.WellKnownTypes.Duration();
          }
          input.ReadMessage(ConnectionTime);
          break;
        }
        case 34: {
          // Each tag 34 appends one string to the end of the list, keeping the order it had on the
          // wire.
          subscriptions_.AddEntriesFrom(ref input, _repeated_subscriptions_codec);
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code

/*
 * Holds a Day timestamp, a TotalDuration and two error-log counts as a protobuf message that can
 * be cloned, compared, hashed, sized, written and parsed. Writing goes from WriteTo into
 * InternalWriteTo, and parsing goes from Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom. Both paths use the same tags, and CalculateSize must count exactly the bytes
 * InternalWriteTo emits. A null sub-message or a zero count means unset: it is skipped on write,
 * left out of the hash and never overwrites a value during a merge. Tags with no matching case are
 * kept in _unknownFields and written back out, so such data survives a round trip.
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
public sealed class RoverConnectionSummaryViewModel : pb::IMessage<RoverConnectionSummaryViewModel>, pb::IBufferMessage {
  /// <summary>
  /// The parser builds each message through this factory and then fills it through MergeFrom, so
  /// parsing always starts from null sub-messages and zero counts.
  /// </summary>
  private static readonly pb::MessageParser<RoverConnectionSummaryViewModel> _parser = new pb::MessageParser<RoverConnectionSummaryViewModel>(() => new RoverConnectionSummaryViewModel());
  /// <summary>
  /// Holds tags this type has no case for and stays null until one is read or merged; the writer,
  /// sizer, hasher, comparer and cloner all check or carry it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<RoverConnectionSummaryViewModel> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Resolves the descriptor by position 4 in the ReportingRawConnectionReflection message list,
    // so this index must match this message's place in that list; ToString's JSON output reads
    // field names through it.
    get { return global::Alrinor.Spider.LoggingServer.Reporting.ReportingRawConnectionReflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public RoverConnectionSummaryViewModel() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public RoverConnectionSummaryViewModel(RoverConnectionSummaryViewModel other) : this() {
    // Timestamp and Duration are mutable messages, so each one is cloned rather than shared, and a
    // null source stays null; the two counts are plain value copies.
    day_ = other.day_ != null ? other.day_.Clone() : null;
    totalDuration_ = other.totalDuration_ != null ? other.totalDuration_.Clone() : null;
    privateErrorLogCount_ = other.privateErrorLogCount_;
    publicErrorLogCount_ = other.publicErrorLogCount_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public RoverConnectionSummaryViewModel Clone() {
    return new RoverConnectionSummaryViewModel(this);
  }

  /// <summary>Field number for the "Day" field.</summary>
  public const int DayFieldNumber = 1;
  private global::Google.Protobuf.WellKnownTypes.Timestamp day_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp Day {
    get { return day_; }
    set {
      // Unlike the string setter, this one has no null check: assigning null marks Day as absent,
      // which drops it from writes, sizing and hashing.
      day_ = value;
    }
  }

  /// <summary>Field number for the "TotalDuration" field.</summary>
  public const int TotalDurationFieldNumber = 2;
  private global::Google.Protobuf.WellKnownTypes.Duration totalDuration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Duration TotalDuration {
    get { return totalDuration_; }
    set {
      totalDuration_ = value;
    }
  }

  /// <summary>Field number for the "PrivateErrorLogCount" field.</summary>
  public const int PrivateErrorLogCountFieldNumber = 3;
  private int privateErrorLogCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int PrivateErrorLogCount {
    get { return privateErrorLogCount_; }
    set {
      privateErrorLogCount_ = value;
    }
  }

  /// <summary>Field number for the "PublicErrorLogCount" field.</summary>
  public const int PublicErrorLogCountFieldNumber = 4;
  private int publicErrorLogCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int PublicErrorLogCount {
    get { return publicErrorLogCount_; }
    set {
      publicErrorLogCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as RoverConnectionSummaryViewModel);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(RoverConnectionSummaryViewModel other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and a null against a set value as different;
    // otherwise it compares the sub-messages by value.
    if (!object.Equals(Day, other.Day)) return false;
    if (!object.Equals(TotalDuration, other.TotalDuration)) return false;
    if (PrivateErrorLogCount != other.PrivateErrorLogCount) return false;
    if (PublicErrorLogCount != other.PublicErrorLogCount) return false;
    // Unknown fields count as well, so two messages with the same four fields but different
    // unrecognized data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Starts at 1 and XORs in only set fields, so a message with every field unset hashes to 1;
    // these skip rules match the ones in InternalWriteTo.
    if (day_ != null) hash ^= Day.GetHashCode();
    if (totalDuration_ != null) hash ^= TotalDuration.GetHashCode();
    if (PrivateErrorLogCount != 0) hash ^= PrivateErrorLogCount.GetHashCode();
    if (PublicErrorLogCount != 0) hash ^= PublicErrorLogCount.GetHashCode();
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
    // Passes the work to the buffer-based InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (day_ != null) {
      // Each tag is the field number shifted left three bits plus the wire type: 10 is field 1
      // with type 2 (length-delimited), and 18 is field 2 with type 2.
      output.WriteRawTag(10);
      output.WriteMessage(Day);
    }
    if (totalDuration_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(TotalDuration);
    }
    if (PrivateErrorLogCount != 0) {
      // 24 and 32 are fields 3 and 4 with wire type 0 (varint).
      output.WriteRawTag(24);
      // A negative count is sign-extended and takes ten bytes on the wire, while counts from 0 to
      // 127 take one.
      output.WriteInt32(PrivateErrorLogCount);
    }
    if (PublicErrorLogCount != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(PublicErrorLogCount);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after the known ones, so the output order may differ from the
      // order the fields were read in.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (day_ != null) {
      // The leading 1 is the single-byte tag, and ComputeMessageSize covers the length prefix plus
      // the sub-message body; the total must equal what InternalWriteTo writes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Day);
    }
    if (totalDuration_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TotalDuration);
    }
    if (PrivateErrorLogCount != 0) {
      // For example, a count of 5 costs 1 + 1 = 2 bytes, and a count of -1 costs 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PrivateErrorLogCount);
    }
    if (PublicErrorLogCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PublicErrorLogCount);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(RoverConnectionSummaryViewModel other) {
    if (other == null) {
      return;
    }
    if (other.day_ != null) {
      // A set sub-message in other is merged into this one's rather than swapped in: if this Day
      // has seconds set and other's Day has only nanos, the result keeps both.
      if (day_ == null) {
        Day = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      Day.MergeFrom(other.Day);
    }
    if (other.totalDuration_ != null) {
      if (totalDuration_ == null) {
        TotalDuration = new global::Google.Protobuf.WellKnownTypes.Duration();
      }
      TotalDuration.MergeFrom(other.TotalDuration);
    }
    // A zero count in other cannot clear a value here, so merging 0 into 7 leaves 7.
    if (other.PrivateErrorLogCount != 0) {
      PrivateErrorLogCount = other.PrivateErrorLogCount;
    }
    if (other.PublicErrorLogCount != 0) {
      PublicErrorLogCount = other.PublicErrorLogCount;
    }
    // Combines both unknown-field sets into the one held here.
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
        // Any tag without a case is kept, including a known field number with an unexpected wire
        // type, such as field 3 arriving as tag 26.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Repeated occurrences of tag 10 merge into the same Timestamp instead of replacing it.
          if (day_ == null) {
            Day = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(Day);
          break;
        }
        case 18: {
          if (totalDuration_ == null) {
            TotalDuration = new global::Google.Protobuf.WellKnownTypes.Duration();
          }
          input.ReadMessage(TotalDuration);
          break;
        }
        case 24: {
          // For scalar fields, the last occurrence on the wire wins.
          PrivateErrorLogCount = input.ReadInt32();
          break;
        }
        case 32: {
          PublicErrorLogCount = input.ReadInt32();
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code

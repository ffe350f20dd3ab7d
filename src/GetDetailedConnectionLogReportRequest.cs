/*
 * Holds a report request made of an optional filter set plus an optional start and end Timestamp,
 * and converts it to and from the Protocol Buffers wire format. Each of the three fields is a
 * sub-message, and a field counts as set only when it is non-null. Writing, sizing, hashing and
 * merging all skip a null field. Serialization runs WriteTo → InternalWriteTo, and parsing runs
 * MergeFrom(CodedInputStream) or Parser → InternalMergeFrom. Both paths handle the fields in
 * field-number order, followed by any unknown fields kept from earlier parsing.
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
public sealed class GetDetailedConnectionLogReportRequest : pb::IMessage<GetDetailedConnectionLogReportRequest>, pb::IBufferMessage {
  /// <summary>
  /// Shared parser; its factory makes an empty instance, which parsing then fills through
  /// InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<GetDetailedConnectionLogReportRequest> _parser = new pb::MessageParser<GetDetailedConnectionLogReportRequest>(() => new GetDetailedConnectionLogReportRequest());
  /// <summary>
  /// Holds fields read from the wire that this type does not recognise. It stays null until one is
  /// met, and it is written back out so those fields survive a parse-and-serialize round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<GetDetailedConnectionLogReportRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Picks entry 25 of the reflection descriptor's message list. This index must match where this
    // message sits in that list, or reflection and JSON formatting will describe the wrong type.
    get { return global::Alrinor.Spider.LoggingServer.Reporting.ReportingRawConnectionReflection.Descriptor.MessageTypes[25]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetDetailedConnectionLogReportRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetDetailedConnectionLogReportRequest(GetDetailedConnectionLogReportRequest other) : this() {
    // Each set sub-message goes through its own Clone instead of sharing the reference, and a null
    // (unset) field stays null.
    specialFilters_ = other.specialFilters_ != null ? other.specialFilters_.Clone() : null;
    startTime_ = other.startTime_ != null ? other.startTime_.Clone() : null;
    endTime_ = other.endTime_ != null ? other.endTime_.Clone() : null;
    // Unknown fields are carried into the copy too, so the clone writes them back just as the
    // source would.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public GetDetailedConnectionLogReportRequest Clone() {
    return new GetDetailedConnectionLogReportRequest(this);
  }

  /// <summary>Field number for the "SpecialFilters" field.</summary>
  public const int SpecialFiltersFieldNumber = 1;
  private global::Alrinor.Spider.LoggingServer.Reporting.LoadConnectionsSpecialFilters specialFilters_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Alrinor.Spider.LoggingServer.Reporting.LoadConnectionsSpecialFilters SpecialFilters {
    get { return specialFilters_; }
    // Accepts null, which clears the field; it is then left out of output and hashing, and equals
    // only another unset field.
    set {
      specialFilters_ = value;
    }
  }

  /// <summary>Field number for the "StartTime" field.</summary>
  public const int StartTimeFieldNumber = 2;
  /// <summary>
  /// Null means no start time was given; parsing creates an instance only when tag 18 appears.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp startTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp StartTime {
    get { return startTime_; }
    set {
      startTime_ = value;
    }
  }

  /// <summary>Field number for the "EndTime" field.</summary>
  public const int EndTimeFieldNumber = 3;
  private global::Google.Protobuf.WellKnownTypes.Timestamp endTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp EndTime {
    get { return endTime_; }
    set {
      endTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // An object of any other type becomes null through as, and the typed overload reports null as
    // unequal.
    return Equals(other as GetDetailedConnectionLogReportRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(GetDetailedConnectionLogReportRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and otherwise defers to the sub-message's own
    // Equals, so an unset field only matches another unset field.
    if (!object.Equals(SpecialFilters, other.SpecialFilters)) return false;
    if (!object.Equals(StartTime, other.StartTime)) return false;
    if (!object.Equals(EndTime, other.EndTime)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only the set fields, so unset fields add nothing; this matches
    // Equals, which also treats null fields alike.
    int hash = 1;
    if (specialFilters_ != null) hash ^= SpecialFilters.GetHashCode();
    if (startTime_ != null) hash ^= StartTime.GetHashCode();
    if (endTime_ != null) hash ^= EndTime.GetHashCode();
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
    if (specialFilters_ != null) {
      // Tag 10 is field 1 with wire type 2 (length-delimited), since (1 << 3) | 2 = 10;
      // WriteMessage then adds the length prefix and the body.
      output.WriteRawTag(10);
      output.WriteMessage(SpecialFilters);
    }
    if (startTime_ != null) {
      // Tag 18 is (2 << 3) | 2, field 2 as a length-delimited record.
      output.WriteRawTag(18);
      output.WriteMessage(StartTime);
    }
    if (endTime_ != null) {
      // Tag 26 is (3 << 3) | 2; the fields go out in ascending number order.
      output.WriteRawTag(26);
      output.WriteMessage(EndTime);
    }
    // Unknown fields are appended last, after all known ones.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (specialFilters_ != null) {
      // The 1 is the tag byte, because field numbers below 16 fit their tag in a single varint
      // byte; ComputeMessageSize covers the length prefix and the body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpecialFilters);
    }
    if (startTime_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartTime);
    }
    if (endTime_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndTime);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(GetDetailedConnectionLogReportRequest other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    if (other.specialFilters_ != null) {
      // An unset target gets an empty instance first, so the incoming values are merged into an
      // object this message owns.
      if (specialFilters_ == null) {
        SpecialFilters = new global::Alrinor.Spider.LoggingServer.Reporting.LoadConnectionsSpecialFilters();
      }
      // Merges into the existing instance instead of taking the other message's reference, so the
      // two messages never share this sub-message.
      SpecialFilters.MergeFrom(other.SpecialFilters);
    }
    if (other.startTime_ != null) {
      if (startTime_ == null) {
        StartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      StartTime.MergeFrom(other.StartTime);
    }
    if (other.endTime_ != null) {
      if (endTime_ == null) {
        EndTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      EndTime.MergeFrom(other.EndTime);
    }
    // Unknown fields from both sides are combined.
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
    // ReadTag returns 0 at the end of the input or enclosing message, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not matched below is stored in _unknownFields rather than rejected; this
          // includes a known field number sent with another wire type, such as tag 8 for field 1.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          if (specialFilters_ == null) {
            SpecialFilters = new global::Alrinor.Spider.LoggingServer.Reporting.LoadConnectionsSpecialFilters();
          }
          // If the field occurs again in the input, the later occurrence is read into the same
          // instance, so the values merge instead of the last one replacing the first.
          input.ReadMessage(SpecialFilters);
          break;
        }
        case 18: {
          if (startTime_ == null) {
            StartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(StartTime);
          break;
        }
        case 26: {
          if (endTime_ == null) {
            EndTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(EndTime);
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code

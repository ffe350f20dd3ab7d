/*
 * Defines a protocol buffer message that carries five optional Duration values, field numbers 1 to
 * 5, plus any fields from the wire that this type does not recognise. Parsing runs from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each tag. Writing runs
 * from WriteTo into InternalWriteTo, and CalculateSize must count exactly the bytes that method
 * emits. A null field means unset, and that null check decides what is written, sized, hashed and
 * merged. Clone and the copy constructor deep-copy every set Duration, while the property setters
 * store the given reference as is.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Alrinor.Spider.LoggingServer.Reporting {

  #region Messages
  /// <summary>
  /// Implements IBufferMessage so that the stream-based WriteTo and MergeFrom(CodedInputStream) can
  /// delegate to the context-based InternalWriteTo and InternalMergeFrom below.
  /// </summary>
  public sealed class GetDetailedConnectionLogReportKpisResponse : pb::IMessage<GetDetailedConnectionLogReportKpisResponse>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser whose factory builds an empty instance, which parsing then fills through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<GetDetailedConnectionLogReportKpisResponse> _parser = new pb::MessageParser<GetDetailedConnectionLogReportKpisResponse>(() => new GetDetailedConnectionLogReportKpisResponse());
    /// <summary>
    /// Holds fields read with tags this type does not handle and stays null until one is seen. It
    /// is written back out after the known fields, so such data survives a parse and rewrite.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetDetailedConnectionLogReportKpisResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 27 selects this message's entry from the generated file descriptor's message list.
      // It must stay in step with the order of messages in the schema, or reflection and JSON
      // formatting will describe a different type.
      get { return global::Alrinor.Spider.LoggingServer.Reporting.ReportingRawConnectionReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetDetailedConnectionLogReportKpisResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetDetailedConnectionLogReportKpisResponse(GetDetailedConnectionLogReportKpisResponse other) : this() {
      // Each set Duration is cloned, so the copy and the original never share a mutable Duration;
      // an unset field stays null.
      connectionTime_ = other.connectionTime_ != null ? other.connectionTime_.Clone() : null;
      totalTimeToFirstData_ = other.totalTimeToFirstData_ != null ? other.totalTimeToFirstData_.Clone() : null;
      totalNoDataTime_ = other.totalNoDataTime_ != null ? other.totalNoDataTime_.Clone() : null;
      totalSingleBaseTime_ = other.totalSingleBaseTime_ != null ? other.totalSingleBaseTime_.Clone() : null;
      totalNetworkCorrectionsTime_ = other.totalNetworkCorrectionsTime_ != null ? other.totalNetworkCorrectionsTime_.Clone() : null;
      // Unknown fields are copied too, so a clone writes the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetDetailedConnectionLogReportKpisResponse Clone() {
      // Returns a deep copy through the copy constructor, so later changes to either message's
      // Durations do not reach the other.
      return new GetDetailedConnectionLogReportKpisResponse(this);
    }

    /// <summary>Field number for the "connection_time" field.</summary>
    public const int ConnectionTimeFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. It is not replaced by a zero Duration, so an absent value
    /// and a zero-length duration stay distinct on the wire.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Duration connectionTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration ConnectionTime {
      get { return connectionTime_; }
      set {
        // The setter keeps the reference it is given and does not copy it, so a Duration assigned
        // to two messages is shared by both. Assigning null clears the field.
        connectionTime_ = value;
      }
    }

    /// <summary>Field number for the "total_time_to_first_data" field.</summary>
    public const int TotalTimeToFirstDataFieldNumber = 2;
    private global::Google.Protobuf.WellKnownTypes.Duration totalTimeToFirstData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration TotalTimeToFirstData {
      get { return totalTimeToFirstData_; }
      set {
        totalTimeToFirstData_ = value;
      }
    }

    /// <summary>Field number for the "total_no_data_time" field.</summary>
    public const int TotalNoDataTimeFieldNumber = 3;
    private global::Google.Protobuf.WellKnownTypes.Duration totalNoDataTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration TotalNoDataTime {
      get { return totalNoDataTime_; }
      set {
        totalNoDataTime_ = value;
      }
    }

    /// <summary>Field number for the "total_single_base_time" field.</summary>
    public const int TotalSingleBaseTimeFieldNumber = 4;
    private global::Google.Protobuf.WellKnownTypes.Duration totalSingleBaseTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration TotalSingleBaseTime {
      get { return totalSingleBaseTime_; }
      set {
        totalSingleBaseTime_ = value;
      }
    }

    /// <summary>Field number for the "total_network_corrections_time" field.</summary>
    public const int TotalNetworkCorrectionsTimeFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Duration totalNetworkCorrectionsTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration TotalNetworkCorrectionsTime {
      get { return totalNetworkCorrectionsTime_; }
      set {
        totalNetworkCorrectionsTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A value of any other type becomes null through the as cast, so the typed Equals returns
      // false for it.
      return Equals(other as GetDetailedConnectionLogReportKpisResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetDetailedConnectionLogReportKpisResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a set value as unequal, and
      // otherwise uses Duration's value comparison. Any single mismatch ends the check.
      if (!object.Equals(ConnectionTime, other.ConnectionTime)) return false;
      if (!object.Equals(TotalTimeToFirstData, other.TotalTimeToFirstData)) return false;
      if (!object.Equals(TotalNoDataTime, other.TotalNoDataTime)) return false;
      if (!object.Equals(TotalSingleBaseTime, other.TotalSingleBaseTime)) return false;
      if (!object.Equals(TotalNetworkCorrectionsTime, other.TotalNetworkCorrectionsTime)) return false;
      // Unknown fields take part in equality, so two messages with identical known fields but
      // different unrecognised data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set field. Unset fields add nothing, so equal
      // messages give equal hashes, matching Equals.
      int hash = 1;
      if (connectionTime_ != null) hash ^= ConnectionTime.GetHashCode();
      if (totalTimeToFirstData_ != null) hash ^= TotalTimeToFirstData.GetHashCode();
      if (totalNoDataTime_ != null) hash ^= TotalNoDataTime.GetHashCode();
      if (totalSingleBaseTime_ != null) hash ^= TotalSingleBaseTime.GetHashCode();
      if (totalNetworkCorrectionsTime_ != null) hash ^= TotalNetworkCorrectionsTime.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for debugging, with Duration values in the protobuf JSON form
      // such as "1.5s".
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes only the set fields, in field-number order, followed by any unknown fields.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (connectionTime_ != null) {
        // Tag 10 is field 1 shifted left three bits, combined with wire type 2 (length-delimited):
        // (1 << 3) | 2. Tags 18, 26, 34 and 42 follow the same rule for fields 2 to 5.
        // WriteMessage then writes the length followed by the Duration bytes.
        output.WriteRawTag(10);
        output.WriteMessage(ConnectionTime);
      }
      if (totalTimeToFirstData_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(TotalTimeToFirstData);
      }
      if (totalNoDataTime_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(TotalNoDataTime);
      }
      if (totalSingleBaseTime_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(TotalSingleBaseTime);
      }
      if (totalNetworkCorrectionsTime_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(TotalNetworkCorrectionsTime);
      }
      // Unknown fields are appended after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (connectionTime_ != null) {
        // Each set field costs one tag byte, because tags up to 42 fit in a single varint byte,
        // plus ComputeMessageSize, which counts the length prefix and the Duration body. For
        // example, a Duration of 5 seconds encodes as 2 body bytes (tag 8, value 5), so
        // ComputeMessageSize gives 3 and the field adds 4.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConnectionTime);
      }
      if (totalTimeToFirstData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TotalTimeToFirstData);
      }
      if (totalNoDataTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TotalNoDataTime);
      }
      if (totalSingleBaseTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TotalSingleBaseTime);
      }
      if (totalNetworkCorrectionsTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TotalNetworkCorrectionsTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetDetailedConnectionLogReportKpisResponse other) {
      // A null source leaves this message unchanged rather than throwing.
      if (other == null) {
        return;
      }
      if (other.connectionTime_ != null) {
        // An empty Duration is created first so the merge below has a target. When one already
        // exists it is updated in place, so any caller holding that Duration sees the change.
        if (connectionTime_ == null) {
          ConnectionTime = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        // Merges the source Duration into this one rather than taking its reference, so the two
        // messages do not end up sharing the source's object.
        ConnectionTime.MergeFrom(other.ConnectionTime);
      }
      if (other.totalTimeToFirstData_ != null) {
        if (totalTimeToFirstData_ == null) {
          TotalTimeToFirstData = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        TotalTimeToFirstData.MergeFrom(other.TotalTimeToFirstData);
      }
      if (other.totalNoDataTime_ != null) {
        if (totalNoDataTime_ == null) {
          TotalNoDataTime = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        TotalNoDataTime.MergeFrom(other.TotalNoDataTime);
      }
      if (other.totalSingleBaseTime_ != null) {
        if (totalSingleBaseTime_ == null) {
          TotalSingleBaseTime = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        TotalSingleBaseTime.MergeFrom(other.TotalSingleBaseTime);
      }
      if (other.totalNetworkCorrectionsTime_ != null) {
        if (totalNetworkCorrectionsTime_ == null) {
          TotalNetworkCorrectionsTime = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        TotalNetworkCorrectionsTime.MergeFrom(other.TotalNetworkCorrectionsTime);
      }
      // Adds the source's unknown fields to this message's own set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current message's length limit, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is kept in _unknownFields instead of being dropped or
            // raising an error. This includes a known field number sent with a different wire
            // type, such as tag 8 for field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once in the input, the existing Duration is reused and
            // the later occurrence is merged into it, as protobuf does for embedded messages.
            if (connectionTime_ == null) {
              ConnectionTime = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            // ReadMessage reads a length prefix and then parses exactly that many bytes into the
            // Duration before the loop continues with the next tag.
            input.ReadMessage(ConnectionTime);
            break;
          }
          case 18: {
            if (totalTimeToFirstData_ == null) {
              TotalTimeToFirstData = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(TotalTimeToFirstData);
            break;
          }
          case 26: {
            if (totalNoDataTime_ == null) {
              TotalNoDataTime = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(TotalNoDataTime);
            break;
          }
          case 34: {
            if (totalSingleBaseTime_ == null) {
              TotalSingleBaseTime = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(TotalSingleBaseTime);
            break;
          }
          case 42: {
            if (totalNetworkCorrectionsTime_ == null) {
              TotalNetworkCorrectionsTime = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(TotalNetworkCorrectionsTime);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion

/*
 * Holds an id string, three nested SatellitesViewModel messages, a quality integer, the Hdop
 * double, a position string and a station integer as a protobuf message with conversion to and
 * from the wire format. No field carries a presence bit. A scalar equal to 0 or an empty string
 * counts as unset and is neither written, hashed nor merged, and each nested reference is absent
 * when null. Nested messages are written, sized, merged and parsed through their own methods, so
 * the write, size, merge and parse paths here must stay in step with each other and with the tag
 * numbers.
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
public sealed class RoverConnectionEventStatusViewModel : pb::IMessage<RoverConnectionEventStatusViewModel>, pb::IBufferMessage {
  /// <summary>
  /// A shared parser; each parse starts from a fresh empty instance.
  /// </summary>
  private static readonly pb::MessageParser<RoverConnectionEventStatusViewModel> _parser = new pb::MessageParser<RoverConnectionEventStatusViewModel>(() => new RoverConnectionEventStatusViewModel());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<RoverConnectionEventStatusViewModel> Parser { get { return _parser; } }

  /// <summary>
  /// Resolves to entry 3 of the MessageTypes list in ReportingRawConnectionReflection's descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Alrinor.Spider.LoggingServer.Reporting.ReportingRawConnectionReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public RoverConnectionEventStatusViewModel() {
  }

  /// <summary>
  /// Nested messages are cloned rather than shared, so edits to the copy's satellite data never
  /// reach the source, and a null stays null. Scalars and immutable strings are copied directly.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public RoverConnectionEventStatusViewModel(RoverConnectionEventStatusViewModel other) : this() {
    connectionEventStatusId_ = other.connectionEventStatusId_;
    fixedRefSatellites_ = other.fixedRefSatellites_ != null ? other.fixedRefSatellites_.Clone() : null;
    usedFkpSatellites_ = other.usedFkpSatellites_ != null ? other.usedFkpSatellites_.Clone() : null;
    roverSatellites_ = other.roverSatellites_ != null ? other.roverSatellites_.Clone() : null;
    positionQuality_ = other.positionQuality_;
    hdop_ = other.hdop_;
    position_ = other.position_;
    refStationId_ = other.refStationId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public RoverConnectionEventStatusViewModel Clone() {
    return new RoverConnectionEventStatusViewModel(this);
  }

  /// <summary>Field number for the "ConnectionEventStatusId" field.</summary>
  public const int ConnectionEventStatusIdFieldNumber = 1;
  private string connectionEventStatusId_ = "";
  /// <summary>
  /// The setter rejects null, so the id is always a string, and an empty one means unset.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string ConnectionEventStatusId {
    get { return connectionEventStatusId_; }
    set {
      connectionEventStatusId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "FixedRefSatellites" field.</summary>
  public const int FixedRefSatellitesFieldNumber = 2;
  private global::Alrinor.Spider.LoggingServer.Reporting.SatellitesViewModel fixedRefSatellites_;
  /// <summary>
  /// Accepts null, which removes the nested message: it is then skipped on write, ignored as a
  /// merge source and left out of the hash.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Alrinor.Spider.LoggingServer.Reporting.SatellitesViewModel FixedRefSatellites {
    get { return fixedRefSatellites_; }
    set {
      fixedRefSatellites_ = value;
    }
  }

  /// <summary>Field number for the "UsedFkpSatellites" field.</summary>
  public const int UsedFkpSatellitesFieldNumber = 3;
  private global::Alrinor.Spider.LoggingServer.Reporting.SatellitesViewModel usedFkpSatellites_;
  /// <summary>
  /// Follows the same null-means-absent rule as FixedRefSatellites and is written under tag 26.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Alrinor.Spider.LoggingServer.Reporting.SatellitesViewModel UsedFkpSatellites {
    get { return usedFkpSatellites_; }
    set {
      usedFkpSatellites_ = value;
    }
  }

  /// <summary>Field number for the "RoverSatellites" field.</summary>
  public const int RoverSatellitesFieldNumber = 4;
  private global::Alrinor.Spider.LoggingServer.Reporting.SatellitesViewModel roverSatellites_;
  /// <summary>
  /// Written under tag 34; null means absent.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Alrinor.Spider.LoggingServer.Reporting.SatellitesViewModel RoverSatellites {
    get { return roverSatellites_; }
    set {
      roverSatellites_ = value;
    }
  }

  /// <summary>Field number for the "PositionQuality" field.</summary>
  public const int PositionQualityFieldNumber = 5;
  private int positionQuality_;
  /// <summary>
  /// A value of 0 is indistinguishable from unset, so a quality of 0 is never sent and never
  /// overwrites another value in MergeFrom.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int PositionQuality {
    get { return positionQuality_; }
    set {
      positionQuality_ = value;
    }
  }

  /// <summary>Field number for the "Hdop" field.</summary>
  public const int HdopFieldNumber = 6;
  private double hdop_;
  /// <summary>
  /// Sent as a fixed 8-byte double under tag 49 (6 &lt;&lt; 3 | 1) whenever it compares unequal to
  /// 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double Hdop {
    get { return hdop_; }
    set {
      hdop_ = value;
    }
  }

  /// <summary>Field number for the "Position" field.</summary>
  public const int PositionFieldNumber = 7;
  private string position_ = "";
  /// <summary>
  /// Null is rejected, and an empty string is treated as no position.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Position {
    get { return position_; }
    set {
      position_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "RefStationId" field.</summary>
  public const int RefStationIdFieldNumber = 8;
  private int refStationId_;
  /// <summary>
  /// Tag 64 is field 8 as a varint (8 &lt;&lt; 3 | 0), and 0 is not sent.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int RefStationId {
    get { return refStationId_; }
    set {
      refStationId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as RoverConnectionEventStatusViewModel);
  }

  /// <summary>
  /// Nested messages compare by value through object.Equals, which also handles null on either
  /// side. Hdop compares bit patterns, so two identical NaN values count as equal where == would
  /// say they differ.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(RoverConnectionEventStatusViewModel other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ConnectionEventStatusId != other.ConnectionEventStatusId) return false;
    if (!object.Equals(FixedRefSatellites, other.FixedRefSatellites)) return false;
    if (!object.Equals(UsedFkpSatellites, other.UsedFkpSatellites)) return false;
    if (!object.Equals(RoverSatellites, other.RoverSatellites)) return false;
    if (PositionQuality != other.PositionQuality) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Hdop, other.Hdop)) return false;
    if (Position != other.Position) return false;
    if (RefStationId != other.RefStationId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Only non-default fields contribute, following the write rule. Hdop is hashed through the same
  /// bitwise comparer that Equals uses, so values Equals accepts hash alike.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (ConnectionEventStatusId.Length != 0) hash ^= ConnectionEventStatusId.GetHashCode();
    if (fixedRefSatellites_ != null) hash ^= FixedRefSatellites.GetHashCode();
    if (usedFkpSatellites_ != null) hash ^= UsedFkpSatellites.GetHashCode();
    if (roverSatellites_ != null) hash ^= RoverSatellites.GetHashCode();
    if (PositionQuality != 0) hash ^= PositionQuality.GetHashCode();
    if (Hdop != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Hdop);
    if (Position.Length != 0) hash ^= Position.GetHashCode();
    if (RefStationId != 0) hash ^= RefStationId.GetHashCode();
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
  /// Writes fields in number order with one-byte tags: 10, 18, 26 and 34 for the id and nested
  /// messages, 40 and 64 for the varints, 49 for the fixed64 double and 58 for the position string.
  /// Nested messages go through WriteMessage, which puts a length before each body.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (ConnectionEventStatusId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(ConnectionEventStatusId);
    }
    if (fixedRefSatellites_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(FixedRefSatellites);
    }
    if (usedFkpSatellites_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(UsedFkpSatellites);
    }
    if (roverSatellites_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(RoverSatellites);
    }
    if (PositionQuality != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(PositionQuality);
    }
    if (Hdop != 0D) {
      output.WriteRawTag(49);
      output.WriteDouble(Hdop);
    }
    if (Position.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(Position);
    }
    if (RefStationId != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(RefStationId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Agrees with InternalWriteTo. Hdop always costs 1 + 8 bytes, and a nested message costs a tag
  /// byte plus its length prefix and body. For example, PositionQuality = 4 adds 1 + 1 = 2 bytes,
  /// and RefStationId = 200 adds 1 + 2 = 3 bytes because 200 exceeds 127.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (ConnectionEventStatusId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ConnectionEventStatusId);
    }
    if (fixedRefSatellites_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(FixedRefSatellites);
    }
    if (usedFkpSatellites_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UsedFkpSatellites);
    }
    if (roverSatellites_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoverSatellites);
    }
    if (PositionQuality != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PositionQuality);
    }
    if (Hdop != 0D) {
      size += 1 + 8;
    }
    if (Position.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Position);
    }
    if (RefStationId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RefStationId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Non-default scalars and non-empty strings from other overwrite this one's. Nested messages go
  /// through SatellitesViewModel.MergeFrom, with an empty target created first when this side is
  /// null, so existing satellite data is combined rather than replaced. A null other does nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(RoverConnectionEventStatusViewModel other) {
    if (other == null) {
      return;
    }
    if (other.ConnectionEventStatusId.Length != 0) {
      ConnectionEventStatusId = other.ConnectionEventStatusId;
    }
    // Acts only when other has the nested message; a null there leaves this side untouched, even
    // if it is set.
    if (other.fixedRefSatellites_ != null) {
      if (fixedRefSatellites_ == null) {
        FixedRefSatellites = new global::Alrinor.Spider.LoggingServer.Reporting.SatellitesViewModel();
      }
      FixedRefSatellites.MergeFrom(other.FixedRefSatellites);
    }
    if (other.usedFkpSatellites_ != null) {
      if (usedFkpSatellites_ == null) {
        UsedFkpSatellites = new global::Alrinor.Spider.LoggingServer.Reporting.SatellitesViewModel();
      }
      UsedFkpSatellites.MergeFrom(other.UsedFkpSatellites);
    }
    if (other.roverSatellites_ != null) {
      if (roverSatellites_ == null) {
        RoverSatellites = new global::Alrinor.Spider.LoggingServer.Reporting.SatellitesViewModel();
      }
      RoverSatellites.MergeFrom(other.RoverSatellites);
    }
    if (other.PositionQuality != 0) {
      PositionQuality = other.PositionQuality;
    }
    if (other.Hdop != 0D) {
      Hdop = other.Hdop;
    }
    if (other.Position.Length != 0) {
      Position = other.Position;
    }
    if (other.RefStationId != 0) {
      RefStationId = other.RefStationId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads until tag 0. A nested tag seen twice merges into the instance created the first time
  /// instead of replacing it, following protobuf's rule for repeated submessage fields, while
  /// scalars simply take the last value read. Unknown tags are kept so they can be written back.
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
          ConnectionEventStatusId = input.ReadString();
          break;
        }
        case 18: {
          if (fixedRefSatellites_ == null) {
            FixedRefSatellites = new global::Alrinor.Spider.LoggingServer.Reporting.SatellitesViewModel();
          }
          input.ReadMessage(FixedRefSatellites);
          break;
        }
        case 26: {
          if (usedFkpSatellites_ == null) {
            UsedFkpSatellites = new global::Alrinor.Spider.LoggingServer.Reporting.SatellitesViewModel();
          }
          input.ReadMessage(UsedFkpSatellites);
          break;
        }
        case 34: {
          if (roverSatellites_ == null) {
            RoverSatellites = new global::Alrinor.Spider.LoggingServer.Reporting.SatellitesViewModel();
          }
          input.ReadMessage(RoverSatellites);
          break;
        }
        case 40: {
          PositionQuality = input.ReadInt32();
          break;
        }
        // Tag 49 reads eight little-endian bytes; a parsed 0 leaves Hdop at a value equal to the
        // default.
        case 49: {
          Hdop = input.ReadDouble();
          break;
        }
        case 58: {
          Position = input.ReadString();
          break;
        }
        case 64: {
          RefStationId = input.ReadInt32();
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code

/*
 * Holds one rover connection event as a protocol buffers message and converts it to and from the
 * protobuf binary format. Each field sits in a private backing field that starts at the proto3
 * default: an empty string, zero, false, or null for a sub-message. InternalWriteTo,
 * CalculateSize, GetHashCode and MergeFrom(other) all skip those default values in the same way,
 * so a default field costs no bytes and changes no merge. Parsing starts at Parser or
 * MergeFrom(CodedInputStream), which reaches InternalMergeFrom; writing starts at WriteTo, which
 * reaches InternalWriteTo. Tags the switch does not recognise are kept in _unknownFields and
 * written back out, so they survive a parse-then-write round trip.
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
/// Equality, hashing, copying, merging, sizing and writing each handle the same fourteen known
/// fields, plus the unknown-field set, in field-number order.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class RoverConnectionEventViewModel : pb::IMessage<RoverConnectionEventViewModel>, pb::IBufferMessage {
  /// <summary>
  /// The parser's factory makes an empty instance, which the library then fills through MergeFrom,
  /// so parsing is merging into defaults.
  /// </summary>
  private static readonly pb::MessageParser<RoverConnectionEventViewModel> _parser = new pb::MessageParser<RoverConnectionEventViewModel>(() => new RoverConnectionEventViewModel());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in, and every use below checks for null
  /// before touching it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<RoverConnectionEventViewModel> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 selects the second message type of the reflection descriptor, so this lookup depends
    // on the order of message types there.
    get { return global::Alrinor.Spider.LoggingServer.Reporting.ReportingRawConnectionReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public RoverConnectionEventViewModel() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public RoverConnectionEventViewModel(RoverConnectionEventViewModel other) : this() {
    // Scalars and strings are copied by assignment because strings are immutable; only the two
    // sub-messages need their own copies.
    id_ = other.id_;
    eventTime_ = other.eventTime_ != null ? other.eventTime_.Clone() : null;
    isAcknowledged_ = other.isAcknowledged_;
    eventTypeId_ = other.eventTypeId_;
    roverCount_ = other.roverCount_;
    targetCoordinateSystemName_ = other.targetCoordinateSystemName_;
    targetCoordinateSystemId_ = other.targetCoordinateSystemId_;
    gridId_ = other.gridId_;
    disconnectTime_ = other.disconnectTime_;
    distance_ = other.distance_;
    roverClientHostInfo_ = other.roverClientHostInfo_;
    rejectedClients_ = other.rejectedClients_;
    deviceToken_ = other.deviceToken_;
    roverConnectionEventStatus_ = other.roverConnectionEventStatus_ != null ? other.roverConnectionEventStatus_.Clone() : null;
    // Unknown fields are copied too, so a clone writes the same bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public RoverConnectionEventViewModel Clone() {
    // Returns a deep copy through the copy constructor, and the result compares equal to this
    // instance under Equals.
    return new RoverConnectionEventViewModel(this);
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string, and the setter rejects null, so this property never returns null;
  /// that is why the Length checks elsewhere need no null test.
  /// </summary>
  private string id_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Id {
    get { return id_; }
    set {
      // Throws for null, so a caller clears the field by assigning an empty string.
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "EventTime" field.</summary>
  public const int EventTimeFieldNumber = 2;
  /// <summary>
  /// Null means the field is absent; unlike the string setters, this setter accepts null, which
  /// clears the field so it is not written.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp eventTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp EventTime {
    get { return eventTime_; }
    set {
      eventTime_ = value;
    }
  }

  /// <summary>Field number for the "IsAcknowledged" field.</summary>
  public const int IsAcknowledgedFieldNumber = 3;
  private bool isAcknowledged_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool IsAcknowledged {
    get { return isAcknowledged_; }
    set {
      isAcknowledged_ = value;
    }
  }

  /// <summary>Field number for the "EventTypeId" field.</summary>
  public const int EventTypeIdFieldNumber = 4;
  private int eventTypeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int EventTypeId {
    get { return eventTypeId_; }
    set {
      eventTypeId_ = value;
    }
  }

  /// <summary>Field number for the "RoverCount" field.</summary>
  public const int RoverCountFieldNumber = 5;
  private int roverCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int RoverCount {
    get { return roverCount_; }
    set {
      roverCount_ = value;
    }
  }

  /// <summary>Field number for the "TargetCoordinateSystemName" field.</summary>
  public const int TargetCoordinateSystemNameFieldNumber = 8;
  /// <summary>
  /// Field numbers jump from 5 to 8, so input carrying fields 6 or 7 falls into the default branch
  /// of InternalMergeFrom and is kept as unknown data.
  /// </summary>
  private string targetCoordinateSystemName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string TargetCoordinateSystemName {
    get { return targetCoordinateSystemName_; }
    set {
      targetCoordinateSystemName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "TargetCoordinateSystemId" field.</summary>
  public const int TargetCoordinateSystemIdFieldNumber = 9;
  private int targetCoordinateSystemId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int TargetCoordinateSystemId {
    get { return targetCoordinateSystemId_; }
    set {
      targetCoordinateSystemId_ = value;
    }
  }

  /// <summary>Field number for the "GridId" field.</summary>
  public const int GridIdFieldNumber = 10;
  private int gridId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int GridId {
    get { return gridId_; }
    set {
      gridId_ = value;
    }
  }

  /// <summary>Field number for the "DisconnectTime" field.</summary>
  public const int DisconnectTimeFieldNumber = 11;
  /// <summary>
  /// Held as a plain int and written as an int32 varint; a negative value is sign-extended and
  /// takes ten bytes on the wire, while a small positive one takes one.
  /// </summary>
  private int disconnectTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int DisconnectTime {
    get { return disconnectTime_; }
    set {
      disconnectTime_ = value;
    }
  }

  /// <summary>Field number for the "Distance" field.</summary>
  public const int DistanceFieldNumber = 12;
  private int distance_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int Distance {
    get { return distance_; }
    set {
      distance_ = value;
    }
  }

  /// <summary>Field number for the "RoverClientHostInfo" field.</summary>
  public const int RoverClientHostInfoFieldNumber = 13;
  private string roverClientHostInfo_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string RoverClientHostInfo {
    get { return roverClientHostInfo_; }
    set {
      roverClientHostInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "RejectedClients" field.</summary>
  public const int RejectedClientsFieldNumber = 14;
  private string rejectedClients_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string RejectedClients {
    get { return rejectedClients_; }
    set {
      rejectedClients_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "DeviceToken" field.</summary>
  public const int DeviceTokenFieldNumber = 15;
  private string deviceToken_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string DeviceToken {
    get { return deviceToken_; }
    set {
      deviceToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "RoverConnectionEventStatus" field.</summary>
  public const int RoverConnectionEventStatusFieldNumber = 16;
  /// <summary>
  /// A nested message; null means absent, and merging or parsing creates it on demand rather than
  /// replacing it.
  /// </summary>
  private global::Alrinor.Spider.LoggingServer.Reporting.RoverConnectionEventStatusViewModel roverConnectionEventStatus_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Alrinor.Spider.LoggingServer.Reporting.RoverConnectionEventStatusViewModel RoverConnectionEventStatus {
    get { return roverConnectionEventStatus_; }
    set {
      roverConnectionEventStatus_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // The as-cast yields null for any other type, which the typed overload then reports as
    // unequal.
    return Equals(other as RoverConnectionEventViewModel);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(RoverConnectionEventViewModel other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    // object.Equals treats two absent timestamps as equal and one absent, one present as unequal,
    // then falls back to the Timestamp's own value comparison.
    if (!object.Equals(EventTime, other.EventTime)) return false;
    if (IsAcknowledged != other.IsAcknowledged) return false;
    if (EventTypeId != other.EventTypeId) return false;
    if (RoverCount != other.RoverCount) return false;
    if (TargetCoordinateSystemName != other.TargetCoordinateSystemName) return false;
    if (TargetCoordinateSystemId != other.TargetCoordinateSystemId) return false;
    if (GridId != other.GridId) return false;
    if (DisconnectTime != other.DisconnectTime) return false;
    if (Distance != other.Distance) return false;
    if (RoverClientHostInfo != other.RoverClientHostInfo) return false;
    if (RejectedClients != other.RejectedClients) return false;
    if (DeviceToken != other.DeviceToken) return false;
    if (!object.Equals(RoverConnectionEventStatus, other.RoverConnectionEventStatus)) return false;
    // Unknown fields count toward equality, so two messages whose known fields match but which
    // carried different unrecognised data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field only, so a message whose fields
    // are all default hashes the same as one that never set them, matching Equals.
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (eventTime_ != null) hash ^= EventTime.GetHashCode();
    if (IsAcknowledged != false) hash ^= IsAcknowledged.GetHashCode();
    if (EventTypeId != 0) hash ^= EventTypeId.GetHashCode();
    if (RoverCount != 0) hash ^= RoverCount.GetHashCode();
    if (TargetCoordinateSystemName.Length != 0) hash ^= TargetCoordinateSystemName.GetHashCode();
    if (TargetCoordinateSystemId != 0) hash ^= TargetCoordinateSystemId.GetHashCode();
    if (GridId != 0) hash ^= GridId.GetHashCode();
    if (DisconnectTime != 0) hash ^= DisconnectTime.GetHashCode();
    if (Distance != 0) hash ^= Distance.GetHashCode();
    if (RoverClientHostInfo.Length != 0) hash ^= RoverClientHostInfo.GetHashCode();
    if (RejectedClients.Length != 0) hash ^= RejectedClients.GetHashCode();
    if (DeviceToken.Length != 0) hash ^= DeviceToken.GetHashCode();
    if (roverConnectionEventStatus_ != null) hash ^= RoverConnectionEventStatus.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Gives a JSON rendering for diagnostics, not the binary wire form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage wraps the stream in a WriteContext and calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is the field number shifted left three bits ORed with the wire type: Id is field 1,
    // length-delimited type 2, so 1 << 3 | 2 = 10.
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (eventTime_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(EventTime);
    }
    if (IsAcknowledged != false) {
      // Varint fields use wire type 0, so field 3 gives 3 << 3 | 0 = 24; field 4 gives 32 and
      // field 5 gives 40 in the same way.
      output.WriteRawTag(24);
      output.WriteBool(IsAcknowledged);
    }
    if (EventTypeId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(EventTypeId);
    }
    if (RoverCount != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(RoverCount);
    }
    if (TargetCoordinateSystemName.Length != 0) {
      // Field 8 as a length-delimited string gives 8 << 3 | 2 = 66; the later strings at 13, 14
      // and 15 give 106, 114 and 122.
      output.WriteRawTag(66);
      output.WriteString(TargetCoordinateSystemName);
    }
    if (TargetCoordinateSystemId != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(TargetCoordinateSystemId);
    }
    if (GridId != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(GridId);
    }
    if (DisconnectTime != 0) {
      output.WriteRawTag(88);
      output.WriteInt32(DisconnectTime);
    }
    if (Distance != 0) {
      output.WriteRawTag(96);
      output.WriteInt32(Distance);
    }
    if (RoverClientHostInfo.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(RoverClientHostInfo);
    }
    if (RejectedClients.Length != 0) {
      output.WriteRawTag(114);
      output.WriteString(RejectedClients);
    }
    if (DeviceToken.Length != 0) {
      output.WriteRawTag(122);
      output.WriteString(DeviceToken);
    }
    if (roverConnectionEventStatus_ != null) {
      // Field 16 gives 16 << 3 | 2 = 130, which is above 127 and so takes two varint bytes: the
      // low seven bits with the continuation bit set (130), then 1.
      output.WriteRawTag(130, 1);
      output.WriteMessage(RoverConnectionEventStatus);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after all known ones, so the output does not keep their
      // original position in the input.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // The sum must equal the byte count InternalWriteTo emits, because the library uses it for
    // length prefixes when this message is nested in another; any change to one method must be
    // mirrored in the other.
    int size = 0;
    if (Id.Length != 0) {
      // The leading 1 is the tag byte, since every tag up to field 15 is below 128 and fits in one
      // varint byte.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (eventTime_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EventTime);
    }
    if (IsAcknowledged != false) {
      // One tag byte plus one byte for the bool, which is always encoded as a single varint byte.
      size += 1 + 1;
    }
    if (EventTypeId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EventTypeId);
    }
    if (RoverCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(RoverCount);
    }
    if (TargetCoordinateSystemName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetCoordinateSystemName);
    }
    if (TargetCoordinateSystemId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetCoordinateSystemId);
    }
    if (GridId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GridId);
    }
    if (DisconnectTime != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DisconnectTime);
    }
    if (Distance != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Distance);
    }
    if (RoverClientHostInfo.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RoverClientHostInfo);
    }
    if (RejectedClients.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RejectedClients);
    }
    if (DeviceToken.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceToken);
    }
    if (roverConnectionEventStatus_ != null) {
      // Two bytes for the two-byte tag of field 16, plus the nested message's length prefix and
      // body.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(RoverConnectionEventStatus);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(RoverConnectionEventViewModel other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so a merge can never reset a field to its default; with
    // RoverCount 3 here and 0 in other, RoverCount stays 3.
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.eventTime_ != null) {
      // A present sub-message is merged field by field into this one, which is created first if
      // absent, rather than being replaced outright.
      if (eventTime_ == null) {
        EventTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      EventTime.MergeFrom(other.EventTime);
    }
    if (other.IsAcknowledged != false) {
      IsAcknowledged = other.IsAcknowledged;
    }
    if (other.EventTypeId != 0) {
      EventTypeId = other.EventTypeId;
    }
    if (other.RoverCount != 0) {
      RoverCount = other.RoverCount;
    }
    if (other.TargetCoordinateSystemName.Length != 0) {
      TargetCoordinateSystemName = other.TargetCoordinateSystemName;
    }
    if (other.TargetCoordinateSystemId != 0) {
      TargetCoordinateSystemId = other.TargetCoordinateSystemId;
    }
    if (other.GridId != 0) {
      GridId = other.GridId;
    }
    if (other.DisconnectTime != 0) {
      DisconnectTime = other.DisconnectTime;
    }
    if (other.Distance != 0) {
      Distance = other.Distance;
    }
    if (other.RoverClientHostInfo.Length != 0) {
      RoverClientHostInfo = other.RoverClientHostInfo;
    }
    if (other.RejectedClients.Length != 0) {
      RejectedClients = other.RejectedClients;
    }
    if (other.DeviceToken.Length != 0) {
      DeviceToken = other.DeviceToken;
    }
    if (other.roverConnectionEventStatus_ != null) {
      if (roverConnectionEventStatus_ == null) {
        RoverConnectionEventStatus = new global::Alrinor.Spider.LoggingServer.Reporting.RoverConnectionEventStatusViewModel();
      }
      RoverConnectionEventStatus.MergeFrom(other.RoverConnectionEventStatus);
    }
    // Unknown fields from both sides are combined, not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage wraps the stream in a ParseContext and drives InternalMergeFrom below.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current nested length, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // Any tag not listed lands here, including a known field number sent with another wire
        // type; for example, Id sent as a varint has tag 8 and is stored as unknown data.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If a scalar or string field appears more than once, each read overwrites the last, so
          // the final occurrence wins.
          Id = input.ReadString();
          break;
        }
        case 18: {
          // A repeated occurrence of the timestamp merges into the existing instance instead of
          // replacing it, matching how MergeFrom(other) treats sub-messages.
          if (eventTime_ == null) {
            EventTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(EventTime);
          break;
        }
        case 24: {
          IsAcknowledged = input.ReadBool();
          break;
        }
        case 32: {
          EventTypeId = input.ReadInt32();
          break;
        }
        case 40: {
          RoverCount = input.ReadInt32();
          break;
        }
        case 66: {
          TargetCoordinateSystemName = input.ReadString();
          break;
        }
        case 72: {
          TargetCoordinateSystemId = input.ReadInt32();
          break;
        }
        case 80: {
          GridId = input.ReadInt32();
          break;
        }
        case 88: {
          DisconnectTime = input.ReadInt32();
          break;
        }
        case 96: {
          Distance = input.ReadInt32();
          break;
        }
        case 106: {
          RoverClientHostInfo = input.ReadString();
          break;
        }
        case 114: {
          RejectedClients = input.ReadString();
          break;
        }
        case 122: {
          DeviceToken = input.ReadString();
          break;
        }
        // The switch sees the decoded tag value, so the two wire bytes 130 and 1 arrive here as
        // the single number 130.
        case 130: {
          if (roverConnectionEventStatus_ == null) {
            RoverConnectionEventStatus = new global::Alrinor.Spider.LoggingServer.Reporting.RoverConnectionEventStatusViewModel();
          }
          input.ReadMessage(RoverConnectionEventStatus);
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code

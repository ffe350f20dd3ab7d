/*
 * Holds one rover connection record as a protocol buffers message and converts it to and from the
 * binary wire format. Values live in private backing fields behind properties. The copy
 * constructor, Equals, GetHashCode, InternalWriteTo, CalculateSize, MergeFrom and
 * InternalMergeFrom each walk the same twenty fields in field-number order, so a field added to
 * one of them must be added to all of them. Writing skips any field still at its default (empty
 * string, zero, false, None or a null message), and CalculateSize must count exactly the bytes
 * InternalWriteTo emits. Parsing reads tag after tag, routes each one to its field, and keeps
 * unrecognised tags in _unknownFields so they are written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Alrinor.Spider.LoggingServer.Reporting {
#region Messages
public sealed class RoverConnectionViewModel : pb::IMessage<RoverConnectionViewModel>, pb::IBufferMessage {
  /// <summary>
  /// Shared parser whose factory creates an empty instance, which parsing then fills through
  /// MergeFrom. Every parsed message therefore starts from all-default values.
  /// </summary>
  private static readonly pb::MessageParser<RoverConnectionViewModel> _parser = new pb::MessageParser<RoverConnectionViewModel>(() => new RoverConnectionViewModel());
  /// <summary>
  /// Stays null until a tag with no matching case is read or merged in. Every use checks for null
  /// first, and Equals compares it with the static object.Equals, so two null sets count as equal.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<RoverConnectionViewModel> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position: index 0 is the first message type in the file
    // descriptor held by ReportingRawConnectionReflection.
    get { return global::Alrinor.Spider.LoggingServer.Reporting.ReportingRawConnectionReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public RoverConnectionViewModel() {
  }

  /// <summary>
  /// Copies other field by field. Strings and value-type fields are assigned directly, since
  /// strings are immutable. The Timestamp and Duration fields are cloned when present, so later
  /// changes to the copy's nested messages leave other untouched, and a null nested field stays
  /// null, meaning absent.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public RoverConnectionViewModel(RoverConnectionViewModel other) : this() {
    connectionId_ = other.connectionId_;
    sbcSubscriptionId_ = other.sbcSubscriptionId_;
    sbcCredentialId_ = other.sbcCredentialId_;
    sbcUserId_ = other.sbcUserId_;
    sbcCredentialUserName_ = other.sbcCredentialUserName_;
    sbcUserName_ = other.sbcUserName_;
    startTime_ = other.startTime_ != null ? other.startTime_.Clone() : null;
    endTime_ = other.endTime_ != null ? other.endTime_.Clone() : null;
    disconnectReason_ = other.disconnectReason_;
    ntripUserAgent_ = other.ntripUserAgent_;
    timeToFirstData_ = other.timeToFirstData_ != null ? other.timeToFirstData_.Clone() : null;
    noDataTime_ = other.noDataTime_ != null ? other.noDataTime_.Clone() : null;
    singleBaseTime_ = other.singleBaseTime_ != null ? other.singleBaseTime_.Clone() : null;
    networkCorrectionsTime_ = other.networkCorrectionsTime_ != null ? other.networkCorrectionsTime_.Clone() : null;
    hasDetailedConnectionLog_ = other.hasDetailedConnectionLog_;
    longitude_ = other.longitude_;
    latitude_ = other.latitude_;
    height_ = other.height_;
    rtkServerHostName_ = other.rtkServerHostName_;
    // RepeatedField.Clone also deep-clones each event message, so both the list and its items are
    // separate from other's.
    events_ = other.events_.Clone();
    // Copies the unknown fields too, so a clone writes the same bytes as the original.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Goes through the copy constructor, so the result shares no nested message or event list with
  /// this instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public RoverConnectionViewModel Clone() {
    return new RoverConnectionViewModel(this);
  }

  /// <summary>Field number for the "connectionId" field.</summary>
  public const int ConnectionIdFieldNumber = 1;
  /// <summary>
  /// Starts as the empty string rather than null. The empty string is the value that writing,
  /// hashing and merging treat as unset, and the setter below keeps these string fields from ever
  /// holding null.
  /// </summary>
  private string connectionId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ConnectionId {
    get { return connectionId_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, which keeps the non-null rule that the
      // Length checks elsewhere rely on. Assigning an empty string clears the field, so it is no
      // longer written.
      connectionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "sbcSubscriptionId" field.</summary>
  public const int SbcSubscriptionIdFieldNumber = 2;
  /// <summary>
  /// Same empty-string default and non-null rule as ConnectionId; field 2 is tagged 18 on the wire
  /// (2 &lt;&lt; 3 | 2).
  /// </summary>
  private string sbcSubscriptionId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SbcSubscriptionId {
    get { return sbcSubscriptionId_; }
    set {
      sbcSubscriptionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "sbcCredentialId" field.</summary>
  public const int SbcCredentialIdFieldNumber = 3;
  /// <summary>
  /// Zero is the unset value. A credential id of 0 is neither written nor hashed, and MergeFrom
  /// never copies 0 over a non-zero id.
  /// </summary>
  private int sbcCredentialId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int SbcCredentialId {
    get { return sbcCredentialId_; }
    set {
      sbcCredentialId_ = value;
    }
  }

  /// <summary>Field number for the "sbcUserId" field.</summary>
  public const int SbcUserIdFieldNumber = 4;
  private int sbcUserId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int SbcUserId {
    get { return sbcUserId_; }
    set {
      sbcUserId_ = value;
    }
  }

  /// <summary>Field number for the "sbcCredentialUserName" field.</summary>
  public const int SbcCredentialUserNameFieldNumber = 5;
  private string sbcCredentialUserName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SbcCredentialUserName {
    get { return sbcCredentialUserName_; }
    set {
      sbcCredentialUserName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "sbcUserName" field.</summary>
  public const int SbcUserNameFieldNumber = 6;
  private string sbcUserName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SbcUserName {
    get { return sbcUserName_; }
    set {
      sbcUserName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "startTime" field.</summary>
  public const int StartTimeFieldNumber = 7;
  /// <summary>
  /// A null reference means the field is absent. A non-null Timestamp, even one left at its own
  /// defaults, is still written with its tag, because InternalWriteTo checks only for null.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp startTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp StartTime {
    get { return startTime_; }
    set {
      // Unlike the string setters, this one has no null check: assigning null removes the field
      // from the message.
      startTime_ = value;
    }
  }

  /// <summary>Field number for the "endTime" field.</summary>
  public const int EndTimeFieldNumber = 8;
  private global::Google.Protobuf.WellKnownTypes.Timestamp endTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp EndTime {
    get { return endTime_; }
    set {
      endTime_ = value;
    }
  }

  /// <summary>Field number for the "disconnectReason" field.</summary>
  public const int DisconnectReasonFieldNumber = 9;
  /// <summary>
  /// None is the default. A connection whose reason is None writes nothing for field 9 and hashes
  /// the same as one where the field was never set.
  /// </summary>
  private global::Alrinor.Spider.LoggingServer.Logging.DisconnectReason disconnectReason_ = global::Alrinor.Spider.LoggingServer.Logging.DisconnectReason.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Alrinor.Spider.LoggingServer.Logging.DisconnectReason DisconnectReason {
    get { return disconnectReason_; }
    set {
      disconnectReason_ = value;
    }
  }

  /// <summary>Field number for the "ntripUserAgent" field.</summary>
  public const int NtripUserAgentFieldNumber = 10;
  private string ntripUserAgent_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string NtripUserAgent {
    get { return ntripUserAgent_; }
    set {
      ntripUserAgent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "timeToFirstData" field.</summary>
  public const int TimeToFirstDataFieldNumber = 11;
  /// <summary>
  /// Like the Timestamp fields, null means absent; the four Duration fields, 11 to 14, all follow
  /// this rule.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Duration timeToFirstData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Duration TimeToFirstData {
    get { return timeToFirstData_; }
    set {
      timeToFirstData_ = value;
    }
  }

  /// <summary>Field number for the "noDataTime" field.</summary>
  public const int NoDataTimeFieldNumber = 12;
  private global::Google.Protobuf.WellKnownTypes.Duration noDataTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Duration NoDataTime {
    get { return noDataTime_; }
    set {
      noDataTime_ = value;
    }
  }

  /// <summary>Field number for the "singleBaseTime" field.</summary>
  public const int SingleBaseTimeFieldNumber = 13;
  private global::Google.Protobuf.WellKnownTypes.Duration singleBaseTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Duration SingleBaseTime {
    get { return singleBaseTime_; }
    set {
      singleBaseTime_ = value;
    }
  }

  /// <summary>Field number for the "networkCorrectionsTime" field.</summary>
  public const int NetworkCorrectionsTimeFieldNumber = 14;
  private global::Google.Protobuf.WellKnownTypes.Duration networkCorrectionsTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Duration NetworkCorrectionsTime {
    get { return networkCorrectionsTime_; }
    set {
      networkCorrectionsTime_ = value;
    }
  }

  /// <summary>Field number for the "hasDetailedConnectionLog" field.</summary>
  public const int HasDetailedConnectionLogFieldNumber = 15;
  /// <summary>
  /// Only true is written, as tag 120 (15 &lt;&lt; 3 | 0) followed by one varint byte.
  /// </summary>
  private bool hasDetailedConnectionLog_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDetailedConnectionLog {
    get { return hasDetailedConnectionLog_; }
    set {
      hasDetailedConnectionLog_ = value;
    }
  }

  /// <summary>Field number for the "longitude" field.</summary>
  public const int LongitudeFieldNumber = 16;
  /// <summary>
  /// A value that compares equal to 0D is treated as unset. Because -0.0 == 0.0 in C#, a negative
  /// zero is also left out of the output and reads back as positive zero.
  /// </summary>
  private double longitude_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Longitude {
    get { return longitude_; }
    set {
      longitude_ = value;
    }
  }

  /// <summary>Field number for the "latitude" field.</summary>
  public const int LatitudeFieldNumber = 17;
  private double latitude_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Latitude {
    get { return latitude_; }
    set {
      latitude_ = value;
    }
  }

  /// <summary>Field number for the "height" field.</summary>
  public const int HeightFieldNumber = 18;
  private double height_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Height {
    get { return height_; }
    set {
      height_ = value;
    }
  }

  /// <summary>Field number for the "rtkServerHostName" field.</summary>
  public const int RtkServerHostNameFieldNumber = 19;
  private string rtkServerHostName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string RtkServerHostName {
    get { return rtkServerHostName_; }
    set {
      rtkServerHostName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "events" field.</summary>
  public const int EventsFieldNumber = 20;
  /// <summary>
  /// Tag 162 is 20 &lt;&lt; 3 | 2, meaning field 20 with the length-delimited wire type. The codec
  /// writes that tag before each event and uses the event parser to read each one back.
  /// </summary>
  private static readonly pb::FieldCodec<global::Alrinor.Spider.LoggingServer.Reporting.RoverConnectionEventViewModel> _repeated_events_codec
      = pb::FieldCodec.ForMessage(162, global::Alrinor.Spider.LoggingServer.Reporting.RoverConnectionEventViewModel.Parser);
  /// <summary>
  /// Readonly and created once, so Events has no setter. Callers change the list in place, and this
  /// instance keeps the same list for its lifetime.
  /// </summary>
  private readonly pbc::RepeatedField<global::Alrinor.Spider.LoggingServer.Reporting.RoverConnectionEventViewModel> events_ = new pbc::RepeatedField<global::Alrinor.Spider.LoggingServer.Reporting.RoverConnectionEventViewModel>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Alrinor.Spider.LoggingServer.Reporting.RoverConnectionEventViewModel> Events {
    get { return events_; }
  }

  /// <summary>
  /// The as cast yields null for an object of any other type, and the typed overload reports null
  /// as unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as RoverConnectionViewModel);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(RoverConnectionViewModel other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != compares contents, not references, so equal text held in different string objects
    // still matches.
    if (ConnectionId != other.ConnectionId) return false;
    if (SbcSubscriptionId != other.SbcSubscriptionId) return false;
    if (SbcCredentialId != other.SbcCredentialId) return false;
    if (SbcUserId != other.SbcUserId) return false;
    if (SbcCredentialUserName != other.SbcCredentialUserName) return false;
    if (SbcUserName != other.SbcUserName) return false;
    // object.Equals treats two nulls as equal and a null against a present message as unequal;
    // otherwise it defers to the nested message's own Equals.
    if (!object.Equals(StartTime, other.StartTime)) return false;
    if (!object.Equals(EndTime, other.EndTime)) return false;
    if (DisconnectReason != other.DisconnectReason) return false;
    if (NtripUserAgent != other.NtripUserAgent) return false;
    if (!object.Equals(TimeToFirstData, other.TimeToFirstData)) return false;
    if (!object.Equals(NoDataTime, other.NoDataTime)) return false;
    if (!object.Equals(SingleBaseTime, other.SingleBaseTime)) return false;
    if (!object.Equals(NetworkCorrectionsTime, other.NetworkCorrectionsTime)) return false;
    if (HasDetailedConnectionLog != other.HasDetailedConnectionLog) return false;
    // BitwiseDoubleEqualityComparer compares the raw bits, unlike ==. A NaN equals a NaN with the
    // same bits, and 0.0 differs from -0.0.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Longitude, other.Longitude)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Latitude, other.Latitude)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Height, other.Height)) return false;
    if (RtkServerHostName != other.RtkServerHostName) return false;
    // RepeatedField.Equals compares the events element by element in order, so the same events in
    // another order make the messages unequal.
    if(!events_.Equals(other.events_)) return false;
    // Two messages whose known fields all match can still differ through unknown fields read from
    // the wire.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field. Skipping defaults keeps equal
    // messages hashing alike. Example: with only SbcUserId = 5 set, int.GetHashCode returns 5, so
    // the hash is 1 ^ 5 = 4, before the events list and any unknown fields are mixed in below.
    int hash = 1;
    if (ConnectionId.Length != 0) hash ^= ConnectionId.GetHashCode();
    if (SbcSubscriptionId.Length != 0) hash ^= SbcSubscriptionId.GetHashCode();
    if (SbcCredentialId != 0) hash ^= SbcCredentialId.GetHashCode();
    if (SbcUserId != 0) hash ^= SbcUserId.GetHashCode();
    if (SbcCredentialUserName.Length != 0) hash ^= SbcCredentialUserName.GetHashCode();
    if (SbcUserName.Length != 0) hash ^= SbcUserName.GetHashCode();
    // Nested messages add to the hash only when present, so a null field is never dereferenced.
    if (startTime_ != null) hash ^= StartTime.GetHashCode();
    if (endTime_ != null) hash ^= EndTime.GetHashCode();
    if (DisconnectReason != global::Alrinor.Spider.LoggingServer.Logging.DisconnectReason.None) hash ^= DisconnectReason.GetHashCode();
    if (NtripUserAgent.Length != 0) hash ^= NtripUserAgent.GetHashCode();
    if (timeToFirstData_ != null) hash ^= TimeToFirstData.GetHashCode();
    if (noDataTime_ != null) hash ^= NoDataTime.GetHashCode();
    if (singleBaseTime_ != null) hash ^= SingleBaseTime.GetHashCode();
    if (networkCorrectionsTime_ != null) hash ^= NetworkCorrectionsTime.GetHashCode();
    if (HasDetailedConnectionLog != false) hash ^= HasDetailedConnectionLog.GetHashCode();
    if (Longitude != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Longitude);
    if (Latitude != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Latitude);
    if (Height != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Height);
    if (RtkServerHostName.Length != 0) hash ^= RtkServerHostName.GetHashCode();
    // Mixed in unconditionally, even when the list is empty.
    hash ^= events_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON text through the diagnostic formatter, for logging and
    // debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage reaches InternalWriteTo below through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is (field number << 3) | wire type and is written before its value. Example:
    // ConnectionId is field 1 with the length-delimited type 2, so 1 << 3 | 2 = 10;
    // SbcCredentialId is field 3 with varint type 0, giving 24.
    if (ConnectionId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(ConnectionId);
    }
    if (SbcSubscriptionId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(SbcSubscriptionId);
    }
    if (SbcCredentialId != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(SbcCredentialId);
    }
    if (SbcUserId != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(SbcUserId);
    }
    if (SbcCredentialUserName.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(SbcCredentialUserName);
    }
    if (SbcUserName.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(SbcUserName);
    }
    if (startTime_ != null) {
      output.WriteRawTag(58);
      // WriteMessage writes a length prefix followed by the nested Timestamp's bytes; the tag is
      // 58 = 7 << 3 | 2.
      output.WriteMessage(StartTime);
    }
    if (endTime_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(EndTime);
    }
    if (DisconnectReason != global::Alrinor.Spider.LoggingServer.Logging.DisconnectReason.None) {
      output.WriteRawTag(72);
      // The enum is written as its int value in varint form; the tag is 72 = 9 << 3 | 0.
      output.WriteEnum((int) DisconnectReason);
    }
    if (NtripUserAgent.Length != 0) {
      output.WriteRawTag(82);
      output.WriteString(NtripUserAgent);
    }
    if (timeToFirstData_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(TimeToFirstData);
    }
    if (noDataTime_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(NoDataTime);
    }
    if (singleBaseTime_ != null) {
      output.WriteRawTag(106);
      output.WriteMessage(SingleBaseTime);
    }
    if (networkCorrectionsTime_ != null) {
      output.WriteRawTag(114);
      output.WriteMessage(NetworkCorrectionsTime);
    }
    if (HasDetailedConnectionLog != false) {
      output.WriteRawTag(120);
      output.WriteBool(HasDetailedConnectionLog);
    }
    if (Longitude != 0D) {
      // Field numbers from 16 up produce tag values of 128 or more, which take two varint bytes.
      // Longitude's tag is 16 << 3 | 1 = 129, written low seven bits first as 0x81 and then 0x01.
      // Wire type 1 marks an eight-byte fixed-width double.
      output.WriteRawTag(129, 1);
      output.WriteDouble(Longitude);
    }
    if (Latitude != 0D) {
      output.WriteRawTag(137, 1);
      output.WriteDouble(Latitude);
    }
    if (Height != 0D) {
      output.WriteRawTag(145, 1);
      output.WriteDouble(Height);
    }
    if (RtkServerHostName.Length != 0) {
      // Tag 154 = 19 << 3 | 2, which also takes two bytes on the wire.
      output.WriteRawTag(154, 1);
      output.WriteString(RtkServerHostName);
    }
    // Events follow all the single fields, each element preceded by tag 162 from the codec.
    // Nothing is written when the list is empty.
    events_.WriteTo(ref output, _repeated_events_codec);
    if (_unknownFields != null) {
      // Unknown fields are appended last, so in the output they follow the known fields, whatever
      // their order was on input.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Mirrors InternalWriteTo check for check, so the count matches the bytes actually written.
    // Each term is tag bytes plus value bytes. Example: ConnectionId "abc" adds 1 tag byte plus
    // ComputeStringSize, which is one length byte and three UTF-8 bytes, for 5 in total.
    int size = 0;
    if (ConnectionId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ConnectionId);
    }
    if (SbcSubscriptionId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SbcSubscriptionId);
    }
    if (SbcCredentialId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SbcCredentialId);
    }
    if (SbcUserId != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SbcUserId);
    }
    if (SbcCredentialUserName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SbcCredentialUserName);
    }
    if (SbcUserName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SbcUserName);
    }
    if (startTime_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartTime);
    }
    if (endTime_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndTime);
    }
    if (DisconnectReason != global::Alrinor.Spider.LoggingServer.Logging.DisconnectReason.None) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DisconnectReason);
    }
    if (NtripUserAgent.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(NtripUserAgent);
    }
    if (timeToFirstData_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TimeToFirstData);
    }
    if (noDataTime_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(NoDataTime);
    }
    if (singleBaseTime_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SingleBaseTime);
    }
    if (networkCorrectionsTime_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(NetworkCorrectionsTime);
    }
    if (HasDetailedConnectionLog != false) {
      // One tag byte plus one byte for the varint-encoded true.
      size += 1 + 1;
    }
    if (Longitude != 0D) {
      // Two tag bytes, because field 16's tag needs two varint bytes, plus eight bytes for the
      // fixed-width double.
      size += 2 + 8;
    }
    if (Latitude != 0D) {
      size += 2 + 8;
    }
    if (Height != 0D) {
      size += 2 + 8;
    }
    if (RtkServerHostName.Length != 0) {
      // Two tag bytes for field 19, plus the length-prefixed string.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(RtkServerHostName);
    }
    // The codec counts each event's tag, length prefix and body; an empty list adds 0.
    size += events_.CalculateSize(_repeated_events_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(RoverConnectionViewModel other) {
    // A null other is ignored rather than rejected, leaving this instance unchanged.
    if (other == null) {
      return;
    }
    // Scalar and string fields are copied only when set in other, so merging never resets a field
    // here back to its default. Example: with this.SbcUserId = 7 and other.SbcUserId = 0, the
    // result keeps 7.
    if (other.ConnectionId.Length != 0) {
      ConnectionId = other.ConnectionId;
    }
    if (other.SbcSubscriptionId.Length != 0) {
      SbcSubscriptionId = other.SbcSubscriptionId;
    }
    if (other.SbcCredentialId != 0) {
      SbcCredentialId = other.SbcCredentialId;
    }
    if (other.SbcUserId != 0) {
      SbcUserId = other.SbcUserId;
    }
    if (other.SbcCredentialUserName.Length != 0) {
      SbcCredentialUserName = other.SbcCredentialUserName;
    }
    if (other.SbcUserName.Length != 0) {
      SbcUserName = other.SbcUserName;
    }
    // Nested messages are merged recursively instead of replaced. A missing local Timestamp is
    // created first and other's values are merged into it, so this instance never takes over
    // other's Timestamp object.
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
    if (other.DisconnectReason != global::Alrinor.Spider.LoggingServer.Logging.DisconnectReason.None) {
      DisconnectReason = other.DisconnectReason;
    }
    if (other.NtripUserAgent.Length != 0) {
      NtripUserAgent = other.NtripUserAgent;
    }
    if (other.timeToFirstData_ != null) {
      if (timeToFirstData_ == null) {
        TimeToFirstData = new global::Google.Protobuf.WellKnownTypes.Duration();
      }
      TimeToFirstData.MergeFrom(other.TimeToFirstData);
    }
    if (other.noDataTime_ != null) {
      if (noDataTime_ == null) {
        NoDataTime = new global::Google.Protobuf.WellKnownTypes.Duration();
      }
      NoDataTime.MergeFrom(other.NoDataTime);
    }
    if (other.singleBaseTime_ != null) {
      if (singleBaseTime_ == null) {
        SingleBaseTime = new global::Google.Protobuf.WellKnownTypes.Duration();
      }
      SingleBaseTime.MergeFrom(other.SingleBaseTime);
    }
    if (other.networkCorrectionsTime_ != null) {
      if (networkCorrectionsTime_ == null) {
        NetworkCorrectionsTime = new global::Google.Protobuf.WellKnownTypes.Duration();
      }
      NetworkCorrectionsTime.MergeFrom(other.NetworkCorrectionsTime);
    }
    if (other.HasDetailedConnectionLog != false) {
      HasDetailedConnectionLog = other.HasDetailedConnectionLog;
    }
    if (other.Longitude != 0D) {
      Longitude = other.Longitude;
    }
    if (other.Latitude != 0D) {
      Latitude = other.Latitude;
    }
    if (other.Height != 0D) {
      Height = other.Height;
    }
    if (other.RtkServerHostName.Length != 0) {
      RtkServerHostName = other.RtkServerHostName;
    }
    // Events are appended after the existing ones, not replaced, so merging the same message twice
    // duplicates its events.
    events_.Add(other.events_);
    // Combines other's unknown fields with the ones this instance already holds.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage calls InternalMergeFrom. Because that merges, reading into a non-empty
    // instance keeps any fields the input does not mention.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or at the end of the current length-limited nested
    // message, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag without a case is stored as an unknown field instead of failing the parse.
          // This includes a known field number sent with an unexpected wire type, such as field 1
          // as a varint (tag 8).
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // When a scalar tag appears more than once in the input, each later read overwrites the
          // earlier value, so the last occurrence wins.
          ConnectionId = input.ReadString();
          break;
        }
        case 18: {
          SbcSubscriptionId = input.ReadString();
          break;
        }
        case 24: {
          SbcCredentialId = input.ReadInt32();
          break;
        }
        case 32: {
          SbcUserId = input.ReadInt32();
          break;
        }
        case 42: {
          SbcCredentialUserName = input.ReadString();
          break;
        }
        case 50: {
          SbcUserName = input.ReadString();
          break;
        }
        case 58: {
          // A repeated message tag merges into the existing Timestamp instead of replacing it,
          // matching how MergeFrom handles nested messages.
          if (startTime_ == null) {
            StartTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(StartTime);
          break;
        }
        case 66: {
          if (endTime_ == null) {
            EndTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(EndTime);
          break;
        }
        case 72: {
          // The int from ReadEnum is cast with no range check, so a number not defined in
          // DisconnectReason is kept as that number.
          DisconnectReason = (global::Alrinor.Spider.LoggingServer.Logging.DisconnectReason) input.ReadEnum();
          break;
        }
        case 82: {
          NtripUserAgent = input.ReadString();
          break;
        }
        case 90: {
          if (timeToFirstData_ == null) {
            TimeToFirstData = new global::Google.Protobuf.WellKnownTypes.Duration();
          }
          input.ReadMessage(TimeToFirstData);
          break;
        }
        case 98: {
          if (noDataTime_ == null) {
            NoDataTime = new global::Google.Protobuf.WellKnownTypes.Duration();
          }
          input.ReadMessage(NoDataTime);
          break;
        }
        case 106: {
          if (singleBaseTime_ == null) {
            SingleBaseTime = new global::Google.Protobuf.WellKnownTypes.Duration();
          }
          input.ReadMessage(SingleBaseTime);
          break;
        }
        case 114: {
          if (networkCorrectionsTime_ == null) {
            NetworkCorrectionsTime = new global::Google.Protobuf.WellKnownTypes.Duration();
          }
          input.ReadMessage(NetworkCorrectionsTime);
          break;
        }
        case 120: {
          HasDetailedConnectionLog = input.ReadBool();
          break;
        }
        // The switch sees the decoded tag value, so Longitude's two-byte tag 0x81 0x01 arrives
        // here as the single number 129.
        case 129: {
          Longitude = input.ReadDouble();
          break;
        }
        case 137: {
          Latitude = input.ReadDouble();
          break;
        }
        case 145: {
          Height = input.ReadDouble();
          break;
        }
        case 154: {
          RtkServerHostName = input.ReadString();
          break;
        }
        case 162: {
          // Each occurrence of tag 162 adds one event. AddEntriesFrom reads the length-delimited
          // body with the event parser and appends it, keeping the input order.
          events_.AddEntriesFrom(ref input, _repeated_events_codec);
          break;
        }
      }
    }
  }
}

#endregion
}

#endregion Designer generated code

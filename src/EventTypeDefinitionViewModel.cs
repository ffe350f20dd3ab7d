/*
 * Defines a protobuf message describing one event type: an int EventId, a string Text, a bool
 * IsRoverNotification and an EventTypeGroup enum, as fields 1 to 4. Every field follows the proto3
 * rule that a value equal to its default (0, empty string, false, Ignore) counts as unset.
 * InternalWriteTo, CalculateSize, GetHashCode and MergeFrom all skip such values, so the four
 * methods must keep the same default checks. Reading runs through InternalMergeFrom, which sets
 * fields by tag and keeps unrecognized tags in _unknownFields for writing back.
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
public sealed class EventTypeDefinitionViewModel : pb::IMessage<EventTypeDefinitionViewModel>, pb::IBufferMessage {
  private static readonly pb::MessageParser<EventTypeDefinitionViewModel> _parser = new pb::MessageParser<EventTypeDefinitionViewModel>(() => new EventTypeDefinitionViewModel());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<EventTypeDefinitionViewModel> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Alrinor.Spider.LoggingServer.Reporting.ReportingRawConnectionReflection.Descriptor.MessageTypes[5]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public EventTypeDefinitionViewModel() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public EventTypeDefinitionViewModel(EventTypeDefinitionViewModel other) : this() {
    // All four fields are value types or immutable strings, so plain assignment is a full copy;
    // only the unknown-field set needs cloning.
    eventId_ = other.eventId_;
    text_ = other.text_;
    isRoverNotification_ = other.isRoverNotification_;
    eventTypeGroup_ = other.eventTypeGroup_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public EventTypeDefinitionViewModel Clone() {
    return new EventTypeDefinitionViewModel(this);
  }

  /// <summary>Field number for the "EventId" field.</summary>
  public const int EventIdFieldNumber = 1;
  private int eventId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int EventId {
    get { return eventId_; }
    set {
      eventId_ = value;
    }
  }

  /// <summary>Field number for the "Text" field.</summary>
  public const int TextFieldNumber = 2;
  /// <summary>
  /// Starts as the empty string, not null, so Text.Length can be read below without a null check.
  /// </summary>
  private string text_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Text {
    get { return text_; }
    set {
      // Rejects null with ArgumentNullException, keeping the non-null rule that the Length checks
      // rely on.
      text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "IsRoverNotification" field.</summary>
  public const int IsRoverNotificationFieldNumber = 3;
  private bool isRoverNotification_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool IsRoverNotification {
    get { return isRoverNotification_; }
    set {
      isRoverNotification_ = value;
    }
  }

  /// <summary>Field number for the "EventTypeGroup" field.</summary>
  public const int EventTypeGroupFieldNumber = 4;
  /// <summary>
  /// Defaults to Ignore, the zero member, which is also what an absent field 4 leaves in place
  /// after parsing.
  /// </summary>
  private global::Alrinor.Spider.LoggingServer.Reporting.EventTypeGroup eventTypeGroup_ = global::Alrinor.Spider.LoggingServer.Reporting.EventTypeGroup.Ignore;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::Alrinor.Spider.LoggingServer.Reporting.EventTypeGroup EventTypeGroup {
    get { return eventTypeGroup_; }
    set {
      eventTypeGroup_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as EventTypeDefinitionViewModel);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(EventTypeDefinitionViewModel other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared by value, and the unknown fields must match as well.
    if (EventId != other.EventId) return false;
    if (Text != other.Text) return false;
    if (IsRoverNotification != other.IsRoverNotification) return false;
    if (EventTypeGroup != other.EventTypeGroup) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // A field at its default adds nothing to the hash, in the same way such a field is left out of
    // the written bytes.
    if (EventId != 0) hash ^= EventId.GetHashCode();
    if (Text.Length != 0) hash ^= Text.GetHashCode();
    if (IsRoverNotification != false) hash ^= IsRoverNotification.GetHashCode();
    if (EventTypeGroup != global::Alrinor.Spider.LoggingServer.Reporting.EventTypeGroup.Ignore) hash ^= EventTypeGroup.GetHashCode();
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
    // Tag 8 is field 1 with the varint wire type, (1 << 3) | 0; EventId 0 is not written, so it
    // reads back the same as an absent field.
    if (EventId != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(EventId);
    }
    if (Text.Length != 0) {
      // Tag 18 is field 2, length-delimited: (2 << 3) | 2.
      output.WriteRawTag(18);
      output.WriteString(Text);
    }
    if (IsRoverNotification != false) {
      // Tag 24 is field 3 as a varint; only true is written.
      output.WriteRawTag(24);
      output.WriteBool(IsRoverNotification);
    }
    if (EventTypeGroup != global::Alrinor.Spider.LoggingServer.Reporting.EventTypeGroup.Ignore) {
      // Tag 32 is field 4 as a varint holding the enum's int value; Ignore is left out.
      output.WriteRawTag(32);
      output.WriteEnum((int) EventTypeGroup);
    }
    if (_unknownFields != null) {
      // Unknown fields are written last, after all known fields.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (EventId != 0) {
      // The leading 1 is the one-byte tag, since every field number here is below 16; the rest is
      // the varint size of the value. For example, EventId 300 takes 2 varint bytes, so 3 in all,
      // while a negative EventId is sign-extended and takes 10 varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(EventId);
    }
    if (Text.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
    }
    if (IsRoverNotification != false) {
      // A true bool always costs one tag byte plus one value byte.
      size += 1 + 1;
    }
    if (EventTypeGroup != global::Alrinor.Spider.LoggingServer.Reporting.EventTypeGroup.Ignore) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EventTypeGroup);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(EventTypeDefinitionViewModel other) {
    if (other == null) {
      return;
    }
    // Only non-default values from other overwrite this message, so merging one whose EventId is 0
    // leaves the current EventId as it was; a merge can never reset a field to its default.
    if (other.EventId != 0) {
      EventId = other.EventId;
    }
    if (other.Text.Length != 0) {
      Text = other.Text;
    }
    if (other.IsRoverNotification != false) {
      IsRoverNotification = other.IsRoverNotification;
    }
    if (other.EventTypeGroup != global::Alrinor.Spider.LoggingServer.Reporting.EventTypeGroup.Ignore) {
      EventTypeGroup = other.EventTypeGroup;
    }
    // Unknown fields of both messages are combined rather than replaced.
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
    // Loops until ReadTag yields 0 at the end of the input; a field that appears twice keeps the
    // value read last.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognized tags, including a known field number sent with a different wire type, are
          // kept as unknown fields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          EventId = input.ReadInt32();
          break;
        }
        case 18: {
          Text = input.ReadString();
          break;
        }
        case 24: {
          IsRoverNotification = input.ReadBool();
          break;
        }
        case 32: {
          // The int is cast to EventTypeGroup without a range check, so a number with no named
          // member is held as that raw value.
          EventTypeGroup = (global::Alrinor.Spider.LoggingServer.Reporting.EventTypeGroup) input.ReadEnum();
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code

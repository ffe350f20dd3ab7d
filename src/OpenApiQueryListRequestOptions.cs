/*
 * Holds six list-query options as a protobuf message and converts them to and from the protobuf
 * wire format. Count, Skip and Top track explicit presence through bits in _hasBits0, so a value
 * deliberately set to false or 0 is still written, compared and merged. Filter and OrderBy count
 * as absent when empty, and Expand counts as absent when it has no entries. Writing goes WriteTo,
 * then WriteRawMessage, then InternalWriteTo; reading goes MergeFrom(CodedInputStream), then
 * ReadRawMessage, then InternalMergeFrom. CalculateSize has to agree byte for byte with what
 * InternalWriteTo emits.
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
public sealed class OpenApiQueryListRequestOptions : pb::IMessage<OpenApiQueryListRequestOptions>, pb::IBufferMessage {
  /// <summary>
  /// One shared parser whose factory gives every parse a fresh empty instance to merge into.
  /// </summary>
  private static readonly pb::MessageParser<OpenApiQueryListRequestOptions> _parser = new pb::MessageParser<OpenApiQueryListRequestOptions>(() => new OpenApiQueryListRequestOptions());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits are 1 for Count, 2 for Skip and 4 for Top. Setters raise a bit and Clear methods
  /// lower it. The Has properties, Equals, GetHashCode, writing, sizing and merging all read these
  /// bits.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<OpenApiQueryListRequestOptions> Parser { get { return _parser; } }

  /// <summary>
  /// Resolves to entry 6 of the MessageTypes list in ReportingRawConnectionReflection's descriptor,
  /// so the order of that list decides which schema this class reports.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Alrinor.Spider.LoggingServer.Reporting.ReportingRawConnectionReflection.Descriptor.MessageTypes[6]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public OpenApiQueryListRequestOptions() {
  }

  /// <summary>
  /// Makes a deep copy in which the presence bits travel with the values. Expand is cloned so that
  /// later edits to either list don't reach the other; strings are immutable, so sharing them is
  /// harmless.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public OpenApiQueryListRequestOptions(OpenApiQueryListRequestOptions other) : this() {
    _hasBits0 = other._hasBits0;
    count_ = other.count_;
    expand_ = other.expand_.Clone();
    filter_ = other.filter_;
    orderBy_ = other.orderBy_;
    skip_ = other.skip_;
    top_ = other.top_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public OpenApiQueryListRequestOptions Clone() {
    return new OpenApiQueryListRequestOptions(this);
  }

  /// <summary>Field number for the "Count" field.</summary>
  public const int CountFieldNumber = 1;
  private bool count_;
  /// <summary>
  /// Setting any value, false included, marks Count present. For example, Count = false leaves
  /// count_ false but makes HasCount true, so the field is then written as tag 8 followed by a 0
  /// byte.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Count {
    get { return count_; }
    set {
      _hasBits0 |= 1;
      count_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasCount {
    get { return (_hasBits0 & 1) != 0; }
  }

  /// <summary>
  /// Returns Count to the unset state: bit 1 is turned off and false is restored, so the field is
  /// skipped on write.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearCount() {
    _hasBits0 &= ~1;
    count_ = false;
  }

  /// <summary>Field number for the "Expand" field.</summary>
  public const int ExpandFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2), so each string is written as its own
  /// length-delimited entry.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_expand_codec
      = pb::FieldCodec.ForString(18);
  private readonly pbc::RepeatedField<string> expand_ = new pbc::RepeatedField<string>();
  /// <summary>
  /// The reference is read-only, so callers change the contents in place. An empty list writes
  /// nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<string> Expand {
    get { return expand_; }
  }

  /// <summary>Field number for the "Filter" field.</summary>
  public const int FilterFieldNumber = 3;
  private string filter_ = "";
  /// <summary>
  /// The setter rejects null, so Filter is never null and an empty string means absent. With no
  /// presence bit, setting an empty string cannot be told apart from never setting the field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Filter {
    get { return filter_; }
    set {
      filter_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "OrderBy" field.</summary>
  public const int OrderByFieldNumber = 4;
  private string orderBy_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string OrderBy {
    get { return orderBy_; }
    set {
      orderBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Skip" field.</summary>
  public const int SkipFieldNumber = 5;
  private int skip_;
  /// <summary>
  /// Bit 2 tracks Skip; as with Count, an explicit 0 stays present and is written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int Skip {
    get { return skip_; }
    set {
      _hasBits0 |= 2;
      skip_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasSkip {
    get { return (_hasBits0 & 2) != 0; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearSkip() {
    _hasBits0 &= ~2;
    skip_ = 0;
  }

  /// <summary>Field number for the "Top" field.</summary>
  public const int TopFieldNumber = 6;
  private int top_;
  /// <summary>
  /// Bit 4 tracks Top, so a Top of 0 set on purpose remains distinct from an unset Top.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int Top {
    get { return top_; }
    set {
      _hasBits0 |= 4;
      top_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasTop {
    get { return (_hasBits0 & 4) != 0; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearTop() {
    _hasBits0 &= ~4;
    top_ = 0;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as OpenApiQueryListRequestOptions);
  }

  /// <summary>
  /// Presence and value are compared together, so a message with Skip set to 0 differs from one
  /// where Skip was never set, even though both read Skip as 0. Unknown fields take part in the
  /// comparison too.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(OpenApiQueryListRequestOptions other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (HasCount != other.HasCount || Count != other.Count) return false;
    if(!expand_.Equals(other.expand_)) return false;
    if (Filter != other.Filter) return false;
    if (OrderBy != other.OrderBy) return false;
    if (HasSkip != other.HasSkip || Skip != other.Skip) return false;
    if (HasTop != other.HasTop || Top != other.Top) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Mixes in only the fields that count as present, in line with the presence rules Equals
  /// applies.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HasCount) hash ^= Count.GetHashCode();
    hash ^= expand_.GetHashCode();
    if (Filter.Length != 0) hash ^= Filter.GetHashCode();
    if (OrderBy.Length != 0) hash ^= OrderBy.GetHashCode();
    if (HasSkip) hash ^= Skip.GetHashCode();
    if (HasTop) hash ^= Top.GetHashCode();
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
  /// Emits fields in field-number order, each behind a one-byte tag computed as field &lt;&lt; 3 |
  /// wire type: 8 for Count, 18 per Expand entry, 26 for Filter, 34 for OrderBy, 40 for Skip and 48
  /// for Top. Unknown fields kept from parsing are written back last, so they survive a round trip.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasCount) {
      output.WriteRawTag(8);
      output.WriteBool(Count);
    }
    expand_.WriteTo(ref output, _repeated_expand_codec);
    if (Filter.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Filter);
    }
    if (OrderBy.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(OrderBy);
    }
    if (HasSkip) {
      output.WriteRawTag(40);
      output.WriteInt32(Skip);
    }
    if (HasTop) {
      output.WriteRawTag(48);
      output.WriteInt32(Top);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Mirrors InternalWriteTo. Every tag fits in one byte and a bool takes one byte, so Count costs
  /// 2. For example, Skip = 300 takes 1 + 2 = 3 bytes, while a negative Skip or Top takes 1 + 10
  /// because negative int32 values are sign-extended to 64-bit varints.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasCount) {
      size += 1 + 1;
    }
    size += expand_.CalculateSize(_repeated_expand_codec);
    if (Filter.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Filter);
    }
    if (OrderBy.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderBy);
    }
    if (HasSkip) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Skip);
    }
    if (HasTop) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Top);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Fields present in other overwrite this one's, and absent ones leave this value alone. Expand
  /// entries are appended rather than replaced, so merging {"a"} into {"a"} gives {"a","a"}. A null
  /// other does nothing.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(OpenApiQueryListRequestOptions other) {
    if (other == null) {
      return;
    }
    if (other.HasCount) {
      Count = other.Count;
    }
    expand_.Add(other.expand_);
    if (other.Filter.Length != 0) {
      Filter = other.Filter;
    }
    if (other.OrderBy.Length != 0) {
      OrderBy = other.OrderBy;
    }
    if (other.HasSkip) {
      Skip = other.Skip;
    }
    if (other.HasTop) {
      Top = other.Top;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of the input. Known tags go through the setters,
  /// so presence bits are raised as fields arrive, and a repeated scalar tag simply overwrites,
  /// with the last value winning. Any other tag, including a known field number sent with a
  /// different wire type, is kept in _unknownFields.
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
        case 8: {
          Count = input.ReadBool();
          break;
        }
        case 18: {
          // Each occurrence of tag 18 appends one string, so entries accumulate across the stream
          // rather than replacing earlier ones.
          expand_.AddEntriesFrom(ref input, _repeated_expand_codec);
          break;
        }
        case 26: {
          Filter = input.ReadString();
          break;
        }
        case 34: {
          OrderBy = input.ReadString();
          break;
        }
        case 40: {
          Skip = input.ReadInt32();
          break;
        }
        case 48: {
          Top = input.ReadInt32();
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code

/*
 * Holds five unsigned satellite counts, one each for Gps, Glonass, Galileo, BeiDou and Qzss, as a
 * protobuf message. Writing goes from WriteTo into InternalWriteTo, and reading goes from Parser
 * or MergeFrom(CodedInputStream) into InternalMergeFrom; both follow the same tag numbers.
 * CalculateSize must agree byte for byte with InternalWriteTo. A count of zero is the unset value:
 * it is never written, never hashed and never overwrites a count during a merge. Unrecognized tags
 * are kept in _unknownFields and written back out, so data this type does not model passes through
 * unchanged.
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
public sealed class SatellitesViewModel : pb::IMessage<SatellitesViewModel>, pb::IBufferMessage {
  /// <summary>
  /// The parser fills a fresh instance from this factory, so every count starts at zero before any
  /// input is read.
  /// </summary>
  private static readonly pb::MessageParser<SatellitesViewModel> _parser = new pb::MessageParser<SatellitesViewModel>(() => new SatellitesViewModel());
  /// <summary>
  /// Collects tags with no case in InternalMergeFrom and stays null until one appears; Clone,
  /// Equals, GetHashCode, CalculateSize and InternalWriteTo all include it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<SatellitesViewModel> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Resolves the descriptor by position 2 in the ReportingRawConnectionReflection message list,
    // so the index must match this message's place there; JsonFormatter in ToString uses it for
    // field names.
    get { return global::Alrinor.Spider.LoggingServer.Reporting.ReportingRawConnectionReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SatellitesViewModel() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SatellitesViewModel(SatellitesViewModel other) : this() {
    // All five counts are uint values, so these lines are plain copies; only the unknown-field set
    // needs its own Clone call.
    gpsSatelliteCount_ = other.gpsSatelliteCount_;
    glonassSatelliteCount_ = other.glonassSatelliteCount_;
    galileoSatelliteCount_ = other.galileoSatelliteCount_;
    beiDouSatelliteCount_ = other.beiDouSatelliteCount_;
    qzssSatelliteCount_ = other.qzssSatelliteCount_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SatellitesViewModel Clone() {
    return new SatellitesViewModel(this);
  }

  /// <summary>Field number for the "GpsSatelliteCount" field.</summary>
  public const int GpsSatelliteCountFieldNumber = 1;
  /// <summary>
  /// A uint spans 0 to 4294967295 and has no negative range, so its varint never needs the ten-byte
  /// form that a negative int32 takes.
  /// </summary>
  private uint gpsSatelliteCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint GpsSatelliteCount {
    get { return gpsSatelliteCount_; }
    set {
      // Any value is accepted, including zero; a zero cannot be told apart from unset once
      // written, because InternalWriteTo skips it.
      gpsSatelliteCount_ = value;
    }
  }

  /// <summary>Field number for the "GlonassSatelliteCount" field.</summary>
  public const int GlonassSatelliteCountFieldNumber = 2;
  private uint glonassSatelliteCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint GlonassSatelliteCount {
    get { return glonassSatelliteCount_; }
    set {
      glonassSatelliteCount_ = value;
    }
  }

  /// <summary>Field number for the "GalileoSatelliteCount" field.</summary>
  public const int GalileoSatelliteCountFieldNumber = 3;
  private uint galileoSatelliteCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint GalileoSatelliteCount {
    get { return galileoSatelliteCount_; }
    set {
      galileoSatelliteCount_ = value;
    }
  }

  /// <summary>Field number for the "BeiDouSatelliteCount" field.</summary>
  public const int BeiDouSatelliteCountFieldNumber = 4;
  private uint beiDouSatelliteCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint BeiDouSatelliteCount {
    get { return beiDouSatelliteCount_; }
    set {
      beiDouSatelliteCount_ = value;
    }
  }

  /// <summary>Field number for the "QzssSatelliteCount" field.</summary>
  public const int QzssSatelliteCountFieldNumber = 5;
  private uint qzssSatelliteCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint QzssSatelliteCount {
    get { return qzssSatelliteCount_; }
    set {
      qzssSatelliteCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SatellitesViewModel);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(SatellitesViewModel other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Counts are compared one at a time, and the first difference returns false.
    if (GpsSatelliteCount != other.GpsSatelliteCount) return false;
    if (GlonassSatelliteCount != other.GlonassSatelliteCount) return false;
    if (GalileoSatelliteCount != other.GalileoSatelliteCount) return false;
    if (BeiDouSatelliteCount != other.BeiDouSatelliteCount) return false;
    if (QzssSatelliteCount != other.QzssSatelliteCount) return false;
    // Unknown fields take part in equality, so identical counts with different unrecognized data
    // still compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Begins at 1 and XORs in the hash of each nonzero count; uint hashes are the value itself, so
    // Gps 3 together with Glonass 3 gives 1 ^ 3 ^ 3 = 1, the same as no counts set, which a hash
    // is allowed to do.
    if (GpsSatelliteCount != 0) hash ^= GpsSatelliteCount.GetHashCode();
    if (GlonassSatelliteCount != 0) hash ^= GlonassSatelliteCount.GetHashCode();
    if (GalileoSatelliteCount != 0) hash ^= GalileoSatelliteCount.GetHashCode();
    if (BeiDouSatelliteCount != 0) hash ^= BeiDouSatelliteCount.GetHashCode();
    if (QzssSatelliteCount != 0) hash ^= QzssSatelliteCount.GetHashCode();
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
    if (GpsSatelliteCount != 0) {
      // Each tag is the field number times 8 plus wire type 0 (varint), so 8, 16, 24, 32 and 40
      // stand for fields 1 to 5.
      output.WriteRawTag(8);
      // WriteUInt32 uses one byte for values 0 to 127 and never more than five bytes.
      output.WriteUInt32(GpsSatelliteCount);
    }
    if (GlonassSatelliteCount != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(GlonassSatelliteCount);
    }
    if (GalileoSatelliteCount != 0) {
      output.WriteRawTag(24);
      output.WriteUInt32(GalileoSatelliteCount);
    }
    if (BeiDouSatelliteCount != 0) {
      output.WriteRawTag(32);
      output.WriteUInt32(BeiDouSatelliteCount);
    }
    if (QzssSatelliteCount != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(QzssSatelliteCount);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after the known ones, whatever order they were read in.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (GpsSatelliteCount != 0) {
      // The 1 is the one-byte tag and ComputeUInt32Size gives the varint length: 12 satellites
      // cost 1 + 1 = 2 bytes, and 200 cost 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GpsSatelliteCount);
    }
    if (GlonassSatelliteCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GlonassSatelliteCount);
    }
    if (GalileoSatelliteCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GalileoSatelliteCount);
    }
    if (BeiDouSatelliteCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BeiDouSatelliteCount);
    }
    if (QzssSatelliteCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(QzssSatelliteCount);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    // With all counts at zero and no unknown fields, the size is 0 and the message encodes to no
    // bytes at all.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(SatellitesViewModel other) {
    if (other == null) {
      return;
    }
    // Only nonzero counts are copied, so merging a message with Gps 0 into one with Gps 9 keeps 9;
    // a merge can raise or lower a count but never reset it to zero.
    if (other.GpsSatelliteCount != 0) {
      GpsSatelliteCount = other.GpsSatelliteCount;
    }
    if (other.GlonassSatelliteCount != 0) {
      GlonassSatelliteCount = other.GlonassSatelliteCount;
    }
    if (other.GalileoSatelliteCount != 0) {
      GalileoSatelliteCount = other.GalileoSatelliteCount;
    }
    if (other.BeiDouSatelliteCount != 0) {
      BeiDouSatelliteCount = other.BeiDouSatelliteCount;
    }
    if (other.QzssSatelliteCount != 0) {
      QzssSatelliteCount = other.QzssSatelliteCount;
    }
    // Combines the unknown fields of both messages into the set held here.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Passes the work to InternalMergeFrom, which adds to the current values instead of clearing
    // them first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag yields 0 once the input is exhausted, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // Unmatched tags land here, for example field 1 sent with wire type 2 (tag 10) is stored
        // as unknown and leaves GpsSatelliteCount unchanged.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // A repeated tag overwrites the earlier value, so the last occurrence wins.
          GpsSatelliteCount = input.ReadUInt32();
          break;
        }
        case 16: {
          GlonassSatelliteCount = input.ReadUInt32();
          break;
        }
        case 24: {
          GalileoSatelliteCount = input.ReadUInt32();
          break;
        }
        case 32: {
          BeiDouSatelliteCount = input.ReadUInt32();
          break;
        }
        case 40: {
          QzssSatelliteCount = input.ReadUInt32();
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code

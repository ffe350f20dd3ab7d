using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Alrinor.Spider.LoggingServer.Reporting
{
    public sealed class StreamConnectionsRequest : IMessage<StreamConnectionsRequest>, IEquatable<StreamConnectionsRequest>, IDeepCloneable<StreamConnectionsRequest>, IBufferMessage
    {
        private static readonly MessageParser<StreamConnectionsRequest> _parser = new MessageParser<StreamConnectionsRequest>(() => new StreamConnectionsRequest());
        private UnknownFieldSet _unknownFields;

        public const int OptionsFieldNumber = 1;
        private OpenApiQueryListRequestOptions options_;

        public const int SpecialFiltersFieldNumber = 2;
        private LoadConnectionsSpecialFilters specialFilters_;

        public const int MappingsFieldNumber = 3;
        private ExtraMappings mappings_;

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageParser<StreamConnectionsRequest> Parser
        {
            get { return _parser; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return ReportingRawConnectionReflection.Descriptor.MessageTypes[11]; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StreamConnectionsRequest()
        {
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StreamConnectionsRequest(StreamConnectionsRequest other) : this()
        {
            options_ = other.options_ != null ? other.options_.Clone() : null;
            specialFilters_ = other.specialFilters_ != null ? other.specialFilters_.Clone() : null;
            mappings_ = other.mappings_ != null ? other.mappings_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StreamConnectionsRequest Clone()
        {
            return new StreamConnectionsRequest(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public OpenApiQueryListRequestOptions Options
        {
            get { return options_; }
            set { options_ = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LoadConnectionsSpecialFilters SpecialFilters
        {
            get { return specialFilters_; }
            set { specialFilters_ = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ExtraMappings Mappings
        {
            get { return mappings_; }
            set { mappings_ = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as StreamConnectionsRequest);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(StreamConnectionsRequest other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (!object.Equals(Options, other.Options)) return false;
            if (!object.Equals(SpecialFilters, other.SpecialFilters)) return false;
            if (!object.Equals(Mappings, other.Mappings)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (options_ != null) hash ^= Options.GetHashCode();
            if (specialFilters_ != null) hash ^= SpecialFilters.GetHashCode();
            if (mappings_ != null) hash ^= Mappings.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (options_ != null)
            {
                output.WriteRawTag(10);
                output.WriteMessage(Options);
            }
            if (specialFilters_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(SpecialFilters);
            }
            if (mappings_ != null)
            {
                output.WriteRawTag(26);
                output.WriteMessage(Mappings);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (options_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Options);
            }
            if (specialFilters_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(SpecialFilters);
            }
            if (mappings_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Mappings);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(StreamConnectionsRequest other)
        {
            if (other == null)
            {
                return;
            }
            if (other.options_ != null)
            {
                if (options_ == null)
                {
                    Options = new OpenApiQueryListRequestOptions();
                }
                Options.MergeFrom(other.Options);
            }
            if (other.specialFilters_ != null)
            {
                if (specialFilters_ == null)
                {
                    SpecialFilters = new LoadConnectionsSpecialFilters();
                }
                SpecialFilters.MergeFrom(other.SpecialFilters);
            }
            if (other.mappings_ != null)
            {
                if (mappings_ == null)
                {
                    Mappings = new ExtraMappings();
                }
                Mappings.MergeFrom(other.Mappings);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        if (options_ == null)
                        {
                            Options = new OpenApiQueryListRequestOptions();
                        }
                        input.ReadMessage(Options);
                        break;
                    case 18:
                        if (specialFilters_ == null)
                        {
                            SpecialFilters = new LoadConnectionsSpecialFilters();
                        }
                        input.ReadMessage(SpecialFilters);
                        break;
                    case 26:
                        if (mappings_ == null)
                        {
                            Mappings = new ExtraMappings();
                        }
                        input.ReadMessage(Mappings);
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }
}

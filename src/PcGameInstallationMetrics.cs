#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Games.Service.PcGameLibrary.Api {
#region Messages
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class PcGameInstallationMetrics : pb::IMessage<PcGameInstallationMetrics>
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        , pb::IBufferMessage
    #endif
    {
        private static readonly pb::MessageParser<PcGameInstallationMetrics> _parser = new pb::MessageParser<PcGameInstallationMetrics>(() => new PcGameInstallationMetrics());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<PcGameInstallationMetrics> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameLibraryStrippedReflection.Descriptor.MessageTypes[10]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PcGameInstallationMetrics() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PcGameInstallationMetrics(PcGameInstallationMetrics other) : this() {
          _hasBits0 = other._hasBits0;
          operationDurationMs_ = other.operationDurationMs_;
          downloadDurationMs_ = other.downloadDurationMs_;
          installDurationMs_ = other.installDurationMs_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PcGameInstallationMetrics Clone() {
          return new PcGameInstallationMetrics(this);
        }

        /// <summary>Field number for the "operation_duration_ms" field.</summary>
        public const int OperationDurationMsFieldNumber = 1;
        private readonly static long OperationDurationMsDefaultValue = 0L;

        private long operationDurationMs_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long OperationDurationMs {
          get { if ((_hasBits0 & 1) != 0) { return operationDurationMs_; } else { return OperationDurationMsDefaultValue; } }
          set {
            _hasBits0 |= 1;
            operationDurationMs_ = value;
          }
        }
        /// <summary>Gets whether the "operation_duration_ms" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOperationDurationMs {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "operation_duration_ms" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOperationDurationMs() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "download_duration_ms" field.</summary>
        public const int DownloadDurationMsFieldNumber = 2;
        private readonly static long DownloadDurationMsDefaultValue = 0L;

        private long downloadDurationMs_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long DownloadDurationMs {
          get { if ((_hasBits0 & 2) != 0) { return downloadDurationMs_; } else { return DownloadDurationMsDefaultValue; } }
          set {
            _hasBits0 |= 2;
            downloadDurationMs_ = value;
          }
        }
        /// <summary>Gets whether the "download_duration_ms" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDownloadDurationMs {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "download_duration_ms" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDownloadDurationMs() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "install_duration_ms" field.</summary>
        public const int InstallDurationMsFieldNumber = 3;
        private readonly static long InstallDurationMsDefaultValue = 0L;

        private long installDurationMs_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long InstallDurationMs {
          get { if ((_hasBits0 & 4) != 0) { return installDurationMs_; } else { return InstallDurationMsDefaultValue; } }
          set {
            _hasBits0 |= 4;
            installDurationMs_ = value;
          }
        }
        /// <summary>Gets whether the "install_duration_ms" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasInstallDurationMs {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "install_duration_ms" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearInstallDurationMs() {
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as PcGameInstallationMetrics);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PcGameInstallationMetrics other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (OperationDurationMs != other.OperationDurationMs) return false;
          if (DownloadDurationMs != other.DownloadDurationMs) return false;
          if (InstallDurationMs != other.InstallDurationMs) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasOperationDurationMs) hash ^= OperationDurationMs.GetHashCode();
          if (HasDownloadDurationMs) hash ^= DownloadDurationMs.GetHashCode();
          if (HasInstallDurationMs) hash ^= InstallDurationMs.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasOperationDurationMs) {
            output.WriteRawTag(8);
            output.WriteInt64(OperationDurationMs);
          }
          if (HasDownloadDurationMs) {
            output.WriteRawTag(16);
            output.WriteInt64(DownloadDurationMs);
          }
          if (HasInstallDurationMs) {
            output.WriteRawTag(24);
            output.WriteInt64(InstallDurationMs);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }
        #endif

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasOperationDurationMs) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(OperationDurationMs);
          }
          if (HasDownloadDurationMs) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(DownloadDurationMs);
          }
          if (HasInstallDurationMs) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(InstallDurationMs);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(PcGameInstallationMetrics other) {
          if (other == null) {
            return;
          }
          if (other.HasOperationDurationMs) {
            OperationDurationMs = other.OperationDurationMs;
          }
          if (other.HasDownloadDurationMs) {
            DownloadDurationMs = other.DownloadDurationMs;
          }
          if (other.HasInstallDurationMs) {
            InstallDurationMs = other.InstallDurationMs;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                OperationDurationMs = input.ReadInt64();
                break;
              }
              case 16: {
                DownloadDurationMs = input.ReadInt64();
                break;
              }
              case 24: {
                InstallDurationMs = input.ReadInt64();
                break;
              }
            }
          }
        }
        #endif

    }

#endregion

}

#endregion Designer generated code

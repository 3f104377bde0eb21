#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Games.Service.PcGameLibrary.Api {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DownloadProgress : pb::IMessage<DownloadProgress>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<DownloadProgress> _parser = new pb::MessageParser<DownloadProgress>(() => new DownloadProgress());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DownloadProgress> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameLibraryStrippedReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DownloadProgress() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DownloadProgress(DownloadProgress other) : this() {
      _hasBits0 = other._hasBits0;
      speedMetrics_ = other.speedMetrics_ != null ? other.speedMetrics_.Clone() : null;
      bytesDownloaded_ = other.bytesDownloaded_;
      bytesTotal_ = other.bytesTotal_;
      etaSeconds_ = other.etaSeconds_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DownloadProgress Clone() {
      return new DownloadProgress(this);
    }

    /// <summary>Field number for the "speed_metrics" field.</summary>
    public const int SpeedMetricsFieldNumber = 1;
    private global::Google.Play.Games.Service.PcGameLibrary.Api.DownloadSpeedMetrics speedMetrics_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Service.PcGameLibrary.Api.DownloadSpeedMetrics SpeedMetrics {
      get { return speedMetrics_; }
      set {
        speedMetrics_ = value;
      }
    }

    /// <summary>Field number for the "bytes_downloaded" field.</summary>
    public const int BytesDownloadedFieldNumber = 2;
    private readonly static long BytesDownloadedDefaultValue = 0L;

    private long bytesDownloaded_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long BytesDownloaded {
      get { if ((_hasBits0 & 1) != 0) { return bytesDownloaded_; } else { return BytesDownloadedDefaultValue; } }
      set {
        _hasBits0 |= 1;
        bytesDownloaded_ = value;
      }
    }
    /// <summary>Gets whether the "bytes_downloaded" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBytesDownloaded {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "bytes_downloaded" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBytesDownloaded() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "bytes_total" field.</summary>
    public const int BytesTotalFieldNumber = 3;
    private readonly static long BytesTotalDefaultValue = 0L;

    private long bytesTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long BytesTotal {
      get { if ((_hasBits0 & 2) != 0) { return bytesTotal_; } else { return BytesTotalDefaultValue; } }
      set {
        _hasBits0 |= 2;
        bytesTotal_ = value;
      }
    }
    /// <summary>Gets whether the "bytes_total" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBytesTotal {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "bytes_total" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBytesTotal() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "eta_seconds" field.</summary>
    public const int EtaSecondsFieldNumber = 4;
    private readonly static long EtaSecondsDefaultValue = 0L;

    private long etaSeconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long EtaSeconds {
      get { if ((_hasBits0 & 4) != 0) { return etaSeconds_; } else { return EtaSecondsDefaultValue; } }
      set {
        _hasBits0 |= 4;
        etaSeconds_ = value;
      }
    }
    /// <summary>Gets whether the "eta_seconds" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEtaSeconds {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "eta_seconds" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEtaSeconds() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DownloadProgress);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DownloadProgress other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(SpeedMetrics, other.SpeedMetrics)) return false;
      if (BytesDownloaded != other.BytesDownloaded) return false;
      if (BytesTotal != other.BytesTotal) return false;
      if (EtaSeconds != other.EtaSeconds) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (speedMetrics_ != null) hash ^= SpeedMetrics.GetHashCode();
      if (HasBytesDownloaded) hash ^= BytesDownloaded.GetHashCode();
      if (HasBytesTotal) hash ^= BytesTotal.GetHashCode();
      if (HasEtaSeconds) hash ^= EtaSeconds.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (speedMetrics_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(SpeedMetrics);
      }
      if (HasBytesDownloaded) {
        output.WriteRawTag(16);
        output.WriteInt64(BytesDownloaded);
      }
      if (HasBytesTotal) {
        output.WriteRawTag(24);
        output.WriteInt64(BytesTotal);
      }
      if (HasEtaSeconds) {
        output.WriteRawTag(32);
        output.WriteInt64(EtaSeconds);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (speedMetrics_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpeedMetrics);
      }
      if (HasBytesDownloaded) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BytesDownloaded);
      }
      if (HasBytesTotal) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BytesTotal);
      }
      if (HasEtaSeconds) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EtaSeconds);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DownloadProgress other) {
      if (other == null) {
        return;
      }
      if (other.speedMetrics_ != null) {
        if (speedMetrics_ == null) {
          SpeedMetrics = new global::Google.Play.Games.Service.PcGameLibrary.Api.DownloadSpeedMetrics();
        }
        SpeedMetrics.MergeFrom(other.SpeedMetrics);
      }
      if (other.HasBytesDownloaded) {
        BytesDownloaded = other.BytesDownloaded;
      }
      if (other.HasBytesTotal) {
        BytesTotal = other.BytesTotal;
      }
      if (other.HasEtaSeconds) {
        EtaSeconds = other.EtaSeconds;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
          case 10: {
            if (speedMetrics_ == null) {
              SpeedMetrics = new global::Google.Play.Games.Service.PcGameLibrary.Api.DownloadSpeedMetrics();
            }
            input.ReadMessage(SpeedMetrics);
            break;
          }
          case 16: {
            BytesDownloaded = input.ReadInt64();
            break;
          }
          case 24: {
            BytesTotal = input.ReadInt64();
            break;
          }
          case 32: {
            EtaSeconds = input.ReadInt64();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code

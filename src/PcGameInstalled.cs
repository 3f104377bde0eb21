#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Games.Service.PcGameLibrary.Api {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PcGameInstalled : pb::IMessage<PcGameInstalled>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<PcGameInstalled> _parser = new pb::MessageParser<PcGameInstalled>(() => new PcGameInstalled());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PcGameInstalled> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameLibraryStrippedReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PcGameInstalled() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PcGameInstalled(PcGameInstalled other) : this() {
      _hasBits0 = other._hasBits0;
      launcherPath_ = other.launcherPath_;
      installationRootPath_ = other.installationRootPath_;
      wpkManifestPath_ = other.wpkManifestPath_;
      wpkManifestSignaturePath_ = other.wpkManifestSignaturePath_;
      arguments_ = other.arguments_.Clone();
      installedTimestampMs_ = other.installedTimestampMs_;
      lastLaunchedTimestampMs_ = other.lastLaunchedTimestampMs_;
      uninstallRequiresElevation_ = other.uninstallRequiresElevation_;
      installationMetrics_ = other.installationMetrics_ != null ? other.installationMetrics_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PcGameInstalled Clone() {
      return new PcGameInstalled(this);
    }

    /// <summary>Field number for the "launcher_path" field.</summary>
    public const int LauncherPathFieldNumber = 1;
    private readonly static string LauncherPathDefaultValue = "";

    private string launcherPath_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LauncherPath {
      get { return launcherPath_ ?? LauncherPathDefaultValue; }
      set {
        launcherPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "launcher_path" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLauncherPath {
      get { return launcherPath_ != null; }
    }
    /// <summary>Clears the value of the "launcher_path" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLauncherPath() {
      launcherPath_ = null;
    }

    /// <summary>Field number for the "installation_root_path" field.</summary>
    public const int InstallationRootPathFieldNumber = 7;
    private readonly static string InstallationRootPathDefaultValue = "";

    private string installationRootPath_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InstallationRootPath {
      get { return installationRootPath_ ?? InstallationRootPathDefaultValue; }
      set {
        installationRootPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "installation_root_path" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInstallationRootPath {
      get { return installationRootPath_ != null; }
    }
    /// <summary>Clears the value of the "installation_root_path" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInstallationRootPath() {
      installationRootPath_ = null;
    }

    /// <summary>Field number for the "wpk_manifest_path" field.</summary>
    public const int WpkManifestPathFieldNumber = 8;
    private readonly static string WpkManifestPathDefaultValue = "";

    private string wpkManifestPath_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WpkManifestPath {
      get { return wpkManifestPath_ ?? WpkManifestPathDefaultValue; }
      set {
        wpkManifestPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "wpk_manifest_path" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWpkManifestPath {
      get { return wpkManifestPath_ != null; }
    }
    /// <summary>Clears the value of the "wpk_manifest_path" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWpkManifestPath() {
      wpkManifestPath_ = null;
    }

    /// <summary>Field number for the "wpk_manifest_signature_path" field.</summary>
    public const int WpkManifestSignaturePathFieldNumber = 9;
    private readonly static string WpkManifestSignaturePathDefaultValue = "";

    private string wpkManifestSignaturePath_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WpkManifestSignaturePath {
      get { return wpkManifestSignaturePath_ ?? WpkManifestSignaturePathDefaultValue; }
      set {
        wpkManifestSignaturePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "wpk_manifest_signature_path" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWpkManifestSignaturePath {
      get { return wpkManifestSignaturePath_ != null; }
    }
    /// <summary>Clears the value of the "wpk_manifest_signature_path" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWpkManifestSignaturePath() {
      wpkManifestSignaturePath_ = null;
    }

    /// <summary>Field number for the "arguments" field.</summary>
    public const int ArgumentsFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _repeated_arguments_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> arguments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Arguments {
      get { return arguments_; }
    }

    /// <summary>Field number for the "installed_timestamp_ms" field.</summary>
    public const int InstalledTimestampMsFieldNumber = 2;
    private readonly static long InstalledTimestampMsDefaultValue = 0L;

    private long installedTimestampMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long InstalledTimestampMs {
      get { if ((_hasBits0 & 1) != 0) { return installedTimestampMs_; } else { return InstalledTimestampMsDefaultValue; } }
      set {
        _hasBits0 |= 1;
        installedTimestampMs_ = value;
      }
    }
    /// <summary>Gets whether the "installed_timestamp_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInstalledTimestampMs {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "installed_timestamp_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInstalledTimestampMs() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "last_launched_timestamp_ms" field.</summary>
    public const int LastLaunchedTimestampMsFieldNumber = 3;
    private readonly static long LastLaunchedTimestampMsDefaultValue = 0L;

    private long lastLaunchedTimestampMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long LastLaunchedTimestampMs {
      get { if ((_hasBits0 & 2) != 0) { return lastLaunchedTimestampMs_; } else { return LastLaunchedTimestampMsDefaultValue; } }
      set {
        _hasBits0 |= 2;
        lastLaunchedTimestampMs_ = value;
      }
    }
    /// <summary>Gets whether the "last_launched_timestamp_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLastLaunchedTimestampMs {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "last_launched_timestamp_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLastLaunchedTimestampMs() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "uninstall_requires_elevation" field.</summary>
    public const int UninstallRequiresElevationFieldNumber = 6;
    private readonly static bool UninstallRequiresElevationDefaultValue = false;

    private bool uninstallRequiresElevation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UninstallRequiresElevation {
      get { if ((_hasBits0 & 4) != 0) { return uninstallRequiresElevation_; } else { return UninstallRequiresElevationDefaultValue; } }
      set {
        _hasBits0 |= 4;
        uninstallRequiresElevation_ = value;
      }
    }
    /// <summary>Gets whether the "uninstall_requires_elevation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUninstallRequiresElevation {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "uninstall_requires_elevation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUninstallRequiresElevation() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "installation_metrics" field.</summary>
    public const int InstallationMetricsFieldNumber = 10;
    private global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallationMetrics installationMetrics_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallationMetrics InstallationMetrics {
      get { return installationMetrics_; }
      set {
        installationMetrics_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PcGameInstalled);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PcGameInstalled other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LauncherPath != other.LauncherPath) return false;
      if (InstallationRootPath != other.InstallationRootPath) return false;
      if (WpkManifestPath != other.WpkManifestPath) return false;
      if (WpkManifestSignaturePath != other.WpkManifestSignaturePath) return false;
      if(!arguments_.Equals(other.arguments_)) return false;
      if (InstalledTimestampMs != other.InstalledTimestampMs) return false;
      if (LastLaunchedTimestampMs != other.LastLaunchedTimestampMs) return false;
      if (UninstallRequiresElevation != other.UninstallRequiresElevation) return false;
      if (!object.Equals(InstallationMetrics, other.InstallationMetrics)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasLauncherPath) hash ^= LauncherPath.GetHashCode();
      if (HasInstallationRootPath) hash ^= InstallationRootPath.GetHashCode();
      if (HasWpkManifestPath) hash ^= WpkManifestPath.GetHashCode();
      if (HasWpkManifestSignaturePath) hash ^= WpkManifestSignaturePath.GetHashCode();
      hash ^= arguments_.GetHashCode();
      if (HasInstalledTimestampMs) hash ^= InstalledTimestampMs.GetHashCode();
      if (HasLastLaunchedTimestampMs) hash ^= LastLaunchedTimestampMs.GetHashCode();
      if (HasUninstallRequiresElevation) hash ^= UninstallRequiresElevation.GetHashCode();
      if (installationMetrics_ != null) hash ^= InstallationMetrics.GetHashCode();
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
      if (HasLauncherPath) {
        output.WriteRawTag(10);
        output.WriteString(LauncherPath);
      }
      if (HasInstalledTimestampMs) {
        output.WriteRawTag(16);
        output.WriteInt64(InstalledTimestampMs);
      }
      if (HasLastLaunchedTimestampMs) {
        output.WriteRawTag(24);
        output.WriteInt64(LastLaunchedTimestampMs);
      }
      arguments_.WriteTo(ref output, _repeated_arguments_codec);
      if (HasUninstallRequiresElevation) {
        output.WriteRawTag(48);
        output.WriteBool(UninstallRequiresElevation);
      }
      if (HasInstallationRootPath) {
        output.WriteRawTag(58);
        output.WriteString(InstallationRootPath);
      }
      if (HasWpkManifestPath) {
        output.WriteRawTag(66);
        output.WriteString(WpkManifestPath);
      }
      if (HasWpkManifestSignaturePath) {
        output.WriteRawTag(74);
        output.WriteString(WpkManifestSignaturePath);
      }
      if (installationMetrics_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(InstallationMetrics);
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
      if (HasLauncherPath) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LauncherPath);
      }
      if (HasInstallationRootPath) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InstallationRootPath);
      }
      if (HasWpkManifestPath) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WpkManifestPath);
      }
      if (HasWpkManifestSignaturePath) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WpkManifestSignaturePath);
      }
      size += arguments_.CalculateSize(_repeated_arguments_codec);
      if (HasInstalledTimestampMs) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(InstalledTimestampMs);
      }
      if (HasLastLaunchedTimestampMs) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastLaunchedTimestampMs);
      }
      if (HasUninstallRequiresElevation) {
        size += 1 + 1;
      }
      if (installationMetrics_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InstallationMetrics);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PcGameInstalled other) {
      if (other == null) {
        return;
      }
      if (other.HasLauncherPath) {
        LauncherPath = other.LauncherPath;
      }
      if (other.HasInstallationRootPath) {
        InstallationRootPath = other.InstallationRootPath;
      }
      if (other.HasWpkManifestPath) {
        WpkManifestPath = other.WpkManifestPath;
      }
      if (other.HasWpkManifestSignaturePath) {
        WpkManifestSignaturePath = other.WpkManifestSignaturePath;
      }
      arguments_.Add(other.arguments_);
      if (other.HasInstalledTimestampMs) {
        InstalledTimestampMs = other.InstalledTimestampMs;
      }
      if (other.HasLastLaunchedTimestampMs) {
        LastLaunchedTimestampMs = other.LastLaunchedTimestampMs;
      }
      if (other.HasUninstallRequiresElevation) {
        UninstallRequiresElevation = other.UninstallRequiresElevation;
      }
      if (other.installationMetrics_ != null) {
        if (installationMetrics_ == null) {
          InstallationMetrics = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallationMetrics();
        }
        InstallationMetrics.MergeFrom(other.InstallationMetrics);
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
            LauncherPath = input.ReadString();
            break;
          }
          case 16: {
            InstalledTimestampMs = input.ReadInt64();
            break;
          }
          case 24: {
            LastLaunchedTimestampMs = input.ReadInt64();
            break;
          }
          case 42: {
            arguments_.AddEntriesFrom(ref input, _repeated_arguments_codec);
            break;
          }
          case 48: {
            UninstallRequiresElevation = input.ReadBool();
            break;
          }
          case 58: {
            InstallationRootPath = input.ReadString();
            break;
          }
          case 66: {
            WpkManifestPath = input.ReadString();
            break;
          }
          case 74: {
            WpkManifestSignaturePath = input.ReadString();
            break;
          }
          case 82: {
            if (installationMetrics_ == null) {
              InstallationMetrics = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallationMetrics();
            }
            input.ReadMessage(InstallationMetrics);
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code

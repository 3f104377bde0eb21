#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Games.Service.PcGameLibrary.Api {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PcGameState : pb::IMessage<PcGameState>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<PcGameState> _parser = new pb::MessageParser<PcGameState>(() => new PcGameState());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PcGameState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameLibraryStrippedReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PcGameState() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PcGameState(PcGameState other) : this() {
      _hasBits0 = other._hasBits0;
      pcGameType_ = other.pcGameType_;
      packageName_ = other.packageName_;
      title_ = other.title_;
      versionName_ = other.versionName_;
      versionCode_ = other.versionCode_;
      representativeHash_ = other.representativeHash_;
      libraryRoot_ = other.libraryRoot_;
      installationSizeBytes_ = other.installationSizeBytes_;
      updateSession_ = other.updateSession_ != null ? other.updateSession_.Clone() : null;
      gameMetadata_ = other.gameMetadata_ != null ? other.gameMetadata_.Clone() : null;
      switch (other.PcOperationSessionCase) {
        case PcOperationSessionOneofCase.InstallSession:
          InstallSession = other.InstallSession.Clone();
          break;
        case PcOperationSessionOneofCase.UninstallSession:
          UninstallSession = other.UninstallSession.Clone();
          break;
        case PcOperationSessionOneofCase.Installed:
          Installed = other.Installed.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PcGameState Clone() {
      return new PcGameState(this);
    }

    /// <summary>Field number for the "pc_game_type" field.</summary>
    public const int PcGameTypeFieldNumber = 1;
    private readonly static global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameState.Types.PcGameType PcGameTypeDefaultValue = global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameState.Types.PcGameType.Unknown;

    private global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameState.Types.PcGameType pcGameType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameState.Types.PcGameType PcGameType {
      get { if ((_hasBits0 & 1) != 0) { return pcGameType_; } else { return PcGameTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        pcGameType_ = value;
      }
    }
    /// <summary>Gets whether the "pc_game_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPcGameType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "pc_game_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPcGameType() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "package_name" field.</summary>
    public const int PackageNameFieldNumber = 2;
    private readonly static string PackageNameDefaultValue = "";

    private string packageName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PackageName {
      get { return packageName_ ?? PackageNameDefaultValue; }
      set {
        packageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "package_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPackageName {
      get { return packageName_ != null; }
    }
    /// <summary>Clears the value of the "package_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPackageName() {
      packageName_ = null;
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 3;
    private readonly static string TitleDefaultValue = "";

    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_ ?? TitleDefaultValue; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "title" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTitle {
      get { return title_ != null; }
    }
    /// <summary>Clears the value of the "title" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTitle() {
      title_ = null;
    }

    /// <summary>Field number for the "version_name" field.</summary>
    public const int VersionNameFieldNumber = 4;
    private readonly static string VersionNameDefaultValue = "";

    private string versionName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VersionName {
      get { return versionName_ ?? VersionNameDefaultValue; }
      set {
        versionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "version_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVersionName {
      get { return versionName_ != null; }
    }
    /// <summary>Clears the value of the "version_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVersionName() {
      versionName_ = null;
    }

    /// <summary>Field number for the "version_code" field.</summary>
    public const int VersionCodeFieldNumber = 5;
    private readonly static long VersionCodeDefaultValue = 0L;

    private long versionCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long VersionCode {
      get { if ((_hasBits0 & 2) != 0) { return versionCode_; } else { return VersionCodeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        versionCode_ = value;
      }
    }
    /// <summary>Gets whether the "version_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVersionCode {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "version_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVersionCode() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "representative_hash" field.</summary>
    public const int RepresentativeHashFieldNumber = 13;
    private readonly static string RepresentativeHashDefaultValue = "";

    private string representativeHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RepresentativeHash {
      get { return representativeHash_ ?? RepresentativeHashDefaultValue; }
      set {
        representativeHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "representative_hash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRepresentativeHash {
      get { return representativeHash_ != null; }
    }
    /// <summary>Clears the value of the "representative_hash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRepresentativeHash() {
      representativeHash_ = null;
    }

    /// <summary>Field number for the "library_root" field.</summary>
    public const int LibraryRootFieldNumber = 6;
    private readonly static string LibraryRootDefaultValue = "";

    private string libraryRoot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LibraryRoot {
      get { return libraryRoot_ ?? LibraryRootDefaultValue; }
      set {
        libraryRoot_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "library_root" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLibraryRoot {
      get { return libraryRoot_ != null; }
    }
    /// <summary>Clears the value of the "library_root" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLibraryRoot() {
      libraryRoot_ = null;
    }

    /// <summary>Field number for the "installation_size_bytes" field.</summary>
    public const int InstallationSizeBytesFieldNumber = 7;
    private readonly static long InstallationSizeBytesDefaultValue = 0L;

    private long installationSizeBytes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long InstallationSizeBytes {
      get { if ((_hasBits0 & 4) != 0) { return installationSizeBytes_; } else { return InstallationSizeBytesDefaultValue; } }
      set {
        _hasBits0 |= 4;
        installationSizeBytes_ = value;
      }
    }
    /// <summary>Gets whether the "installation_size_bytes" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInstallationSizeBytes {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "installation_size_bytes" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInstallationSizeBytes() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "install_session" field.</summary>
    public const int InstallSessionFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession InstallSession {
      get { return pcOperationSessionCase_ == PcOperationSessionOneofCase.InstallSession ? (global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession) pcOperationSession_ : null; }
      set {
        pcOperationSession_ = value;
        pcOperationSessionCase_ = value == null ? PcOperationSessionOneofCase.None : PcOperationSessionOneofCase.InstallSession;
      }
    }

    /// <summary>Field number for the "uninstall_session" field.</summary>
    public const int UninstallSessionFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameUninstallSession UninstallSession {
      get { return pcOperationSessionCase_ == PcOperationSessionOneofCase.UninstallSession ? (global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameUninstallSession) pcOperationSession_ : null; }
      set {
        pcOperationSession_ = value;
        pcOperationSessionCase_ = value == null ? PcOperationSessionOneofCase.None : PcOperationSessionOneofCase.UninstallSession;
      }
    }

    /// <summary>Field number for the "installed" field.</summary>
    public const int InstalledFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstalled Installed {
      get { return pcOperationSessionCase_ == PcOperationSessionOneofCase.Installed ? (global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstalled) pcOperationSession_ : null; }
      set {
        pcOperationSession_ = value;
        pcOperationSessionCase_ = value == null ? PcOperationSessionOneofCase.None : PcOperationSessionOneofCase.Installed;
      }
    }

    /// <summary>Field number for the "update_session" field.</summary>
    public const int UpdateSessionFieldNumber = 9;
    private global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameUpdateSession updateSession_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameUpdateSession UpdateSession {
      get { return updateSession_; }
      set {
        updateSession_ = value;
      }
    }

    /// <summary>Field number for the "game_metadata" field.</summary>
    public const int GameMetadataFieldNumber = 12;
    private global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameMetadata gameMetadata_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameMetadata GameMetadata {
      get { return gameMetadata_; }
      set {
        gameMetadata_ = value;
      }
    }

    private object pcOperationSession_;
    /// <summary>Enum of possible cases for the "pc_operation_session" oneof.</summary>
    public enum PcOperationSessionOneofCase {
      None = 0,
      InstallSession = 8,
      UninstallSession = 10,
      Installed = 11,
    }
    private PcOperationSessionOneofCase pcOperationSessionCase_ = PcOperationSessionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PcOperationSessionOneofCase PcOperationSessionCase {
      get { return pcOperationSessionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPcOperationSession() {
      pcOperationSessionCase_ = PcOperationSessionOneofCase.None;
      pcOperationSession_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PcGameState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PcGameState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PcGameType != other.PcGameType) return false;
      if (PackageName != other.PackageName) return false;
      if (Title != other.Title) return false;
      if (VersionName != other.VersionName) return false;
      if (VersionCode != other.VersionCode) return false;
      if (RepresentativeHash != other.RepresentativeHash) return false;
      if (LibraryRoot != other.LibraryRoot) return false;
      if (InstallationSizeBytes != other.InstallationSizeBytes) return false;
      if (!object.Equals(InstallSession, other.InstallSession)) return false;
      if (!object.Equals(UninstallSession, other.UninstallSession)) return false;
      if (!object.Equals(Installed, other.Installed)) return false;
      if (!object.Equals(UpdateSession, other.UpdateSession)) return false;
      if (!object.Equals(GameMetadata, other.GameMetadata)) return false;
      if (PcOperationSessionCase != other.PcOperationSessionCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasPcGameType) hash ^= PcGameType.GetHashCode();
      if (HasPackageName) hash ^= PackageName.GetHashCode();
      if (HasTitle) hash ^= Title.GetHashCode();
      if (HasVersionName) hash ^= VersionName.GetHashCode();
      if (HasVersionCode) hash ^= VersionCode.GetHashCode();
      if (HasRepresentativeHash) hash ^= RepresentativeHash.GetHashCode();
      if (HasLibraryRoot) hash ^= LibraryRoot.GetHashCode();
      if (HasInstallationSizeBytes) hash ^= InstallationSizeBytes.GetHashCode();
      if (pcOperationSessionCase_ == PcOperationSessionOneofCase.InstallSession) hash ^= InstallSession.GetHashCode();
      if (pcOperationSessionCase_ == PcOperationSessionOneofCase.UninstallSession) hash ^= UninstallSession.GetHashCode();
      if (pcOperationSessionCase_ == PcOperationSessionOneofCase.Installed) hash ^= Installed.GetHashCode();
      if (updateSession_ != null) hash ^= UpdateSession.GetHashCode();
      if (gameMetadata_ != null) hash ^= GameMetadata.GetHashCode();
      hash ^= (int) pcOperationSessionCase_;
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
      if (HasPcGameType) {
        output.WriteRawTag(8);
        output.WriteEnum((int) PcGameType);
      }
      if (HasPackageName) {
        output.WriteRawTag(18);
        output.WriteString(PackageName);
      }
      if (HasTitle) {
        output.WriteRawTag(26);
        output.WriteString(Title);
      }
      if (HasVersionName) {
        output.WriteRawTag(34);
        output.WriteString(VersionName);
      }
      if (HasVersionCode) {
        output.WriteRawTag(40);
        output.WriteInt64(VersionCode);
      }
      if (HasLibraryRoot) {
        output.WriteRawTag(50);
        output.WriteString(LibraryRoot);
      }
      if (HasInstallationSizeBytes) {
        output.WriteRawTag(56);
        output.WriteInt64(InstallationSizeBytes);
      }
      if (pcOperationSessionCase_ == PcOperationSessionOneofCase.InstallSession) {
        output.WriteRawTag(66);
        output.WriteMessage(InstallSession);
      }
      if (updateSession_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(UpdateSession);
      }
      if (pcOperationSessionCase_ == PcOperationSessionOneofCase.UninstallSession) {
        output.WriteRawTag(82);
        output.WriteMessage(UninstallSession);
      }
      if (pcOperationSessionCase_ == PcOperationSessionOneofCase.Installed) {
        output.WriteRawTag(90);
        output.WriteMessage(Installed);
      }
      if (gameMetadata_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(GameMetadata);
      }
      if (HasRepresentativeHash) {
        output.WriteRawTag(106);
        output.WriteString(RepresentativeHash);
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
      if (HasPcGameType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PcGameType);
      }
      if (HasPackageName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PackageName);
      }
      if (HasTitle) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (HasVersionName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VersionName);
      }
      if (HasVersionCode) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(VersionCode);
      }
      if (HasRepresentativeHash) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RepresentativeHash);
      }
      if (HasLibraryRoot) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LibraryRoot);
      }
      if (HasInstallationSizeBytes) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(InstallationSizeBytes);
      }
      if (pcOperationSessionCase_ == PcOperationSessionOneofCase.InstallSession) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InstallSession);
      }
      if (pcOperationSessionCase_ == PcOperationSessionOneofCase.UninstallSession) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UninstallSession);
      }
      if (pcOperationSessionCase_ == PcOperationSessionOneofCase.Installed) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Installed);
      }
      if (updateSession_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateSession);
      }
      if (gameMetadata_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GameMetadata);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PcGameState other) {
      if (other == null) {
        return;
      }
      if (other.HasPcGameType) {
        PcGameType = other.PcGameType;
      }
      if (other.HasPackageName) {
        PackageName = other.PackageName;
      }
      if (other.HasTitle) {
        Title = other.Title;
      }
      if (other.HasVersionName) {
        VersionName = other.VersionName;
      }
      if (other.HasVersionCode) {
        VersionCode = other.VersionCode;
      }
      if (other.HasRepresentativeHash) {
        RepresentativeHash = other.RepresentativeHash;
      }
      if (other.HasLibraryRoot) {
        LibraryRoot = other.LibraryRoot;
      }
      if (other.HasInstallationSizeBytes) {
        InstallationSizeBytes = other.InstallationSizeBytes;
      }
      if (other.updateSession_ != null) {
        if (updateSession_ == null) {
          UpdateSession = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameUpdateSession();
        }
        UpdateSession.MergeFrom(other.UpdateSession);
      }
      if (other.gameMetadata_ != null) {
        if (gameMetadata_ == null) {
          GameMetadata = new global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameMetadata();
        }
        GameMetadata.MergeFrom(other.GameMetadata);
      }
      switch (other.PcOperationSessionCase) {
        case PcOperationSessionOneofCase.InstallSession:
          if (InstallSession == null) {
            InstallSession = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession();
          }
          InstallSession.MergeFrom(other.InstallSession);
          break;
        case PcOperationSessionOneofCase.UninstallSession:
          if (UninstallSession == null) {
            UninstallSession = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameUninstallSession();
          }
          UninstallSession.MergeFrom(other.UninstallSession);
          break;
        case PcOperationSessionOneofCase.Installed:
          if (Installed == null) {
            Installed = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstalled();
          }
          Installed.MergeFrom(other.Installed);
          break;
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
          case 8: {
            PcGameType = (global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameState.Types.PcGameType) input.ReadEnum();
            break;
          }
          case 18: {
            PackageName = input.ReadString();
            break;
          }
          case 26: {
            Title = input.ReadString();
            break;
          }
          case 34: {
            VersionName = input.ReadString();
            break;
          }
          case 40: {
            VersionCode = input.ReadInt64();
            break;
          }
          case 50: {
            LibraryRoot = input.ReadString();
            break;
          }
          case 56: {
            InstallationSizeBytes = input.ReadInt64();
            break;
          }
          case 66: {
            global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession subBuilder = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession();
            if (pcOperationSessionCase_ == PcOperationSessionOneofCase.InstallSession) {
              subBuilder.MergeFrom(InstallSession);
            }
            input.ReadMessage(subBuilder);
            InstallSession = subBuilder;
            break;
          }
          case 74: {
            if (updateSession_ == null) {
              UpdateSession = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameUpdateSession();
            }
            input.ReadMessage(UpdateSession);
            break;
          }
          case 82: {
            global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameUninstallSession subBuilder = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameUninstallSession();
            if (pcOperationSessionCase_ == PcOperationSessionOneofCase.UninstallSession) {
              subBuilder.MergeFrom(UninstallSession);
            }
            input.ReadMessage(subBuilder);
            UninstallSession = subBuilder;
            break;
          }
          case 90: {
            global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstalled subBuilder = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstalled();
            if (pcOperationSessionCase_ == PcOperationSessionOneofCase.Installed) {
              subBuilder.MergeFrom(Installed);
            }
            input.ReadMessage(subBuilder);
            Installed = subBuilder;
            break;
          }
          case 98: {
            if (gameMetadata_ == null) {
              GameMetadata = new global::Google.Play.Gateway.Adapter.Battlestar.V1.Proto.GameMetadata();
            }
            input.ReadMessage(GameMetadata);
            break;
          }
          case 106: {
            RepresentativeHash = input.ReadString();
            break;
          }
        }
      }
    }
    #endif

    #region Nested types
    /// <summary>Container for nested types declared in the PcGameState message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      public enum PcGameType {
        [pbr::OriginalName("PC_GAME_TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("PC_GAME_TYPE_PMI_GAME")] PmiGame = 1,
        [pbr::OriginalName("PC_GAME_TYPE_DMI_GAME")] DmiGame = 2,
        [pbr::OriginalName("PC_GAME_TYPE_DYNASTY_GAME")] DynastyGame = 3,
      }

    }
    #endregion

  }

}

#endregion Designer generated code

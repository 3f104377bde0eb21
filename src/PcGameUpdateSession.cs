#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Games.Service.PcGameLibrary.Api {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PcGameUpdateSession : pb::IMessage<PcGameUpdateSession>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<PcGameUpdateSession> _parser = new pb::MessageParser<PcGameUpdateSession>(() => new PcGameUpdateSession());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PcGameUpdateSession> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameLibraryStrippedReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PcGameUpdateSession() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PcGameUpdateSession(PcGameUpdateSession other) : this() {
      _hasBits0 = other._hasBits0;
      updateInstallSession_ = other.updateInstallSession_ != null ? other.updateInstallSession_.Clone() : null;
      downloadType_ = other.downloadType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PcGameUpdateSession Clone() {
      return new PcGameUpdateSession(this);
    }

    /// <summary>Field number for the "update_install_session" field.</summary>
    public const int UpdateInstallSessionFieldNumber = 1;
    private global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession updateInstallSession_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession UpdateInstallSession {
      get { return updateInstallSession_; }
      set {
        updateInstallSession_ = value;
      }
    }

    /// <summary>Field number for the "download_type" field.</summary>
    public const int DownloadTypeFieldNumber = 2;
    private readonly static global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameUpdateSession.Types.UpdateDownloadType DownloadTypeDefaultValue = global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameUpdateSession.Types.UpdateDownloadType.Unspecified;

    private global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameUpdateSession.Types.UpdateDownloadType downloadType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameUpdateSession.Types.UpdateDownloadType DownloadType {
      get { if ((_hasBits0 & 1) != 0) { return downloadType_; } else { return DownloadTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        downloadType_ = value;
      }
    }
    /// <summary>Gets whether the "download_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDownloadType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "download_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDownloadType() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PcGameUpdateSession);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PcGameUpdateSession other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(UpdateInstallSession, other.UpdateInstallSession)) return false;
      if (DownloadType != other.DownloadType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (updateInstallSession_ != null) hash ^= UpdateInstallSession.GetHashCode();
      if (HasDownloadType) hash ^= DownloadType.GetHashCode();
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
      if (updateInstallSession_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(UpdateInstallSession);
      }
      if (HasDownloadType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) DownloadType);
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
      if (updateInstallSession_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateInstallSession);
      }
      if (HasDownloadType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DownloadType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PcGameUpdateSession other) {
      if (other == null) {
        return;
      }
      if (other.updateInstallSession_ != null) {
        if (updateInstallSession_ == null) {
          UpdateInstallSession = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession();
        }
        UpdateInstallSession.MergeFrom(other.UpdateInstallSession);
      }
      if (other.HasDownloadType) {
        DownloadType = other.DownloadType;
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
            if (updateInstallSession_ == null) {
              UpdateInstallSession = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession();
            }
            input.ReadMessage(UpdateInstallSession);
            break;
          }
          case 16: {
            DownloadType = (global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameUpdateSession.Types.UpdateDownloadType) input.ReadEnum();
            break;
          }
        }
      }
    }
    #endif

    #region Nested types
    /// <summary>Container for nested types declared in the PcGameUpdateSession message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      public enum UpdateDownloadType {
        [pbr::OriginalName("UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("PATCH")] Patch = 1,
        [pbr::OriginalName("FULL")] Full = 2,
      }

    }
    #endregion

  }

}

#endregion Designer generated code

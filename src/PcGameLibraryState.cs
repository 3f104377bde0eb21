#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Games.Service.PcGameLibrary.Api {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PcGameLibraryState : pb::IMessage<PcGameLibraryState>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<PcGameLibraryState> _parser = new pb::MessageParser<PcGameLibraryState>(() => new PcGameLibraryState());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PcGameLibraryState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameLibraryStrippedReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PcGameLibraryState() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PcGameLibraryState(PcGameLibraryState other) : this() {
      _hasBits0 = other._hasBits0;
      libraryId_ = other.libraryId_ != null ? other.libraryId_.Clone() : null;
      pcGames_ = other.pcGames_.Clone();
      libraryStatus_ = other.libraryStatus_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PcGameLibraryState Clone() {
      return new PcGameLibraryState(this);
    }

    /// <summary>Field number for the "library_id" field.</summary>
    public const int LibraryIdFieldNumber = 1;
    private global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameLibraryId libraryId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameLibraryId LibraryId {
      get { return libraryId_; }
      set {
        libraryId_ = value;
      }
    }

    /// <summary>Field number for the "pc_games" field.</summary>
    public const int PcGamesFieldNumber = 2;
    private static readonly pbc::MapField<string, global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameState>.Codec _map_pcGames_codec
        = new pbc::MapField<string, global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameState>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameState.Parser), 18);
    private readonly pbc::MapField<string, global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameState> pcGames_ = new pbc::MapField<string, global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameState>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameState> PcGames {
      get { return pcGames_; }
    }

    /// <summary>Field number for the "library_status" field.</summary>
    public const int LibraryStatusFieldNumber = 3;
    private readonly static global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameLibraryState.Types.LibraryStatus LibraryStatusDefaultValue = global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameLibraryState.Types.LibraryStatus.Unknown;

    private global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameLibraryState.Types.LibraryStatus libraryStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameLibraryState.Types.LibraryStatus LibraryStatus {
      get { if ((_hasBits0 & 1) != 0) { return libraryStatus_; } else { return LibraryStatusDefaultValue; } }
      set {
        _hasBits0 |= 1;
        libraryStatus_ = value;
      }
    }
    /// <summary>Gets whether the "library_status" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLibraryStatus {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "library_status" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLibraryStatus() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PcGameLibraryState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PcGameLibraryState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(LibraryId, other.LibraryId)) return false;
      if (!PcGames.Equals(other.PcGames)) return false;
      if (LibraryStatus != other.LibraryStatus) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (libraryId_ != null) hash ^= LibraryId.GetHashCode();
      hash ^= PcGames.GetHashCode();
      if (HasLibraryStatus) hash ^= LibraryStatus.GetHashCode();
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
      if (libraryId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(LibraryId);
      }
      pcGames_.WriteTo(ref output, _map_pcGames_codec);
      if (HasLibraryStatus) {
        output.WriteRawTag(24);
        output.WriteEnum((int) LibraryStatus);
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
      if (libraryId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LibraryId);
      }
      size += pcGames_.CalculateSize(_map_pcGames_codec);
      if (HasLibraryStatus) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LibraryStatus);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PcGameLibraryState other) {
      if (other == null) {
        return;
      }
      if (other.libraryId_ != null) {
        if (libraryId_ == null) {
          LibraryId = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameLibraryId();
        }
        LibraryId.MergeFrom(other.LibraryId);
      }
      pcGames_.MergeFrom(other.pcGames_);
      if (other.HasLibraryStatus) {
        LibraryStatus = other.LibraryStatus;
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
            if (libraryId_ == null) {
              LibraryId = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameLibraryId();
            }
            input.ReadMessage(LibraryId);
            break;
          }
          case 18: {
            pcGames_.AddEntriesFrom(ref input, _map_pcGames_codec);
            break;
          }
          case 24: {
            LibraryStatus = (global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameLibraryState.Types.LibraryStatus) input.ReadEnum();
            break;
          }
        }
      }
    }
    #endif

    #region Nested types
    /// <summary>Container for nested types declared in the PcGameLibraryState message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      public enum LibraryStatus {
        [pbr::OriginalName("LIBRARY_STATUS_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("LIBRARY_STATUS_SETTING_UP")] SettingUp = 1,
        [pbr::OriginalName("LIBRARY_STATUS_HEALTHY")] Healthy = 2,
        [pbr::OriginalName("LIBRARY_STATUS_UNHEALTHY")] Unhealthy = 3,
      }

    }
    #endregion

  }

}

#endregion Designer generated code

/*
 * Models one game install operation as a protobuf message: a start time, three elapsed times, and
 * a status oneof holding at most one of eight nested stage messages, where Finished adds a result
 * enum and a PackageProperties record of paths and arguments. Parser or
 * MergeFrom(CodedInputStream) hand bytes to InternalMergeFrom, which loops over wire tags; WriteTo
 * runs InternalWriteTo, and CalculateSize must return the byte count that writer produces.
 * Presence is tracked by bits in _hasBits0 for numbers, by null for strings and sub-messages, and
 * by the shared statusCase_ and status_ pair for the oneof. Unrecognized tags are kept in
 * _unknownFields and written back.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Games.Service.PcGameLibrary.Api {

  /// <summary>PC Game Install Session encapsulates progress and state of an active installation.</summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PcGameInstallSession : pb::IMessage<PcGameInstallSession>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance shared by all callers; its factory supplies an empty
    /// PcGameInstallSession that parsing then fills through MergeFrom, so a parsed message starts
    /// with no presence bits set and StatusCase None.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::MessageParser<PcGameInstallSession> _parser = new pb::MessageParser<PcGameInstallSession>(() => new PcGameInstallSession());
    /// <summary>
    /// Collects every field whose tag falls to the default branch of the parse switch, including a
    /// known field number sent with an unexpected wire type. It stays null until the first such
    /// field, and when present it is written after the known fields and counted in size, equality
    /// and hash.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the four long fields: bit 1 for StartedTimestampMs, 2 for
    /// OperationDurationMs, 4 for DownloadDurationMs and 8 for InstallDurationMs. Only set bits are
    /// written, hashed or merged, so an explicit 0 differs from unset on the wire:
    /// StartedTimestampMs = 0 writes tag 8 and one zero byte, while an unset field writes nothing.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PcGameInstallSession> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 picks this message out of the file descriptor held by
      // PcGameLibraryStrippedReflection; the nested stage types below index into this descriptor's
      // NestedTypes in turn, so every index must keep matching the order the schema declares the
      // messages in.
      get { return global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameLibraryStrippedReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Routes reflection through IMessage to the same static descriptor, so both paths see one
      // object.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default: no presence bits, no unknown fields, StatusCase None and
    /// a null status_ slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PcGameInstallSession() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PcGameInstallSession(PcGameInstallSession other) : this() {
      // Copying the whole mask keeps presence identical. The four backing longs are copied even
      // when their bit is clear; those stale values stay hidden because every getter checks the
      // bit first.
      _hasBits0 = other._hasBits0;
      startedTimestampMs_ = other.startedTimestampMs_;
      operationDurationMs_ = other.operationDurationMs_;
      downloadDurationMs_ = other.downloadDurationMs_;
      installDurationMs_ = other.installDurationMs_;
      // Only the active case is copied, through that stage type's Clone, and assigning through the
      // case property sets status_ and statusCase_ together; a source in None leaves the copy in
      // None with a null slot.
      switch (other.StatusCase) {
        case StatusOneofCase.Pending:
          Pending = other.Pending.Clone();
          break;
        case StatusOneofCase.Downloading:
          Downloading = other.Downloading.Clone();
          break;
        case StatusOneofCase.Downloaded:
          Downloaded = other.Downloaded.Clone();
          break;
        case StatusOneofCase.Installing:
          Installing = other.Installing.Clone();
          break;
        case StatusOneofCase.Finished:
          Finished = other.Finished.Clone();
          break;
        case StatusOneofCase.Canceling:
          Canceling = other.Canceling.Clone();
          break;
        case StatusOneofCase.Paused:
          Paused = other.Paused.Clone();
          break;
        case StatusOneofCase.Pausing:
          Pausing = other.Pausing.Clone();
          break;
      }

      // Gives the copy its own unknown field set, so later merges into one message don't show up
      // in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PcGameInstallSession Clone() {
      // Same as calling the copy constructor: the outer message and its active stage are new
      // objects, and any DownloadProgress or PackageProperties inside a stage is copied through
      // its own Clone call.
      return new PcGameInstallSession(this);
    }

    /// <summary>Field number for the "started_timestamp_ms" field.</summary>
    public const int StartedTimestampMsFieldNumber = 1;
    private readonly static long StartedTimestampMsDefaultValue = 0L;

    /// <summary>
    /// Raw storage for field 1; meaningful only while bit 1 of _hasBits0 is set.
    /// </summary>
    private long startedTimestampMs_;
    /// <summary>
    /// When the operation was started.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long StartedTimestampMs {
      // With bit 1 clear this returns the default of 0, even if the backing field still holds a
      // value left from before ClearStartedTimestampMs.
      get { if ((_hasBits0 & 1) != 0) { return startedTimestampMs_; } else { return StartedTimestampMsDefaultValue; } }
      set {
        // The bit is set for any value, 0 included, so assigning always marks the field present
        // and it will be serialized.
        _hasBits0 |= 1;
        startedTimestampMs_ = value;
      }
    }
    /// <summary>Gets whether the "started_timestamp_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStartedTimestampMs {
      // Lets callers tell an unset start time from one explicitly set to 0, which the getter alone
      // can't do.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "started_timestamp_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStartedTimestampMs() {
      // Only drops bit 1; the old value stays in the backing field, ignored by the getter, the
      // writer and the hash.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "pending" field.</summary>
    public const int PendingFieldNumber = 2;
    /// <summary>
    /// Each case property reads and writes the one shared status_ slot, so assigning a non-null
    /// Pending replaces whatever stage was active. Field 2 is written under tag 18, that is 2
    /// shifted left 3 bits plus wire type 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Pending Pending {
      // The case check comes before the cast, so reading a case that isn't active yields null
      // rather than throwing, even though status_ then holds another stage type.
      get { return statusCase_ == StatusOneofCase.Pending ? (global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Pending) status_ : null; }
      set {
        // Assigning null clears the whole oneof, not just this case: with Downloading active,
        // Pending = null leaves StatusCase None and Downloading null as well.
        status_ = value;
        statusCase_ = value == null ? StatusOneofCase.None : StatusOneofCase.Pending;
      }
    }

    /// <summary>Field number for the "downloading" field.</summary>
    public const int DownloadingFieldNumber = 3;
    /// <summary>
    /// Field 3, written under tag 26 (3 &lt;&lt; 3 | 2). Setting it switches the oneof to
    /// Downloading and drops any previous stage object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Downloading Downloading {
      // Null unless Downloading is the active case, so callers must check StatusCase or null
      // before using the result.
      get { return statusCase_ == StatusOneofCase.Downloading ? (global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Downloading) status_ : null; }
      set {
        status_ = value;
        statusCase_ = value == null ? StatusOneofCase.None : StatusOneofCase.Downloading;
      }
    }

    /// <summary>Field number for the "downloaded" field.</summary>
    public const int DownloadedFieldNumber = 4;
    /// <summary>
    /// Field 4, tag 34. Downloaded carries no fields of its own, so when active it is written as
    /// the tag plus a zero length byte unless it holds unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Downloaded Downloaded {
      get { return statusCase_ == StatusOneofCase.Downloaded ? (global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Downloaded) status_ : null; }
      set {
        status_ = value;
        statusCase_ = value == null ? StatusOneofCase.None : StatusOneofCase.Downloaded;
      }
    }

    /// <summary>Field number for the "installing" field.</summary>
    public const int InstallingFieldNumber = 5;
    /// <summary>
    /// Field 5, tag 42. The active stage object is returned by reference, so changing its
    /// InstallPercentage changes this message directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Installing Installing {
      get { return statusCase_ == StatusOneofCase.Installing ? (global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Installing) status_ : null; }
      set {
        status_ = value;
        statusCase_ = value == null ? StatusOneofCase.None : StatusOneofCase.Installing;
      }
    }

    /// <summary>Field number for the "finished" field.</summary>
    public const int FinishedFieldNumber = 6;
    /// <summary>
    /// Field 6, tag 50. MergeFrom and the parser merge into an existing Finished only when Finished
    /// is already the active case; otherwise a new one replaces the current stage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Finished Finished {
      get { return statusCase_ == StatusOneofCase.Finished ? (global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Finished) status_ : null; }
      set {
        status_ = value;
        statusCase_ = value == null ? StatusOneofCase.None : StatusOneofCase.Finished;
      }
    }

    /// <summary>Field number for the "canceling" field.</summary>
    public const int CancelingFieldNumber = 7;
    /// <summary>
    /// Field 7, tag 58. Like Pending and Downloaded, Canceling has no fields of its own and is
    /// meaningful only as the active case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Canceling Canceling {
      get { return statusCase_ == StatusOneofCase.Canceling ? (global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Canceling) status_ : null; }
      set {
        status_ = value;
        statusCase_ = value == null ? StatusOneofCase.None : StatusOneofCase.Canceling;
      }
    }

    /// <summary>Field number for the "paused" field.</summary>
    public const int PausedFieldNumber = 11;
    /// <summary>
    /// Field 11, tag 90 (11 &lt;&lt; 3 | 2). Numbers 8 to 10 belong to the duration fields, so
    /// Paused and Pausing come last in the wire order even though they are oneof cases.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Paused Paused {
      get { return statusCase_ == StatusOneofCase.Paused ? (global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Paused) status_ : null; }
      set {
        status_ = value;
        statusCase_ = value == null ? StatusOneofCase.None : StatusOneofCase.Paused;
      }
    }

    /// <summary>Field number for the "pausing" field.</summary>
    public const int PausingFieldNumber = 12;
    /// <summary>
    /// Field 12, tag 98 (12 &lt;&lt; 3 | 2); the last known field written, just before unknown
    /// fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Pausing Pausing {
      get { return statusCase_ == StatusOneofCase.Pausing ? (global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Pausing) status_ : null; }
      set {
        status_ = value;
        statusCase_ = value == null ? StatusOneofCase.None : StatusOneofCase.Pausing;
      }
    }

    /// <summary>Field number for the "operation_duration_ms" field.</summary>
    public const int OperationDurationMsFieldNumber = 8;
    /// <summary>
    /// OperationDurationMs uses bit 2 of _hasBits0 and field 8, written under tag 64 (8 &lt;&lt; 3
    /// | 0, a varint).
    /// </summary>
    private readonly static long OperationDurationMsDefaultValue = 0L;

    private long operationDurationMs_;
    /// <summary>
    /// How long the operation took. When not set or zero, operation is still in
    /// progress.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long OperationDurationMs {
      // Reads 0 while bit 2 is clear; HasOperationDurationMs tells that apart from an explicit
      // zero.
      get { if ((_hasBits0 & 2) != 0) { return operationDurationMs_; } else { return OperationDurationMsDefaultValue; } }
      set {
        // Sets bit 2 first, so even 0 is recorded as present and written.
        _hasBits0 |= 2;
        operationDurationMs_ = value;
      }
    }
    /// <summary>Gets whether the "operation_duration_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOperationDurationMs {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "operation_duration_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOperationDurationMs() {
      // Clears bit 2 only; the stale backing value is never read while the bit is off.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "download_duration_ms" field.</summary>
    public const int DownloadDurationMsFieldNumber = 9;
    /// <summary>
    /// DownloadDurationMs uses bit 4 of _hasBits0 and field 9, written under tag 72.
    /// </summary>
    private readonly static long DownloadDurationMsDefaultValue = 0L;

    private long downloadDurationMs_;
    /// <summary>
    /// How long the game download portion of the operation took. When not set or
    /// zero, download is yet in progress.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long DownloadDurationMs {
      // Bit 4 gates this value exactly as bit 1 does for the start time; unset reads as 0.
      get { if ((_hasBits0 & 4) != 0) { return downloadDurationMs_; } else { return DownloadDurationMsDefaultValue; } }
      set {
        _hasBits0 |= 4;
        downloadDurationMs_ = value;
      }
    }
    /// <summary>Gets whether the "download_duration_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDownloadDurationMs {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "download_duration_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDownloadDurationMs() {
      // Clears bit 4; the backing long keeps its old value, but the getter, writer and hash all
      // ignore it.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "install_duration_ms" field.</summary>
    public const int InstallDurationMsFieldNumber = 10;
    /// <summary>
    /// InstallDurationMs uses bit 8 of _hasBits0 and field 10, written under tag 80.
    /// </summary>
    private readonly static long InstallDurationMsDefaultValue = 0L;

    private long installDurationMs_;
    /// <summary>
    /// How long the game installation portion of the operation took. When not
    /// set or zero, installation is yet in progress.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long InstallDurationMs {
      // Bit 8 gates this value; unset reads as 0.
      get { if ((_hasBits0 & 8) != 0) { return installDurationMs_; } else { return InstallDurationMsDefaultValue; } }
      set {
        _hasBits0 |= 8;
        installDurationMs_ = value;
      }
    }
    /// <summary>Gets whether the "install_duration_ms" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInstallDurationMs {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "install_duration_ms" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInstallDurationMs() {
      // Clears bit 8 only, leaving the oneof and the other durations untouched.
      _hasBits0 &= ~8;
    }

    /// <summary>
    /// Single slot shared by all eight case properties. Its runtime type must match statusCase_,
    /// because each getter casts status_ to the type named by the case it checks.
    /// </summary>
    private object status_;
    /// <summary>Enum of Status's cases.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public enum StatusOneofCase {
      None = 0,
      Pending = 2,
      Downloading = 3,
      Downloaded = 4,
      Installing = 5,
      Finished = 6,
      Canceling = 7,
      Paused = 11,
      Pausing = 12,
    }
    /// <summary>
    /// Starts at None, matching the null status_ of a new message.
    /// </summary>
    private StatusOneofCase statusCase_ = StatusOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StatusOneofCase StatusCase {
      // Read-only view; the case only changes through the case property setters, ClearStatus,
      // MergeFrom, the copy constructor or parsing.
      get { return statusCase_; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStatus() {
      // Takes no case argument, so it resets both the case and the slot whatever stage is active.
      statusCase_ = StatusOneofCase.None;
      status_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any other type into null, which the typed overload answers with false.
      return Equals(other as PcGameInstallSession);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PcGameInstallSession other) {
      // A null argument is never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference is equal without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalar fields compare by the values their getters return, with unset ones reading as 0.
      if (StartedTimestampMs != other.StartedTimestampMs) return false;
      // For the eight stage properties, any case not active reads as null on both sides and
      // passes; the active case is compared with that stage type's own Equals.
      if (!object.Equals(Pending, other.Pending)) return false;
      if (!object.Equals(Downloading, other.Downloading)) return false;
      if (!object.Equals(Downloaded, other.Downloaded)) return false;
      if (!object.Equals(Installing, other.Installing)) return false;
      if (!object.Equals(Finished, other.Finished)) return false;
      if (!object.Equals(Canceling, other.Canceling)) return false;
      if (!object.Equals(Paused, other.Paused)) return false;
      if (!object.Equals(Pausing, other.Pausing)) return false;
      if (OperationDurationMs != other.OperationDurationMs) return false;
      if (DownloadDurationMs != other.DownloadDurationMs) return false;
      if (InstallDurationMs != other.InstallDurationMs) return false;
      if (StatusCase != other.StatusCase) return false;
      // Static object.Equals treats two null sets as equal and a null set as unequal to a non-null
      // one.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; unset scalars and inactive stages
      // contribute nothing.
      int hash = 1;
      if (HasStartedTimestampMs) hash ^= StartedTimestampMs.GetHashCode();
      if (statusCase_ == StatusOneofCase.Pending) hash ^= Pending.GetHashCode();
      if (statusCase_ == StatusOneofCase.Downloading) hash ^= Downloading.GetHashCode();
      if (statusCase_ == StatusOneofCase.Downloaded) hash ^= Downloaded.GetHashCode();
      if (statusCase_ == StatusOneofCase.Installing) hash ^= Installing.GetHashCode();
      if (statusCase_ == StatusOneofCase.Finished) hash ^= Finished.GetHashCode();
      if (statusCase_ == StatusOneofCase.Canceling) hash ^= Canceling.GetHashCode();
      if (statusCase_ == StatusOneofCase.Paused) hash ^= Paused.GetHashCode();
      if (statusCase_ == StatusOneofCase.Pausing) hash ^= Pausing.GetHashCode();
      if (HasOperationDurationMs) hash ^= OperationDurationMs.GetHashCode();
      if (HasDownloadDurationMs) hash ^= DownloadDurationMs.GetHashCode();
      if (HasInstallDurationMs) hash ^= InstallDurationMs.GetHashCode();
      // XORs in the active field number, for example 6 for Finished, so messages whose stage
      // objects hash alike can still differ by case.
      hash ^= (int) statusCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic text that the DebuggerDisplay attribute on the class shows in
      // the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through WriteRawMessage, which calls back into InternalWriteTo below; CalculateSize
      // tells callers how many bytes this will produce.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number, 1 through 12, then unknown fields; each
      // block writes only when its field is present or its case is active.
      if (HasStartedTimestampMs) {
        // Tag 8 is field 1 with wire type 0, a varint.
        output.WriteRawTag(8);
        output.WriteInt64(StartedTimestampMs);
      }
      if (statusCase_ == StatusOneofCase.Pending) {
        // WriteMessage writes the stage's length as a varint and then its body, so a reader can
        // stop at the boundary.
        output.WriteRawTag(18);
        output.WriteMessage(Pending);
      }
      if (statusCase_ == StatusOneofCase.Downloading) {
        output.WriteRawTag(26);
        output.WriteMessage(Downloading);
      }
      if (statusCase_ == StatusOneofCase.Downloaded) {
        output.WriteRawTag(34);
        output.WriteMessage(Downloaded);
      }
      if (statusCase_ == StatusOneofCase.Installing) {
        output.WriteRawTag(42);
        output.WriteMessage(Installing);
      }
      if (statusCase_ == StatusOneofCase.Finished) {
        output.WriteRawTag(50);
        output.WriteMessage(Finished);
      }
      if (statusCase_ == StatusOneofCase.Canceling) {
        output.WriteRawTag(58);
        output.WriteMessage(Canceling);
      }
      if (HasOperationDurationMs) {
        // Tag 64: field 8 as a varint.
        output.WriteRawTag(64);
        output.WriteInt64(OperationDurationMs);
      }
      if (HasDownloadDurationMs) {
        // Tag 72: field 9 as a varint.
        output.WriteRawTag(72);
        output.WriteInt64(DownloadDurationMs);
      }
      if (HasInstallDurationMs) {
        // Tag 80: field 10 as a varint.
        output.WriteRawTag(80);
        output.WriteInt64(InstallDurationMs);
      }
      if (statusCase_ == StatusOneofCase.Paused) {
        // Paused is written here, after the durations, because its field number 11 is higher than
        // theirs.
        output.WriteRawTag(90);
        output.WriteMessage(Paused);
      }
      if (statusCase_ == StatusOneofCase.Pausing) {
        output.WriteRawTag(98);
        output.WriteMessage(Pausing);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after every known field.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must agree with InternalWriteTo byte for byte. Each term adds 1 for the tag because every
      // field number here is at most 15, so the tag fits one varint byte; the order of terms
      // doesn't matter for a sum.
      int size = 0;
      if (HasStartedTimestampMs) {
        // ComputeInt64Size counts the varint length of the value: 0 takes 1 byte, 1000 takes 2,
        // and any negative value takes 10.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartedTimestampMs);
      }
      if (statusCase_ == StatusOneofCase.Pending) {
        // ComputeMessageSize counts the length prefix as well as the body; an empty Pending gives
        // 1, so this block adds 2.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pending);
      }
      if (statusCase_ == StatusOneofCase.Downloading) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Downloading);
      }
      if (statusCase_ == StatusOneofCase.Downloaded) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Downloaded);
      }
      if (statusCase_ == StatusOneofCase.Installing) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Installing);
      }
      if (statusCase_ == StatusOneofCase.Finished) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Finished);
      }
      if (statusCase_ == StatusOneofCase.Canceling) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Canceling);
      }
      if (statusCase_ == StatusOneofCase.Paused) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Paused);
      }
      if (statusCase_ == StatusOneofCase.Pausing) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pausing);
      }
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
        // Adds the bytes of the kept unknown fields, their tags included.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PcGameInstallSession other) {
      if (other == null) {
        return;
      }
      if (other.HasStartedTimestampMs) {
        // Assigning through the setter also sets bit 1 here, so presence carries over along with
        // the value.
        StartedTimestampMs = other.StartedTimestampMs;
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
      // When other has an active case, this message ends up in that case. If this message already
      // holds the same case, the stage is merged field by field; if it holds another case or none,
      // the getter returns null, a new stage is created and the old one is dropped. Example: this
      // in Downloading, other in Paused gives a Paused built from other's.
      switch (other.StatusCase) {
        case StatusOneofCase.Pending:
          // Null here means either no case or a different case is active in this message.
          if (Pending == null) {
            Pending = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Pending();
          }
          // Merges into the existing stage, so fields set only in this message's stage survive.
          Pending.MergeFrom(other.Pending);
          break;
        case StatusOneofCase.Downloading:
          if (Downloading == null) {
            Downloading = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Downloading();
          }
          // For Downloading this keeps our DownloadProgress and merges other's into it rather than
          // replacing it.
          Downloading.MergeFrom(other.Downloading);
          break;
        case StatusOneofCase.Downloaded:
          if (Downloaded == null) {
            Downloaded = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Downloaded();
          }
          Downloaded.MergeFrom(other.Downloaded);
          break;
        case StatusOneofCase.Installing:
          if (Installing == null) {
            Installing = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Installing();
          }
          Installing.MergeFrom(other.Installing);
          break;
        case StatusOneofCase.Finished:
          if (Finished == null) {
            Finished = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Finished();
          }
          // For Finished, Status and FinishedTimestampMs are overwritten only if other has them,
          // and PackageProperties merges, appending other's arguments to ours.
          Finished.MergeFrom(other.Finished);
          break;
        case StatusOneofCase.Canceling:
          if (Canceling == null) {
            Canceling = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Canceling();
          }
          Canceling.MergeFrom(other.Canceling);
          break;
        case StatusOneofCase.Paused:
          if (Paused == null) {
            Paused = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Paused();
          }
          Paused.MergeFrom(other.Paused);
          break;
        case StatusOneofCase.Pausing:
          if (Pausing == null) {
            Pausing = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Pausing();
          }
          Pausing.MergeFrom(other.Pausing);
          break;
      }

      // Other's unknown fields are added to ours.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes through ReadRawMessage, which calls InternalMergeFrom; existing values stay unless
      // the input overwrites them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 at the end of input or at the end of the enclosing length-limited
      // message, which stops the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is the low three bits of an end-group tag.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Matches on the full tag, field number and wire type together, so a known field number
        // arriving with another wire type falls to default and is kept as unknown.
        switch(tag) {
          default:
            // Reads and stores the whole unknown field, so the next ReadTag lands on a fresh tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the field appears more than once, the last value wins.
            StartedTimestampMs = input.ReadInt64();
            break;
          }
          case 18: {
            // A fresh stage is built each time this tag is met.
            global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Pending subBuilder = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Pending();
            // If Pending is already the active case, its contents are copied in first, so repeated
            // occurrences of the field merge rather than replace.
            if (statusCase_ == StatusOneofCase.Pending) {
              subBuilder.MergeFrom(Pending);
            }
            // Reads the length prefix and merges exactly that many bytes into subBuilder.
            input.ReadMessage(subBuilder);
            // Assigning switches the case to Pending and drops any stage of another type read
            // earlier; a later tag for another stage drops this one in turn.
            Pending = subBuilder;
            break;
          }
          case 26: {
            // Same build, merge and assign steps as tag 18, for field 3.
            global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Downloading subBuilder = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Downloading();
            if (statusCase_ == StatusOneofCase.Downloading) {
              subBuilder.MergeFrom(Downloading);
            }
            input.ReadMessage(subBuilder);
            Downloading = subBuilder;
            break;
          }
          case 34: {
            global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Downloaded subBuilder = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Downloaded();
            if (statusCase_ == StatusOneofCase.Downloaded) {
              subBuilder.MergeFrom(Downloaded);
            }
            input.ReadMessage(subBuilder);
            Downloaded = subBuilder;
            break;
          }
          case 42: {
            global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Installing subBuilder = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Installing();
            if (statusCase_ == StatusOneofCase.Installing) {
              subBuilder.MergeFrom(Installing);
            }
            input.ReadMessage(subBuilder);
            Installing = subBuilder;
            break;
          }
          case 50: {
            // Tag 50 for Finished; repeated occurrences merge, so a PackageProperties split across
            // two of them ends up with both parts and the arguments of both.
            global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Finished subBuilder = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Finished();
            if (statusCase_ == StatusOneofCase.Finished) {
              subBuilder.MergeFrom(Finished);
            }
            input.ReadMessage(subBuilder);
            Finished = subBuilder;
            break;
          }
          case 58: {
            global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Canceling subBuilder = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Canceling();
            if (statusCase_ == StatusOneofCase.Canceling) {
              subBuilder.MergeFrom(Canceling);
            }
            input.ReadMessage(subBuilder);
            Canceling = subBuilder;
            break;
          }
          case 64: {
            // Tags 64, 72 and 80 set the three durations, each setting its own presence bit.
            OperationDurationMs = input.ReadInt64();
            break;
          }
          case 72: {
            DownloadDurationMs = input.ReadInt64();
            break;
          }
          case 80: {
            InstallDurationMs = input.ReadInt64();
            break;
          }
          case 90: {
            // Field 11 follows the same build, merge and assign pattern as the other stages.
            global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Paused subBuilder = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Paused();
            if (statusCase_ == StatusOneofCase.Paused) {
              subBuilder.MergeFrom(Paused);
            }
            input.ReadMessage(subBuilder);
            Paused = subBuilder;
            break;
          }
          case 98: {
            // Field 12, the same pattern once more.
            global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Pausing subBuilder = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Pausing();
            if (statusCase_ == StatusOneofCase.Pausing) {
              subBuilder.MergeFrom(Pausing);
            }
            input.ReadMessage(subBuilder);
            Pausing = subBuilder;
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the PcGameInstallSession message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {

      /// <summary>No game operation is ongoing</summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Pending : pb::IMessage<Pending>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Pending has no declared fields; it signals the stage only by being the active case, and
        /// its sole state is unknown fields.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        private static readonly pb::MessageParser<Pending> _parser = new pb::MessageParser<Pending>(() => new Pending());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Pending> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 in the outer descriptor's NestedTypes; Downloading is 1 and so on up to
          // Pausing at 7, in the order the schema declares them.
          get { return global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Pending() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Pending(Pending other) : this() {
          // The only state is the unknown field set, so the copy clones just that.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Pending Clone() {
          return new Pending(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Pending);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Pending other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // With no declared fields, two Pending instances are equal exactly when their unknown
          // fields are, so two empty ones are equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // An empty Pending hashes to 1.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // An empty Pending writes no bytes; the outer message still writes tag 18 and a zero
          // length, which is what makes the case visible on the wire.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Returns 0 when there are no unknown fields.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Pending other) {
          // Null merges nothing.
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            // Every field is unknown to this type, so each one is kept.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          }
        }

      }

      /// <summary>Local installation preparations are done, game operation is ongoing</summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Downloading : pb::IMessage<Downloading>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Carries download-stage progress: an integer percentage with a presence bit, and a
        /// DownloadProgress record whose presence is being non-null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        private static readonly pb::MessageParser<Downloading> _parser = new pb::MessageParser<Downloading>(() => new Downloading());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 marks ProgressPercentage as set; it is the only bit used.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Downloading> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Downloading() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Downloading(Downloading other) : this() {
          // Copies the presence bit along with the value so Has state carries over.
          _hasBits0 = other._hasBits0;
          progressPercentage_ = other.progressPercentage_;
          // A present DownloadProgress gets its own instance through Clone, so the copy and the
          // source don't share it.
          downloadProgress_ = other.downloadProgress_ != null ? other.downloadProgress_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Downloading Clone() {
          return new Downloading(this);
        }

        /// <summary>Field number for the "progress_percentage" field.</summary>
        public const int ProgressPercentageFieldNumber = 1;
        /// <summary>
        /// Unset reads as 0.
        /// </summary>
        private readonly static int ProgressPercentageDefaultValue = 0;

        private int progressPercentage_;
        /// <summary>
        /// Between 0 and 100, 0 meaning no progress, 100 meaning done.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.ObsoleteAttribute]
        public int ProgressPercentage {
          get { if ((_hasBits0 & 1) != 0) { return progressPercentage_; } else { return ProgressPercentageDefaultValue; } }
          set {
            // Any value is stored as given and marks the field set; nothing here clamps it to 0 to
            // 100.
            _hasBits0 |= 1;
            progressPercentage_ = value;
          }
        }
        /// <summary>Gets whether the "progress_percentage" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.ObsoleteAttribute]
        public bool HasProgressPercentage {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "progress_percentage" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.ObsoleteAttribute]
        public void ClearProgressPercentage() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "download_progress" field.</summary>
        public const int DownloadProgressFieldNumber = 2;
        /// <summary>
        /// Presence of field 2 is a non-null value; there is no bit for it.
        /// </summary>
        private global::Google.Play.Games.Service.PcGameLibrary.Api.DownloadProgress downloadProgress_;
        /// <summary>
        /// Full download statistics
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Play.Games.Service.PcGameLibrary.Api.DownloadProgress DownloadProgress {
          get { return downloadProgress_; }
          set {
            // Accepts null, which removes the field from output, equality and hash.
            downloadProgress_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Downloading);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Downloading other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares the percentage through its getter, then the progress record with
          // object.Equals, which treats two nulls as equal.
          if (ProgressPercentage != other.ProgressPercentage) return false;
          if (!object.Equals(DownloadProgress, other.DownloadProgress)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only present fields feed the hash.
          if (HasProgressPercentage) hash ^= ProgressPercentage.GetHashCode();
          if (downloadProgress_ != null) hash ^= DownloadProgress.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasProgressPercentage) {
            // Tag 8: field 1 as a varint; a negative int32 is sign-extended and takes 10 bytes.
            output.WriteRawTag(8);
            output.WriteInt32(ProgressPercentage);
          }
          if (downloadProgress_ != null) {
            // Tag 18: field 2, length-delimited.
            output.WriteRawTag(18);
            output.WriteMessage(DownloadProgress);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasProgressPercentage) {
            // For example 57 takes 1 byte and 150 takes 2, so a set percentage costs 2 or 3 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ProgressPercentage);
          }
          if (downloadProgress_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DownloadProgress);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Downloading other) {
          if (other == null) {
            return;
          }
          if (other.HasProgressPercentage) {
            // Copied only when set in other, which also sets our bit 1.
            ProgressPercentage = other.ProgressPercentage;
          }
          if (other.downloadProgress_ != null) {
            // Creates our record only if missing, then merges other's into it, so values present
            // only in ours survive.
            if (downloadProgress_ == null) {
              DownloadProgress = new global::Google.Play.Games.Service.PcGameLibrary.Api.DownloadProgress();
            }
            DownloadProgress.MergeFrom(other.DownloadProgress);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
                // Last occurrence wins.
                ProgressPercentage = input.ReadInt32();
                break;
              }
              case 18: {
                // Reuses the existing record, so a second tag 18 merges into the first instead of
                // replacing it.
                if (downloadProgress_ == null) {
                  DownloadProgress = new global::Google.Play.Games.Service.PcGameLibrary.Api.DownloadProgress();
                }
                input.ReadMessage(DownloadProgress);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// All package downloaded, local installation procedures are ongoing.
      /// This state can also indicate that the game's operation is resumed after
      /// relaunching the PC Game Manager while the game was being installed.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Downloaded : pb::IMessage<Downloaded>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Like Pending, this stage has no declared fields; being the active case is its whole
        /// meaning, and only unknown fields are stored.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        private static readonly pb::MessageParser<Downloaded> _parser = new pb::MessageParser<Downloaded>(() => new Downloaded());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Downloaded> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 2 among the outer message's nested types.
          get { return global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Downloaded() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Downloaded(Downloaded other) : this() {
          // Clones only the unknown field set, the sole state.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Downloaded Clone() {
          return new Downloaded(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Downloaded);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Downloaded other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equal whenever both unknown sets match, including both being empty.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // An empty instance hashes to 1.
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes nothing unless unknown fields were kept.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // 0 for an empty instance.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Downloaded other) {
          if (other == null) {
            return;
          }
          // Combines unknown fields; there is nothing else to merge.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            // Every incoming field is stored as unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          }
        }

      }

      /// <summary>Game local installation procedures are ongoing.</summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Installing : pb::IMessage<Installing>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Carries install progress as a double percentage with a presence bit.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        private static readonly pb::MessageParser<Installing> _parser = new pb::MessageParser<Installing>(() => new Installing());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 tracks InstallPercentage.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Installing> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 3 among the outer message's nested types.
          get { return global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Installing() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Installing(Installing other) : this() {
          // Copies bit and value together.
          _hasBits0 = other._hasBits0;
          installPercentage_ = other.installPercentage_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Installing Clone() {
          return new Installing(this);
        }

        /// <summary>Field number for the "install_percentage" field.</summary>
        public const int InstallPercentageFieldNumber = 1;
        /// <summary>
        /// Unset reads as 0.
        /// </summary>
        private readonly static double InstallPercentageDefaultValue = 0D;

        private double installPercentage_;
        /// <summary>
        /// Between 0 and 100, 0 meaning no progress, 100 meaning done.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double InstallPercentage {
          // Returns the stored double only while bit 1 is set.
          get { if ((_hasBits0 & 1) != 0) { return installPercentage_; } else { return InstallPercentageDefaultValue; } }
          set {
            _hasBits0 |= 1;
            // Stored as given with no range check, and bit 1 is set even for 0.
            installPercentage_ = value;
          }
        }
        /// <summary>Gets whether the "install_percentage" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasInstallPercentage {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "install_percentage" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearInstallPercentage() {
          // Clears bit 1 only.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Installing);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Installing other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares the raw 64-bit patterns, so a NaN equals itself when its bits match, while
          // 0.0 and -0.0 are unequal.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InstallPercentage, other.InstallPercentage)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Uses the same bitwise comparer, so hashing agrees with Equals.
          if (HasInstallPercentage) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InstallPercentage);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasInstallPercentage) {
            // Tag 9: field 1 with wire type 1, a fixed 64-bit value.
            output.WriteRawTag(9);
            output.WriteDouble(InstallPercentage);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasInstallPercentage) {
            // A double is always 8 bytes on the wire, plus 1 tag byte, so a set percentage costs 9
            // bytes.
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Installing other) {
          if (other == null) {
            return;
          }
          if (other.HasInstallPercentage) {
            // Copied only when set in other.
            InstallPercentage = other.InstallPercentage;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
              case 9: {
                // Reads exactly 8 bytes, the fixed width that tag 9 announces.
                InstallPercentage = input.ReadDouble();
                break;
              }
            }
          }
        }

      }

      /// <summary>No game operation is ongoing</summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Finished : pb::IMessage<Finished>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Final stage: a result Status enum, a finish time and an optional PackageProperties, each
        /// present on its own.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        private static readonly pb::MessageParser<Finished> _parser = new pb::MessageParser<Finished>(() => new Finished());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 marks Status and bit 2 marks FinishedTimestampMs; PackageProperties uses null
        /// instead.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Finished> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 4 among the outer message's nested types.
          get { return global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Finished() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Finished(Finished other) : this() {
          _hasBits0 = other._hasBits0;
          // Here status_ is this class's own enum field, not the outer oneof slot of the same
          // name.
          status_ = other.status_;
          finishedTimestampMs_ = other.finishedTimestampMs_;
          // A present PackageProperties is cloned, its argument list included.
          packageProperties_ = other.packageProperties_ != null ? other.packageProperties_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Finished Clone() {
          return new Finished(this);
        }

        /// <summary>Field number for the "status" field.</summary>
        public const int StatusFieldNumber = 1;
        /// <summary>
        /// Unknown, value 0, is what an unset Status reads as.
        /// </summary>
        private readonly static global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Finished.Types.Status StatusDefaultValue = global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Finished.Types.Status.Unknown;

        private global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Finished.Types.Status status_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Finished.Types.Status Status {
          // Returns Unknown while bit 1 is clear, so Unknown alone doesn't show whether a status
          // was sent; HasStatus does.
          get { if ((_hasBits0 & 1) != 0) { return status_; } else { return StatusDefaultValue; } }
          set {
            _hasBits0 |= 1;
            status_ = value;
          }
        }
        /// <summary>Gets whether the "status" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStatus {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "status" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStatus() {
          // Drops bit 1 only; unlike the outer ClearStatus, it touches no oneof.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "finished_timestamp_ms" field.</summary>
        public const int FinishedTimestampMsFieldNumber = 2;
        /// <summary>
        /// Unset reads as 0.
        /// </summary>
        private readonly static long FinishedTimestampMsDefaultValue = 0L;

        private long finishedTimestampMs_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long FinishedTimestampMs {
          // Gated by bit 2.
          get { if ((_hasBits0 & 2) != 0) { return finishedTimestampMs_; } else { return FinishedTimestampMsDefaultValue; } }
          set {
            _hasBits0 |= 2;
            finishedTimestampMs_ = value;
          }
        }
        /// <summary>Gets whether the "finished_timestamp_ms" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFinishedTimestampMs {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "finished_timestamp_ms" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFinishedTimestampMs() {
          // Clears bit 2 only.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "package_properties" field.</summary>
        public const int PackagePropertiesFieldNumber = 3;
        /// <summary>
        /// Present when non-null.
        /// </summary>
        private global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Finished.Types.PackageProperties packageProperties_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Finished.Types.PackageProperties PackageProperties {
          get { return packageProperties_; }
          set {
            // Null removes the record.
            packageProperties_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Finished);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Finished other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Status and timestamp compare through getters; PackageProperties through object.Equals,
          // which handles null on either side.
          if (Status != other.Status) return false;
          if (FinishedTimestampMs != other.FinishedTimestampMs) return false;
          if (!object.Equals(PackageProperties, other.PackageProperties)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Enum hash is that of its integer value.
          if (HasStatus) hash ^= Status.GetHashCode();
          if (HasFinishedTimestampMs) hash ^= FinishedTimestampMs.GetHashCode();
          if (packageProperties_ != null) hash ^= PackageProperties.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasStatus) {
            // Tag 8; the enum is written as its integer value in a varint, so Completed writes tag
            // 8 then 2.
            output.WriteRawTag(8);
            output.WriteEnum((int) Status);
          }
          if (HasFinishedTimestampMs) {
            // Tag 16: field 2 as a varint.
            output.WriteRawTag(16);
            output.WriteInt64(FinishedTimestampMs);
          }
          if (packageProperties_ != null) {
            // Tag 26: field 3, length-delimited.
            output.WriteRawTag(26);
            output.WriteMessage(PackageProperties);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasStatus) {
            // Enum values 0 to 3 each take 1 byte, so a set Status costs 2 bytes.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
          }
          if (HasFinishedTimestampMs) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(FinishedTimestampMs);
          }
          if (packageProperties_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(PackageProperties);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Finished other) {
          if (other == null) {
            return;
          }
          if (other.HasStatus) {
            // Copied only when set in other, which also sets our bit 1.
            Status = other.Status;
          }
          if (other.HasFinishedTimestampMs) {
            FinishedTimestampMs = other.FinishedTimestampMs;
          }
          if (other.packageProperties_ != null) {
            // Creates our record if missing, then merges other's into it; strings set in other
            // overwrite ours and arguments are appended.
            if (packageProperties_ == null) {
              PackageProperties = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Finished.Types.PackageProperties();
            }
            PackageProperties.MergeFrom(other.PackageProperties);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
                // The integer read is cast to the enum without checking, so a value outside 0 to 3
                // is kept as a bare number rather than rejected.
                Status = (global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Finished.Types.Status) input.ReadEnum();
                break;
              }
              case 16: {
                FinishedTimestampMs = input.ReadInt64();
                break;
              }
              case 26: {
                if (packageProperties_ == null) {
                  // Reuses the existing record so repeated tag 26 occurrences merge.
                  PackageProperties = new global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Finished.Types.PackageProperties();
                }
                input.ReadMessage(PackageProperties);
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the Finished message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types {
          /// <summary>
          /// Result of the finished operation. The OriginalName attributes give the schema names
          /// the JSON formatter and reflection use; Unknown at 0 is also what an unset Status reads
          /// as.
          /// </summary>
          public enum Status {
            [pbr::OriginalName("STATUS_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("STATUS_FAILED")] Failed = 1,
            [pbr::OriginalName("STATUS_COMPLETED")] Completed = 2,
            [pbr::OriginalName("STATUS_DOWNLOAD_CANCELED")] DownloadCanceled = 3,
          }

          /// <summary>
          /// Record of four path strings, an argument list and a finalize flag. Strings use null
          /// for presence, the flag uses bit 1, and the list has no presence of its own, so it is
          /// absent when empty.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class PackageProperties : pb::IMessage<PackageProperties>
              , pb::IBufferMessage
          {
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            private static readonly pb::MessageParser<PackageProperties> _parser = new pb::MessageParser<PackageProperties>(() => new PackageProperties());
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Bit 1 is the only bit and marks ElevationRequiredForFinalize; the strings need none.
            /// </summary>
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<PackageProperties> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 0 among Finished's nested types, not the outer message's.
              get { return global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Types.Finished.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public PackageProperties() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public PackageProperties(PackageProperties other) : this() {
              _hasBits0 = other._hasBits0;
              // Strings are immutable, so sharing the references with the source is enough.
              launcherPath_ = other.launcherPath_;
              installationRootPath_ = other.installationRootPath_;
              wpkManifestPath_ = other.wpkManifestPath_;
              wpkManifestSignaturePath_ = other.wpkManifestSignaturePath_;
              // The copy gets its own list, so adding arguments to one doesn't affect the other.
              arguments_ = other.arguments_.Clone();
              elevationRequiredForFinalize_ = other.elevationRequiredForFinalize_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public PackageProperties Clone() {
              return new PackageProperties(this);
            }

            /// <summary>Field number for the "launcher_path" field.</summary>
            public const int LauncherPathFieldNumber = 1;
            /// <summary>
            /// Returned while unset; HasLauncherPath is the way to tell unset from set to the same
            /// value.
            /// </summary>
            private readonly static string LauncherPathDefaultValue = "";

            private string launcherPath_;
            /// <summary>
            /// Path and name of the executable to use to launch the game
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string LauncherPath {
              // A null backing field means unset.
              get { return launcherPath_ ?? LauncherPathDefaultValue; }
              set {
                // CheckNotNull throws ArgumentNullException for null; ClearLauncherPath is the way
                // to unset.
                launcherPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the launcher_path field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasLauncherPath {
              get { return launcherPath_ != null; }
            }
            /// <summary>Clears the value of the "launcher_path" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearLauncherPath() {
              // Setting the backing field to null makes the field absent again.
              launcherPath_ = null;
            }

            /// <summary>Field number for the "installationRootPath" field.</summary>
            public const int InstallationRootPathFieldNumber = 4;
            /// <summary>
            /// Field 4 is declared here before field 2, but the writer still emits fields in
            /// numeric order.
            /// </summary>
            private readonly static string InstallationRootPathDefaultValue = "";

            private string installationRootPath_;
            /// <summary>
            /// Absolute path to the root directory where game's files are installed
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string InstallationRootPath {
              // Same null-means-unset rule as LauncherPath.
              get { return installationRootPath_ ?? InstallationRootPathDefaultValue; }
              set {
                // Null is rejected; use ClearInstallationRootPath to unset.
                installationRootPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the installationRootPath field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasInstallationRootPath {
              get { return installationRootPath_ != null; }
            }
            /// <summary>Clears the value of the "installationRootPath" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearInstallationRootPath() {
              installationRootPath_ = null;
            }

            /// <summary>Field number for the "wpkManifestPath" field.</summary>
            public const int WpkManifestPathFieldNumber = 5;
            /// <summary>
            /// Field 5, written under tag 42.
            /// </summary>
            private readonly static string WpkManifestPathDefaultValue = "";

            private string wpkManifestPath_;
            /// <summary>
            /// Absolute path to the WPK Manifest
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string WpkManifestPath {
              get { return wpkManifestPath_ ?? WpkManifestPathDefaultValue; }
              set {
                // Null is rejected; use ClearWpkManifestPath to unset.
                wpkManifestPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the wpkManifestPath field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasWpkManifestPath {
              get { return wpkManifestPath_ != null; }
            }
            /// <summary>Clears the value of the "wpkManifestPath" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearWpkManifestPath() {
              wpkManifestPath_ = null;
            }

            /// <summary>Field number for the "wpkManifestSignaturePath" field.</summary>
            public const int WpkManifestSignaturePathFieldNumber = 6;
            /// <summary>
            /// Field 6, written under tag 50.
            /// </summary>
            private readonly static string WpkManifestSignaturePathDefaultValue = "";

            private string wpkManifestSignaturePath_;
            /// <summary>
            /// Absolute path to the authentication code of WPK Manifest
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string WpkManifestSignaturePath {
              get { return wpkManifestSignaturePath_ ?? WpkManifestSignaturePathDefaultValue; }
              set {
                // Null is rejected; use ClearWpkManifestSignaturePath to unset.
                wpkManifestSignaturePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the wpkManifestSignaturePath field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasWpkManifestSignaturePath {
              get { return wpkManifestSignaturePath_ != null; }
            }
            /// <summary>Clears the value of the "wpkManifestSignaturePath" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearWpkManifestSignaturePath() {
              wpkManifestSignaturePath_ = null;
            }

            /// <summary>Field number for the "arguments" field.</summary>
            public const int ArgumentsFieldNumber = 2;
            /// <summary>
            /// Codec for field 2 with tag 18 (2 &lt;&lt; 3 | 2); each argument is written as its
            /// own tag, length and UTF-8 bytes.
            /// </summary>
            private static readonly pb::FieldCodec<string> _repeated_arguments_codec
                = pb::FieldCodec.ForString(18);
            /// <summary>
            /// Readonly and never null; callers change the list through Arguments. Presence means a
            /// non-empty list.
            /// </summary>
            private readonly pbc::RepeatedField<string> arguments_ = new pbc::RepeatedField<string>();
            /// <summary>
            /// Arguments to pass to the game executable. List of strings, each holding a
            /// single argument. Every argument can include a parameter, such as
            /// --fullscreen=true
            /// For compatibility with the legacy client the following user arguments
            /// must be enhanced in Service Gateway before passing to the game.
            /// These arguments are
            /// - Translations of the account ID
            /// -- --user_id
            /// -- --user_email
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pbc::RepeatedField<string> Arguments {
              // Returns the live list, so adding to it changes this message directly.
              get { return arguments_; }
            }

            /// <summary>Field number for the "elevation_required_for_finalize" field.</summary>
            public const int ElevationRequiredForFinalizeFieldNumber = 3;
            /// <summary>
            /// Unset reads as false.
            /// </summary>
            private readonly static bool ElevationRequiredForFinalizeDefaultValue = false;

            private bool elevationRequiredForFinalize_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool ElevationRequiredForFinalize {
              // Gated by bit 1.
              get { if ((_hasBits0 & 1) != 0) { return elevationRequiredForFinalize_; } else { return ElevationRequiredForFinalizeDefaultValue; } }
              set {
                _hasBits0 |= 1;
                // Sets bit 1 even for false, so false is then written explicitly.
                elevationRequiredForFinalize_ = value;
              }
            }
            /// <summary>Gets whether the "elevation_required_for_finalize" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasElevationRequiredForFinalize {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "elevation_required_for_finalize" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearElevationRequiredForFinalize() {
              // Clears bit 1 only.
              _hasBits0 &= ~1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as PackageProperties);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(PackageProperties other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Paths compare through their getters.
              if (LauncherPath != other.LauncherPath) return false;
              if (InstallationRootPath != other.InstallationRootPath) return false;
              if (WpkManifestPath != other.WpkManifestPath) return false;
              if (WpkManifestSignaturePath != other.WpkManifestSignaturePath) return false;
              // List equality is element by element in order, so the same arguments in another
              // order make the records unequal.
              if(!arguments_.Equals(other.arguments_)) return false;
              if (ElevationRequiredForFinalize != other.ElevationRequiredForFinalize) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (HasLauncherPath) hash ^= LauncherPath.GetHashCode();
              if (HasInstallationRootPath) hash ^= InstallationRootPath.GetHashCode();
              if (HasWpkManifestPath) hash ^= WpkManifestPath.GetHashCode();
              if (HasWpkManifestSignaturePath) hash ^= WpkManifestSignaturePath.GetHashCode();
              // The list hash is always mixed in, since the list is never null.
              hash ^= arguments_.GetHashCode();
              if (HasElevationRequiredForFinalize) hash ^= ElevationRequiredForFinalize.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Writes fields by ascending number: 1, 2, 3, then 4 to 6, then unknown fields.
              if (HasLauncherPath) {
                // Tag 10: field 1, length-delimited.
                output.WriteRawTag(10);
                output.WriteString(LauncherPath);
              }
              // Writes one tag 18 entry per argument; an empty list writes nothing.
              arguments_.WriteTo(ref output, _repeated_arguments_codec);
              if (HasElevationRequiredForFinalize) {
                // Tag 24: field 3 as a varint; a bool takes one byte.
                output.WriteRawTag(24);
                output.WriteBool(ElevationRequiredForFinalize);
              }
              if (HasInstallationRootPath) {
                // Tag 34: field 4, length-delimited.
                output.WriteRawTag(34);
                output.WriteString(InstallationRootPath);
              }
              if (HasWpkManifestPath) {
                output.WriteRawTag(42);
                output.WriteString(WpkManifestPath);
              }
              if (HasWpkManifestSignaturePath) {
                output.WriteRawTag(50);
                output.WriteString(WpkManifestSignaturePath);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (HasLauncherPath) {
                // ComputeStringSize counts the UTF-8 byte length plus its length prefix, e.g. 1 +
                // 10 for a 10-byte ASCII path, so this term adds 12.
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
              // Sums tag, length and bytes for every argument: arguments "a" and "bc" give 3 plus
              // 4, that is 7.
              size += arguments_.CalculateSize(_repeated_arguments_codec);
              if (HasElevationRequiredForFinalize) {
                // One tag byte and one value byte.
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(PackageProperties other) {
              if (other == null) {
                return;
              }
              if (other.HasLauncherPath) {
                // Overwrites ours only when other has the field; an unset string in other leaves
                // ours alone.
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
              // Appends other's arguments after ours, so merging the same record twice duplicates
              // every argument.
              arguments_.Add(other.arguments_);
              if (other.HasElevationRequiredForFinalize) {
                ElevationRequiredForFinalize = other.ElevationRequiredForFinalize;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
                  case 18: {
                    // Each tag 18 occurrence adds one argument, keeping wire order.
                    arguments_.AddEntriesFrom(ref input, _repeated_arguments_codec);
                    break;
                  }
                  case 24: {
                    // Last occurrence wins.
                    ElevationRequiredForFinalize = input.ReadBool();
                    break;
                  }
                  case 34: {
                    InstallationRootPath = input.ReadString();
                    break;
                  }
                  case 42: {
                    WpkManifestPath = input.ReadString();
                    break;
                  }
                  case 50: {
                    WpkManifestSignaturePath = input.ReadString();
                    break;
                  }
                }
              }
            }

          }

        }
        #endregion

      }

      /// <summary>Attempting to cancel current operation</summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Canceling : pb::IMessage<Canceling>
          , pb::IBufferMessage
      {
        /// <summary>
        /// No declared fields; the stage is signalled only by being the active case.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        private static readonly pb::MessageParser<Canceling> _parser = new pb::MessageParser<Canceling>(() => new Canceling());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Canceling> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 5 among the outer message's nested types.
          get { return global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Canceling() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Canceling(Canceling other) : this() {
          // Only unknown fields to clone.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Canceling Clone() {
          return new Canceling(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Canceling);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Canceling other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Two Canceling instances with no unknown fields are equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes nothing unless unknown fields were kept; the outer message writes tag 58 and a
          // zero length for an empty one.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Canceling other) {
          if (other == null) {
            return;
          }
          // Only unknown fields merge.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            // All fields go to the unknown set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          }
        }

      }

      /// <summary>Current operation paused and is waiting to next instruction</summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Paused : pb::IMessage<Paused>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds an optional DownloadProgress record, present when non-null, and nothing else but
        /// unknown fields.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        private static readonly pb::MessageParser<Paused> _parser = new pb::MessageParser<Paused>(() => new Paused());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Paused> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 6 among the outer message's nested types.
          get { return global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Descriptor.NestedTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Paused() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Paused(Paused other) : this() {
          // A present DownloadProgress gets its own instance through Clone.
          downloadProgress_ = other.downloadProgress_ != null ? other.downloadProgress_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Paused Clone() {
          return new Paused(this);
        }

        /// <summary>Field number for the "download_progress" field.</summary>
        public const int DownloadProgressFieldNumber = 1;
        /// <summary>
        /// Field 1 here, unlike Downloading where DownloadProgress is field 2, so the tags differ
        /// between the two stages.
        /// </summary>
        private global::Google.Play.Games.Service.PcGameLibrary.Api.DownloadProgress downloadProgress_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Play.Games.Service.PcGameLibrary.Api.DownloadProgress DownloadProgress {
          get { return downloadProgress_; }
          set {
            // Null removes the field from output, equality and hash.
            downloadProgress_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Paused);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Paused other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals handles null on either side.
          if (!object.Equals(DownloadProgress, other.DownloadProgress)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Contributes only when the record is present.
          if (downloadProgress_ != null) hash ^= DownloadProgress.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (downloadProgress_ != null) {
            // Tag 10: field 1, length-delimited.
            output.WriteRawTag(10);
            output.WriteMessage(DownloadProgress);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (downloadProgress_ != null) {
            // Adds 1 tag byte plus the record's length prefix and body.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DownloadProgress);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Paused other) {
          if (other == null) {
            return;
          }
          if (other.downloadProgress_ != null) {
            // Merges into our record, creating it when missing, so values present only in ours
            // survive.
            if (downloadProgress_ == null) {
              DownloadProgress = new global::Google.Play.Games.Service.PcGameLibrary.Api.DownloadProgress();
            }
            DownloadProgress.MergeFrom(other.DownloadProgress);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
                // Reuses the record so repeated tag 10 occurrences merge.
                if (downloadProgress_ == null) {
                  DownloadProgress = new global::Google.Play.Games.Service.PcGameLibrary.Api.DownloadProgress();
                }
                input.ReadMessage(DownloadProgress);
                break;
              }
            }
          }
        }

      }

      /// <summary>Current operation is in process of pausing</summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Pausing : pb::IMessage<Pausing>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Same shape as Paused: one optional DownloadProgress record at field 1.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        private static readonly pb::MessageParser<Pausing> _parser = new pb::MessageParser<Pausing>(() => new Pausing());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Pausing> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 7, the last of the outer message's nested types.
          get { return global::Google.Play.Games.Service.PcGameLibrary.Api.PcGameInstallSession.Descriptor.NestedTypes[7]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Pausing() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Pausing(Pausing other) : this() {
          // A present DownloadProgress gets its own instance through Clone.
          downloadProgress_ = other.downloadProgress_ != null ? other.downloadProgress_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Pausing Clone() {
          return new Pausing(this);
        }

        /// <summary>Field number for the "download_progress" field.</summary>
        public const int DownloadProgressFieldNumber = 1;
        /// <summary>
        /// Present when non-null; there is no presence bit.
        /// </summary>
        private global::Google.Play.Games.Service.PcGameLibrary.Api.DownloadProgress downloadProgress_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Play.Games.Service.PcGameLibrary.Api.DownloadProgress DownloadProgress {
          get { return downloadProgress_; }
          set {
            downloadProgress_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Pausing);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Pausing other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals handles null on either side.
          if (!object.Equals(DownloadProgress, other.DownloadProgress)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Contributes only when the record is present.
          if (downloadProgress_ != null) hash ^= DownloadProgress.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (downloadProgress_ != null) {
            // Tag 10: field 1, length-delimited.
            output.WriteRawTag(10);
            output.WriteMessage(DownloadProgress);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (downloadProgress_ != null) {
            // Adds 1 tag byte plus the record's length prefix and body.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DownloadProgress);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Pausing other) {
          if (other == null) {
            return;
          }
          if (other.downloadProgress_ != null) {
            // Creates our record when missing, then merges other's into it.
            if (downloadProgress_ == null) {
              DownloadProgress = new global::Google.Play.Games.Service.PcGameLibrary.Api.DownloadProgress();
            }
            DownloadProgress.MergeFrom(other.DownloadProgress);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
                // Reuses the existing record, so a later tag 10 merges into it.
                if (downloadProgress_ == null) {
                  DownloadProgress = new global::Google.Play.Games.Service.PcGameLibrary.Api.DownloadProgress();
                }
                input.ReadMessage(DownloadProgress);
                break;
              }
            }
          }
        }
      }
    }
    #endregion

  }

}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Games.Service.PcGameLibrary.Api {
  #region Enums
  /// <summary>
  /// The game reasons that we currently send Full Download instead of Delta Patches.
  /// </summary>
  public enum ReasonForFullDownloadAttempt {
    /// <summary>
    /// When needed by the caller for a default fallback path.
    /// </summary>
    [pbr::OriginalName("REASON_FOR_FULL_DOWNLOAD_ATTEMPT_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// Server did not have a patch for this installed version.
    /// </summary>
    [pbr::OriginalName("REASON_FOR_FULL_DOWNLOAD_ATTEMPT_PATCH_NOT_AVAILABLE")] PatchNotAvailable = 1,
    /// <summary>
    /// Patch download failed at least 3 times with a reason that can be retried.
    /// </summary>
    [pbr::OriginalName("REASON_FOR_FULL_DOWNLOAD_ATTEMPT_PATCH_RETRIABLE_FAILURE_LIMIT_REACHED")] PatchRetriableFailureLimitReached = 2,
    /// <summary>
    /// Patch download failed with a reason that can't be retried.
    /// </summary>
    [pbr::OriginalName("REASON_FOR_FULL_DOWNLOAD_ATTEMPT_PATCH_NON_RETRIABLE_FAILURE")] PatchNonRetriableFailure = 3,
    /// <summary>
    /// Patch download succeeded, but the files failed to update.
    /// </summary>
    [pbr::OriginalName("REASON_FOR_FULL_DOWNLOAD_ATTEMPT_PATCH_INSTALL_FAILURE")] PatchInstallFailure = 4,
    /// <summary>
    /// The full asset download was resumed from a previously downloaded state.
    /// </summary>
    [pbr::OriginalName("REASON_FOR_FULL_DOWNLOAD_ATTEMPT_FULL_DOWNLOAD_RESUMED")] FullDownloadResumed = 5,
  }

  #endregion

}

#endregion Designer generated code

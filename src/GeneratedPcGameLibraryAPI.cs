#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace Google.Play.Games.Service.PcGameLibrary.Api {

  #region Enums

  /// <summary>
  /// The failure reasons for update game failure logging.
  /// </summary>
  public enum UpdateGameFailureReason {
    /// <summary>
    /// Zero is the proto3 default, so an unset or unrecognised wire value reads back as Unknown.
    /// Keep real failures off zero so they are never confused with a missing field.
    /// </summary>
    [pbr::OriginalName("UPDATE_GAME_FAILURE_REASON_UNKNOWN")] Unknown = 0,
    /// <summary>
    /// The numbers here are the serialized form that gets logged. Renumbering or reusing a retired
    /// value would change the meaning of already recorded data, so new reasons must take the next
    /// unused number.
    /// </summary>
    [pbr::OriginalName("UPDATE_GAME_FAILURE_REASON_DOWNLOAD_COMMAND_FAILED")] DownloadCommandFailed = 1,
    [pbr::OriginalName("UPDATE_GAME_FAILURE_REASON_INSTALL_COMMAND_FAILED")] InstallCommandFailed = 2,
    /// <summary>
    /// Distinguishes an update blocked by a running game from a command that actually failed.
    /// </summary>
    [pbr::OriginalName("UPDATE_GAME_FAILURE_REASON_GAMEPLAY_SESSION_RUNNING")] GameplaySessionRunning = 3,
    [pbr::OriginalName("UPDATE_GAME_FAILURE_REASON_STATE_UNHEALTHY")] StateUnhealthy = 4,
    [pbr::OriginalName("UPDATE_GAME_FAILURE_REASON_WPK_DELIVERY_FAILED")] WpkDeliveryFailed = 5,
    [pbr::OriginalName("UPDATE_GAME_FAILURE_REASON_WPK_DELIVERY_INFO_INVALID")] WpkDeliveryInfoInvalid = 6,
    [pbr::OriginalName("UPDATE_GAME_FAILURE_REASON_EXCEPTION_ERROR")] ExceptionError = 7,
    [pbr::OriginalName("UPDATE_GAME_FAILURE_REASON_UNSUPPORTED_GAME")] UnsupportedGame = 8,
    [pbr::OriginalName("UPDATE_GAME_FAILURE_REASON_WPK_DELIVERY_RPC_ERROR")] WpkDeliveryRpcError = 9,
    [pbr::OriginalName("UPDATE_GAME_FAILURE_REASON_WPK_DELIVERY_SERVER_ERROR")] WpkDeliveryServerError = 10,
    /// <summary>
    /// Same version installed is a reason an update did not proceed, not an error in download or
    /// install.
    /// </summary>
    [pbr::OriginalName("UPDATE_GAME_FAILURE_REASON_SAME_VERSION_INSTALLED")] SameVersionInstalled = 11,
  }

  /// <summary>
  /// Failure reasons for uninstall game failure logging.
  /// </summary>
  public enum UninstallGameFailureReason {
    /// <summary>
    /// As with the other generated enums, zero stands for an unset value rather than a known cause.
    /// </summary>
    [pbr::OriginalName("UNINSTALL_GAME_FAILURE_REASON_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("UNINSTALL_GAME_FAILURE_REASON_COMMAND_FAILED")] CommandFailed = 1,
    /// <summary>
    /// Uninstall is refused while a session runs, which is separate from the command itself
    /// failing.
    /// </summary>
    [pbr::OriginalName("UNINSTALL_GAME_FAILURE_REASON_SESSION_RUNNING")] SessionRunning = 2,
  }

  /// <summary>
  /// Success reasons for install game success logging.
  /// </summary>
  public enum InstallGameSuccessReason {
    /// <summary>
    /// Zero is only the unset default. A real success should report one of the specific reasons
    /// below.
    /// </summary>
    [pbr::OriginalName("INSTALL_GAME_SUCCESS_REASON_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("INSTALL_GAME_SUCCESS_REASON_NEW_INSTALL_SUCCEEDED")] NewInstallSucceeded = 1,
    /// <summary>
    /// Finding an existing install still counts as success, so logs can tell a fresh install apart
    /// from one that was already present.
    /// </summary>
    [pbr::OriginalName("INSTALL_GAME_SUCCESS_REASON_EXISTING_INSTALL_FOUND")] ExistingInstallFound = 2,
  }
  /// <summary>
  /// Unlike the generated enums above, this enum has no member at zero, so
  /// default(LaunchGameResult) is not a named value. Any switch over it should handle unnamed
  /// values.
  /// </summary>
  public enum LaunchGameResult {
    /// <summary>
    /// Command was successfully sent
    /// </summary>
    Success = 1,
    /// <summary>
    /// Sending the command failed because the request data is malformed or otherwise invalid.
    /// This also includes the case where the client and paired service have different API
    /// versions.
    /// </summary>
    InvalidRequest = 2,
    /// <summary>
    /// Sending the command failed because the game is not entitled or not installed.
    /// </summary>
    NotTracked = 3,
    /// <summary>
    /// Sending the command failed because the user declined a UAC prompt when trying to launch an
    /// elevated game
    /// </summary>
    UacDeclined = 4,
    /// <summary>
    /// Sending the command failed because the exe for the game was not found.
    /// </summary>
    ExeNotFound = 5,
    /// <summary>
    /// Sending the command failed because the user declined broken game prompt when trying to
    /// launch a potentially broken game
    /// </summary>
    /// WARNING: We want to deprecate this result in the future in favor of a more robust
    /// "LaunchFailureReason" enum.
    BrokenGameDeclined = 6,
    /// <summary>
    /// Sending the command failed because of an unknown reason.
    /// Some examples where you should return this vs. more specific errors such as
    /// not found or declined are:
    ///   - IPC/GRPC Framework Error
    ///   - Parsing/Execution failed
    /// WARNING: We want to deprecate this result in the future in favor of a more robust
    /// "LaunchFailureReason" enum.
    /// </summary>
    UnknownError = 7,
    /// <summary>
    /// Sending the command failed because of a network issue.
    /// </summary>
    NetworkIssue = 8,
    /// <Summary>
    /// The current player is not entitled to play the game.
    /// </Summary>
    NotEntitled = 9,
    /// <summary>
    /// The GPGS Account ID could not be loaded.
    /// </summary>
    AccountIdFailure = 10,
    /// <summary>
    /// The server failed to retrieve information needed to launch.
    /// </summary>
    PrepareLaunchFailure = 11,
    /// <summary>
    /// The game requested is not installed
    /// </summary>
    NotInstalled = 12,
    /// <summary>
    /// An error occurred while finalizing the PMI game set up.
    /// </summary>
    PmiFinalizeFailed = 13,
    /// <summary>
    /// Secure Environment key is unavailable.
    /// </summary>
    SecureEnvKeyUnavailable = 14,
  }

  #endregion

}

#endregion Designer generated code

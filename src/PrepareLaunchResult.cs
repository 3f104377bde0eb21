namespace Google.Play.Games.Service.PcGameLibrary.Api {
namespace Session {

  /// <summary>
  /// What ISessionTokenResolver.GetSessionTokenAsync reports: the session token when retrieval
  /// succeeded, else the reason it failed.
  /// </summary>
  public sealed class PrepareLaunchResult {
    /// <summary>
    /// The session token; null when retrieval failed.
    /// </summary>
    public string? SessionToken { get; init; }

    /// <summary>
    /// Why retrieval failed; read it only when SessionToken is null.
    /// </summary>
    public SessionTokenRetrievalFailureReason FailureReason { get; init; }
  }
}
}

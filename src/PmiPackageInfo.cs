namespace Google.Play.Games.Service.PcGameLibrary.Api {
namespace Session {

  /// <summary>
  /// The PMI package a session token is resolved for. Optional: null when the caller has none.
  /// </summary>
  public class PmiPackageInfo {
  }
}
}

#pragma warning disable 618, 1591, 3021, 8981
namespace Google.Play.Games.Service.PcGameLibrary.Api {
namespace Session {
  using System.Threading.Tasks;
  using Google.Hpe.Scoping;
  using Google.Hpe.Service.Accounts;

  /// <summary>
  /// Resolves a Play Games session token.
  /// </summary>
  public interface ISessionTokenResolver : IScopeHosted {

    /// <summary>
    /// Retrieves a Play Games session token.
    /// </summary>
    /// <returns>
    /// A PrepareLaunchResult object if the call finished for any reason.
    /// Indicates failure if accountScope is null.
    /// Exceptions handled internally are reported in the result instead.
    /// </returns>
    Task<PrepareLaunchResult> GetSessionTokenAsync();

    /// <summary>
    /// Builds one resolver for a given account scope, package and entry point, so a single resolver
    /// serves only the launch it was created for. The PMI package info is optional and defaults to
    /// null when the caller has none.
    /// </summary>
    public interface IFactory {
      /// <summary>
      /// The source should match the launch path being prepared. Leaving it as Unknown makes
      /// failures from this resolver impossible to attribute to a DMI game, a DMI installer or a
      /// PMI launch.
      /// </summary>
      ISessionTokenResolver Create(
        Scoped<IAccountController> accountScope,
        string packageName,
        SessionTokenSource source,
        PmiPackageInfo? pmiPackageInfo = null);
    }
  }

  /// <summary>
  /// Reasons a Play Games session token retrieval may fail.
  /// </summary>
  public enum SessionTokenRetrievalFailureReason {
    /// <summary>
    /// The cause of failure returned could not be mapped to a specific reason.
    /// </summary>
    Unknown = 0,

    /// <summary>
    /// The call to BSS or GDS failed due to network issues.
    /// </summary>
    GdsNetworkIssue = 1,

    /// <summary>
    /// The player is not entitled to the game.
    /// </summary>
    GdsNoEntitlement = 2,

    /// <summary>
    /// The game was not found in the database or GDS responded with an unknown status.
    /// </summary>
    GdsUnknown = 3,

    /// <summary>
    /// The call to BSS resulted in an internal BSS server exception.
    /// </summary>
    BssException = 4,

    /// <summary>
    /// Failed to resolve the internal server account ID.
    /// </summary>
    AccountIdFailure = 5,
  }

  /// <summary>
  /// All entry points through which we launch a game that requires a session token.
  /// </summary>
  public enum SessionTokenSource {
    /// <summary>
    /// The source that requested the session token could not be determined.
    ///
    /// Returned when DmiPackageInfo, PmiPackageInfo and InstallPackageInfo were empty.
    /// </summary>
    Unknown = 0,

    /// <summary>
    /// When requesting a session token prior to launching a DMI game.
    /// </summary>
    LaunchDmiGame = 1,

    /// <summary>
    /// When requesting a session token prior to launching a DMI game installer.
    /// </summary>
    LaunchDmiGameInstaller = 2,

    /// <summary>
    /// When requesting a session token prior to launching a PMI game.
    /// </summary>
    LaunchPmiGame = 3,
  }
}
}

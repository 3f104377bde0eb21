/*
 * Declares three reason types, each passing itself as the type argument to SingletonReason.
 */
using Google.Hpe.Scoping;

namespace Google.Play.Games.Service.PcGameLibrary.Api;

public sealed class PcGameUninstalledNotEntitledReason : SingletonReason<PcGameUninstalledNotEntitledReason>;

/// <summary>
/// Not sealed, unlike the type above, so it can be subclassed.
/// </summary>
public class PcGameUninstalledReason : SingletonReason<PcGameUninstalledReason>;

public class PpmProcessStartFailureReason : SingletonReason<PpmProcessStartFailureReason>;

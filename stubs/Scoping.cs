// Stand-in for types of the outside scoping framework, which can't be had here. Only what this
// library uses is declared: SingletonReason<T> with its one shared instance, and empty declarations
// of the types that nothing calls members of.
namespace Google.Hpe.Scoping;

/// <summary>
/// Base of a reason that exists once: every use of a reason type shares its one Instance.
/// </summary>
public abstract class SingletonReason<T> where T : SingletonReason<T>, new() {
  public static T Instance { get; } = new T();
}

public interface IScopeHosted;

public class Scoped<T>;

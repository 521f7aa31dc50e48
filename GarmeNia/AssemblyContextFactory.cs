using System.Collections.Concurrent;
using System.Runtime.Loader;

/// <summary>
/// Keeps one collectible load context per key and model name. A model loaded into a context is
/// found there again by every later lookup under the same key and name.
/// </summary>
internal static class AssemblyContextFactory
{
    private static readonly ConcurrentDictionary<(string Key, string Name), AssemblyLoadContext> _contexts =
        new ConcurrentDictionary<(string Key, string Name), AssemblyLoadContext>();

    /// <summary>
    /// Returns the context of the key and name, creating it on first use.
    /// </summary>
    public static AssemblyLoadContext GetContext(string key, string name)
    {
        return _contexts.GetOrAdd((key, name), k => new CollectibleLoadContext(k.Name));
    }
}

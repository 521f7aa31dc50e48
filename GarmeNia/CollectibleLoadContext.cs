/*
 * Named assembly load context built as collectible (true), so its assemblies can be unloaded.
 */
using System.Runtime.Loader;

internal class CollectibleLoadContext : AssemblyLoadContext
{
    public CollectibleLoadContext(string context) : base(context, true)
    {
    }
}

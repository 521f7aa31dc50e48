/*
 * Resolves model types and assemblies asynchronously for an API key and model name. An optional
 * selector maps a string array to one string. The first overload is keyed by standard, version and
 * transaction set.
 */
using System;
using System.Reflection;
using System.Threading.Tasks;

internal interface ITypeResolver
{
    Task<Type> ResolveTypeAsync(string apiKey, string modelName, string standard, string version, string transactionSet);

    Task<Type> ResolveTypeAsync(string apiKey, string modelName, string typeName);

    Task<Type> ResolveTypeAsync(string apiKey, string modelName, string typeName, Func<string[], string> selector = null);

    Task<(Assembly, bool)> LoadAssemblyAsync(string apiKey, string modelName, Func<string[], string> selector = null);
}

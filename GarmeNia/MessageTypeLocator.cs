/*
 * Resolves runtime types from assemblies held in per-context loading contexts, reading an
 * assembly's bytes through the injected resource reader only when it isn't already loaded. The
 * three ResolveTypeAsync overloads differ only in how they match exported types: by message
 * attribute id, format and version, by full name, or by name prefix. Each first calls
 * LoadAssemblyAsync and throws InvalidDataException when nothing matches. LoadAssemblyAsync can
 * retry storage with a name built by a caller-supplied resolver and reports whether that fallback
 * was used.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using GarmeNia.Core.Annotations.Edi;

internal class MessageTypeLocator : ITypeResolver
{
    private IResourceReader _storage;

    public MessageTypeLocator(IResourceReader storage)
    {
        _storage = storage;
    }

    public async Task<Type> ResolveTypeAsync(
        string contextName,
        string assemblyName,
        string id,
        string version,
        string format)
    {
        // Only the inputs are upper-cased before the ordinal comparison, so attribute values must
        // already be upper-case to match; an attribute with an empty Version matches any requested
        // version.
        bool IsMessageLookup(Type type)
        {
            var attribute = type.GetTypeInfo().GetCustomAttribute<MessageAttribute>();
            if (attribute == null) return false;
            var match = attribute.Format.Equals(format.ToUpper(), StringComparison.Ordinal) &&
                        attribute.Id.Equals(id.ToUpper(), StringComparison.Ordinal);

            if (string.IsNullOrEmpty(attribute.Version))
                return match;

            return match && attribute.Version.Equals(version.ToUpper(), StringComparison.Ordinal);
        }

        // No resolver is passed, so only the exact assembly name is tried and the fallback flag is
        // discarded.
        var (assembly, _) = await LoadAssemblyAsync(contextName, assemblyName, null).ConfigureAwait(false);

        var enumTypes = assembly
                .GetExportedTypes()
                .Where(t => IsMessageLookup(t)).ToList();

        if (!enumTypes.Any())
            throw new InvalidDataException($"Could not find in assembly '{assemblyName}' class with Message with Id '{id}', Version '{version}' and Format '{format}'.");

        // Several types can match; the first in export order wins.
        return enumTypes.First();
    }

    public async Task<Type> ResolveTypeAsync(
        string contextName,
        string assemblyName,
        string fullName)
    {
        bool IsClassLookup(Type type)
        {
            return type.FullName.Equals(fullName, StringComparison.Ordinal);
        }

        var (assembly, _) = await LoadAssemblyAsync(contextName, assemblyName, null).ConfigureAwait(false);
        var enumType = assembly
            .GetExportedTypes()
            .FirstOrDefault(IsClassLookup);

        if (enumType == null)
            throw new InvalidDataException($"Could not find in assembly '{assemblyName}' class with FullName '{fullName}'.");

        return enumType;
    }

    public async Task<Type> ResolveTypeAsync(
        string contextName,
        string assemblyName,
        string namePrefix,
        Func<string[], string> resolver = null)
    {
        bool IsMessageDefByIdLookup(Type type)
        {
            // StartsWith means longer names sharing the combined prefix also match; the first
            // exported match is returned.
            return type.GetTypeInfo().GetCustomAttribute<MessageAttribute>() != null &&
                   type.Name.StartsWith($"{TypeConstants.MessageTypePrefix}{namePrefix}", StringComparison.Ordinal);
        }

        // Only this overload forwards the resolver, so only it can reach the underscored-schema
        // fallback.
        var (assembly, _) = await LoadAssemblyAsync(contextName, assemblyName, resolver).ConfigureAwait(false);
        var enumType = assembly
            .GetExportedTypes()
            .FirstOrDefault(IsMessageDefByIdLookup);

        if (enumType == null)
            throw new InvalidDataException($"Could not find in assembly {assemblyName} class with tpye prefix {namePrefix}.");

        return enumType;
    }

    public async Task<(Assembly, bool)> LoadAssemblyAsync(string contextName, string assemblyName, Func<string[], string> resolver = null)
    {
        var assemblyFileName = assemblyName;

        // The ".dll" extension is stripped in any casing, so the context lookup and the
        // loaded-assembly match use the bare name.
        if (assemblyName.EndsWith(".Dll", StringComparison.OrdinalIgnoreCase))
        {
            // Drops the last four characters, e.g. "A.B.dll" becomes "A.B"; storage is still
            // opened with the original name.
            assemblyFileName = assemblyFileName.Remove(assemblyFileName.Length - 4);
        }

        // SingleOrDefault throws if the context already holds two assemblies with this simple
        // name.
        var loadedAssembly = AssemblyContextFactory
            .GetContext(contextName, assemblyFileName)
            .Assemblies
            .SingleOrDefault(assembly => assembly
                .GetName()
                .Name == assemblyFileName);

        if (loadedAssembly != null)
        {
            // The false flag marks that no fallback lookup was needed.
            return (loadedAssembly, false);
        }

        var fallbackLookup = false;

        Stream stream = await _storage.OpenStreamAsync(contextName, assemblyName).ConfigureAwait(false);

        if (stream == null)
        {
            // The resolver is consulted only when the primary storage lookup returned no stream.
            if (resolver != null && TryGetFallBackUnderscoredSchema(assemblyName, resolver, out var underscoredSchema))
            {
                stream = await _storage.OpenStreamAsync(contextName, underscoredSchema).ConfigureAwait(false);
                fallbackLookup = true;
            }

            // Covers both a missing resolver and a fallback name that also yielded no stream.
            if (stream == null)
                throw new InvalidDataException($"Could not retrieve schema from '{assemblyName}'.");
        }

        return (AssemblyContextFactory
                .GetContext(contextName, assemblyFileName)
                .LoadFromStream(stream), fallbackLookup);
    }

    private bool TryGetFallBackUnderscoredSchema(string schema, Func<string[], string> resolver, out string result)
    {
        result = null;

        // Only schema names beginning with the schema namespace are eligible for the fallback.
        if (string.IsNullOrEmpty(schema) || !schema.StartsWith(TypeConstants.SchemaNamespace, StringComparison.Ordinal))
            return false;

        var split = schema.Split('.');

        // Needs at least four dot-separated segments, e.g. "A.B.C.dll" gives four; the resolver
        // receives every segment, extension included.
        if (split.Length < 4)
            return false;

        result = resolver(split);
        // A null or empty resolver result counts as failure.
        return !string.IsNullOrEmpty(result);
    }
}

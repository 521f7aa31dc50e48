/// <summary>
/// Runs license validation through a ValidationRequest built from the caller's context and this
/// factory's settings, optionally wrapped in metric scopes. When a BaseMetricRegistry is found in
/// ServiceCache, validation runs inside a named scope with a ScopedMetricSource around Source, and
/// the result or exception is reported to that scope. Otherwise the request validates directly
/// against Source. BinderCache resolves items for a target type through a resolver named by its
/// TypeReferenceAttribute, keeping static caches so each type is inspected once and types naming
/// the same resolver class share one instance.
/// </summary>
internal sealed class ValidationInterceptor : EntryFactory
{
    public override CallResult Resolve(string name, ILicenseContext context, System.Type type, object state)
    {
        BaseMetricRegistry registry = null;
        ValidationRequest request = new ValidationRequest();
        request.Context = context;
        request.Settings = this.Settings;
        // A null result means no metrics are recorded and the plain path below is taken.
        registry = (BaseMetricRegistry)ServiceCache.Instance.Get(typeof(BaseMetricRegistry));
        if (registry != null)
        {
            return ValidateWithMetrics(request, registry, name, type, state);
        }
        request.Source = this.Source;
        return request.Validate(name, type, state);
    }

    private CallResult ValidateWithMetrics(ValidationRequest request, BaseMetricRegistry registry, string name, System.Type type, object state)
    {
        // The returned scope value has to be passed back to CompleteScope or FailScope to close
        // the scope.
        string scope = registry.BeginScope(name);
        request.Source = (ILicenseSource)new ScopedMetricSource(this.Source, scope);
        try
        {
            CallResult result = request.Validate(name, type, state);
            // A null result is returned without calling CompleteScope.
            if (result != null)
            {
                registry.CompleteScope(scope, result);
            }
            return result;
        }
        catch (System.Exception ex)
        {
            // The failure is reported first, then the bare throw rethrows the original exception
            // with its stack trace intact.
            registry.FailScope(scope, ex);
            throw;
        }
    }

    public ValidationInterceptor()
    {
    }
}

internal sealed class BinderCache
{
    /// <summary>
    /// A null value is stored deliberately for types without the attribute, so later calls skip the
    /// attribute lookup.
    /// </summary>
    private static System.Collections.Generic.Dictionary<System.Type, object> resolvers;
    /// <summary>
    /// Keyed by resolver class, so different target types that name the same resolver reuse one
    /// instance.
    /// </summary>
    private static System.Collections.Generic.Dictionary<System.Type, ResolverBase> resolversByType;

    private static ResolverBase GetCached(System.Type type)
    {
        object resolver;
        if (resolvers != null && type != null && resolvers.TryGetValue(type, out resolver))
        {
            return (ResolverBase)resolver;
        }
        return null;
    }

    private static bool IsCached(System.Type type)
    {
        // Separates a cached null from a type that has never been looked up.
        return resolvers != null && resolvers.ContainsKey(type);
    }

    private static ResolverBase GetByResolverType(System.Type resolverType)
    {
        ResolverBase resolver;
        if (resolversByType != null && resolverType != null && resolversByType.TryGetValue(resolverType, out resolver))
        {
            return resolver;
        }
        return null;
    }

    private static void Store(System.Type type, ResolverBase resolver)
    {
        if (resolvers == null)
        {
            resolvers = new System.Collections.Generic.Dictionary<System.Type, object>();
        }
        resolvers[type] = resolver;
        if (resolver == null)
        {
            return;
        }
        if (resolversByType == null)
        {
            resolversByType = new System.Collections.Generic.Dictionary<System.Type, ResolverBase>();
        }
        // The key is the instance's runtime type.
        resolversByType[resolver.GetType()] = resolver;
    }

    public static Item BindTarget(string name, ILicenseContext context, System.Type type, object state)
    {
        ResolverBase resolver = GetCached(type);
        // Example: type A carries TargetType R. On the first call nothing is cached, so R is
        // created and Store(A, R) fills both maps. A later type B naming R finds R in
        // resolversByType and reuses it. A type without the attribute stores null, so its later
        // calls return null straight away.
        if (resolver == null && !IsCached(type))
        {
            TypeReferenceAttribute attribute = (TypeReferenceAttribute)(object)ByteHelpers.GetAttribute(type, typeof(TypeReferenceAttribute), false);
            if (attribute != null)
            {
                // With no TargetType, the target type itself is instantiated as its resolver.
                System.Type resolverType = attribute.TargetType ?? type;
                resolver = GetByResolverType(resolverType);
                if (resolver == null)
                {
                    resolver = (ResolverBase)ByteHelpers.CreateInstance(resolverType);
                }
            }
            Store(type, resolver);
        }
        Item item = null;
        if (resolver != null)
        {
            item = resolver.Resolve(name, type, state);
        }
        return item;
    }

    public BinderCache()
    {
    }
}

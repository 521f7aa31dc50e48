/*
 * Process-wide singleton that maps each Type to one stored object, with every dictionary read and
 * write taken under one shared static lock.
 */
using System;
using System.Collections.Generic;
using System.Threading;

internal sealed class ServiceCache : CacheBase
{
    public static readonly ServiceCache Instance = new ServiceCache();

    private readonly Dictionary<Type, object> _services;
    private static ILicenseContext _provider;
    private static object _syncRoot;

    public ILicenseContext Provider
    {
        get
        {
            // Created lazily; when threads race, CompareExchange keeps only the first
            // DefaultLabelProvider stored, and every caller returns that stored one.
            if (_provider == null)
                Interlocked.CompareExchange<ILicenseContext>(ref _provider, new DefaultLabelProvider(), null);
            return _provider;
        }
    }

    static ServiceCache()
    {
        // The lock object must exist before RegisterAll runs, because any Set made during
        // registration would lock on it, and locking on null throws.
        _syncRoot = new object();

        ServiceRegistrar.RegisterAll();
    }

    private ServiceCache()
    {
        this._services = new Dictionary<Type, object>();
    }

    public void Set(Type type, object value)
    {
        if ((object)type == null)
            throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(50078), 63726));
        if (value == null)
            throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(50107), 62155));
        // Setting a type that is already present replaces its earlier value.
        lock (ServiceCache._syncRoot)
            this._services[type] = value;
    }

    public object Get(Type type)
    {
        lock (ServiceCache._syncRoot)
        {
            object service;
            if (this._services.TryGetValue(type, out service))
                return service;
        }
        return (object)null;
    }

    public T Get<T>() where T : class
    {
        lock (ServiceCache._syncRoot)
        {
            object obj;
            // A missing entry and an entry not castable to T both yield null rather than throwing.
            if (this._services.TryGetValue(typeof(T), out obj))
                return obj as T;
        }
        return default;
    }
}

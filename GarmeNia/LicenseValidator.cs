/*
 * Validates a license key string by loading it into a context, resolving and checking the key
 * metadata, and then returning the first candidate that passes the policy. The resolved metadata
 * is stored in Cache, and later calls reuse it for as long as it stays set. The nested resolver
 * looks up named licenses and keys in Source first. When Source has no match, it raises an event
 * so handlers can supply the value.
 */
using System;
using System.Collections.Generic;

internal class LicenseValidator : LicenseBase, ILicenseValidator
{
    #region EVENTS

    public event EventHandler<StatusChangedArgs> LicenseStatusChanged;

    /// <summary>
    /// Null-conditional invoke, so raising this event with no subscribers does nothing.
    /// </summary>
    protected virtual void OnLicenseStatusChanged(StatusChangedArgs args)
    {
        LicenseStatusChanged?.Invoke(this, args);
    }

    /// <summary>
    /// Goes through the virtual hook, so a subclass override also sees events raised by the
    /// resolver.
    /// </summary>
    internal void Raise(StatusChangedArgs args)
    {
        OnLicenseStatusChanged(args);
    }

    public event EventHandler<RefreshedArgs> LicenseRefreshed;

    protected virtual void OnLicenseRefreshed(RefreshedArgs args)
    {
        LicenseRefreshed?.Invoke(this, args);
    }

    internal void Raise(RefreshedArgs args)
    {
        OnLicenseRefreshed(args);
    }

    #endregion

    private ILicenseContext _policy;

    public ILicenseSource Source { get; set; }

    public FileMetadata Cache { get; set; }

    public ILicenseContext Policy
    {
        get
        {
            // On first read, this falls back to the shared provider. Assigning null makes the next
            // read fall back again.
            _policy ??= ServiceCache.Instance.Provider;

            return _policy;
        }
        set => _policy = value;
    }


    /// <summary>
    /// Validates the license key and returns the first candidate that matches the specified type.
    /// </summary>
    /// <param name="licenseKey">The license key.</param>
    /// <param name="type">The type.</param>
    /// <param name="instance">The instance.</param>
    public PrimaryFormatterKind Validate(string licenseKey, Type type = null, object instance = null)
    {
        if (licenseKey == null)
            throw new ArgumentNullException(nameof(licenseKey));

        var context = new LicenseContext(new LicenseResolver(this, type, instance));
        context.__ncf35563bb82f59cca8962952(licenseKey);

        // When Cache is empty, the type-based entry is used, unless context.mkc is an
        // IXmlKeyWriter. In that case the entry's KeyBlob is handed to the writer and context.mkc
        // is used instead.
        FileMetadata metadata = Cache;
        if (metadata == null)
        {
            var key = EntryFactory.ozg(type);
            if (key == null)
            {
                metadata = context.mkc;
            }
            else
            {
                metadata = key;
                if (context.mkc is IXmlKeyWriter keyWriter)
                {
                    keyWriter.lxb = key.KeyBlob;
                    metadata = context.mkc;
                }
            }

            // Nothing is cached when no metadata could be resolved.
            if (metadata == null)
                throw LicenseErrors.daf.ozh(null);

            // Cached before the check below, so metadata that fails that check stays cached for
            // later calls.
            Cache = metadata;
        }

        EntryFactory.czi(metadata);

        if (!metadata.__nff8c0dca41cfb35f2bafe21d(context.mke, context.mkd))
            throw LicenseErrors.dac.ozh(null);

        var policy = Policy;
        var errors = new List<ValidationError>();

        // Candidates are tried in the order egd yields them. The first one whose check passes is
        // returned, and each failure is kept for the error reported below.
        foreach (var result in RuleSelector.egd((IEnumerable<CallResult>)context.mki, type))
        {
            var candidate = (PrimaryFormatterKind)(object)result;
            var error = EntryFactory.czi(result, policy, type, instance);
            if (error.ozi())
                return candidate;

            errors.Add(error);
        }

        //If no matching types were found
        if (errors.Count == 1)
            throw errors[0].ozh(null);

        if (errors.Count > 1)
            throw EntryFactory.czi(errors);

        throw LicenseErrors.czy.ozh(null);
    }

    private sealed class LicenseResolver : LicenseResolverBase
    {
        private readonly LicenseValidator _owner;
        private readonly Type _type;
        private readonly object _instance;

        public LicenseResolver(LicenseValidator owner, Type type, object instance)
        {
            if (owner == null)
                throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(35050), 59527));

            _owner = owner;
            _type = type;
            _instance = instance;
        }

        public override Item FindLicense(string name)
        {
            Item result = null;
            var source = _owner.Source;
            if (source != null)
                result = source.__ne26e8be10bed0b13f0e906aa(name);

            if (result == null)
            {
                // The value comes from whatever the handlers left in lvk. The same fallback
                // through RefreshedArgs.lvl is used for keys below.
                var args = new StatusChangedArgs(name);
                _owner.Raise(args);
                result = args.lvk;
            }

            return result;
        }

        public override FileMetadata FindLicenseKey(string name)
        {
            FileMetadata result = null;
            var source = _owner.Source;
            if (source != null)
                result = source.__nf4fd3fc082dd12ae212f61d5(name);

            if (result == null)
            {
                var args = new RefreshedArgs(name);
                _owner.Raise(args);
                result = args.lvl;
            }

            return result;
        }
    }
}

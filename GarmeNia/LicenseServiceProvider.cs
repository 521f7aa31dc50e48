/*
 * Wraps a System.ComponentModel.LicenseContext so callers get a usage-mode text, a trial-state
 * cache and service lookup from one object. Service lookups ask the wrapped context first and fall
 * back to an optional parent only when that yields null. The cache also defers to the parent
 * whenever one is set. Saved license keys pass straight through to the wrapped context.
 */
using System;
using System.ComponentModel;

internal sealed class LicenseServiceProvider : ILicenseContext, CacheBase
{
    private ILicenseContext parent = null;
    private readonly System.ComponentModel.LicenseContext context;
    private TrialState cache = null;
    public LicenseServiceProvider(System.ComponentModel.LicenseContext licenseContext)
    {
        if(licenseContext == null)
        {
            // Rejecting a null context here matters because every member below dereferences it.
            throw new System.ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(47322), 63433));
        }
        context = licenseContext;
        cache = new TrialState();
    }
    public string UsageModeText
    {
        get
        {
            var usm = context.UsageMode;
            // Any mode other than Runtime, such as design time, gets the first text.
            if(usm != System.ComponentModel.LicenseUsageMode.Runtime)
            {
                return StringCrypto.DecodeString(ResourceStrings.GetString(47344), 58903);
            }
            return StringCrypto.DecodeString(ResourceStrings.GetString(47475), 57396);
        }
    }
    public ILicenseContext Parent
    {
        get
        {
            return this.parent;
        }
        set
        {
            this.parent = value;
        }
    }
    public TrialState Cache
    {
        get
        {
            // Reads prefer the parent's cache, so a value assigned through the setter stays hidden
            // while a parent is set.
            if(parent != null)
            {
                return parent.Cache;
            }
            return cache;
        }
        set
        {
            cache = value;
        }
    }
    public object GetService(Type licensedtype)
    {
        var iremote = context.GetService(licensedtype);
        if(iremote != null)
        {
            return iremote;
        }
        var iparent = this.Parent;
        if(iparent != null)
        {
            return iparent.GetService(licensedtype);
        }
        return null; 
    }
    public string GetSavedLicenseKey(Type type)
    {
        // Passing null supplies no resource assembly to the wrapped context's lookup.
        return context.GetSavedLicenseKey(type, null);
    }
    public void SetSavedLicenseKey(Type type, string key)
    {
        context.SetSavedLicenseKey(type, key);
    }
}

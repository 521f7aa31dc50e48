/*
 * Wraps another CallResult and presents it as a License, forwarding every property read and write
 * straight to the wrapped object, so the proxy keeps no state beyond that reference. An explicit
 * Dispose disposes the wrapped object when it implements IDisposable and then suppresses
 * finalization, while the finalizer path leaves the wrapped object untouched.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

internal sealed class LicenseProxy : License, CallResult
{
    /// <summary>
    /// Assigned only in the constructor, which rejects null, so every forwarding member can
    /// dereference it without checks.
    /// </summary>
    private CallResult _lic = null;

    /// <summary>
    /// A null argument throws ArgumentNullException at construction rather than failing later on
    /// the first property access.
    /// </summary>
    public LicenseProxy(CallResult lic)
    {
        if (null == lic) {
            throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(62473), 60116));
        }
        this._lic = lic;
    }

    ~LicenseProxy()
    {
        this.Dispose(false);
    }

    public ICollection<string> Tags
    {
        get { return this._lic.Tags; }
    }

    public ICollection<string> Aliases
    {
        get { return this._lic.Aliases; }
    }

    public DateTime? IssueDate
    {
        get { return this._lic.IssueDate; }
        set { this._lic.IssueDate = value; }
    }

    public DateTime? ExpiryDate
    {
        get { return this._lic.ExpiryDate; }
        set { this._lic.ExpiryDate = value; }
    }

    public ICollection<BlobInfo> Features
    {
        get { return this._lic.Features; }
    }

    public ICollection<LicenseRestriction> Restrictions
    {
        get { return this._lic.Restrictions; }
    }

    public string Holder
    {
        get { return this._lic.Holder; }
        set { this._lic.Holder = value; }
    }

    public DateTime? MaintenanceDate
    {
        get { return this._lic.MaintenanceDate; }
        set { this._lic.MaintenanceDate = value; }
    }

    public AttachmentInfo Tier
    {
        get { return this._lic.Tier; }
        set { this._lic.Tier = value; }
    }

    public override string LicenseKey
    {
        get
        {
            return this._lic.LicenseKey;
        }
    }

    public SettingsRecord State
    {
        get { return this._lic.State; }
        set { this._lic.State = value; }
    }

    public ICollection<Item> Notes
    {
        get { return this._lic.Notes; }
    }

    public string ProductName
    {
        get { return this._lic.ProductName; }
        set { this._lic.ProductName = value; }
    }

    public int? SeatCount
    {
        get { return this._lic.SeatCount; }
        set { this._lic.SeatCount = value; }
    }

    /// <summary>
    /// Suppressing finalization after disposing means the finalizer will not run later for a proxy
    /// that has already been cleaned up.
    /// </summary>
    public override void Dispose()
    {
        this.Dispose(true);
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Implementation of <see cref="System.IDisposable" /> pattern.
    /// </summary>
    /// <param name="isDisposing">Flag indicating disposal state.</param>
    private void Dispose(bool isDisposing)
    {
        // On the finalizer path the wrapped object is left alone, because it may already have been
        // finalized itself.
        if (false == isDisposing) return;

        // Only a wrapped object that implements IDisposable is disposed; for any other object,
        // disposal does nothing.
        if (null != this._lic as IDisposable) {
            ((IDisposable)this._lic).Dispose();
        }
    }
}

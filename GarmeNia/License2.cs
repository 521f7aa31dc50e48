/*
 * Holds the data of one license: a key fixed at construction, descriptive fields and dates set
 * through public setters, and collections that Initialize creates empty so callers can add to them
 * without null checks. Both constructors run Initialize, and the finalizer clears the stored key
 * through Release.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// Represents a license instance.
/// </summary>
internal sealed class License2 : CallResult
{
    private string _licenseKey;

    /// <summary>
    /// Gets the license key.
    /// </summary>
    public string LicenseKey => _licenseKey;

    public string LicenseeName { get; set; }

    public string ProductName { get; set; }
    
    public int? MaxUsers { get; set; }

    public DateTime? IssuedOn { get; set; }

    public DateTime? ExpiresOn { get; set; }

    public DateTime? ActivatedOn { get; set; }

    public AttachmentInfo Edition { get; set; }

    public SettingsRecord Tier { get; set; }
    
    public ICollection<string> Features { get; private set; }

    public ICollection<string> Tags { get; private set; }

    public ICollection<BlobInfo> Products { get; private set; }

    public ICollection<LicenseRestriction> Activations { get; private set; }

    public ICollection<Item> Restrictions { get; private set; }

    //PUBLIC METHODS
    public License2()
    {
        // The public constructor stores an empty string rather than null, so LicenseKey reads as
        // empty until the finalizer runs.
        _licenseKey = string.Empty;
        Initialize();
    }

    internal License2(string licenseKey)
    {
        _licenseKey = licenseKey;
        // The internal constructor keeps whatever key it is given, including null.
        Initialize();
    }

    //PRIVATE INITIALIZATION METHODS
    private void Initialize()
    {
        LicenseeName = string.Empty;
        Features = new List<string>();
        Tags = new List<string>();
        Products = new List<BlobInfo>();
        Activations = new List<LicenseRestriction>();
        // Restrictions is the only collection built with a reference to this license; the others
        // are plain lists.
        Restrictions = new ItemCollection(this);
    }

    // CLEAN UP
    ~License2()
    {
        // The finalizer passes false to Release, which drops the reference to the key.
        Release(false);
    }

    private void Release(bool disposing)
    {
        _licenseKey = null;
    }
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

/// <summary>
/// Defines the base member that represents a privileged operation.
/// </summary>
internal abstract class Item : MetricKind
{
    #region Members

    private string dmc;
    private DateTime? dmd;
    private CallResult dmf;

    /// <summary>
    /// Gets the prefix used to build the key.
    /// </summary>
    public abstract string Prefix { get; }

    /// <summary>
    /// Gets the owner.
    /// </summary>
    public CallResult Owner { get => dmf; internal set => dmf = value; }

    /// <summary>
    /// Gets or sets the suffix used to build the key.
    /// </summary>
    public virtual string Suffix { get => dmc; set => dmc = value; }

    /// <summary>
    /// Gets or sets the expiration date for the privilege object.
    /// </summary>
    public virtual DateTime? Expiry
    {
        // Every read of Expiry runs all listeners before the value is returned, so a listener that
        // reads Expiry itself would recurse without end.
        get
        {
            // Notify the listeners about the access.
            Notify(new object[] { Prefix, StringCrypto.DecodeString(ResourceStrings.GetString(45434), 63189) });

            return dmd;
        }
        set => dmd = value;
    }

    #endregion

    /// <summary>
    /// Listeners run in the order they were added. Duplicates are allowed, and Remove drops only
    /// the first match. Adding or removing a listener from inside a handler while Notify is
    /// iterating throws InvalidOperationException.
    /// </summary>
    private List<ChangeHandler> dme = new List<ChangeHandler>();

    /// <summary>
    /// Initializes a new instance of the <see cref="Item"/> class.
    /// </summary>
    protected Item()
    {
    }

    /// <summary>
    /// Validates the specified entity.
    /// </summary>
    /// <param name="context">The validation context.</param>
    /// <param name="type">The encapsulating type on which this property resides.</param>
    /// <param name="instance">The instance containing this property.</param>
    /// <returns>The result of the validation.</returns>
    public virtual ValidationOutcome Validate(ILicenseContext context, Type type, object instance)
    {
        // Do not violate if we have not specified validation.
        if (dmd != null)
        {
            // Get the configuration section.
            var license = (ConfigSectionB)context.GetService(typeof(ConfigSectionB));

            // Only IOException is caught. On an I/O failure the method falls through to
            // Undetermined, and any other exception escapes to the caller.
            try
            {
                // When active settings and an enabled section are both present, the outcome is
                // BrokenRules before any usage data is read.
                if ((context.Settings != null) && context.Settings.IsActive && (license != null) && license.IsEnabled)
                {
                    return ValidationOutcome.BrokenRules;
                }

                var token = new UsageTracker(FileStatsProvider.BuildKey(this, license));
                var expiration = dmd.Value;

                // Corrupt usage data counts the same as expired. Both times are converted to UTC
                // so that local and UTC values compare on one scale. A LastSeen equal to the
                // expiry is still valid.
                if (token.IsCorrupt || token.LastSeen.ToUniversalTime() > expiration.ToUniversalTime())
                {
                    // We are expired.
                    return ValidationOutcome.BrokenRules;
                }
            }
            catch (IOException)
            {
                // Ignore I/O failures.
            }
        }

        // Default
        return ValidationOutcome.Undetermined;
    }

    /// <summary>
    /// Adds the specified listener to the collection.
    /// </summary>
    /// <param name="validator">The listener to add.</param>
    public virtual void AddListener(ChangeHandler validator)
    {
        // Argument checking.
        if (validator == null)
        {
            throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(46724), 62215));
        }

        // Add the validator.
        dme.Add(validator);
    }

    /// <summary>
    /// Removes the specified listener from the collection.
    /// </summary>
    /// <param name="validator">The listener to delete.</param>
    public virtual void RemoveListener(ChangeHandler validator)
    {
        // Argument checking.
        if (validator == null)
        {
            throw new ArgumentNullException(StringCrypto.DecodeString(ResourceStrings.GetString(46846), 63045));
        }

        // Remove the validator.
        dme.Remove(validator);
    }

    /// <summary>
    /// Runs all listeners against this item.
    /// </summary>
    /// <param name="parameters">The parameter array.</param>
    public virtual void Notify(params object[] parameters)
    {
        // Run all.
        foreach (var validator in dme)
        {
            // Run it.
            validator.Handle(this, parameters);
        }
    }
}

/// <summary>
/// Defines helper methods for the <see cref="Item"/> class.
/// </summary>
internal static class FileStatsProvider
{
    /// <summary>
    /// Computes the product token.
    /// </summary>
    /// <returns>The computed product token.</returns>
    public static string BuildKey(Item item, ConfigSectionB section)
    {
        // The parts are section label, owner key, Prefix and Suffix, joined with no separator. So
        // Prefix "ab" with Suffix "c" gives the same key as Prefix "a" with Suffix "bc".
        var value = new StringBuilder();

        // If we have section info, then we need to append it.
        if (section != null)
        {
            // A missing section or owner simply leaves that part out of the key.
            value.Append(section.Label);
        }

        // Add the owner, if available.
        if (item.Owner != null)
        {
            value.Append(item.Owner.Key);
        }

        // And append the rest.
        value.Append(item.Prefix);
        value.Append(item.Suffix);

        return ByteHelpers.SanitizeFileName(value.ToString());
    }
}

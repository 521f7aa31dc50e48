using System;

/// <summary>
/// Defines the factory that manufactures core model instances.
/// </summary>
internal class LicenseResolverBase : ILicenseSource, IResourceProvider, IFlushable
{
    /// <summary>
    /// Creates an instance of the message passed in.
    /// </summary>
    /// <param name="message">The name of the message.</param>
    /// <returns>The created message object.</returns>
    public virtual Item CreateResource(string message)
    {
        // Names are compared with ordinal, case-sensitive equality, unlike CreateHandler, which
        // ignores case. The first match wins, and any unmatched name goes to
        // CreateFallbackResource.
        if (message == StringCrypto.DecodeString(ResourceStrings.GetString(46871), 58551))
        {
            // Each call returns a new instance, so listeners and expiry are never shared between
            // results.
            return new BasicRecord();
        }

        if (message == StringCrypto.DecodeString(ResourceStrings.GetString(46884), 62855))
        {
            return new ListedValueRule();
        }

        if (message == StringCrypto.DecodeString(ResourceStrings.GetString(46903), 57505))
        {
            return new PatternRule();
        }

        if (message == StringCrypto.DecodeString(ResourceStrings.GetString(43957), 63387))
        {
            return new ExpiryRule();
        }

        if (message == StringCrypto.DecodeString(ResourceStrings.GetString(43969), 59751))
        {
            return new NameListRule();
        }

        // And allow derived classes to create their own privileges.
        return CreateFallbackResource(message);
    }

    /// <summary>
    /// Creates a new business entity with the specified business rule.
    /// </summary>
    /// <param name="member">The business rule.</param>
    /// <returns>The created business entity.</returns>
    public virtual BlobInfo CreateNamedLocator(string member)
    {
        return new BlobInfo(member);
    }

    /// <summary>
    /// Creates a new custom entity with the specified business rule.
    /// </summary>
    /// <param name="member">The business rule.</param>
    /// <returns>The created custom entity.</returns>
    public virtual LicenseRestriction CreateKeyLocator(string member)
    {
        return new LicenseRestriction(member);
    }

    /// <summary>
    /// Creates an instance of the authorization for the parameters passed in.
    /// </summary>
    /// <param name="message">The name of the authorization.</param>
    /// <returns>The created authorization.</returns>
    public virtual FileMetadata CreateHandler(string message)
    {
        // Date time authorization.
        if ("DateTimeAuthorization".Equals(message, StringComparison.OrdinalIgnoreCase))
        {
            // Matching here ignores case, so "datetimeauthorization" also selects this type.
            return new ReservedMetadata();
        }

        // Refractory authorization.
        if ("RefractoryAuthorization".Equals(message, StringComparison.OrdinalIgnoreCase))
        {
            return new RsaCryptoKey();
        }

        // And allow derived classes to create their own authorizations.
        return CreateDefaultHandler(message);
    }

    /// <summary>
    /// Creates a new instance of the <see cref="Item"/> class, which represent privileged operations. Here you 
    /// can create your own privilege models if the core privileges do not suffice.
    /// </summary>
    /// <returns>The created privilege model.</returns>
    public virtual Item CreateFallbackResource(string name)
    {
        // The base returns null, so CreateResource yields null for any unknown name unless a
        // subclass overrides this. Callers must handle null.
        return null;
    }

    /// <summary>
    /// Creates a new instance of the <see cref="FileMetadata"/> class, which represent authorizations.
    /// </summary>
    /// <returns>The created authorization model.</returns>
    public virtual FileMetadata CreateDefaultHandler(string name)
    {
        // The base returns null, so CreateHandler yields null for unrecognised names unless this
        // is overridden.
        return null;
    }
}

/// <summary>
/// Builds, on first use, a two-way map between decoded names and ten ResourceKeys identifiers.
/// Lookup answers identifier queries by delegating to ParameterTable.
/// </summary>
internal sealed class KeyRegistry {
    private static readonly System.Collections.IDictionary byName;
    private static readonly System.Collections.IDictionary byKey;
    private KeyRegistry() { }
    /// <summary>
    /// Fills both maps together so that a name and its identifier can be found in either direction.
    /// IDictionary.Add throws an ArgumentException for a key already present, so a repeated name or
    /// identifier stops the static constructor.
    /// </summary>
    private static void Register(string name, ObjectIdentifier key) {
        byName.Add(name, key);
        byKey.Add(key, name);
    }
    /// <summary>
    /// Both maps are created before any Register call, because Register writes to them. Reading the
    /// ResourceKeys fields below runs the ResourceKeys static constructor first.
    /// </summary>
    static KeyRegistry() {
        byName = HashtableFactory.Create();
        byKey = HashtableFactory.Create();
        Register(StringCrypto.DecodeString(ResourceStrings.GetString(261763), 59717), ResourceKeys.ChildKey31);
        Register(StringCrypto.DecodeString(ResourceStrings.GetString(262039), 60561), ResourceKeys.ChildKey29);
        Register(StringCrypto.DecodeString(ResourceStrings.GetString(260479), 63074), ResourceKeys.ChildKey13);
        Register(StringCrypto.DecodeString(ResourceStrings.GetString(261731), 61425), ResourceKeys.ChildKey19);
        Register(StringCrypto.DecodeString(ResourceStrings.GetString(260563), 63072), ResourceKeys.ChildKey11);
        Register(StringCrypto.DecodeString(ResourceStrings.GetString(261715), 58459), ResourceKeys.ChildKey27);
        Register(StringCrypto.DecodeString(ResourceStrings.GetString(260547), 60488), ResourceKeys.ChildKey26);
        Register(StringCrypto.DecodeString(ResourceStrings.GetString(260531), 60709), ResourceKeys.ChildKey33);
        Register(StringCrypto.DecodeString(ResourceStrings.GetString(261747), 57605), ResourceKeys.ChildKey25);
        Register(StringCrypto.DecodeString(ResourceStrings.GetString(260515), 63429), ResourceKeys.ChildKey32);
    }
    public static ParameterSet Lookup(ObjectIdentifier key) {
        return ParameterTable.GetByIdentifier(key);
    }
}

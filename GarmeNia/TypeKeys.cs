/// <summary>
/// Builds, once, twenty-one object identifiers, each decoded from its own resource string with no
/// parent prefix, unlike ResourceKeys and PathKeys. MessageRegistry keys its curve parameters and
/// names by TypeKey14 to TypeKey18. The abstract class with a protected constructor only holds
/// these shared read-only values.
/// </summary>
internal abstract class TypeKeys {
    public static readonly ObjectIdentifier RootTypeKey;
    public static readonly ObjectIdentifier TypeKey01;
    public static readonly ObjectIdentifier TypeKey02;
    public static readonly ObjectIdentifier TypeKey03;
    public static readonly ObjectIdentifier TypeKey04;
    public static readonly ObjectIdentifier TypeKey05;
    public static readonly ObjectIdentifier TypeKey06;
    public static readonly ObjectIdentifier TypeKey07;
    public static readonly ObjectIdentifier TypeKey08;
    public static readonly ObjectIdentifier TypeKey09;
    public static readonly ObjectIdentifier TypeKey10;
    public static readonly ObjectIdentifier TypeKey11;
    public static readonly ObjectIdentifier TypeKey12;
    public static readonly ObjectIdentifier TypeKey13;
    public static readonly ObjectIdentifier TypeKey14;
    public static readonly ObjectIdentifier TypeKey15;
    public static readonly ObjectIdentifier TypeKey16;
    public static readonly ObjectIdentifier TypeKey17;
    public static readonly ObjectIdentifier TypeKey18;
    public static readonly ObjectIdentifier TypeKey19;
    public static readonly ObjectIdentifier TypeKey20;
    protected TypeKeys() { }
    /// <summary>
    /// All assignments run together on the first access to any member, so reading one identifier
    /// decodes all twenty-one.
    /// </summary>
    static TypeKeys() {
        // RootTypeKey is built independently like every other entry here; no later entry is built
        // from its text.
        RootTypeKey = new ObjectIdentifier(StringCrypto.DecodeString(ResourceStrings.GetString(258321), 58232));
        TypeKey01 = new ObjectIdentifier(StringCrypto.DecodeString(ResourceStrings.GetString(254571), 58703));
        TypeKey02 = new ObjectIdentifier(StringCrypto.DecodeString(ResourceStrings.GetString(258010), 62021));
        TypeKey03 = new ObjectIdentifier(StringCrypto.DecodeString(ResourceStrings.GetString(257606), 59010));
        TypeKey04 = new ObjectIdentifier(StringCrypto.DecodeString(ResourceStrings.GetString(257796), 58392));
        TypeKey05 = new ObjectIdentifier(StringCrypto.DecodeString(ResourceStrings.GetString(254531), 62092));
        TypeKey06 = new ObjectIdentifier(StringCrypto.DecodeString(ResourceStrings.GetString(256484), 59356));
        TypeKey07 = new ObjectIdentifier(StringCrypto.DecodeString(ResourceStrings.GetString(257456), 58209));
        TypeKey08 = new ObjectIdentifier(StringCrypto.DecodeString(ResourceStrings.GetString(257505), 61649));
        TypeKey09 = new ObjectIdentifier(StringCrypto.DecodeString(ResourceStrings.GetString(257037), 61036));
        TypeKey10 = new ObjectIdentifier(StringCrypto.DecodeString(ResourceStrings.GetString(257268), 62601));
        TypeKey11 = new ObjectIdentifier(StringCrypto.DecodeString(ResourceStrings.GetString(257415), 63450));
        TypeKey12 = new ObjectIdentifier(StringCrypto.DecodeString(ResourceStrings.GetString(257557), 58452));
        TypeKey13 = new ObjectIdentifier(StringCrypto.DecodeString(ResourceStrings.GetString(257366), 61486));
        // TypeKey14 to TypeKey18 are the five identifiers MessageRegistry binds to domain
        // parameters and labels. Changing their text changes the keys under which FindMessage and
        // the label maps find their entries.
        TypeKey14 = new ObjectIdentifier(StringCrypto.DecodeString(ResourceStrings.GetString(257317), 61511));
        TypeKey15 = new ObjectIdentifier(StringCrypto.DecodeString(ResourceStrings.GetString(254482), 62555));
        TypeKey16 = new ObjectIdentifier(StringCrypto.DecodeString(ResourceStrings.GetString(257739), 62525));
        TypeKey17 = new ObjectIdentifier(StringCrypto.DecodeString(ResourceStrings.GetString(257690), 63558));
        TypeKey18 = new ObjectIdentifier(StringCrypto.DecodeString(ResourceStrings.GetString(257641), 61491));
        // TypeKey19 is decoded from the same index and key as TypeKey17, and TypeKey20 from the
        // same pair as TypeKey18. Each pair therefore holds identical text in two separately
        // created objects.
        TypeKey19 = new ObjectIdentifier(StringCrypto.DecodeString(ResourceStrings.GetString(257690), 63558));
        TypeKey20 = new ObjectIdentifier(StringCrypto.DecodeString(ResourceStrings.GetString(257641), 61491));
    }
}

/// <summary>
/// Builds, once, a root identifier and thirty-three child identifiers. The first thirty-one
/// children are the root's text with a decoded suffix appended. The last two are taken from
/// BaseKeys rather than derived from the root here. The abstract class with a protected constructor
/// only holds these shared read-only values, ten of which KeyRegistry registers under decoded
/// names.
/// </summary>
internal abstract class ResourceKeys {
    /// <summary>
    /// Must be assigned before any child, because every derived child reads its text.
    /// </summary>
    public static readonly ObjectIdentifier RootKey;
    public static readonly ObjectIdentifier ChildKey01;
    public static readonly ObjectIdentifier ChildKey02;
    public static readonly ObjectIdentifier ChildKey03;
    public static readonly ObjectIdentifier ChildKey04;
    public static readonly ObjectIdentifier ChildKey05;
    public static readonly ObjectIdentifier ChildKey06;
    public static readonly ObjectIdentifier ChildKey07;
    public static readonly ObjectIdentifier ChildKey08;
    public static readonly ObjectIdentifier ChildKey09;
    public static readonly ObjectIdentifier ChildKey10;
    /// <summary>
    /// ChildKey11, ChildKey13, ChildKey19, ChildKey25, ChildKey26, ChildKey27, ChildKey29,
    /// ChildKey31, ChildKey32 and ChildKey33 are the ten entries KeyRegistry pairs with names.
    /// </summary>
    public static readonly ObjectIdentifier ChildKey11;
    public static readonly ObjectIdentifier ChildKey12;
    public static readonly ObjectIdentifier ChildKey13;
    public static readonly ObjectIdentifier ChildKey14;
    public static readonly ObjectIdentifier ChildKey15;
    public static readonly ObjectIdentifier ChildKey16;
    public static readonly ObjectIdentifier ChildKey17;
    public static readonly ObjectIdentifier ChildKey18;
    public static readonly ObjectIdentifier ChildKey19;
    public static readonly ObjectIdentifier ChildKey20;
    public static readonly ObjectIdentifier ChildKey21;
    public static readonly ObjectIdentifier ChildKey22;
    public static readonly ObjectIdentifier ChildKey23;
    public static readonly ObjectIdentifier ChildKey24;
    public static readonly ObjectIdentifier ChildKey25;
    public static readonly ObjectIdentifier ChildKey26;
    public static readonly ObjectIdentifier ChildKey27;
    public static readonly ObjectIdentifier ChildKey28;
    public static readonly ObjectIdentifier ChildKey29;
    public static readonly ObjectIdentifier ChildKey30;
    public static readonly ObjectIdentifier ChildKey31;
    public static readonly ObjectIdentifier ChildKey32;
    public static readonly ObjectIdentifier ChildKey33;
    protected ResourceKeys() { }
    /// <summary>
    /// Assignments run top to bottom on the first access to any member of the class. Unlike
    /// PathKeys, these lines call RootKey.ToString() without a null-conditional. Moving a child
    /// above RootKey would therefore throw a NullReferenceException during type initialization
    /// rather than silently build a wrong identifier.
    /// </summary>
    static ResourceKeys() {
        RootKey = new ObjectIdentifier(StringCrypto.DecodeString(ResourceStrings.GetString(211158), 63522));
        // The child text is the root's text followed directly by the decoded suffix, with no
        // separator added. For a root text R and a suffix S, ChildKey01 is built from R
        // immediately followed by S, so S must supply any separator the identifier text needs.
        ChildKey01 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(211178), 61256));
        ChildKey02 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(211185), 57962));
        ChildKey03 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(211192), 63649));
        ChildKey04 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(211207), 58943));
        ChildKey05 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(211214), 63272));
        ChildKey06 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(211221), 61059));
        ChildKey07 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(211228), 62257));
        // Each child has its own index and key pair, and the indices do not rise steadily;
        // ChildKey08's index is below ChildKey07's. A new child therefore needs its own pair
        // rather than one computed from its neighbours.
        ChildKey08 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(211227), 62767));
        ChildKey09 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(211234), 62285));
        ChildKey10 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(211241), 61878));
        ChildKey11 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(211251), 61117));
        ChildKey12 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(211269), 61197));
        ChildKey13 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(211279), 62128));
        ChildKey14 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(211281), 59766));
        ChildKey15 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(211291), 63217));
        ChildKey16 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(211309), 60349));
        ChildKey17 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(211319), 61312));
        ChildKey18 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(212535), 62516));
        ChildKey19 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(212537), 59470));
        ChildKey20 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(212547), 58853));
        ChildKey21 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(212565), 58991));
        ChildKey22 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(212575), 57896));
        ChildKey23 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(212587), 62542));
        ChildKey24 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(212605), 60849));
        ChildKey25 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(212615), 63718));
        ChildKey26 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(212617), 58582));
        ChildKey27 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(212627), 59224));
        ChildKey28 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(212645), 57570));
        ChildKey29 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(212655), 60716));
        ChildKey30 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(212657), 61967));
        ChildKey31 = new ObjectIdentifier(RootKey.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(212667), 62490));
        // ChildKey32 and ChildKey33 are taken from BaseKeys.Primary and BaseKeys.Secondary rather
        // than built from RootKey. Reading them runs BaseKeys' type initialization if it has not
        // already run.
        ChildKey32 = BaseKeys.Primary;
        ChildKey33 = BaseKeys.Secondary;
    }
}

/// <summary>
/// Holds four object identifiers that the static constructor builds once, each from its own decoded
/// resource string. The abstract class with a protected constructor only serves as a holder for
/// these shared read-only values.
/// </summary>
internal abstract class AlertKeys {
    public static readonly ObjectIdentifier GroupRootKey;
    public static readonly ObjectIdentifier GroupKey01;
    public static readonly ObjectIdentifier GroupKey02;
    public static readonly ObjectIdentifier GroupKey03;
    protected AlertKeys() { }
    static AlertKeys() {
        GroupRootKey = new ObjectIdentifier(StringCrypto.DecodeString(ResourceStrings.GetString(209586), 62214));
        GroupKey01 = new ObjectIdentifier(StringCrypto.DecodeString(ResourceStrings.GetString(209028), 61726));
        GroupKey02 = new ObjectIdentifier(StringCrypto.DecodeString(ResourceStrings.GetString(209111), 57490));
        GroupKey03 = new ObjectIdentifier(StringCrypto.DecodeString(ResourceStrings.GetString(260106), 59348));
    }
}

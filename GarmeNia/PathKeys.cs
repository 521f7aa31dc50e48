/// <summary>
/// Defines a tree of object identifiers in which each one is its parent's text with a decoded
/// suffix appended. Root heads the tree. Path01 to Path05 and Path27 hang off Root, Path06 to
/// Path26 off Path05, and Path28 to Path31 off Path27. Static field initializers run in textual
/// order, so every parent must be declared above its children.
/// </summary>
internal sealed class PathKeys {
    private PathKeys() { }
    /// <summary>
    /// Root is the only entry built from a decoded string alone; every other entry starts from the
    /// text of Root or one of its descendants.
    /// </summary>
    public static readonly ObjectIdentifier Root = new ObjectIdentifier(StringCrypto.DecodeString(ResourceStrings.GetString(262055), 62174));
    /// <summary>
    /// Concatenation inserts no separator, so each decoded suffix must carry its own. If a parent
    /// were declared below its child, it would still be null here. The null-conditional call would
    /// then give null, and concatenation would treat that as an empty string. The result would be
    /// an identifier built from the suffix alone, produced silently rather than with an exception.
    /// </summary>
    public static readonly ObjectIdentifier Path01 = new ObjectIdentifier(Root?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261163), 59582));
    public static readonly ObjectIdentifier Path02 = new ObjectIdentifier(Root?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261176), 59777));
    public static readonly ObjectIdentifier Path03 = new ObjectIdentifier(Root?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261197), 57394));
    public static readonly ObjectIdentifier Path04 = new ObjectIdentifier(Root?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261202), 63129));
    public static readonly ObjectIdentifier Path05 = new ObjectIdentifier(Root?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261223), 61196));
    /// <summary>
    /// Path06 uses the same resource index and key as Path05's own suffix, so its text is Path05's
    /// text with that suffix appended a second time.
    /// </summary>
    public static readonly ObjectIdentifier Path06 = new ObjectIdentifier(Path05?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261223), 61196));
    public static readonly ObjectIdentifier Path07 = new ObjectIdentifier(Path05?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261230), 62171));
    public static readonly ObjectIdentifier Path08 = new ObjectIdentifier(Path05?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261237), 61961));
    public static readonly ObjectIdentifier Path09 = new ObjectIdentifier(Path05?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261244), 58292));
    public static readonly ObjectIdentifier Path10 = new ObjectIdentifier(Path05?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261243), 60742));
    public static readonly ObjectIdentifier Path11 = new ObjectIdentifier(Path05?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261250), 58335));
    public static readonly ObjectIdentifier Path12 = new ObjectIdentifier(Path05?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261257), 62128));
    public static readonly ObjectIdentifier Path13 = new ObjectIdentifier(Path05?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261264), 62585));
    public static readonly ObjectIdentifier Path14 = new ObjectIdentifier(Path05?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261274), 59087));
    public static readonly ObjectIdentifier Path15 = new ObjectIdentifier(Path05?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261292), 58456));
    public static readonly ObjectIdentifier Path16 = new ObjectIdentifier(Path05?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261302), 57844));
    public static readonly ObjectIdentifier Path17 = new ObjectIdentifier(Path05?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261304), 59143));
    public static readonly ObjectIdentifier Path18 = new ObjectIdentifier(Path05?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261314), 58630));
    public static readonly ObjectIdentifier Path19 = new ObjectIdentifier(Path05?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261332), 60654));
    public static readonly ObjectIdentifier Path20 = new ObjectIdentifier(Path05?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261342), 57939));
    public static readonly ObjectIdentifier Path21 = new ObjectIdentifier(Path05?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261344), 57450));
    public static readonly ObjectIdentifier Path22 = new ObjectIdentifier(Path05?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261354), 62677));
    public static readonly ObjectIdentifier Path23 = new ObjectIdentifier(Path05?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261372), 59839));
    public static readonly ObjectIdentifier Path24 = new ObjectIdentifier(Path05?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261382), 60311));
    public static readonly ObjectIdentifier Path25 = new ObjectIdentifier(Path05?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261384), 59768));
    public static readonly ObjectIdentifier Path26 = new ObjectIdentifier(Path05?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261394), 57711));
    /// <summary>
    /// Path27 takes the same suffix as Path08 but hangs it off Root instead of Path05. Path08's
    /// text is therefore Path27's text with Path05's suffix inserted after Root's.
    /// </summary>
    public static readonly ObjectIdentifier Path27 = new ObjectIdentifier(Root?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261237), 61961));
    /// <summary>
    /// Path28 to Path31 reuse, in order, the suffixes of Path06 to Path09. This gives the same four
    /// endings under Path27 that those entries have under Path05. For example, Path30 is Path27's
    /// text plus the suffix Path27 itself ends with, so that suffix appears twice.
    /// </summary>
    public static readonly ObjectIdentifier Path28 = new ObjectIdentifier(Path27?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261223), 61196));
    public static readonly ObjectIdentifier Path29 = new ObjectIdentifier(Path27?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261230), 62171));
    public static readonly ObjectIdentifier Path30 = new ObjectIdentifier(Path27?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261237), 61961));
    public static readonly ObjectIdentifier Path31 = new ObjectIdentifier(Path27?.ToString() + StringCrypto.DecodeString(ResourceStrings.GetString(261244), 58292));
}

/// <summary>
/// Defines a basic record.
/// </summary>
internal class BasicRecord : Item
{
    #region Members

    private string dmj;
    private string dmk;

    /// <summary>
    /// Gets the prefix of the record.
    /// </summary>
    public override string Prefix => StringCrypto.DecodeString(ResourceStrings.GetString(39469), 60481);

    /// <summary>
    /// Gets or sets the directory.
    /// </summary>
    public string Directory
    {
        // Each read notifies listeners with Prefix and a property-specific value. Setting the
        // property never notifies.
        get
        {
            Notify(new object[] { Prefix, StringCrypto.DecodeString(ResourceStrings.GetString(39704), 58751) });
            return dmj;
        }
        set => dmj = value;
    }

    /// <summary>
    /// Gets or sets the file name.
    /// </summary>
    public string FileName
    {
        // Like Directory, only reads of FileName trigger listeners.
        get
        {
            Notify(new object[] { Prefix, StringCrypto.DecodeString(ResourceStrings.GetString(39736), 57634) });
            return dmk;
        }
        set => dmk = value;
    }

    #endregion
}

/// <summary>
/// Message texts shared by the reader methods.
/// </summary>
internal static class ProxyUtilities
{
    /// <summary>
    /// Followed by the name of the missing parameter.
    /// </summary>
    public const string MissingParameter = "Missing parameter: ";
}

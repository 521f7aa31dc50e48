/// <summary>
/// Combines ILicenseSource, IResourceProvider and IFlushable, and adds Resolve, which returns an
/// Item for a name and key.
/// </summary>
internal interface IResolver : ILicenseSource, IResourceProvider, IFlushable
{
    Item Resolve(string name, string key);
}

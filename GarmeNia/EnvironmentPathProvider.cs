/// <summary>
/// Builds a MessageResult from a resolved resource string plus the options Tag, and appends nothing
/// when the options are null.
/// </summary>
internal class EnvironmentPathProvider : ProviderBase
{
    protected override ProviderResult CreateSession()
    {
		ProviderOptions sf = this.Context.Options;
		return new MessageResult(ResourceLookup.Resolve(ResourceKeys.Get(39020), 59216) + (sf == null ? null : sf.Tag));
	}
}

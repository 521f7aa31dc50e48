/*
 * On Windows only, builds a RegistryResult whose text is a resolved resource string plus the
 * options Tag. The provider's registry key and subkey path are then attached to the result.
 */
using System.Runtime.Versioning;
using Microsoft.Win32;

[SupportedOSPlatform("Windows")]
internal partial class RegistryPathProvider : ProviderBase
{
	public RegistryKey Registry { get { return this.subKey; } }

	public string RegistrySubKeyPath { get { return this.key; } }

	protected override ProviderResult CreateSession()
	{
		ProviderOptions sf = this.Context.Options;
		var regSetting = new RegistryResult(ResourceLookup.Resolve(ResourceKeys.Get(39162), 60481) + (sf == null ? null : sf.Tag));
		// SubKey receives the RegistryKey, and Key receives the subkey path string.
		regSetting.SubKey = this.Registry;regSetting.Key = this.RegistrySubKeyPath;return regSetting;
	}
}

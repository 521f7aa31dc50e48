using System.Resources;

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// The unit's hidden strings, looked up by name in its embedded resource "SR1". That resource is
	/// not in the source, so each look-up fails at run time (MissingManifestResourceException), as
	/// the core's ResourceStrings look-ups do.
	/// </summary>
	internal static class SR1
	{
		private static readonly ResourceManager Resources = new ResourceManager("GarmeNia.Templates.Hl726.SR1", typeof(SR1).Assembly);

		public static string GetString(string name)
		{
			return Resources.GetString(name);
		}
	}
}

namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// The HL7 default component separator that the segments' StringList views join their lists with.
	/// </summary>
	internal static class HL7TypeSeparators
	{
		/// <summary>
		/// Component separator.
		/// </summary>
		internal const char component = '^';
	}
}

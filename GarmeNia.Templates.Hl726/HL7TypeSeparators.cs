namespace GarmeNia.Templates.Hl726
{
	/// <summary>
	/// The HL7 default separators that the segments' StringList views join their lists with.
	/// </summary>
	internal static class HL7TypeSeparators
	{
		/// <summary>
		/// Component separator.
		/// </summary>
		internal const char component = '^';

		/// <summary>
		/// Repetition separator.
		/// </summary>
		internal const char repetition = '~';
	}
}

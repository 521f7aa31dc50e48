namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Segment ids that the DTM and DTP variants name in their Segment attribute.
	/// </summary>
	public static class SegmentCode
	{
		/// <summary>
		/// DTM - Date or Time or Period.
		/// </summary>
		public const string DTM = "DTM";

		/// <summary>
		/// DTP - Date or Time or Period.
		/// </summary>
		public const string DTP = "DTP";
	}
}

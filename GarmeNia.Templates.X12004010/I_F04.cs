namespace GarmeNia.Templates.X12004010
{
	/// <summary>
	/// The elements of the F04 segment.
	/// </summary>
	public interface I_F04
	{
		string Weight_01 { get; set; }
		string WeightUnitCode_02 { get; set; }
		string WeightQualifier_03 { get; set; }
		string Weight_04 { get; set; }
		string WeightUnitCode_05 { get; set; }
		string WeightQualifier_06 { get; set; }
		string Volume_07 { get; set; }
		string VolumeUnitQualifier_08 { get; set; }
		string Volume_09 { get; set; }
		string VolumeUnitQualifier_10 { get; set; }
	}
}

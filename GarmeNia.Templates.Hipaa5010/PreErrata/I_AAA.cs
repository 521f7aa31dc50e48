namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// The elements shared by the AAA variants that implement it.
	/// </summary>
	public interface I_AAA
	{
		string ValidRequestIndicator_01 { get; set; }
		string AgencyQualifierCode_02 { get; set; }
		string RejectReasonCode_03 { get; set; }
		string FollowupActionCode_04 { get; set; }
	}
}

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// The elements shared by the RDM variants that implement it.
	/// </summary>
	public interface I_RDM<T1, T2>
	{
		string RemittanceDeliveryMethodCode_01 { get; set; }
		string PremiumReceiversLastorOrganizationName_02 { get; set; }
		string PremiumReceiversCommunicationNumber_03 { get; set; }
		T1 ReferenceIdentifier_04 { get; set; }
		T2 ReferenceIdentifier_05 { get; set; }
	}
}

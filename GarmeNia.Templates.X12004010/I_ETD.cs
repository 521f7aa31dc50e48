namespace GarmeNia.Templates.X12004010
{
	/// <summary>
	/// The elements of the ETD segment.
	/// </summary>
	public interface I_ETD
	{
		string ExcessTransportationReasonCode_01 { get; set; }
		string ExcessTransportationResponsibilityCode_02 { get; set; }
		string ReferenceIdentificationQualifier_03 { get; set; }
		string ReferenceIdentification_04 { get; set; }
		string ReturnableContainerFreightPaymentResponsibilityCode_05 { get; set; }
	}
}

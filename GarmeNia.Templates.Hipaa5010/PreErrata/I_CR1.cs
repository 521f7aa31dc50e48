namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// The elements shared by the CR1 variants that implement it.
	/// </summary>
	public interface I_CR1
	{
		string UnitorBasisforMeasurementCode_01 { get; set; }
		string PatientWeight_02 { get; set; }
		string AmbulanceTransportCode_03 { get; set; }
		string AmbulanceTransportReasonCode_04 { get; set; }
		string UnitorBasisforMeasurementCode_05 { get; set; }
		string TransportDistance_06 { get; set; }
		string AddressInformation_07 { get; set; }
		string AddressInformation_08 { get; set; }
		string RoundTripPurposeDescription_09 { get; set; }
		string StretcherPurposeDescription_10 { get; set; }
	}
}

using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Base of the CR1 segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class CR1
	{
		public virtual string UnitorBasisforMeasurementCode_01 { get; set; }
		public virtual string PatientWeight_02 { get; set; }
		public virtual string AmbulanceTransportCode_03 { get; set; }
		public virtual string AmbulanceTransportReasonCode_04 { get; set; }
		public virtual string UnitorBasisforMeasurementCode_05 { get; set; }
		public virtual string TransportDistance_06 { get; set; }
		public virtual string AddressInformation_07 { get; set; }
		public virtual string AddressInformation_08 { get; set; }
		public virtual string RoundTripPurposeDescription_09 { get; set; }
		public virtual string StretcherPurposeDescription_10 { get; set; }
	}
}

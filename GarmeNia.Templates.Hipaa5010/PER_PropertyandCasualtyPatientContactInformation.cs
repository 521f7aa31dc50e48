using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Segment PER of Loop_2310C_837P (Service Facility Location), its
	/// PER_ServiceFacilityContactInformation. Its elements are not in the source, so the class
	/// holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("PER")]
	public class PER_PropertyandCasualtyPatientContactInformation
	{
	}
}

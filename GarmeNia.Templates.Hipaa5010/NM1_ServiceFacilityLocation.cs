using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Segment NM1 that opens Loop_2310C_837P (Service Facility Location), its
	/// NM1_ServiceFacilityLocationName. Its elements are not in the source, so the class holds
	/// none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("NM1")]
	public class NM1_ServiceFacilityLocation
	{
	}
}

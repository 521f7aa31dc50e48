using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Segment OI of Loop_2320_837P (Other Subscriber Information), its
	/// OI_OtherInsuranceCoverageInformation. Its elements are not in the source, so the class holds
	/// none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("OI")]
	public class OI_OtherInsuranceCoverageInformation_2
	{
	}
}

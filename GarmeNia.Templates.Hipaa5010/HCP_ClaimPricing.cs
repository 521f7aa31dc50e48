using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Segment HCP of Loop_2300_837P (Health Care Claim), its
	/// HCP_ClaimPricing_RepricingInformation. Its elements are not in the source, so the class
	/// holds none.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("HCP")]
	public class HCP_ClaimPricing
	{
	}
}

using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Annotations.Edi;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Segment CLM that opens Loop_2300_837P (Health Care Claim), its CLM_ClaimInformation. Its
	/// elements are not in the source; the class holds only the one that a caller reads.
	/// </summary>
	[Serializable]
	[DataContract]
	[Segment("CLM")]
	public class CLM_ClaimInformation_3
	{
		/// <summary>
		/// CLM02, the claim total that Loop_2300_837P checks against the sum of the SV102 charges of its
		/// 2400 lines (SNIP 3.10). Its data element, type and length are not in the source.
		/// </summary>
		[DataMember]
		[Pos(2)]
		public string TotalClaimChargeAmount_02 { get; set; }
	}
}

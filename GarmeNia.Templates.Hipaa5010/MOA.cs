using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Base of the MOA segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class MOA
	{
		public virtual string ReimbursementRate_01 { get; set; }
		public virtual string HCPCSPayableAmount_02 { get; set; }
		public virtual string ClaimPaymentRemarkCode_03 { get; set; }
		public virtual string ClaimPaymentRemarkCode_04 { get; set; }
		public virtual string ClaimPaymentRemarkCode_05 { get; set; }
		public virtual string ClaimPaymentRemarkCode_06 { get; set; }
		public virtual string ClaimPaymentRemarkCode_07 { get; set; }
		public virtual string MonetaryAmount_08 { get; set; }
		public virtual string NonPayableProfessionalComponentBilledAmount_09 { get; set; }
	}
}

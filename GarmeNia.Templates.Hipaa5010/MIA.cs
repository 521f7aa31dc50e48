using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Base of the MIA segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class MIA
	{
		public virtual string CoveredDaysorVisitsCount_01 { get; set; }
		public virtual string MonetaryAmount_02 { get; set; }
		public virtual string LifetimePsychiatricDaysCount_03 { get; set; }
		public virtual string ClaimDRGAmount_04 { get; set; }
		public virtual string ClaimPaymentRemarkCode_05 { get; set; }
		public virtual string ClaimDisproportionateShareAmount_06 { get; set; }
		public virtual string ClaimMSPPassthroughAmount_07 { get; set; }
		public virtual string ClaimPPSCapitalAmount_08 { get; set; }
		public virtual string PPSCapitalFSPDRGAmount_09 { get; set; }
		public virtual string PPSCapitalHSPDRGAmount_10 { get; set; }
		public virtual string PPSCapitalDSHDRGAmount_11 { get; set; }
		public virtual string OldCapitalAmount_12 { get; set; }
		public virtual string PPSCapitalIMEamount_13 { get; set; }
		public virtual string PPSOperatingHospitalSpecificDRGAmount_14 { get; set; }
		public virtual string CostReportDayCount_15 { get; set; }
		public virtual string PPSOperatingFederalSpecificDRGAmount_16 { get; set; }
		public virtual string ClaimPPSCapitalOutlierAmount_17 { get; set; }
		public virtual string ClaimIndirectTeachingAmount_18 { get; set; }
		public virtual string NonpayableProfessionalComponentAmount_19 { get; set; }
		public virtual string ClaimPaymentRemarkCode_20 { get; set; }
		public virtual string ClaimPaymentRemarkCode_21 { get; set; }
		public virtual string ClaimPaymentRemarkCode_22 { get; set; }
		public virtual string ClaimPaymentRemarkCode_23 { get; set; }
		public virtual string PPSCapitalExceptionAmount_24 { get; set; }
	}
}

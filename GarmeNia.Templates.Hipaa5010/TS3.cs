using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Base of the TS3 segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class TS3
	{
		public virtual string ProviderIdentifier_01 { get; set; }
		public virtual string FacilityTypeCode_02 { get; set; }
		public virtual string FiscalPeriodDate_03 { get; set; }
		public virtual string TotalClaimCount_04 { get; set; }
		public virtual string TotalClaimChargeAmount_05 { get; set; }
		public virtual string MonetaryAmount_06 { get; set; }
		public virtual string MonetaryAmount_07 { get; set; }
		public virtual string MonetaryAmount_08 { get; set; }
		public virtual string MonetaryAmount_09 { get; set; }
		public virtual string MonetaryAmount_10 { get; set; }
		public virtual string MonetaryAmount_11 { get; set; }
		public virtual string MonetaryAmount_12 { get; set; }
		public virtual string TotalMSPPayerAmount_13 { get; set; }
		public virtual string MonetaryAmount_14 { get; set; }
		public virtual string TotalNonLabChargeAmount_15 { get; set; }
		public virtual string MonetaryAmount_16 { get; set; }
		public virtual string TotalHCPCSReportedChargeAmount_17 { get; set; }
		public virtual string TotalHCPCSPayableAmount_18 { get; set; }
		public virtual string MonetaryAmount_19 { get; set; }
		public virtual string TotalProfessionalComponentAmount_20 { get; set; }
		public virtual string TotalMSPPatientLiabilityMetAmount_21 { get; set; }
		public virtual string TotalPatientReimbursementAmount_22 { get; set; }
		public virtual string TotalPIPClaimCount_23 { get; set; }
		public virtual string TotalPIPAdjustmentAmount_24 { get; set; }
	}
}

using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Base of the TS2 segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class TS2
	{
		public virtual string TotalDRGAmount_01 { get; set; }
		public virtual string TotalFederalSpecificAmount_02 { get; set; }
		public virtual string TotalHospitalSpecificAmount_03 { get; set; }
		public virtual string TotalDisproportionateShareAmount_04 { get; set; }
		public virtual string TotalCapitalAmount_05 { get; set; }
		public virtual string TotalIndirectMedicalEducationAmount_06 { get; set; }
		public virtual string TotalOutlierDayCount_07 { get; set; }
		public virtual string TotalDayOutlierAmount_08 { get; set; }
		public virtual string TotalCostOutlierAmount_09 { get; set; }
		public virtual string AverageDRGLengthofStay_10 { get; set; }
		public virtual string TotalDischargeCount_11 { get; set; }
		public virtual string TotalCostReportDayCount_12 { get; set; }
		public virtual string TotalCoveredDayCount_13 { get; set; }
		public virtual string TotalNoncoveredDayCount_14 { get; set; }
		public virtual string TotalMSPPassThroughAmount_15 { get; set; }
		public virtual string AverageDRGweight_16 { get; set; }
		public virtual string TotalPPSCapitalFSPDRGAmount_17 { get; set; }
		public virtual string TotalPPSCapitalHSPDRGAmount_18 { get; set; }
		public virtual string TotalPPSDSHDRGAmount_19 { get; set; }
	}
}

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// The elements shared by the TS2 variants that implement it.
	/// </summary>
	public interface I_TS2
	{
		string TotalDRGAmount_01 { get; set; }
		string TotalFederalSpecificAmount_02 { get; set; }
		string TotalHospitalSpecificAmount_03 { get; set; }
		string TotalDisproportionateShareAmount_04 { get; set; }
		string TotalCapitalAmount_05 { get; set; }
		string TotalIndirectMedicalEducationAmount_06 { get; set; }
		string TotalOutlierDayCount_07 { get; set; }
		string TotalDayOutlierAmount_08 { get; set; }
		string TotalCostOutlierAmount_09 { get; set; }
		string AverageDRGLengthofStay_10 { get; set; }
		string TotalDischargeCount_11 { get; set; }
		string TotalCostReportDayCount_12 { get; set; }
		string TotalCoveredDayCount_13 { get; set; }
		string TotalNoncoveredDayCount_14 { get; set; }
		string TotalMSPPassThroughAmount_15 { get; set; }
		string AverageDRGweight_16 { get; set; }
		string TotalPPSCapitalFSPDRGAmount_17 { get; set; }
		string TotalPPSCapitalHSPDRGAmount_18 { get; set; }
		string TotalPPSDSHDRGAmount_19 { get; set; }
	}
}

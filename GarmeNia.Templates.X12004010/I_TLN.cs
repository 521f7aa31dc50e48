namespace GarmeNia.Templates.X12004010
{
	/// <summary>
	/// The elements of the TLN segment.
	/// </summary>
	public interface I_TLN
	{
		string AccountNumber_01 { get; set; }
		string YesNoConditionorResponseCode_02 { get; set; }
		string YesNoConditionorResponseCode_03 { get; set; }
		string TypeofAccountCode_04 { get; set; }
		string TypeofAccountCode_05 { get; set; }
		string TypeofCreditAccountCode_06 { get; set; }
		string Number_07 { get; set; }
		string LoanTypeCode_08 { get; set; }
		string RatingCode_09 { get; set; }
		string RatingRemarksCode_10 { get; set; }
		string SourceofDisclosureCode_11 { get; set; }
		string DateTimePeriodFormatQualifier_12 { get; set; }
		string DateTimePeriod_13 { get; set; }
		string MonetaryAmount_14 { get; set; }
		string RatingCode_15 { get; set; }
		string DateTimePeriodFormatQualifier_16 { get; set; }
		string DateTimePeriod_17 { get; set; }
		string MonetaryAmount_18 { get; set; }
		string RatingCode_19 { get; set; }
		string YesNoConditionorResponseCode_20 { get; set; }
		string Number_21 { get; set; }
		string Description_22 { get; set; }
	}
}

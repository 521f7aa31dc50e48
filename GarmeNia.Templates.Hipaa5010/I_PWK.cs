namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// The elements shared by the PWK variants that implement it.
	/// </summary>
	public interface I_PWK<T>
	{
		string AttachmentReportTypeCode_01 { get; set; }
		string ReportTransmissionCode_02 { get; set; }
		string ReportCopiesNeeded_03 { get; set; }
		string EntityIdentifierCode_04 { get; set; }
		string IdentificationCodeQualifier_05 { get; set; }
		string AttachmentControlNumber_06 { get; set; }
		string AttachmentDescription_07 { get; set; }
		T ActionsIndicated_08 { get; set; }
		string RequestCategoryCode_09 { get; set; }
	}
}

using System;
using System.Runtime.Serialization;

namespace GarmeNia.Templates.Hipaa5010
{
	/// <summary>
	/// Base of the PWK segment variants: the elements the variants override.
	/// </summary>
	[Serializable]
	[DataContract]
	public abstract class PWK
	{
		public virtual string AttachmentReportTypeCode_01 { get; set; }
		public virtual string ReportTransmissionCode_02 { get; set; }
		public virtual string ReportCopiesNeeded_03 { get; set; }
		public virtual string EntityIdentifierCode_04 { get; set; }
		public virtual string IdentificationCodeQualifier_05 { get; set; }
		public virtual string AttachmentControlNumber_06 { get; set; }
		public virtual string AttachmentDescription_07 { get; set; }
		public virtual string RequestCategoryCode_09 { get; set; }
	}
}

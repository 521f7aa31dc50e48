/*
 * Declares a PWK segment layout whose attributed properties give each element's position, element
 * number, code or value type, length range and presence rules. Compared with
 * PWK_ClaimSupplementalInformation_2, elements 01, 02 and 05 use the code types X12_ID_755_2,
 * X12_ID_756 and X12_ID_66_6. The Segment attribute repeats the types of elements 01 and 02.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ICId;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	[Serializable, DataContract]
	[Segment("PWK", typeof(X12_ID_755_2), typeof(X12_ID_756))]
	public class PWK_DurableMedicalEquipmentCertificateofMedicalNecessityIndicator : PWK, I_PWK<C002_ActionsIndicated>
	{
		[DataMember, 
			Required,
		    DataElement("755", typeof(X12_ID_755_2))]
		[Pos(1)]
		public override String AttachmentReportTypeCode_01 { get; set; }

		[DataMember, 
			Required,
		    DataElement("756", typeof(X12_ID_756))]
		[Pos(2)]
		public override String ReportTransmissionCode_02 { get; set; }

		/// <summary>
		/// Element 757 has the numeric type X12_N0 but is stored as a string limited to one or two
		/// characters, so a value such as 3 fits and 100 does not.
		/// </summary>
		[DataMember, 
			StringLength(1, 2),
		    DataElement("757", typeof(X12_N0))]
		[Pos(3)]
		public override String ReportCopiesNeeded_03 { get; set; }

		[DataMember, 
		    DataElement("98", typeof(X12_ID_98_19))]
		[Pos(4)]
		public override String EntityIdentifierCode_04 { get; set; }

		[DataMember, 
			Paired(new int[]{ 6 }),
		    DataElement("66", typeof(X12_ID_66_6))]
		[Pos(5)]
		public override String IdentificationCodeQualifier_05 { get; set; }

		[DataMember, 
			StringLength(2, 80),
		    DataElement("67", typeof(X12_AN))]
		[Pos(6)]
		public override String AttachmentControlNumber_06 { get; set; }

		[DataMember, 
			StringLength(1, 80),
		    DataElement("352", typeof(X12_AN))]
		[Pos(7)]
		public override String AttachmentDescription_07 { get; set; }

		[DataMember, 
			Pos(8)]
		public virtual C002_ActionsIndicated ActionsIndicated_08 { get; set; }

		[DataMember, 
		    DataElement("1525", typeof(X12_ID_1525))]
		[Pos(9)]
		public override String RequestCategoryCode_09 { get; set; }
	}
}

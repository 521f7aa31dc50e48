/*
 * Lays out a PWK segment through attributed properties that set each element's position, element
 * number, code or value type, length range and presence rules, with only DataMember-marked
 * properties handled by the data contract serializer. Here the Segment attribute passes null for
 * both type arguments, while element 01 uses the X12_ID_755_4 code type.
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
	[Segment("PWK", null, null)]
	public class PWK_ClaimSupplementalInformation_3 : PWK, I_PWK<C002_ActionsIndicated>
	{
		[DataMember, 
			Required,
		    DataElement("755", typeof(X12_ID_755_4))]
		[Pos(1)]
		public override String AttachmentReportTypeCode_01 { get; set; }

		[DataMember, 
			Required,
		    DataElement("756", typeof(X12_ID_756_3))]
		[Pos(2)]
		public override String ReportTransmissionCode_02 { get; set; }

		[DataMember, 
			StringLength(1, 2),
		    DataElement("757", typeof(X12_N0))]
		[Pos(3)]
		public override String ReportCopiesNeeded_03 { get; set; }

		[DataMember, 
		    DataElement("98", typeof(X12_ID_98_19))]
		[Pos(4)]
		public override String EntityIdentifierCode_04 { get; set; }

		/// <summary>
		/// Paired ties this qualifier to position 6, the attachment control number.
		/// </summary>
		[DataMember, 
			Paired(new int[]{ 6 }),
		    DataElement("66", typeof(X12_ID_66_16))]
		[Pos(5)]
		public override String IdentificationCodeQualifier_05 { get; set; }

		/// <summary>
		/// StringLength(2, 80) sets a two-character minimum, so a one-character control number
		/// falls outside the range.
		/// </summary>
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

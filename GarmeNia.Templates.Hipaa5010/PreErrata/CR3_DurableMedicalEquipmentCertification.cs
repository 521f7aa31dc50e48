/*
 * Maps the five elements of the X12 CR3 segment to string properties that override those of the
 * CR3 base. Attributes give each element's position, ID, type and length range.
 */
using System;
using System.Runtime.Serialization;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Core.Model.Edi.ErrorContext;
using GarmeNia.Core.Model.Edi.X12;
using GarmeNia.Core.Annotations.Edi;
using GarmeNia.Core.Annotations.Validation;

namespace GarmeNia.Templates.Hipaa5010.PreErrata
{
	/// <summary>
	/// Positions 1 to 3 are Required. Paired(3) on position 2 names position 3, and the duration at
	/// position 3 takes 1 to 15 characters.
	/// </summary>
	[Serializable]
	[DataContract, Segment("CR3")]
	public class CR3_DurableMedicalEquipmentCertification : CR3, I_CR3
	{
		///CR3_1 - 1322
		[DataMember, Pos(1), Required, DataElement("1322", typeof(X12_ID_1322))]
		public override string CertificationTypeCode_01 { get; set; }
		///CR3_2 - 355
		[Paired(3)]
		[DataMember, Pos(2), Required, DataElement("355", typeof(X12_ID_355_9))]
		public override string UnitorBasisforMeasurementCode_02 { get; set; }
		///CR3_3 - 380 min-max: 1-15
		[DataMember, Pos(3), Required, StringLength(1, 15), DataElement("380", typeof(X12_R))]
		public override string DurableMedicalEquipmentDuration_03 { get; set; }
		///CR3_4 - 1335
		[DataMember, Pos(4), DataElement("1335", typeof(X12_ID_1335))]
		public override string InsulinDependentCode_04 { get; set; }
		///CR3_5 - 352 min-max: 1-80
		[DataMember, Pos(5), StringLength(1, 80), DataElement("352", typeof(X12_AN))]
		public override string Description_05 { get; set; }
	}
}
